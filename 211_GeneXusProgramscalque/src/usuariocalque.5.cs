/*
 * Runs the server side of a web form that edits one user record and a grid of that user's
 * attribute rows, where each row holds a permission code, a value, a status, notes and
 * creation/modification user and date. The reset methods clear the current row's A and Z fields
 * and fill in audit defaults. define_styles and include_jscripts register the page assets, and
 * initialize_properties sets the starting state of the panels and controls. The AJAX handlers
 * recompute audit users and answer with small JSON arrays, and the grid new-row handler builds
 * rows in insert mode. The validators look up foreign keys through pr_default cursors, and cleanup
 * closes those same cursors.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class usuariocalque : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Blanks every non-key field of the current attribute row and sets its audit defaults. Both
      /// audit users come from separate obtieneusuariosesion calls, the modification date comes
      /// from the server date, and the creation date is set to DateTime.MinValue. The key A604 is
      /// not touched here.
      /// </summary>
      protected void InitializeNonKey1F55( )
      {
         A608UsuarioCalqueAtributosAltaFecha = DateTime.MinValue;
         A605UsuarioCalqueAtributosValor = "";
         A606UsuarioCalqueAtributosEstatus = "";
         A607UsuarioCalqueAtributosObservaciones = "";
         // executeUdp is called once here and once again for the creating user, so the two audit
         // users come from two separate calls.
         A611UsuarioCalqueAtributosModUsuario = new obtieneusuariosesion(context).executeUdp( );
         A610UsuarioCalqueAtributosModFecha = DateTimeUtil.ServerDate( context, pr_default);
         A609UsuarioCalqueAtributosAltaUsuario = new obtieneusuariosesion(context).executeUdp( );
         Z611UsuarioCalqueAtributosModUsuario = "";
         Z610UsuarioCalqueAtributosModFecha = DateTime.MinValue;
         Z609UsuarioCalqueAtributosAltaUsuario = "";
         Z608UsuarioCalqueAtributosAltaFecha = DateTime.MinValue;
         Z605UsuarioCalqueAtributosValor = "";
         Z606UsuarioCalqueAtributosEstatus = "";
      }

      /// <summary>
      /// Clears the key first and then the remaining fields, so afterwards the row is blank apart
      /// from the audit defaults that InitializeNonKey1F55 sets.
      /// </summary>
      protected void InitAll1F55( )
      {
         A604UsuarioCalqueAtributosId = "";
         InitializeNonKey1F55( ) ;
      }

      /// <summary>
      /// Copies only three fields; A608 (the creation date) keeps whatever value it already holds.
      /// </summary>
      protected void StandaloneModalInsert1F55( )
      {
         // On insert, the audit fields take the values held in the i fields rather than calling
         // obtieneusuariosesion or reading the server date again.
         A611UsuarioCalqueAtributosModUsuario = i611UsuarioCalqueAtributosModUsuario;
         A610UsuarioCalqueAtributosModFecha = i610UsuarioCalqueAtributosModFecha;
         A609UsuarioCalqueAtributosAltaUsuario = i609UsuarioCalqueAtributosAltaUsuario;
      }

      /// <summary>
      /// Registers the calendar and theme stylesheets and the form's script sources. For SPA
      /// requests, output is switched on while these are registered and switched off again only if
      /// it was off on entry.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is read from index 1 up to and including Count; with Count 2, the loop
         // reads items 1 and 2 and then stops.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // RTrim removes trailing spaces from the stored script path before it is added.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20229131830559", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Restores the output state saved at the start, so a page whose output was disabled does
         // not stay enabled after the assets are registered.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the message script with the cache-invalidation token and the form's own script with a
      /// fixed query string; the DVelop panel scripts are added without a query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("calque/usuariocalque.js", "?20229131830559", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Resets each grid column's Enabled flag from its def counterpart and pushes it to the
      /// client. LTrimStr with length 5 and 0 decimals turns 1 into "1", and the last argument is
      /// the negation of bGXsfl_55_Refreshing.
      /// </summary>
      protected void init_level_properties55( )
      {
         edtUsuarioCalqueAtributosModUsuario_Enabled = defedtUsuarioCalqueAtributosModUsuario_Enabled;
         AssignProp("", false, edtUsuarioCalqueAtributosModUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueAtributosModUsuario_Enabled), 5, 0), !bGXsfl_55_Refreshing);
         edtUsuarioCalqueAtributosModFecha_Enabled = defedtUsuarioCalqueAtributosModFecha_Enabled;
         AssignProp("", false, edtUsuarioCalqueAtributosModFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueAtributosModFecha_Enabled), 5, 0), !bGXsfl_55_Refreshing);
         edtUsuarioCalqueAtributosAltaUsuario_Enabled = defedtUsuarioCalqueAtributosAltaUsuario_Enabled;
         AssignProp("", false, edtUsuarioCalqueAtributosAltaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueAtributosAltaUsuario_Enabled), 5, 0), !bGXsfl_55_Refreshing);
         edtUsuarioCalqueAtributosAltaFecha_Enabled = defedtUsuarioCalqueAtributosAltaFecha_Enabled;
         AssignProp("", false, edtUsuarioCalqueAtributosAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueAtributosAltaFecha_Enabled), 5, 0), !bGXsfl_55_Refreshing);
         cmbUsuarioCalqueAtributosId.Enabled = defcmbUsuarioCalqueAtributosId_Enabled;
         AssignProp("", false, cmbUsuarioCalqueAtributosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioCalqueAtributosId.Enabled), 5, 0), !bGXsfl_55_Refreshing);
      }

      /// <summary>
      /// Maps each control field to the upper-case name that AssignProp, AssignAttri and
      /// GX_FocusControl use. The grid-row combos are renamed later in init_web_controls with a row
      /// suffix added.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveEjeMT_Internalname = "CVEEJEMT";
         edtUsuarioCalqueId_Internalname = "USUARIOCALQUEID";
         edtUsuarioCalqueNombre_Internalname = "USUARIOCALQUENOMBRE";
         cmbUsuarioCalqueEstatus_Internalname = "USUARIOCALQUEESTATUS";
         cmbUsuarioCalqueTipo_Internalname = "USUARIOCALQUETIPO";
         edtUsuarioCalqueObservaciones_Internalname = "USUARIOCALQUEOBSERVACIONES";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         cmbUsuarioCalqueAtributosId_Internalname = "USUARIOCALQUEATRIBUTOSID";
         cmbUsuarioCalqueAtributosValor_Internalname = "USUARIOCALQUEATRIBUTOSVALOR";
         cmbUsuarioCalqueAtributosEstatus_Internalname = "USUARIOCALQUEATRIBUTOSESTATUS";
         edtUsuarioCalqueAtributosObservaciones_Internalname = "USUARIOCALQUEATRIBUTOSOBSERVACIONES";
         edtUsuarioCalqueAtributosAltaFecha_Internalname = "USUARIOCALQUEATRIBUTOSALTAFECHA";
         edtUsuarioCalqueAtributosAltaUsuario_Internalname = "USUARIOCALQUEATRIBUTOSALTAUSUARIO";
         edtUsuarioCalqueAtributosModFecha_Internalname = "USUARIOCALQUEATRIBUTOSMODFECHA";
         edtUsuarioCalqueAtributosModUsuario_Internalname = "USUARIOCALQUEATRIBUTOSMODUSUARIO";
         divTableleaflevel_atributos_Internalname = "TABLELEAFLEVEL_ATRIBUTOS";
         Dvpanel_tableleaflevel_atributos_Internalname = "DVPANEL_TABLELEAFLEVEL_ATRIBUTOS";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         imgprompt_599_Internalname = "PROMPT_599";
         subGridlevel_atributos_Internalname = "GRIDLEVEL_ATRIBUTOS";
      }

      /// <summary>
      /// For SPA requests, JS output is switched off before any property is set and switched back
      /// on at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the white RGB value.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Usuarios de Desarrollo Urbano ";
         edtUsuarioCalqueAtributosModUsuario_Jsonclick = "";
         edtUsuarioCalqueAtributosModFecha_Jsonclick = "";
         edtUsuarioCalqueAtributosAltaUsuario_Jsonclick = "";
         edtUsuarioCalqueAtributosAltaFecha_Jsonclick = "";
         edtUsuarioCalqueAtributosObservaciones_Jsonclick = "";
         cmbUsuarioCalqueAtributosEstatus_Jsonclick = "";
         cmbUsuarioCalqueAtributosValor_Jsonclick = "";
         cmbUsuarioCalqueAtributosId_Jsonclick = "";
         subGridlevel_atributos_Class = "GridWithBorderColor WorkWith";
         subGridlevel_atributos_Backcolorstyle = 0;
         subGridlevel_atributos_Allowcollapsing = 0;
         subGridlevel_atributos_Allowselection = 0;
         // The audit columns are read-only (0) because their values come from obtieneusuariosesion and
         // the server date, not from user input.
         edtUsuarioCalqueAtributosModUsuario_Enabled = 0;
         edtUsuarioCalqueAtributosModFecha_Enabled = 0;
         edtUsuarioCalqueAtributosAltaUsuario_Enabled = 0;
         edtUsuarioCalqueAtributosAltaFecha_Enabled = 0;
         edtUsuarioCalqueAtributosObservaciones_Enabled = 1;
         cmbUsuarioCalqueAtributosEstatus.Enabled = 1;
         cmbUsuarioCalqueAtributosValor.Enabled = 1;
         cmbUsuarioCalqueAtributosId.Enabled = 1;
         subGridlevel_atributos_Header = "";
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // Convert.ToBoolean gives true for any nonzero integer, so -1 here means true and 0 means
         // false. The attributes grid panel is therefore collapsible and auto-height but not
         // collapsed.
         Dvpanel_tableleaflevel_atributos_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tableleaflevel_atributos_Iconposition = "Right";
         Dvpanel_tableleaflevel_atributos_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tableleaflevel_atributos_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tableleaflevel_atributos_Collapsible = Convert.ToBoolean( -1);
         Dvpanel_tableleaflevel_atributos_Title = "";
         Dvpanel_tableleaflevel_atributos_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_atributos_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tableleaflevel_atributos_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tableleaflevel_atributos_Width = "100%";
         edtUsuarioCalqueObservaciones_Enabled = 1;
         cmbUsuarioCalqueTipo_Jsonclick = "";
         cmbUsuarioCalqueTipo.Enabled = 1;
         cmbUsuarioCalqueEstatus_Jsonclick = "";
         cmbUsuarioCalqueEstatus.Enabled = 1;
         edtUsuarioCalqueNombre_Jsonclick = "";
         // The name field is read-only because Valid_Usuariocalqueid fills A600UsuarioCalqueNombre
         // from the user lookup.
         edtUsuarioCalqueNombre_Enabled = 0;
         imgprompt_599_Visible = 1;
         imgprompt_599_Link = "";
         edtUsuarioCalqueId_Jsonclick = "";
         edtUsuarioCalqueId_Enabled = 1;
         edtCveEjeMT_Jsonclick = "";
         edtCveEjeMT_Enabled = 0;
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Width = "100%";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// AJAX handler for the modifying user. It recomputes the value only when the mode is insert,
      /// the field is blank after RTrim, and Gx_BScreen is 0; in every other case it returns the
      /// value it already has.
      /// </summary>
      protected void GX14ASAUSUARIOCALQUEATRIBUTOSMODUSUARIO1F55( short Gx_BScreen ,
                                                                  string Gx_mode )
      {
         // The then-branch is empty on purpose: the negated test sends all three required
         // conditions to the else branch.
         if ( ! ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A611UsuarioCalqueAtributosModUsuario)) ) || ( Gx_BScreen != 0 ) )
         {
         }
         else
         {
            GXt_char1 = A611UsuarioCalqueAtributosModUsuario;
            // GXt_char1 starts with the current value and is overwritten by the out parameter of
            // execute.
            new obtieneusuariosesion(context ).execute( out  GXt_char1) ;
            A611UsuarioCalqueAtributosModUsuario = GXt_char1;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // Writes a JSON array of the form [["value"],101]; a user "U1" produces [["U1"],101].
         AddString( "[[")
         ;
         // RTrim drops padding and EncodeJSConstant escapes the text so it can sit inside a
         // JavaScript string literal.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A611UsuarioCalqueAtributosModUsuario))+"\"")
         ;
         AddString( "]"+","+"101"+"]")
         ;
      }

      /// <summary>
      /// Works like the handler above but for the creating user. When Gx_mode equals "INS", the
      /// AV15InsertUsuario parameter is used directly instead of a new obtieneusuariosesion call.
      /// </summary>
      protected void GX16ASAUSUARIOCALQUEATRIBUTOSALTAUSUARIO1F55( string AV15InsertUsuario ,
                                                                   short Gx_BScreen )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A609UsuarioCalqueAtributosAltaUsuario = AV15InsertUsuario;
         }
         else
         {
            if ( ! ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A609UsuarioCalqueAtributosAltaUsuario)) ) || ( Gx_BScreen != 0 ) )
            {
            }
            else
            {
               GXt_char1 = A609UsuarioCalqueAtributosAltaUsuario;
               new obtieneusuariosesion(context ).execute( out  GXt_char1) ;
               A609UsuarioCalqueAtributosAltaUsuario = GXt_char1;
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A609UsuarioCalqueAtributosAltaUsuario))+"\"")
         ;
         AddString( "]"+","+"101"+"]")
         ;
      }

      /// <summary>
      /// AJAX handler that builds new grid rows in insert mode, from nGXsfl_55_idx up to and
      /// including nRC_GXsfl_55, and returns the grid container as JSON.
      /// </summary>
      protected void gxnrGridlevel_atributos_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         // Sends the forced "INS" mode to the client so that later requests from the new rows
         // carry it.
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Runs before the loop and again after each index step, so the controls for each row
         // follow the current row index.
         SubsflControlProps_5555( ) ;
         while ( nGXsfl_55_idx <= nRC_GXsfl_55 )
         {
            // The order matters. The standalone steps set the row's values, init_web_controls
            // names and fills the row's combos, and only then does SendRow1F55 output the row.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal1F55( ) ;
            standaloneModal1F55( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow1F55( ) ;
            nGXsfl_55_idx = (int)(nGXsfl_55_idx+1);
            // The row index is padded to four digits, so index 3 becomes "0003"; this suffix is
            // added to control names.
            sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
            SubsflControlProps_5555( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_atributosContainer)) ;
      }

      /// <summary>
      /// Fills the header combos (status, type) and the current row's combos (permission id, value,
      /// status). Each current attribute is passed through getValidValue for its combo. Only the
      /// header values are pushed to the client with AssignAttri.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbUsuarioCalqueEstatus.Name = "USUARIOCALQUEESTATUS";
         cmbUsuarioCalqueEstatus.WebTags = "";
         cmbUsuarioCalqueEstatus.addItem("A", "Activo", 0);
         cmbUsuarioCalqueEstatus.addItem("I", "Inactivo", 0);
         if ( cmbUsuarioCalqueEstatus.ItemCount > 0 )
         {
            A601UsuarioCalqueEstatus = cmbUsuarioCalqueEstatus.getValidValue(A601UsuarioCalqueEstatus);
            AssignAttri("", false, "A601UsuarioCalqueEstatus", A601UsuarioCalqueEstatus);
         }
         cmbUsuarioCalqueTipo.Name = "USUARIOCALQUETIPO";
         cmbUsuarioCalqueTipo.WebTags = "";
         cmbUsuarioCalqueTipo.addItem("GEN", "General", 0);
         cmbUsuarioCalqueTipo.addItem("ADM", "Administrador", 0);
         cmbUsuarioCalqueTipo.addItem("SUP", "Supervisor", 0);
         cmbUsuarioCalqueTipo.addItem("ESP", "Específico", 0);
         if ( cmbUsuarioCalqueTipo.ItemCount > 0 )
         {
            A602UsuarioCalqueTipo = cmbUsuarioCalqueTipo.getValidValue(A602UsuarioCalqueTipo);
            AssignAttri("", false, "A602UsuarioCalqueTipo", A602UsuarioCalqueTipo);
         }
         // The row suffix keeps each row's controls distinct; with sGXsfl_55_idx "0002" the name
         // becomes USUARIOCALQUEATRIBUTOSID_0002. sGXsfl_55_idx must therefore be set before this
         // runs.
         GXCCtl = "USUARIOCALQUEATRIBUTOSID_" + sGXsfl_55_idx;
         cmbUsuarioCalqueAtributosId.Name = GXCCtl;
         cmbUsuarioCalqueAtributosId.WebTags = "";
         // The first argument is the code held in A604UsuarioCalqueAtributosId, such as
         // "PERMODVERS"; the second is the text shown to the user.
         cmbUsuarioCalqueAtributosId.addItem("NINGUNO", "Ninguno", 0);
         cmbUsuarioCalqueAtributosId.addItem("PERMODVERS", "Permitir Modificar Versión de Variante", 0);
         cmbUsuarioCalqueAtributosId.addItem("PERCANLIBT", "Permitir Cancelar Liberación de Trámite", 0);
         if ( cmbUsuarioCalqueAtributosId.ItemCount > 0 )
         {
            A604UsuarioCalqueAtributosId = cmbUsuarioCalqueAtributosId.getValidValue(A604UsuarioCalqueAtributosId);
         }
         GXCCtl = "USUARIOCALQUEATRIBUTOSVALOR_" + sGXsfl_55_idx;
         cmbUsuarioCalqueAtributosValor.Name = GXCCtl;
         cmbUsuarioCalqueAtributosValor.WebTags = "";
         cmbUsuarioCalqueAtributosValor.addItem("P", "Permitido", 0);
         cmbUsuarioCalqueAtributosValor.addItem("N", "No Permitido", 0);
         if ( cmbUsuarioCalqueAtributosValor.ItemCount > 0 )
         {
            A605UsuarioCalqueAtributosValor = cmbUsuarioCalqueAtributosValor.getValidValue(A605UsuarioCalqueAtributosValor);
         }
         GXCCtl = "USUARIOCALQUEATRIBUTOSESTATUS_" + sGXsfl_55_idx;
         cmbUsuarioCalqueAtributosEstatus.Name = GXCCtl;
         cmbUsuarioCalqueAtributosEstatus.WebTags = "";
         cmbUsuarioCalqueAtributosEstatus.addItem("A", "Activo", 0);
         cmbUsuarioCalqueAtributosEstatus.addItem("I", "Inactivo", 0);
         if ( cmbUsuarioCalqueAtributosEstatus.ItemCount > 0 )
         {
            A606UsuarioCalqueAtributosEstatus = cmbUsuarioCalqueAtributosEstatus.getValidValue(A606UsuarioCalqueAtributosEstatus);
         }
      }

      /// <summary>
      /// Each mode test is an exact StrCmp of Gx_mode against one of "INS", "DLT", "UPD" or "DSP".
      /// </summary>
      protected bool IsIns( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Validates the user key by running cursor 15 with A599UsuarioCalqueId and then sends the
      /// looked-up name back to the client.
      /// </summary>
      public void Valid_Usuariocalqueid( )
      {
         /* Using cursor T001F17 */
         pr_default.execute(15, new Object[] {A599UsuarioCalqueId});
         // A status of 101 from the cursor is handled as a missing row. It adds a
         // ForeignKeyNotFound message, sets AnyError to 1 and moves focus to the user id field.
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Usuario Calque Usuario'.", "ForeignKeyNotFound", 1, "USUARIOCALQUEID");
            AnyError = 1;
            GX_FocusControl = edtUsuarioCalqueId_Internalname;
         }
         // The name is taken from the first element of the cursor's result buffer.
         A600UsuarioCalqueNombre = T001F17_A600UsuarioCalqueNombre[0];
         // The cursor is closed here after use; CloseOpenCursors also closes cursor 15 during
         // cleanup.
         pr_default.close(15);
         dynload_actions( ) ;
         AssignAttri("", false, "A600UsuarioCalqueNombre", StringUtil.RTrim( A600UsuarioCalqueNombre));
      }

      /// <summary>
      /// Validates the pair A7CveFteMT and A10CveEjeMT together through cursor 23. On status 101 it
      /// reports ForeignKeyNotFound on CVEFTEMT, and it returns no values to the client.
      /// </summary>
      public void Valid_Cveftemt( )
      {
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
      /// Returning true lets the events registered in InitializeDynEvents be served through AJAX.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event's metadata is built in two calls. The first names the handler and its iparms,
      /// and the second appends the oparms and the closing brace, so the two calls for one event
      /// must stay together and in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CveEjeMT',fld:'vCVEEJEMT',pic:'ZZZ9',hsh:true},{av:'AV9UsuarioCalqueId',fld:'vUSUARIOCALQUEID',pic:'@!',hsh:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV11TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CveEjeMT',fld:'vCVEEJEMT',pic:'ZZZ9',hsh:true},{av:'AV9UsuarioCalqueId',fld:'vUSUARIOCALQUEID',pic:'@!',hsh:true},{av:'A10CveEjeMT',fld:'CVEEJEMT',pic:'ZZZ9'}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("AFTER TRN","{handler:'E121F2',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV11TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true}]");
         setEventMetadata("AFTER TRN",",oparms:[]}");
         setEventMetadata("VALID_CVEEJEMT","{handler:'Valid_Cveejemt',iparms:[]");
         setEventMetadata("VALID_CVEEJEMT",",oparms:[]}");
         // A600UsuarioCalqueNombre is listed in oparms, so the name set by Valid_Usuariocalqueid
         // is sent back to USUARIOCALQUENOMBRE.
         setEventMetadata("VALID_USUARIOCALQUEID","{handler:'Valid_Usuariocalqueid',iparms:[{av:'A599UsuarioCalqueId',fld:'USUARIOCALQUEID',pic:'@!'},{av:'A600UsuarioCalqueNombre',fld:'USUARIOCALQUENOMBRE',pic:''}]");
         setEventMetadata("VALID_USUARIOCALQUEID",",oparms:[{av:'A600UsuarioCalqueNombre',fld:'USUARIOCALQUENOMBRE',pic:''}]}");
         setEventMetadata("VALID_USUARIOCALQUEESTATUS","{handler:'Valid_Usuariocalqueestatus',iparms:[]");
         setEventMetadata("VALID_USUARIOCALQUEESTATUS",",oparms:[]}");
         setEventMetadata("VALID_USUARIOCALQUETIPO","{handler:'Valid_Usuariocalquetipo',iparms:[]");
         setEventMetadata("VALID_USUARIOCALQUETIPO",",oparms:[]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A10CveEjeMT',fld:'CVEEJEMT',pic:'ZZZ9'}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         setEventMetadata("VALID_USUARIOCALQUEATRIBUTOSID","{handler:'Valid_Usuariocalqueatributosid',iparms:[]");
         setEventMetadata("VALID_USUARIOCALQUEATRIBUTOSID",",oparms:[]}");
         setEventMetadata("VALID_USUARIOCALQUEATRIBUTOSVALOR","{handler:'Valid_Usuariocalqueatributosvalor',iparms:[]");
         setEventMetadata("VALID_USUARIOCALQUEATRIBUTOSVALOR",",oparms:[]}");
         setEventMetadata("VALID_USUARIOCALQUEATRIBUTOSESTATUS","{handler:'Valid_Usuariocalqueatributosestatus',iparms:[]");
         setEventMetadata("VALID_USUARIOCALQUEATRIBUTOSESTATUS",",oparms:[]}");
         setEventMetadata("NULL","{handler:'Valid_Usuariocalqueatributosmodusuario',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Flushes pending output, then closes the cursors. Connections are closed only when IsMain
      /// is set.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         /* Close cursors */
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 3, 23 and 15 by their index in pr_default; 15 and 23 are the ones the
      /// two validators open.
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
