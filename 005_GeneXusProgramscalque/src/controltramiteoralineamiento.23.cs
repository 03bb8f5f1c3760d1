/*
 * Renders the transaction page that shows one procedure record, with its header attributes, three
 * detail grids and a confirm button, and ties the fields the post must not change to the session.
 * A page request runs createObjects, initialize, INITENV and INITTRN in that order. It then hands
 * this instance to the work-with master page, unless initialization set GxWebError or the request
 * is an Ajax call. The A-prefixed attribute fields and the per-control Enabled and Visible fields
 * are shared state: the drawing code reads them and fix_multi_value_controls corrects and pushes
 * them. cleanup always ends the request, and only the instance that owns its context closes the
 * connections.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The request cycle and the markup of the alignment procedure transaction: its constructors,
   /// the drop-down lists it fills, the entry inside the work-with master page, the page head and
   /// form, the captions, and the form itself with its three grid levels (building levels,
   /// boundaries, requirements) and its buttons.
   /// </summary>
   public partial class controltramiteoralineamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry-point constructor. It builds its own context, loads every data store into it and
      /// keeps the Default one. It sets IsMain so that cleanup closes the connections this instance
      /// opened, and it applies the work-with theme to that new context.
      /// </summary>
      public controltramiteoralineamiento( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for use from another program with that program's context. IsMain stays false,
      /// so cleanup leaves the caller's connections open, and no theme is set, so the caller's
      /// theme stays in force.
      /// </summary>
      public controltramiteoralineamiento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>The page's drop-down lists and check box, before initialize fills their properties.</summary>
      protected override void createObjects( )
      {
         cmbControlTramiteORColindanciaOG = new GXCombobox();
         cmbControlTramiteORGestorPropietarioSiNo = new GXCombobox();
         cmbControlTramiteORGestorTipoPersona = new GXCombobox();
         cmbControlTramiteORNivelPagoEstatus = new GXCombobox();
         cmbControlTramiteORNivelUso = new GXCombobox();
         cmbControlTramiteORRequisitoEstatus = new GXCombobox();
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
         cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
         dynCatUnidadesId = new GXCombobox();
         dynControlTramiteORNivelVarianteId = new GXCombobox();
         dynCveEntidadControl = new GXCombobox();
         dynNivelEdificacionId = new GXCombobox();
         dynRequisitoOpcionId = new GXCombobox();
         dynRequisitosId = new GXCombobox();
         chkControlTramiteORSolicitanteComprador = new GXCheckbox();
      }

      /// <summary>
      /// The URL is "calque.controltramiteoralineamiento.aspx?mode,CveFteMT,CveEntidadControl,
      /// ControlTramiteORId". INITTRN answers the Ajax calls itself; a page request goes on inside
      /// the work-with master page, which runs the start, the events and the markup.
      /// </summary>
      public override void webExecute( )
      {
         // The controls have to exist before initialize touches them, and INITTRN must follow
         // INITENV. If INITTRN sets GxWebError or the call is an Ajax one, the page part below is
         // skipped.
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // Both conditions must hold. For example, an Ajax call with no error still skips the
         // master page, because its answer was produced during INITTRN.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is found by name at run time and gets this same context, so it
            // writes into the same response and uses the same connections.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            // From here the master page owns the run of this data area.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Reached on every path, including errors and Ajax calls, so the buffer is always
         // flushed.
         cleanup();
      }

      public override void cleanup( )
      {
         // Output is flushed before any connection closes. A nested instance skips the close
         // because its connections belong to the calling program's context.
         flushBuffer( ) ;
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      public override void RenderHtmlHeaders( )
      {
         // The meta and meta-equiv entries of Form go into the head that RenderHtmlOpenForm later
         // closes, so this must be written first.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded so that characters such as < in it cannot break out of the
         // title. The head is closed right after it.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>") ;
         bodyStyle = "";
         context.WriteHtmlText( "<body class=\"form-horizontal Form\">") ;
         // The form posts back to this page's own link. The multipart encoding lets file and image
         // values travel with the post, and the link is attribute-encoded because it sits inside
         // quotes.
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" enctype=\"multipart/form-data\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
         // These event fields start empty. wb_button1X186 writes submit buttons named _EventName,
         // and the clicked button's value names the event on the post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// A confirmation message is added only once the data is confirmed with no error; delete
      /// mode gets its own text.
      /// </summary>
      protected void set_caption( )
      {
         // Both flags are needed. A confirmed post that still has an error, or one not yet
         // confirmed, adds no message.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Delete mode gets the delete text, and every other mode shares the must-confirm text.
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Each coded header attribute keeps a value of its list (when the list has items); Ajax
      /// requests also get the list itself.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // With an empty list the attribute is left exactly as it came, since there is nothing to
         // check it against. Otherwise the checked value is stored and AssignAttri sends it to the
         // client.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         // On an Ajax request the browser's copy of the list is rebuilt. The right-trimmed value
         // becomes the selection, and the items go out as JavaScript source under the Values
         // property.
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
            AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
         }
         // The same two steps repeat for the other four header lists. They are five lists in all;
         // the remaining lists and the check box are not touched here.
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Values", cmbControlTramiteORSolicitaPropietarioSiNo.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
         {
            A764ControlTramiteORGestorPropietarioSiNo = cmbControlTramiteORGestorPropietarioSiNo.getValidValue(A764ControlTramiteORGestorPropietarioSiNo);
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo);
            AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Values", cmbControlTramiteORGestorPropietarioSiNo.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
            AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
            AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// The form: each attribute of the procedure the transaction reads and computes, read-only
      /// where enableDisable turned it off, the three grid levels as tables whose rows the
      /// gxdraw_ routines add, and the buttons that post the Enter and the exit events.
      /// </summary>
      protected void DrawControls( )
      {
         // Five nested divs open here: layout, main table, content, panel and attributes. Setting
         // divTablecontent_Visible to 0 hides the attributes and all three grids together, while
         // the confirm button stays outside the content div.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, divTablecontent_Visible, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         // The panel title is HTML-encoded before it goes into the h2.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         wb_attribute1X186( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), 1, edtCveFteMT_Enabled, 100);
         // NToC formats the number in a width of 8 with no decimals, and LTrim drops the leading
         // blanks of that fixed width. An Id of 42 is therefore shown as "42".
         wb_attribute1X186( edtControlTramiteORId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), 1, edtControlTramiteORId_Enabled, 16);
         wb_attribute1X186( edtCatTramitesDUId_Internalname, "Cat Tramites DUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), 1, edtCatTramitesDUId_Enabled, 16);
         // The variant has a width of 4, so it takes four digits at most.
         wb_attribute1X186( edtCatTramitesDUVarianteID_Internalname, "Cat Tramites DUVariante ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 4, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled, 16);
         wb_combo1X186( dynCveEntidadControl, dynCveEntidadControl_Internalname, "Cve Entidad Control", StringUtil.RTrim( A217CveEntidadControl), dynCveEntidadControl.Enabled);
         wb_attribute1X186( edtCatTramitesDUDescripcion_Internalname, "Cat Tramites DUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled, 100);
         wb_attribute1X186( edtCatTramitesDUVarianteDescripcion_Internalname, "Cat Tramites DUVariante Descripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled, 100);
         // Two fields share this caption, the variable AV21PredioCveCatastral and the attribute
         // A550ControlTramiteORPredioCveCatastral. Each has its own Visible flag, so those flags
         // decide which one the user sees.
         wb_attribute1X186( edtavPrediocvecatastral_Internalname, "Predio Cve Catastral", StringUtil.RTrim( AV21PredioCveCatastral), edtavPrediocvecatastral_Visible, edtavPrediocvecatastral_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORPredioCveCatastral_Internalname, "Predio Cve Catastral", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), edtControlTramiteORPredioCveCatastral_Visible, edtControlTramiteORPredioCveCatastral_Enabled, 100);
         // The property Id has a width of 16, wider than the width of 8 used for the other
         // identifiers.
         wb_attribute1X186( edtControlTramiteORPredioId_Internalname, "Predio Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")), 1, edtControlTramiteORPredioId_Enabled, 16);
         wb_attribute1X186( edtControlTramiteORPredioCalle_Internalname, "Predio Calle", StringUtil.RTrim( A562ControlTramiteORPredioCalle), 1, edtControlTramiteORPredioCalle_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORPredioNumExt_Internalname, "Predio Num Ext", StringUtil.RTrim( A563ControlTramiteORPredioNumExt), 1, edtControlTramiteORPredioNumExt_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORPredioNumInt_Internalname, "Predio Num Int", StringUtil.RTrim( A564ControlTramiteORPredioNumInt), 1, edtControlTramiteORPredioNumInt_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Predio Colonia Nombre Formula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), 1, edtControlTramiteORPredioColoniaNombreFormula_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORPredioCodigoPostal_Internalname, "Predio Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 8, 0, ".", "")), 1, edtControlTramiteORPredioCodigoPostal_Enabled, 16);
         wb_attribute1X186( edtControlTramiteORPredioManzanaCUP_Internalname, "Predio Manzana CUP", StringUtil.RTrim( A1493ControlTramiteORPredioManzanaCUP), 1, edtControlTramiteORPredioManzanaCUP_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORPredioLoteCUP_Internalname, "Predio Lote CUP", StringUtil.RTrim( A1494ControlTramiteORPredioLoteCUP), 1, edtControlTramiteORPredioLoteCUP_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled, 16);
         wb_attribute1X186( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Propietario Nombre Completo", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORPropietarioRFC_Internalname, "Propietario RFC", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORPropietarioCorreoElectronico_Internalname, "Propietario Correo Electronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico), 1, edtControlTramiteORPropietarioCorreoElectronico_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORPropietarioTelefono_Internalname, "Propietario Telefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono), 1, edtControlTramiteORPropietarioTelefono_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORPropietarioDireccion_Internalname, "Propietario Direccion", StringUtil.RTrim( A813ControlTramiteORPropietarioDireccion), 1, edtControlTramiteORPropietarioDireccion_Enabled, 100);
         wb_combo1X186( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Solicita Propietario Si No", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), cmbControlTramiteORSolicitaPropietarioSiNo.Enabled);
         // The check box is written inline because wb_attribute1X186 writes only single-line text
         // fields. BoolToStr turns the boolean into the value that is compared with "true" to mark
         // it checked.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, chkControlTramiteORSolicitanteComprador_Internalname, "Solicitante Comprador", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_checkbox_ctrl( context, chkControlTramiteORSolicitanteComprador_Internalname, StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador), "", "Solicitante Comprador", 1, chkControlTramiteORSolicitanteComprador.Enabled, "true", "", "", "Attribute", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attribute1X186( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled, 16);
         wb_attribute1X186( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Solicitante Nombre Completo", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORSolicitanteRFC_Internalname, "Solicitante RFC", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), 1, edtControlTramiteORSolicitanteRFC_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORSolicitanteEmail_Internalname, "Solicitante Email", StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), 1, edtControlTramiteORSolicitanteEmail_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Solicitante Oficina Phone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Solicitante Movil Phone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), 1, edtControlTramiteORSolicitanteMovilPhone_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORSolicitanteAddress_Internalname, "Solicitante Address", StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress), 1, edtControlTramiteORSolicitanteAddress_Enabled, 100);
         wb_combo1X186( cmbControlTramiteORGestorPropietarioSiNo, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Gestor Propietario Si No", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo), cmbControlTramiteORGestorPropietarioSiNo.Enabled);
         wb_attribute1X186( edtControlTramiteORGestorPersonaId_Internalname, "Gestor Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")), 1, edtControlTramiteORGestorPersonaId_Enabled, 16);
         wb_attribute1X186( edtControlTramiteORGestorNombreCompleto_Internalname, "Gestor Nombre Completo", StringUtil.RTrim( A525ControlTramiteORGestorNombreCompleto), 1, edtControlTramiteORGestorNombreCompleto_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORGestorRFC_Internalname, "Gestor RFC", StringUtil.RTrim( A527ControlTramiteORGestorRFC), 1, edtControlTramiteORGestorRFC_Enabled, 100);
         // Unlike the requester's contact fields, which are always visible, the four manager
         // contact fields each follow their own Visible flag.
         wb_attribute1X186( edtControlTramiteORGestorEmail_Internalname, "Gestor Email", StringUtil.RTrim( A722ControlTramiteORGestorEmail), edtControlTramiteORGestorEmail_Visible, edtControlTramiteORGestorEmail_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORGestorOficinaPhone_Internalname, "Gestor Oficina Phone", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone), edtControlTramiteORGestorOficinaPhone_Visible, edtControlTramiteORGestorOficinaPhone_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORGestorMovilPhone_Internalname, "Gestor Movil Phone", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone), edtControlTramiteORGestorMovilPhone_Visible, edtControlTramiteORGestorMovilPhone_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORGestorAddress_Internalname, "Gestor Address", StringUtil.RTrim( A725ControlTramiteORGestorAddress), edtControlTramiteORGestorAddress_Visible, edtControlTramiteORGestorAddress_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORDescripcion_Internalname, "Descripcion", StringUtil.RTrim( A529ControlTramiteORDescripcion), 1, edtControlTramiteORDescripcion_Enabled, 100);
         // Amounts use a width of 16 with 2 decimals. For example, 1500.5 is formatted as
         // "1500.50", and LTrim then removes the padding in front.
         wb_attribute1X186( edtControlTramiteOREstadoPredioM2_Internalname, "Estado Predio M2", StringUtil.LTrim( StringUtil.NToC( A788ControlTramiteOREstadoPredioM2, 16, 2, ".", "")), 1, edtControlTramiteOREstadoPredioM2_Enabled, 16);
         wb_attribute1X186( edtControlTramiteORPredioTotalTerreno_Internalname, "Predio Total Terreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 2, ".", "")), 1, edtControlTramiteORPredioTotalTerreno_Enabled, 16);
         wb_attribute1X186( edtControlTramiteORDerechosImporte_Internalname, "Derechos Importe", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORDerechosImporte_Enabled, 16);
         wb_attribute1X186( edtControlTramiteORSancionesImporte_Internalname, "Sanciones Importe", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")), 1, edtControlTramiteORSancionesImporte_Enabled, 16);
         wb_attribute1X186( edtControlTramiteORSolicitudTotalImporte_Internalname, "Solicitud Total Importe", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORSolicitudTotalImporte_Enabled, 16);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, imgControlTramiteORCroquisImage_Internalname, "Croquis Image", "col-sm-3 AttributeLabel", 1, true, "");
         // The image URL comes from the _GXI field when that field is non-blank after trimming.
         // Otherwise it comes from the stored image path made relative to the site. For example,
         // an empty _GXI value with a path set shows the relative URL of that path.
         GxWebStd.gx_bitmap( context, imgControlTramiteORCroquisImage_Internalname, (String.IsNullOrEmpty(StringUtil.RTrim( A40000ControlTramiteORCroquisImage_GXI)) ? context.PathToRelativeUrl( A782ControlTramiteORCroquisImage) : A40000ControlTramiteORCroquisImage_GXI), "", "", "", "", 1, imgControlTramiteORCroquisImage_Enabled, "Croquis Image", "", 0, -1, 0, "", 0, "", 0, 0, 0, "", "", "", "ImageAttribute", "", "", "", "", "", "", "", 1, false, false, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attribute1X186( edtControlTramiteORFundamento_Internalname, "Fundamento", StringUtil.RTrim( A727ControlTramiteORFundamento), 1, edtControlTramiteORFundamento_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORObservaciones_Internalname, "Observaciones", StringUtil.RTrim( A537ControlTramiteORObservaciones), 1, edtControlTramiteORObservaciones_Enabled, 100);
         // The total amount, unlike the other amounts, has its own Visible flag.
         wb_attribute1X186( edtControlTramiteORTotalImporte_Internalname, "Total Importe", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")), edtControlTramiteORTotalImporte_Visible, edtControlTramiteORTotalImporte_Enabled, 16);
         wb_attribute1X186( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled, 100);
         wb_attribute1X186( edtControlTramiteORId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), edtControlTramiteORId_Visible, edtControlTramiteORId_Enabled, 16);
         wb_attribute1X186( edtCatTramitesDUVarianteVersionId_Internalname, "Cat Tramites DUVariante Version Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 4, 0, ".", "")), edtCatTramitesDUVarianteVersionId_Visible, edtCatTramitesDUVarianteVersionId_Enabled, 16);
         wb_combo1X186( cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, "Gestor Tipo Persona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona), cmbControlTramiteORGestorTipoPersona.Enabled);
         wb_combo1X186( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Solicitante Tipo Persona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona), cmbControlTramiteORSolicitanteTipoPersona.Enabled);
         wb_attribute1X186( edtControlTramiteORPredioContribuyenteNombre_Internalname, "Predio Contribuyente Nombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre), edtControlTramiteORPredioContribuyenteNombre_Visible, edtControlTramiteORPredioContribuyenteNombre_Enabled, 100);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Each grid has the same shape: a titled div, a table with a fixed header row, then its
         // gxdraw_ routine writing the rows before the table is closed. The header here has 10
         // columns, the boundaries header 4 and the requirements header 10. Each row's cells have
         // to follow the same column order.
         GxWebStd.gx_div_start( context, divTableleaflevel_nivel_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_nivel_Title)+"</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th>") ;
         context.WriteHtmlText( "<th>Nivel Edificación</th>") ;
         context.WriteHtmlText( "<th>M2</th>") ;
         context.WriteHtmlText( "<th>Unidades</th>") ;
         context.WriteHtmlText( "<th>Uso</th>") ;
         context.WriteHtmlText( "<th>Descripción</th>") ;
         context.WriteHtmlText( "<th>Variante</th>") ;
         context.WriteHtmlText( "<th>Precio unitario</th>") ;
         context.WriteHtmlText( "<th>Subtotal</th>") ;
         context.WriteHtmlText( "<th>Estatus de pago</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_colindancia_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         // The title is HTML-encoded. The grid's internal name becomes the table id, where the
         // rows are placed.
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_colindancia_Title)+"</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_colindancia_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th>") ;
         context.WriteHtmlText( "<th>Orientación</th>") ;
         context.WriteHtmlText( "<th>Medida</th>") ;
         context.WriteHtmlText( "<th>Descripción</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_colindancia( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_controltramiteorrequisito_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         // The requirements grid, like the building-level grid, lists 10 columns ending with the
         // file, its extension and its name.
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_controltramiteorrequisito_Title)+"</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorrequisito_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th>") ;
         context.WriteHtmlText( "<th>Requisito</th>") ;
         context.WriteHtmlText( "<th>Descripción</th>") ;
         context.WriteHtmlText( "<th>Opción</th>") ;
         context.WriteHtmlText( "<th>Estatus</th>") ;
         context.WriteHtmlText( "<th>Fecha</th>") ;
         context.WriteHtmlText( "<th>Observaciones</th>") ;
         context.WriteHtmlText( "<th>Archivo</th>") ;
         context.WriteHtmlText( "<th>Extensión</th>") ;
         context.WriteHtmlText( "<th>Nombre</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // This closes the content div. The button below is drawn inside the main table, so hiding
         // the content leaves it in place.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The button posts the value "EENTER." as _EventName. Its own Visible and Enabled fields
         // decide whether it is written and whether it can be clicked.
         wb_button1X186( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// The hash of the values the post must not change (mode, folio, statuses, audit dates and
      /// users), as standaloneStartupServer checks it on the post: the same salt, values and
      /// pictures in the same order, keyed with this session's cookie.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The key is the session cookie decrypted with the server key, so a hash made in one
         // session does not match under another session's key. The values below must already be
         // final when this runs.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshControlTramiteORAlineamiento");
         // Each value goes in formatted with its own picture. Mode and the user names use "@!",
         // the dates use "99/99/9999", and the other character values use an empty picture and are
         // right-trimmed, so the check on the post has to format them exactly the same way.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
         forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         // The string form of the whole property set is hashed with the session key and written as
         // the hidden field hsh. Changing, adding or reordering any entry changes that hash.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( ((Object)forbiddenHiddens).ToString(), GXKey));
         GXUtil.WriteLog("calque\\controltramiteoralineamiento:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute1X186( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nLength )
      {
         // The wrapper div takes nVisible, so a hidden attribute still writes its field and keeps
         // its value in the post, but it is not shown. The label is written only for a visible
         // attribute.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // nEnabled set to 0 makes the field read-only, and nLength gives its length. Identifiers
         // pass 16 here and text values pass 100.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo1X186( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // Unlike the text fields, the drop-down list is always visible and always gets its label.
         // Its items come from cmbCtrl, and sValue is the selected value.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button1X186( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // A button that is not visible writes nothing at all, unlike a hidden attribute. A
         // disabled button gets the disabled attribute. The event name is attribute-encoded, and
         // the caption is HTML-encoded.
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }
   }

}
