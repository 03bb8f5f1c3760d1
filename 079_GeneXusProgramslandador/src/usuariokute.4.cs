/*
 * Holds the setup, row rendering, validation and teardown steps of a web transaction form whose
 * caption is "Usuario", with a header record and a child grid of attribute rows (grid 50). Startup
 * runs initialize_properties, which maps controls to HTML internal names and sets their defaults,
 * while define_styles and include_jscripts register the stylesheets and scripts. For each grid
 * row, init_web_controls rebuilds the combo boxes under names that carry the row suffix
 * sGXsfl_50_idx. Ajax events declared in InitializeDynEvents reach the Valid_ handlers, which
 * check foreign keys through pr_default cursors 15 and 23. cleanup closes those cursors and, for
 * the main object, the connections.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
   public partial class usuariokute : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets the current (A) value and the Z copy of every non-key column of an attribute row,
      /// using "" for strings and DateTime.MinValue for dates. The row key A1076 is not touched
      /// here, so callers that need a blank row must clear it separately, as InitAll37118 does.
      /// </summary>
      protected void InitializeNonKey37118( )
      {
         A1080UsuarioLandadorAtributosAltaFecha = DateTime.MinValue;
         A1081UsuarioLandadorAtributosAltaUsuario = "";
         A1077UsuarioLandadorAtributosValor = "";
         A1078UsuarioLandadorAtributosObservaciones = "";
         A1079UsuarioLandadorAtributosEstatus = "";
         A1082UsuarioLandadorAtributosModificacionFecha = DateTime.MinValue;
         A1083UsuarioLandadorAtributosModificacionUsuario = "";
         Z1080UsuarioLandadorAtributosAltaFecha = DateTime.MinValue;
         Z1081UsuarioLandadorAtributosAltaUsuario = "";
         Z1077UsuarioLandadorAtributosValor = "";
         Z1079UsuarioLandadorAtributosEstatus = "";
         Z1082UsuarioLandadorAtributosModificacionFecha = DateTime.MinValue;
         Z1083UsuarioLandadorAtributosModificacionUsuario = "";
      }

      /// <summary>
      /// Blanks the row key first and then the non-key columns, leaving an attribute row with no
      /// carried-over values.
      /// </summary>
      protected void InitAll37118( )
      {
         A1076UsuarioLandadorAtributosId = "";
         InitializeNonKey37118( ) ;
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void StandaloneModalInsert37118( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet, the theme stylesheet with a cache token, and every
      /// script listed in Form.Jscriptsrc. It saves the output flag before it changes anything.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // On an SPA request, output is forced on for the registrations below, and the saved flag
         // decides below whether it is switched back off.
         if ( context.isSpaRequest( ) )
            enableOutput();
         // Form.Jscriptsrc is read with 1-based indexes. With a Count of 2, the loop reads items 1
         // and 2 and stops when idxLst reaches 3.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // RTrim strips trailing blanks from each stored source path before it is registered.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202291318324599", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is disabled again only when it was off on entry and the request is SPA.
         // Otherwise the state left by enableOutput stays in place.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Registers the client scripts for messages, for this form and for the panel renderer, each
      /// with the query string shown as its cache suffix.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("landador/usuariokute.js", "?20229131832463", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         /* End function include_jscripts */
      }

      /// <summary>
      /// Restores the Enabled state of the six grid-row controls from their def* values and sends
      /// each one to the client as an integer string. LTrimStr formats the number with width 5 and
      /// 0 decimals and trims leading blanks, so 1 becomes "1". The grid-refreshing flag is passed
      /// negated as the last AssignProp argument.
      /// </summary>
      protected void init_level_properties118( )
      {
         edtUsuarioLandadorAtributosModificacionUsuario_Enabled = defedtUsuarioLandadorAtributosModificacionUsuario_Enabled;
         AssignProp("", false, edtUsuarioLandadorAtributosModificacionUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioLandadorAtributosModificacionUsuario_Enabled), 5, 0), !bGXsfl_50_Refreshing);
         edtUsuarioLandadorAtributosModificacionFecha_Enabled = defedtUsuarioLandadorAtributosModificacionFecha_Enabled;
         AssignProp("", false, edtUsuarioLandadorAtributosModificacionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioLandadorAtributosModificacionFecha_Enabled), 5, 0), !bGXsfl_50_Refreshing);
         edtUsuarioLandadorAtributosAltaUsuario_Enabled = defedtUsuarioLandadorAtributosAltaUsuario_Enabled;
         AssignProp("", false, edtUsuarioLandadorAtributosAltaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioLandadorAtributosAltaUsuario_Enabled), 5, 0), !bGXsfl_50_Refreshing);
         edtUsuarioLandadorAtributosAltaFecha_Enabled = defedtUsuarioLandadorAtributosAltaFecha_Enabled;
         AssignProp("", false, edtUsuarioLandadorAtributosAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioLandadorAtributosAltaFecha_Enabled), 5, 0), !bGXsfl_50_Refreshing);
         cmbUsuarioLandadorAtributosEstatus.Enabled = defcmbUsuarioLandadorAtributosEstatus_Enabled;
         AssignProp("", false, cmbUsuarioLandadorAtributosEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioLandadorAtributosEstatus.Enabled), 5, 0), !bGXsfl_50_Refreshing);
         cmbUsuarioLandadorAtributosId.Enabled = defcmbUsuarioLandadorAtributosId_Enabled;
         AssignProp("", false, cmbUsuarioLandadorAtributosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioLandadorAtributosId.Enabled), 5, 0), !bGXsfl_50_Refreshing);
      }

      /// <summary>
      /// Sets the HTML internal name of each control. These names are the fld values in the event
      /// metadata, the targets of validation messages and the focus targets. For example,
      /// "SUBTIPOUSUARIOKUTEID" is used by Valid_Subtipousuariokuteid. The grid-row combos get a
      /// row suffix added to these names in init_web_controls.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveEjeMT_Internalname = "CVEEJEMT";
         edtSubtipoUsuarioLandadorId_Internalname = "SUBTIPOUSUARIOKUTEID";
         edtSubtipoUsuarioLandadorNombre_Internalname = "SUBTIPOUSUARIOKUTENOMBRE";
         cmbUsuarioLandadorEstatus_Internalname = "USUARIOKUTEESTATUS";
         edtUsuarioLandadorObservaciones_Internalname = "USUARIOKUTEOBSERVACIONES";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         cmbUsuarioLandadorAtributosId_Internalname = "USUARIOKUTEATRIBUTOSID";
         cmbUsuarioLandadorAtributosValor_Internalname = "USUARIOKUTEATRIBUTOSVALOR";
         edtUsuarioLandadorAtributosObservaciones_Internalname = "USUARIOKUTEATRIBUTOSOBSERVACIONES";
         cmbUsuarioLandadorAtributosEstatus_Internalname = "USUARIOKUTEATRIBUTOSESTATUS";
         edtUsuarioLandadorAtributosAltaFecha_Internalname = "USUARIOKUTEATRIBUTOSALTAFECHA";
         edtUsuarioLandadorAtributosAltaUsuario_Internalname = "USUARIOKUTEATRIBUTOSALTAUSUARIO";
         edtUsuarioLandadorAtributosModificacionFecha_Internalname = "USUARIOKUTEATRIBUTOSMODIFICACIONFECHA";
         edtUsuarioLandadorAtributosModificacionUsuario_Internalname = "USUARIOKUTEATRIBUTOSMODIFICACIONUSUARIO";
         divTableleaflevel_atributos_Internalname = "TABLELEAFLEVEL_ATRIBUTOS";
         Dvpanel_tableleaflevel_atributos_Internalname = "DVPANEL_TABLELEAFLEVEL_ATRIBUTOS";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         cmbUsuarioLandadorTipo_Internalname = "USUARIOKUTETIPO";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         imgprompt_1071_Internalname = "PROMPT_1071";
         subGridlevel_atributos_Internalname = "GRIDLEVEL_ATRIBUTOS";
      }

      /// <summary>
      /// Sets the default theme, control names and initial control state. JS output is off during
      /// this for SPA requests and is switched back on at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         // The internal names must be set before the rest, because later steps address controls by
         // them.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // The hex value 0xFFFFFF is the RGB triple 255,255,255, which is white.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Usuario";
         edtUsuarioLandadorAtributosModificacionUsuario_Jsonclick = "";
         edtUsuarioLandadorAtributosModificacionFecha_Jsonclick = "";
         edtUsuarioLandadorAtributosAltaUsuario_Jsonclick = "";
         edtUsuarioLandadorAtributosAltaFecha_Jsonclick = "";
         cmbUsuarioLandadorAtributosEstatus_Jsonclick = "";
         edtUsuarioLandadorAtributosObservaciones_Jsonclick = "";
         cmbUsuarioLandadorAtributosValor_Jsonclick = "";
         cmbUsuarioLandadorAtributosId_Jsonclick = "";
         subGridlevel_atributos_Class = "GridWithBorderColor WorkWith";
         subGridlevel_atributos_Backcolorstyle = 0;
         subGridlevel_atributos_Allowcollapsing = 0;
         subGridlevel_atributos_Allowselection = 0;
         // In the grid, the audit columns (alta and modificacion date and user) and the row status
         // start disabled (0). Id, valor and observaciones start editable (1).
         edtUsuarioLandadorAtributosModificacionUsuario_Enabled = 0;
         edtUsuarioLandadorAtributosModificacionFecha_Enabled = 0;
         edtUsuarioLandadorAtributosAltaUsuario_Enabled = 0;
         edtUsuarioLandadorAtributosAltaFecha_Enabled = 0;
         cmbUsuarioLandadorAtributosEstatus.Enabled = 0;
         edtUsuarioLandadorAtributosObservaciones_Enabled = 1;
         cmbUsuarioLandadorAtributosValor.Enabled = 1;
         cmbUsuarioLandadorAtributosId.Enabled = 1;
         subGridlevel_atributos_Header = "";
         cmbUsuarioLandadorTipo_Jsonclick = "";
         cmbUsuarioLandadorTipo.Enabled = 1;
         cmbUsuarioLandadorTipo.Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // Convert.ToBoolean turns 0 into false and any nonzero value, including -1, into true. So
         // this panel is collapsible and auto-height, and it is not collapsed, not auto-scroll and
         // not auto-width.
         Dvpanel_tableleaflevel_atributos_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_atributos_Iconposition = "Right";
         Dvpanel_tableleaflevel_atributos_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_atributos_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_atributos_Collapsible = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_atributos_Title = "";
         Dvpanel_tableleaflevel_atributos_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_atributos_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_atributos_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_atributos_Width = "100%";
         edtUsuarioLandadorObservaciones_Enabled = 1;
         cmbUsuarioLandadorEstatus_Jsonclick = "";
         // The header status combo starts disabled and the subtype name is read-only, because
         // Valid_Subtipousuariokuteid fills it from the subtype id.
         cmbUsuarioLandadorEstatus.Enabled = 0;
         edtSubtipoUsuarioLandadorNombre_Jsonclick = "";
         edtSubtipoUsuarioLandadorNombre_Enabled = 0;
         imgprompt_1071_Visible = 1;
         imgprompt_1071_Link = "";
         edtSubtipoUsuarioLandadorId_Jsonclick = "";
         edtSubtipoUsuarioLandadorId_Enabled = 1;
         edtCveEjeMT_Jsonclick = "";
         edtCveEjeMT_Enabled = 1;
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Width = "100%";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Answers an ajax request for new grid rows. Mode is forced to "INS", and rows from the
      /// current nGXsfl_50_idx through nRC_GXsfl_50 inclusive are built one by one. If the index
      /// already exceeds nRC_GXsfl_50, no row is sent and only the container JSON is written.
      /// </summary>
      protected void gxnrGridlevel_atributos_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_50118( ) ;
         while ( nGXsfl_50_idx <= nRC_GXsfl_50 )
         {
            // Each row runs the form-level standalone rules before the row-level ones, then
            // rebuilds its combos and sends the row, so each row's defaults are computed before it
            // is serialized.
            standaloneNotModal();
            standaloneModal();
            standaloneNotModal37118( ) ;
            standaloneModal37118( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow37118( ) ;
            nGXsfl_50_idx = (int)(nGXsfl_50_idx+1);
            // Rebuilds the row suffix as a 4-digit, zero-padded string. For example, index 7 gives
            // "0007". SubsflControlProps_50118 is then run again so the next row is prepared with
            // the new suffix.
            sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
            SubsflControlProps_50118( ) ;
         }
         // Writes the accumulated grid container as JSON into the ajax response.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_atributosContainer)) ;
      }

      /// <summary>
      /// Rebuilds the item lists of the header and row combo boxes. Each combo then passes its
      /// bound attribute through getValidValue so the attribute matches one of the listed items,
      /// and this is done only when the list is not empty.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbUsuarioLandadorEstatus.Name = "USUARIOKUTEESTATUS";
         cmbUsuarioLandadorEstatus.WebTags = "";
         cmbUsuarioLandadorEstatus.addItem("A", "Activo", 0);
         cmbUsuarioLandadorEstatus.addItem("I", "Inactivo", 0);
         // The header status and type values are also pushed to the client through AssignAttri.
         // The row combos below only update the server-side attribute.
         if ( cmbUsuarioLandadorEstatus.ItemCount > 0 )
         {
            A1073UsuarioLandadorEstatus = cmbUsuarioLandadorEstatus.getValidValue(A1073UsuarioLandadorEstatus);
            AssignAttri("", false, "A1073UsuarioLandadorEstatus", A1073UsuarioLandadorEstatus);
         }
         // Row combo names take the current row suffix. For suffix "0003", the name is
         // "USUARIOKUTEATRIBUTOSID_0003", which keeps the controls of different grid rows apart.
         GXCCtl = "USUARIOKUTEATRIBUTOSID_" + sGXsfl_50_idx;
         cmbUsuarioLandadorAtributosId.Name = GXCCtl;
         cmbUsuarioLandadorAtributosId.WebTags = "";
         cmbUsuarioLandadorAtributosId.addItem("NINGUNO", "Ninguno", 0);
         cmbUsuarioLandadorAtributosId.addItem("AUTOAVISOS", "Permite Autorizar Avisos", 0);
         cmbUsuarioLandadorAtributosId.addItem("AUTOOBLIGA", "Permite Autorizar Obligaciones", 0);
         cmbUsuarioLandadorAtributosId.addItem("AUTOTRAMIT", "Permite Autorizar Trámites", 0);
         cmbUsuarioLandadorAtributosId.addItem("AUTODOCUME", "Permite Autorizar Documentos", 0);
         cmbUsuarioLandadorAtributosId.addItem("MODIAVISOS", "Permite Modificar Avisos", 0);
         if ( cmbUsuarioLandadorAtributosId.ItemCount > 0 )
         {
            A1076UsuarioLandadorAtributosId = cmbUsuarioLandadorAtributosId.getValidValue(A1076UsuarioLandadorAtributosId);
         }
         GXCCtl = "USUARIOKUTEATRIBUTOSVALOR_" + sGXsfl_50_idx;
         cmbUsuarioLandadorAtributosValor.Name = GXCCtl;
         cmbUsuarioLandadorAtributosValor.WebTags = "";
         cmbUsuarioLandadorAtributosValor.addItem("P", "Permitido", 0);
         cmbUsuarioLandadorAtributosValor.addItem("N", "No Permitido", 0);
         if ( cmbUsuarioLandadorAtributosValor.ItemCount > 0 )
         {
            A1077UsuarioLandadorAtributosValor = cmbUsuarioLandadorAtributosValor.getValidValue(A1077UsuarioLandadorAtributosValor);
         }
         GXCCtl = "USUARIOKUTEATRIBUTOSESTATUS_" + sGXsfl_50_idx;
         cmbUsuarioLandadorAtributosEstatus.Name = GXCCtl;
         cmbUsuarioLandadorAtributosEstatus.WebTags = "";
         cmbUsuarioLandadorAtributosEstatus.addItem("A", "Activo", 0);
         cmbUsuarioLandadorAtributosEstatus.addItem("I", "Inactivo", 0);
         if ( cmbUsuarioLandadorAtributosEstatus.ItemCount > 0 )
         {
            A1079UsuarioLandadorAtributosEstatus = cmbUsuarioLandadorAtributosEstatus.getValidValue(A1079UsuarioLandadorAtributosEstatus);
         }
         cmbUsuarioLandadorTipo.Name = "USUARIOKUTETIPO";
         cmbUsuarioLandadorTipo.WebTags = "";
         cmbUsuarioLandadorTipo.addItem("GEN", "General", 0);
         cmbUsuarioLandadorTipo.addItem("ADM", "Administrador", 0);
         cmbUsuarioLandadorTipo.addItem("SUP", "Supervisor", 0);
         cmbUsuarioLandadorTipo.addItem("ESP", "Específico", 0);
         if ( cmbUsuarioLandadorTipo.ItemCount > 0 )
         {
            A1074UsuarioLandadorTipo = cmbUsuarioLandadorTipo.getValidValue(A1074UsuarioLandadorTipo);
            AssignAttri("", false, "A1074UsuarioLandadorTipo", A1074UsuarioLandadorTipo);
         }
      }

      /// <summary>
      /// The four mode tests compare Gx_mode with "INS", "DLT", "UPD" or "DSP". The ternary-to-int
      /// followed by != 0 amounts to a plain equality test.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? 1 : 0) != 0 ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? 1 : 0) != 0 ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? 1 : 0) != 0 ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 1 : 0) != 0 ;
      }

      /// <summary>
      /// Handles VALID_SUBTIPOUSUARIOKUTEID. It looks up the entered subtype id with cursor 15 and
      /// returns the matching name to the client, as the oparms of that event declare.
      /// </summary>
      public void Valid_Subtipousuariokuteid( )
      {
         /* Using cursor T003717 */
         pr_default.execute(15, new Object[] {A1071SubtipoUsuarioLandadorId});
         // Status 101 from the cursor marks the not-found case. In that case an error is added
         // against the SUBTIPOUSUARIOKUTEID control, AnyError is set to 1 and focus moves to the
         // id field.
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Usuario Landador'.", "ForeignKeyNotFound", 1, "SUBTIPOUSUARIOKUTEID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoUsuarioLandadorId_Internalname;
         }
         // The name is read from the first result slot whether or not the lookup found a row.
         A1072SubtipoUsuarioLandadorNombre = T003717_A1072SubtipoUsuarioLandadorNombre[0];
         pr_default.close(15);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1072SubtipoUsuarioLandadorNombre", StringUtil.RTrim( A1072SubtipoUsuarioLandadorNombre));
      }

      /// <summary>
      /// Handles VALID_CVEFTEMT. It checks with cursor 23 that the pair of A7CveFteMT and
      /// A10CveEjeMT exists. It returns nothing, which matches the empty oparms of that event, and
      /// on status 101 it reports the error on CVEFTEMT and sets AnyError and the focus.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         /* Using cursor T003723 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A10CveEjeMT});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe ' T15'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(23);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Returning true lets the page accept the ajax events declared in InitializeDynEvents.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event is declared with two setEventMetadata calls. The first opens a JSON object with
      /// its handler and iparms, and the second appends oparms and closes it. The two strings must
      /// stay paired, or the object is left unbalanced. Fields marked hsh:true carry a hash flag in
      /// that metadata.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CveEjeMT',fld:'vCVEEJEMT',pic:'ZZZ9',hsh:true},{av:'AV9SubtipoUsuarioLandadorId',fld:'vSUBTIPOUSUARIOKUTEID',pic:'@!',hsh:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV11TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CveEjeMT',fld:'vCVEEJEMT',pic:'ZZZ9',hsh:true},{av:'AV9SubtipoUsuarioLandadorId',fld:'vSUBTIPOUSUARIOKUTEID',pic:'@!',hsh:true},{av:'cmbUsuarioLandadorEstatus'},{av:'A1073UsuarioLandadorEstatus',fld:'USUARIOKUTEESTATUS',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("AFTER TRN","{handler:'E12372',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV11TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true}]");
         setEventMetadata("AFTER TRN",",oparms:[]}");
         setEventMetadata("VALID_CVEEJEMT","{handler:'Valid_Cveejemt',iparms:[]");
         setEventMetadata("VALID_CVEEJEMT",",oparms:[]}");
         // This is the only event here whose oparms are not empty: the subtype name comes back in
         // SUBTIPOUSUARIOKUTENOMBRE.
         setEventMetadata("VALID_SUBTIPOUSUARIOKUTEID","{handler:'Valid_Subtipousuariokuteid',iparms:[{av:'A1071SubtipoUsuarioLandadorId',fld:'SUBTIPOUSUARIOKUTEID',pic:'@!'},{av:'A1072SubtipoUsuarioLandadorNombre',fld:'SUBTIPOUSUARIOKUTENOMBRE',pic:''}]");
         setEventMetadata("VALID_SUBTIPOUSUARIOKUTEID",",oparms:[{av:'A1072SubtipoUsuarioLandadorNombre',fld:'SUBTIPOUSUARIOKUTENOMBRE',pic:''}]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A10CveEjeMT',fld:'CVEEJEMT',pic:'ZZZ9'}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         setEventMetadata("VALID_USUARIOKUTETIPO","{handler:'Valid_Usuariokutetipo',iparms:[]");
         setEventMetadata("VALID_USUARIOKUTETIPO",",oparms:[]}");
         setEventMetadata("VALID_USUARIOKUTEATRIBUTOSID","{handler:'Valid_Usuariokuteatributosid',iparms:[]");
         setEventMetadata("VALID_USUARIOKUTEATRIBUTOSID",",oparms:[]}");
         setEventMetadata("VALID_USUARIOKUTEATRIBUTOSVALOR","{handler:'Valid_Usuariokuteatributosvalor',iparms:[]");
         setEventMetadata("VALID_USUARIOKUTEATRIBUTOSVALOR",",oparms:[]}");
         setEventMetadata("NULL","{handler:'Valid_Usuariokuteatributosmodificacionusuario',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Flushes pending output, then closes cursors. Connections are closed only when IsMain is
      /// set.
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

      /// <summary>
      /// Closes cursors 1, 3, 23 and 15. Numbers 15 and 23 are the cursors opened by
      /// Valid_Subtipousuariokuteid and Valid_Cveftemt.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(23);
         pr_default.close(15);
      }

   }

}
