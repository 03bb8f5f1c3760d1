/*
 * Resets the appointment form's fields, registers its styles and scripts, and sets each control's
 * internal name and starting properties. It also fills the status combo and the procedure
 * drop-down, and reports which mode the form is in. InitAll5S194 clears the fields that
 * InitializeNonKey5S194 does not, then delegates the rest to it. The procedure list is built once
 * by GXDLATRAMITECITACATTRAMITESDUID_data5S194 into two parallel lists. Those lists are then read
 * either by the JSON writer for Ajax loads or by the HTML combo filler, which share gxdynajaxindex
 * as their loop counter. initialize_properties must run init_default_properties first, because
 * later property calls address controls by those internal names.
 */
using System;
using System.Web;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;

namespace GeneXus.Programs.landador {
   public partial class tramitecita : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every non-key appointment field back to zero, empty string or false and pushes each
      /// new value to the client through AssignAttri. It also resets the Z-prefixed copies to the
      /// same defaults. For fields that have an n-prefixed null flag, the flag is first cleared and
      /// then recomputed from the fresh value, so after this method those flags read as null. The
      /// exception is n1837, which is set false and not recomputed.
      /// </summary>
      protected void InitializeNonKey5S194( )
      {
         A1792TramiteCitaCUsuarioId = 0;
         n1792TramiteCitaCUsuarioId = false;
         // LTrimStr formats the number with up to 16 integer digits and no decimals, then strips
         // leading blanks, so the reset value 0 is sent as "0".
         AssignAttri("", false, "A1792TramiteCitaCUsuarioId", StringUtil.LTrimStr( (decimal)(A1792TramiteCitaCUsuarioId), 16, 0));
         // Zero counts as null for this id: since the line above just set it to 0, 0==0 holds and
         // n1792 ends up true.
         n1792TramiteCitaCUsuarioId = ((0==A1792TramiteCitaCUsuarioId) ? true : false);
         A1793TramiteCitaCatTramitesDUId = 0;
         n1793TramiteCitaCatTramitesDUId = false;
         AssignAttri("", false, "A1793TramiteCitaCatTramitesDUId", StringUtil.LTrimStr( (decimal)(A1793TramiteCitaCatTramitesDUId), 8, 0));
         // Same zero-means-null rule as the user id, here for the procedure id, which is formatted
         // with 8 digits instead of 16.
         n1793TramiteCitaCatTramitesDUId = ((0==A1793TramiteCitaCatTramitesDUId) ? true : false);
         A1839TramiteCitaEstatus = "";
         AssignAttri("", false, "A1839TramiteCitaEstatus", A1839TramiteCitaEstatus);
         A1937TramiteCitaCUsuarioEditEmail = "";
         AssignAttri("", false, "A1937TramiteCitaCUsuarioEditEmail", A1937TramiteCitaCUsuarioEditEmail);
         A1938TramiteCitaCUsuarioEditNombre = "";
         n1938TramiteCitaCUsuarioEditNombre = false;
         AssignAttri("", false, "A1938TramiteCitaCUsuarioEditNombre", A1938TramiteCitaCUsuarioEditNombre);
         // Text fields count as null when blank after right-trimming. The value was just set to
         // "", so n1938 becomes true; a value of "   " would also be treated as null.
         n1938TramiteCitaCUsuarioEditNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1938TramiteCitaCUsuarioEditNombre)) ? true : false);
         A1939TramiteCitaCUsuarioEditApellidoPaterno = "";
         n1939TramiteCitaCUsuarioEditApellidoPaterno = false;
         AssignAttri("", false, "A1939TramiteCitaCUsuarioEditApellidoPaterno", A1939TramiteCitaCUsuarioEditApellidoPaterno);
         n1939TramiteCitaCUsuarioEditApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1939TramiteCitaCUsuarioEditApellidoPaterno)) ? true : false);
         A1940TramiteCitaCUsuarioEditApellidoMaterno = "";
         n1940TramiteCitaCUsuarioEditApellidoMaterno = false;
         AssignAttri("", false, "A1940TramiteCitaCUsuarioEditApellidoMaterno", A1940TramiteCitaCUsuarioEditApellidoMaterno);
         n1940TramiteCitaCUsuarioEditApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1940TramiteCitaCUsuarioEditApellidoMaterno)) ? true : false);
         A1838TramiteCitaFolio = "";
         AssignAttri("", false, "A1838TramiteCitaFolio", A1838TramiteCitaFolio);
         A1808TramiteCitaAgrupadorCitaNombre = "";
         AssignAttri("", false, "A1808TramiteCitaAgrupadorCitaNombre", A1808TramiteCitaAgrupadorCitaNombre);
         A1834TramiteCitaCUsuarioEmail = "";
         AssignAttri("", false, "A1834TramiteCitaCUsuarioEmail", A1834TramiteCitaCUsuarioEmail);
         A1833TramiteCitaCUsuarioNombreCompleto = "";
         AssignAttri("", false, "A1833TramiteCitaCUsuarioNombreCompleto", A1833TramiteCitaCUsuarioNombreCompleto);
         A1933TramiteCitaCUsuarioNombre = "";
         AssignAttri("", false, "A1933TramiteCitaCUsuarioNombre", A1933TramiteCitaCUsuarioNombre);
         A1934TramiteCitaCUsuarioApellidoPaterno = "";
         AssignAttri("", false, "A1934TramiteCitaCUsuarioApellidoPaterno", A1934TramiteCitaCUsuarioApellidoPaterno);
         A1935TramiteCitaCUsuarioApellidoMaterno = "";
         AssignAttri("", false, "A1935TramiteCitaCUsuarioApellidoMaterno", A1935TramiteCitaCUsuarioApellidoMaterno);
         A1835TramiteCitaCUsuarioTelefono = "";
         AssignAttri("", false, "A1835TramiteCitaCUsuarioTelefono", A1835TramiteCitaCUsuarioTelefono);
         A1836TramiteCitaCUsuarioCelular = "";
         AssignAttri("", false, "A1836TramiteCitaCUsuarioCelular", A1836TramiteCitaCUsuarioCelular);
         A1837TramiteCitaCatTramitesDUDescripcion = "";
         n1837TramiteCitaCatTramitesDUDescripcion = false;
         AssignAttri("", false, "A1837TramiteCitaCatTramitesDUDescripcion", A1837TramiteCitaCatTramitesDUDescripcion);
         // The boolean is sent to the client as a bool, with no string formatting, unlike the
         // numeric fields above.
         A1936TramiteCitaIsUsuarioRegistrado = false;
         AssignAttri("", false, "A1936TramiteCitaIsUsuarioRegistrado", A1936TramiteCitaIsUsuarioRegistrado);
         A1941TramiteCitaCUsuarioEditTelefono = "";
         n1941TramiteCitaCUsuarioEditTelefono = false;
         AssignAttri("", false, "A1941TramiteCitaCUsuarioEditTelefono", A1941TramiteCitaCUsuarioEditTelefono);
         n1941TramiteCitaCUsuarioEditTelefono = (String.IsNullOrEmpty(StringUtil.RTrim( A1941TramiteCitaCUsuarioEditTelefono)) ? true : false);
         A1942TramiteCitaCUsuarioEditCelular = "";
         n1942TramiteCitaCUsuarioEditCelular = false;
         AssignAttri("", false, "A1942TramiteCitaCUsuarioEditCelular", A1942TramiteCitaCUsuarioEditCelular);
         n1942TramiteCitaCUsuarioEditCelular = (String.IsNullOrEmpty(StringUtil.RTrim( A1942TramiteCitaCUsuarioEditCelular)) ? true : false);
         A1840TramiteCitaInicialHora = "";
         AssignAttri("", false, "A1840TramiteCitaInicialHora", A1840TramiteCitaInicialHora);
         A1841TramiteCitaFinalHora = "";
         AssignAttri("", false, "A1841TramiteCitaFinalHora", A1841TramiteCitaFinalHora);
         A1842TramiteCitaDuracionMinutos = 0;
         // Duration is formatted with 4 integer digits, so the reset value 0 goes out as "0".
         AssignAttri("", false, "A1842TramiteCitaDuracionMinutos", StringUtil.LTrimStr( (decimal)(A1842TramiteCitaDuracionMinutos), 4, 0));
         A1852TramiteCitaAtencionUsuario = "";
         n1852TramiteCitaAtencionUsuario = false;
         AssignAttri("", false, "A1852TramiteCitaAtencionUsuario", A1852TramiteCitaAtencionUsuario);
         n1852TramiteCitaAtencionUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A1852TramiteCitaAtencionUsuario)) ? true : false);
         A1851TramiteCitaAtencionObservaciones = "";
         n1851TramiteCitaAtencionObservaciones = false;
         AssignAttri("", false, "A1851TramiteCitaAtencionObservaciones", A1851TramiteCitaAtencionObservaciones);
         n1851TramiteCitaAtencionObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1851TramiteCitaAtencionObservaciones)) ? true : false);
         // The Z copies are cleared without any AssignAttri call, so only server-side state
         // changes here; nothing of them reaches the client in this method.
         Z1839TramiteCitaEstatus = "";
         Z1937TramiteCitaCUsuarioEditEmail = "";
         Z1938TramiteCitaCUsuarioEditNombre = "";
         Z1939TramiteCitaCUsuarioEditApellidoPaterno = "";
         Z1940TramiteCitaCUsuarioEditApellidoMaterno = "";
         Z1838TramiteCitaFolio = "";
         Z1936TramiteCitaIsUsuarioRegistrado = false;
         Z1941TramiteCitaCUsuarioEditTelefono = "";
         Z1942TramiteCitaCUsuarioEditCelular = "";
         Z1840TramiteCitaInicialHora = "";
         Z1841TramiteCitaFinalHora = "";
         Z1842TramiteCitaDuracionMinutos = 0;
         Z1852TramiteCitaAtencionUsuario = "";
         Z1793TramiteCitaCatTramitesDUId = 0;
         Z1792TramiteCitaCUsuarioId = 0;
      }

      /// <summary>
      /// Clears the source key, group id, date and appointment id, pushing each to the client. It
      /// then calls InitializeNonKey5S194 so that the whole record ends up at its defaults.
      /// </summary>
      protected void InitAll5S194( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A1787TramiteCitaAgrupadorCitaId = 0;
         AssignAttri("", false, "A1787TramiteCitaAgrupadorCitaId", StringUtil.LTrimStr( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0));
         // DateTime.MinValue serves as the empty date. It is formatted with the "99/99/9999"
         // picture before being sent, so the client gets a formatted text value rather than a raw
         // DateTime.
         A1788TramiteCitaFecha = DateTime.MinValue;
         AssignAttri("", false, "A1788TramiteCitaFecha", context.localUtil.Format(A1788TramiteCitaFecha, "99/99/9999"));
         A1791TramiteCitaId = 0;
         AssignAttri("", false, "A1791TramiteCitaId", StringUtil.LTrimStr( (decimal)(A1791TramiteCitaId), 8, 0));
         InitializeNonKey5S194( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar and theme stylesheets and then registers every script listed in
      /// Form.Jscriptsrc. For SPA requests, output is forced on during this work so the references
      /// are emitted. Afterwards it is switched back off only if it was off on entry.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is captured before enableOutput can change it, so the check at the end
         // can restore the caller's setting.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Jscriptsrc is walked from index 1 through Count inclusive, so the collection is treated
         // as 1-based.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Every form script gets the same fixed query token as landador/tramitecita.js.
            // Changing one without the other lets cached copies diverge.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20229131838255", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is turned off again only when it was off on entry and the request is SPA; in
         // every other case the current state is left as it is.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the client scripts for this form, each with its own cache key. Message resources
      /// use the cache-invalidation token, the decoder script uses the build number, the form
      /// script uses a fixed query string, and the two panel scripts get none.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("landador/tramitecita.js", "?20229131838255", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Binds each control variable to the upper-case name that later calls pass to AssignProp and
      /// similar routines. Renaming one here without changing its uses makes those calls address a
      /// control that does not exist.
      /// </summary>
      protected void init_default_properties( )
      {
         edtTramiteCitaFolio_Internalname = "TRAMITECITAFOLIO";
         edtTramiteCitaFecha_Internalname = "TRAMITECITAFECHA";
         edtTramiteCitaInicialHora_Internalname = "TRAMITECITAINICIALHORA";
         cmbTramiteCitaEstatus_Internalname = "TRAMITECITAESTATUS";
         edtTramiteCitaDuracionMinutos_Internalname = "TRAMITECITADURACIONMINUTOS";
         divTabladatoscitas_Internalname = "TABLADATOSCITAS";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         edtTramiteCitaAgrupadorCitaNombre_Internalname = "TRAMITECITAAGRUPADORCITANOMBRE";
         dynTramiteCitaCatTramitesDUId_Internalname = "TRAMITECITACATTRAMITESDUID";
         divTablatramite_Internalname = "TABLATRAMITE";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         chkTramiteCitaIsUsuarioRegistrado_Internalname = "TRAMITECITAISUSUARIOREGISTRADO";
         edtTramiteCitaCUsuarioId_Internalname = "TRAMITECITACUSUARIOID";
         edtTramiteCitaCUsuarioEmail_Internalname = "TRAMITECITACUSUARIOEMAIL";
         edtTramiteCitaCUsuarioNombreCompleto_Internalname = "TRAMITECITACUSUARIONOMBRECOMPLETO";
         edtTramiteCitaCUsuarioTelefono_Internalname = "TRAMITECITACUSUARIOTELEFONO";
         edtTramiteCitaCUsuarioCelular_Internalname = "TRAMITECITACUSUARIOCELULAR";
         divTablacusuario_Internalname = "TABLACUSUARIO";
         edtTramiteCitaCUsuarioEditNombre_Internalname = "TRAMITECITACUSUARIOEDITNOMBRE";
         edtTramiteCitaCUsuarioEditApellidoPaterno_Internalname = "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO";
         edtTramiteCitaCUsuarioEditApellidoMaterno_Internalname = "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO";
         edtTramiteCitaCUsuarioEditEmail_Internalname = "TRAMITECITACUSUARIOEDITEMAIL";
         edtTramiteCitaCUsuarioEditTelefono_Internalname = "TRAMITECITACUSUARIOEDITTELEFONO";
         edtTramiteCitaCUsuarioEditCelular_Internalname = "TRAMITECITACUSUARIOEDITCELULAR";
         divTabladatoseditables_Internalname = "TABLADATOSEDITABLES";
         divDatosciudadano_Internalname = "DATOSCIUDADANO";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtTramiteCitaCUsuarioNombre_Internalname = "TRAMITECITACUSUARIONOMBRE";
         edtTramiteCitaCUsuarioApellidoPaterno_Internalname = "TRAMITECITACUSUARIOAPELLIDOPATERNO";
         edtTramiteCitaCUsuarioApellidoMaterno_Internalname = "TRAMITECITACUSUARIOAPELLIDOMATERNO";
         edtTramiteCitaAtencionUsuario_Internalname = "TRAMITECITAATENCIONUSUARIO";
         edtTramiteCitaAtencionObservaciones_Internalname = "TRAMITECITAATENCIONOBSERVACIONES";
         edtTramiteCitaAgrupadorCitaId_Internalname = "TRAMITECITAAGRUPADORCITAID";
         edtTramiteCitaCatTramitesDUDescripcion_Internalname = "TRAMITECITACATTRAMITESDUDESCRIPCION";
         edtTramiteCitaId_Internalname = "TRAMITECITAID";
         edtTramiteCitaFinalHora_Internalname = "TRAMITECITAFINALHORA";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         imgprompt_1792_Internalname = "PROMPT_1792";
      }

      /// <summary>
      /// Sets the theme, the form caption and the default Enabled, Visible and Jsonclick values of
      /// every control, then configures the panel that wraps the attributes. JS output is
      /// suppressed for SPA requests while this runs and turned back on at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // This must stay ahead of any code that reads the _Internalname fields, since those
         // fields are assigned only inside init_default_properties.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Datos de Cita";
         edtTramiteCitaFinalHora_Jsonclick = "";
         edtTramiteCitaFinalHora_Enabled = 1;
         edtTramiteCitaFinalHora_Visible = 1;
         edtTramiteCitaId_Jsonclick = "";
         edtTramiteCitaId_Enabled = 1;
         edtTramiteCitaId_Visible = 1;
         // Enabled 0 makes a control display-only. That applies to the looked-up procedure
         // description, the group, the user's registered data, folio, date, start time, status and
         // duration. The edit contact fields, the user id, the procedure drop-down and the
         // registration checkbox start at 1.
         edtTramiteCitaCatTramitesDUDescripcion_Enabled = 0;
         edtTramiteCitaCatTramitesDUDescripcion_Visible = 1;
         edtTramiteCitaAgrupadorCitaId_Jsonclick = "";
         edtTramiteCitaAgrupadorCitaId_Enabled = 0;
         edtTramiteCitaAgrupadorCitaId_Visible = 1;
         edtTramiteCitaAtencionObservaciones_Enabled = 1;
         edtTramiteCitaAtencionObservaciones_Visible = 1;
         edtTramiteCitaAtencionUsuario_Jsonclick = "";
         edtTramiteCitaAtencionUsuario_Enabled = 1;
         edtTramiteCitaAtencionUsuario_Visible = 1;
         edtTramiteCitaCUsuarioApellidoMaterno_Jsonclick = "";
         edtTramiteCitaCUsuarioApellidoMaterno_Enabled = 0;
         edtTramiteCitaCUsuarioApellidoMaterno_Visible = 1;
         edtTramiteCitaCUsuarioApellidoPaterno_Jsonclick = "";
         edtTramiteCitaCUsuarioApellidoPaterno_Enabled = 0;
         edtTramiteCitaCUsuarioApellidoPaterno_Visible = 1;
         edtTramiteCitaCUsuarioNombre_Jsonclick = "";
         edtTramiteCitaCUsuarioNombre_Enabled = 0;
         edtTramiteCitaCUsuarioNombre_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtTramiteCitaCUsuarioEditCelular_Jsonclick = "";
         edtTramiteCitaCUsuarioEditCelular_Enabled = 1;
         edtTramiteCitaCUsuarioEditTelefono_Jsonclick = "";
         edtTramiteCitaCUsuarioEditTelefono_Enabled = 1;
         edtTramiteCitaCUsuarioEditEmail_Jsonclick = "";
         edtTramiteCitaCUsuarioEditEmail_Enabled = 1;
         edtTramiteCitaCUsuarioEditApellidoMaterno_Jsonclick = "";
         edtTramiteCitaCUsuarioEditApellidoMaterno_Enabled = 1;
         edtTramiteCitaCUsuarioEditApellidoPaterno_Jsonclick = "";
         edtTramiteCitaCUsuarioEditApellidoPaterno_Enabled = 1;
         edtTramiteCitaCUsuarioEditNombre_Jsonclick = "";
         edtTramiteCitaCUsuarioEditNombre_Enabled = 1;
         divTabladatoseditables_Visible = 1;
         edtTramiteCitaCUsuarioCelular_Jsonclick = "";
         edtTramiteCitaCUsuarioCelular_Enabled = 0;
         edtTramiteCitaCUsuarioTelefono_Jsonclick = "";
         edtTramiteCitaCUsuarioTelefono_Enabled = 0;
         edtTramiteCitaCUsuarioNombreCompleto_Enabled = 0;
         edtTramiteCitaCUsuarioEmail_Jsonclick = "";
         edtTramiteCitaCUsuarioEmail_Enabled = 0;
         imgprompt_1792_Visible = 1;
         imgprompt_1792_Link = "";
         edtTramiteCitaCUsuarioId_Jsonclick = "";
         edtTramiteCitaCUsuarioId_Enabled = 1;
         divTablacusuario_Visible = 1;
         chkTramiteCitaIsUsuarioRegistrado.Enabled = 1;
         dynTramiteCitaCatTramitesDUId_Jsonclick = "";
         dynTramiteCitaCatTramitesDUId.Enabled = 1;
         edtTramiteCitaAgrupadorCitaNombre_Jsonclick = "";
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
         edtTramiteCitaFolio_Enabled = 0;
         // Convert.ToBoolean maps 0 to false and any nonzero value to true, so here autoscroll,
         // collapse icon, collapsed, collapsible and autowidth come out false, while Autoheight,
         // given -1, comes out true.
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

      /// <summary>
      /// Rebuilds the procedure drop-down for the current group id in A1787, through the HTML
      /// filler rather than the JSON writer.
      /// </summary>
      protected void dynload_actions( )
      {
         GXATRAMITECITACATTRAMITESDUID_html5S194( A1787TramiteCitaAgrupadorCitaId) ;
      }

      /// <summary>
      /// Writes the procedure list as a JSON-like array for an Ajax client. Each item becomes
      /// {"c":code,"d":description}, wrapped in [[ ... ]]. When the code list is empty, ",101" is
      /// added before the closing bracket. Both strings pass through EncodeJSConstant so that
      /// quotes in descriptions do not break the output.
      /// </summary>
      protected void GXDLATRAMITECITACATTRAMITESDUID5S194( long A1787TramiteCitaAgrupadorCitaId )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // no-store is set only for non-Ajax requests; Ajax responses keep whatever caching
            // headers they already carry.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLATRAMITECITACATTRAMITESDUID_data5S194(A1787TramiteCitaAgrupadorCitaId) ;
         gxdynajaxindex = 1;
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            // Each item is prefixed with gxwrpcisep and only then set to ",". The first item
            // therefore gets whatever separator the field held on entry, and later items get
            // commas: with two entries the body reads {..},{..}.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( ( gxdynajaxctrlcodr.Count == 0 ) )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the drop-down control itself from the lists that the data loader has just built.
      /// Each code is turned into a number and back into text, so a code such as " 12" is stored as
      /// "12".
      /// </summary>
      protected void GXATRAMITECITACATTRAMITESDUID_html5S194( long A1787TramiteCitaAgrupadorCitaId )
      {
         int gxdynajaxvalue ;
         GXDLATRAMITECITACATTRAMITESDUID_data5S194(A1787TramiteCitaAgrupadorCitaId) ;
         gxdynajaxindex = 1;
         // Existing items are cleared unless an Ajax refresh of dynamic controls is in progress.
         // In that case the new items are appended to those already there.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynTramiteCitaCatTramitesDUId.removeAllItems();
         }
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            // Val parses the code with "." as the decimal point, and the result is truncated to
            // int. The next line prints it with 8 digits and no decimals and trims it, so every
            // stored code is a plain integer string.
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynTramiteCitaCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Builds the parallel code and description lists for the procedures of one group,
      /// A1787TramiteCitaAgrupadorCitaId. Both lists are cleared and seeded with code "0" and
      /// description "(Ninguno)", so that entry is always first. Rows from cursor 22 are then
      /// appended in the order the cursor returns them.
      /// </summary>
      protected void GXDLATRAMITECITACATTRAMITESDUID_data5S194( long A1787TramiteCitaAgrupadorCitaId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Str with length 1 and no decimals yields "0", which matches the zero value that
         // InitializeNonKey5S194 treats as a null procedure id.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T005S24 */
         pr_default.execute(22, new Object[] {A1787TramiteCitaAgrupadorCitaId});
         // A status of 101 marks the end of the cursor's rows. Each pass reads the current row's
         // fields from index 0 of the fetch buffers before readNext moves on.
         while ( (pr_default.getStatus(22) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005S24_A1793TramiteCitaCatTramitesDUId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005S24_A1837TramiteCitaCatTramitesDUDescripcion[0]));
            pr_default.readNext(22);
         }
         // The cursor is closed after the loop ends, so calling this method again runs the query
         // afresh.
         pr_default.close(22);
      }

      /// <summary>
      /// Names the status combo, the procedure drop-down and the registration checkbox, and loads
      /// the three fixed status codes D, A and T. It also normalizes the current status and
      /// checkbox values.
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
            // getValidValue brings the current status into line with the loaded items. The
            // ItemCount guard keeps the call from running on an empty combo.
            A1839TramiteCitaEstatus = cmbTramiteCitaEstatus.getValidValue(A1839TramiteCitaEstatus);
            AssignAttri("", false, "A1839TramiteCitaEstatus", A1839TramiteCitaEstatus);
         }
         dynTramiteCitaCatTramitesDUId.Name = "TRAMITECITACATTRAMITESDUID";
         dynTramiteCitaCatTramitesDUId.WebTags = "";
         chkTramiteCitaIsUsuarioRegistrado.Name = "TRAMITECITAISUSUARIOREGISTRADO";
         chkTramiteCitaIsUsuarioRegistrado.WebTags = "";
         chkTramiteCitaIsUsuarioRegistrado.Caption = "";
         AssignProp("", false, chkTramiteCitaIsUsuarioRegistrado_Internalname, "TitleCaption", chkTramiteCitaIsUsuarioRegistrado.Caption, true);
         chkTramiteCitaIsUsuarioRegistrado.CheckedValue = "false";
         // Converting the bool to a string and back yields the same bool, and the AssignAttri that
         // follows pushes that value to the client.
         A1936TramiteCitaIsUsuarioRegistrado = StringUtil.StrToBool( StringUtil.BoolToStr( A1936TramiteCitaIsUsuarioRegistrado));
         AssignAttri("", false, "A1936TramiteCitaIsUsuarioRegistrado", A1936TramiteCitaIsUsuarioRegistrado);
      }

      /// <summary>
      /// All four mode tests compare Gx_mode exactly with a fixed code (INS, DLT, UPD, DSP) through
      /// StrCmp, which returns 0 on equality. Any other value, including an empty mode, makes every
      /// one of them return false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

   }

}
