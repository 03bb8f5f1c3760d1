/*
 * Resets, sets up and serves a visit-log form whose header record carries a grid of attachment
 * rows, as one part of a partial web page class. Each reset of a header attribute is paired with
 * an AssignAttri call, so the client copy of the field changes together with the server value.
 * Setup runs in a fixed order: internal control names are assigned first, and the captions,
 * enabled flags, panel settings, styles and scripts come after. Several AJAX entry points work out
 * derived values, the attachment count and the neighbourhood name, by calling calque procedures,
 * and return them as a small JSON array. Other entry points render new grid rows in insert mode,
 * check a foreign key through prepared statement 28, and refresh the attachment counter.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
namespace GeneXus.Programs.calque
{
   public partial class ctorbitacoravisita : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sets every non-key header attribute back to its empty value (0, "" or DateTime.MinValue)
      /// and pushes each one to the client. It then clears the Z-prefixed copies. InitAll66198
      /// calls it after clearing the keys, so the two together reset the whole header.
      /// </summary>
      protected void InitializeNonKey66198( )
      {
         A1899CTORBitacoraVisitaPredioId = 0;
         // Each nullable attribute gets its n-flag set to false and then recomputed from the value
         // just stored. Because the reset value is empty, the flag always ends up true.
         n1899CTORBitacoraVisitaPredioId = false;
         AssignAttri("", false, "A1899CTORBitacoraVisitaPredioId", StringUtil.LTrimStr( (decimal)(A1899CTORBitacoraVisitaPredioId), 16, 0));
         // The reset value is 0, so 0==A1899 holds and n1899 becomes true.
         n1899CTORBitacoraVisitaPredioId = ((0==A1899CTORBitacoraVisitaPredioId) ? true : false);
         A1904CTORBitacoraVisitaPropietarioPersonaId = 0;
         AssignAttri("", false, "A1904CTORBitacoraVisitaPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A1904CTORBitacoraVisitaPropietarioPersonaId), 8, 0));
         A2036CTORBitacoraVisitaPropietarioEditNombreCompleto = "";
         n2036CTORBitacoraVisitaPropietarioEditNombreCompleto = false;
         AssignAttri("", false, "A2036CTORBitacoraVisitaPropietarioEditNombreCompleto", A2036CTORBitacoraVisitaPropietarioEditNombreCompleto);
         // RTrim of "" is empty, so IsNullOrEmpty is true and n2036 ends up true.
         n2036CTORBitacoraVisitaPropietarioEditNombreCompleto = (String.IsNullOrEmpty(StringUtil.RTrim( A2036CTORBitacoraVisitaPropietarioEditNombreCompleto)) ? true : false);
         A1919CTORBitacoraVisitaPredioColoniaNombreFormula = "";
         AssignAttri("", false, "A1919CTORBitacoraVisitaPredioColoniaNombreFormula", A1919CTORBitacoraVisitaPredioColoniaNombreFormula);
         A1920CTORBitacoraVisitaContadorAnexos = 0;
         AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
         A1907CTORBitacoraVisitaRegistroFecha = DateTime.MinValue;
         AssignAttri("", false, "A1907CTORBitacoraVisitaRegistroFecha", context.localUtil.Format(A1907CTORBitacoraVisitaRegistroFecha, "99/99/9999"));
         A1908CTORBitacoraVisitaFecha = DateTime.MinValue;
         AssignAttri("", false, "A1908CTORBitacoraVisitaFecha", context.localUtil.Format(A1908CTORBitacoraVisitaFecha, "99/99/9999"));
         A1909CTORBitacoraVisitaUsuario = "";
         AssignAttri("", false, "A1909CTORBitacoraVisitaUsuario", A1909CTORBitacoraVisitaUsuario);
         A1910CTORBitacoraVisitaDocFolio = "";
         AssignAttri("", false, "A1910CTORBitacoraVisitaDocFolio", A1910CTORBitacoraVisitaDocFolio);
         A1948CTORBitacoraVisitaDocVigenciaFecha = DateTime.MinValue;
         n1948CTORBitacoraVisitaDocVigenciaFecha = false;
         AssignAttri("", false, "A1948CTORBitacoraVisitaDocVigenciaFecha", context.localUtil.Format(A1948CTORBitacoraVisitaDocVigenciaFecha, "99/99/9999"));
         // The date was just set to DateTime.MinValue, so the comparison holds and n1948 becomes
         // true.
         n1948CTORBitacoraVisitaDocVigenciaFecha = ((DateTime.MinValue==A1948CTORBitacoraVisitaDocVigenciaFecha) ? true : false);
         A1900CTORBitacoraVisitaCveCatastral = "";
         AssignAttri("", false, "A1900CTORBitacoraVisitaCveCatastral", A1900CTORBitacoraVisitaCveCatastral);
         A1926CTORBitacoraVisitaPredioCveCatastral = "";
         n1926CTORBitacoraVisitaPredioCveCatastral = false;
         AssignAttri("", false, "A1926CTORBitacoraVisitaPredioCveCatastral", A1926CTORBitacoraVisitaPredioCveCatastral);
         n1926CTORBitacoraVisitaPredioCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A1926CTORBitacoraVisitaPredioCveCatastral)) ? true : false);
         A1901CTORBitacoraVisitaPredioCalle = "";
         AssignAttri("", false, "A1901CTORBitacoraVisitaPredioCalle", A1901CTORBitacoraVisitaPredioCalle);
         A1903CTORBitacoraVisitaPredioNumExt = "";
         AssignAttri("", false, "A1903CTORBitacoraVisitaPredioNumExt", A1903CTORBitacoraVisitaPredioNumExt);
         A1902CTORBitacoraVisitaPredioColonia = "";
         AssignAttri("", false, "A1902CTORBitacoraVisitaPredioColonia", A1902CTORBitacoraVisitaPredioColonia);
         A1921CTORBitacoraVisitaPredioDireccion = "";
         AssignAttri("", false, "A1921CTORBitacoraVisitaPredioDireccion", A1921CTORBitacoraVisitaPredioDireccion);
         A1905CTORBitacoraVisitaPropietarioNombreCompleto = "";
         AssignAttri("", false, "A1905CTORBitacoraVisitaPropietarioNombreCompleto", A1905CTORBitacoraVisitaPropietarioNombreCompleto);
         A1922CTORBitacoraVisitaInspectorNombre = "";
         AssignAttri("", false, "A1922CTORBitacoraVisitaInspectorNombre", A1922CTORBitacoraVisitaInspectorNombre);
         A1911CTORBitacoraVisitaObservaciones = "";
         AssignAttri("", false, "A1911CTORBitacoraVisitaObservaciones", A1911CTORBitacoraVisitaObservaciones);
         A1944CTORBitacoraVisitaFormaFolio = "";
         AssignAttri("", false, "A1944CTORBitacoraVisitaFormaFolio", A1944CTORBitacoraVisitaFormaFolio);
         A1923CTORBitacoraVisitaActualizaObservaciones = "";
         AssignAttri("", false, "A1923CTORBitacoraVisitaActualizaObservaciones", A1923CTORBitacoraVisitaActualizaObservaciones);
         A1924CTORBitacoraVisitaActualizaUsuario = "";
         AssignAttri("", false, "A1924CTORBitacoraVisitaActualizaUsuario", A1924CTORBitacoraVisitaActualizaUsuario);
         A1925CTORBitacoraVisitaActualizaFecha = DateTime.MinValue;
         AssignAttri("", false, "A1925CTORBitacoraVisitaActualizaFecha", context.localUtil.Format(A1925CTORBitacoraVisitaActualizaFecha, "99/99/9999"));
         A1912CTORBitacoraVisitaClasificacion = "";
         AssignAttri("", false, "A1912CTORBitacoraVisitaClasificacion", A1912CTORBitacoraVisitaClasificacion);
         A1913CTORBitacoraVisitaIndicaciones = "";
         AssignAttri("", false, "A1913CTORBitacoraVisitaIndicaciones", A1913CTORBitacoraVisitaIndicaciones);
         A1943CTORBitacoraVisitaUbicacion = "";
         AssignAttri("", false, "A1943CTORBitacoraVisitaUbicacion", A1943CTORBitacoraVisitaUbicacion);
         // The O-prefixed counter copy takes the freshly reset value (0), and the counter is sent
         // to the client a second time.
         O1920CTORBitacoraVisitaContadorAnexos = A1920CTORBitacoraVisitaContadorAnexos;
         AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
         // The Z-prefixed copies are reset with no client notification, because no AssignAttri
         // follows them. Only some of the attributes above have a Z copy cleared here; A1911 and
         // A1905, for example, have none.
         Z2036CTORBitacoraVisitaPropietarioEditNombreCompleto = "";
         Z1907CTORBitacoraVisitaRegistroFecha = DateTime.MinValue;
         Z1908CTORBitacoraVisitaFecha = DateTime.MinValue;
         Z1909CTORBitacoraVisitaUsuario = "";
         Z1910CTORBitacoraVisitaDocFolio = "";
         Z1948CTORBitacoraVisitaDocVigenciaFecha = DateTime.MinValue;
         Z1926CTORBitacoraVisitaPredioCveCatastral = "";
         Z1921CTORBitacoraVisitaPredioDireccion = "";
         Z1922CTORBitacoraVisitaInspectorNombre = "";
         Z1944CTORBitacoraVisitaFormaFolio = "";
         Z1923CTORBitacoraVisitaActualizaObservaciones = "";
         Z1924CTORBitacoraVisitaActualizaUsuario = "";
         Z1925CTORBitacoraVisitaActualizaFecha = DateTime.MinValue;
         Z1912CTORBitacoraVisitaClasificacion = "";
         Z1913CTORBitacoraVisitaIndicaciones = "";
         Z1943CTORBitacoraVisitaUbicacion = "";
         Z1904CTORBitacoraVisitaPropietarioPersonaId = 0;
         Z1899CTORBitacoraVisitaPredioId = 0;
      }

      /// <summary>
      /// Clears the four key attributes (source code, control entity, procedure id and visit id)
      /// and pushes each to the client. It then delegates to InitializeNonKey66198, so a call
      /// resets keys and non-keys in that order.
      /// </summary>
      protected void InitAll66198( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         A528ControlTramiteORId = 0;
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1906CTORBitacoraVisitaId = 0;
         AssignAttri("", false, "A1906CTORBitacoraVisitaId", StringUtil.LTrimStr( (decimal)(A1906CTORBitacoraVisitaId), 8, 0));
         InitializeNonKey66198( ) ;
      }

      /// <summary>
      /// Header-level hook for insert-mode setup. It is empty, so a call has no effect.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears the fields of one attachment row. Of these fields, only the file control's URL
      /// property is sent to the client here. The description, name and extension change only on
      /// the server.
      /// </summary>
      protected void InitializeNonKey66199( )
      {
         A1915CTORBitacoraVisitaAnexosDescripcion = "";
         A1916CTORBitacoraVisitaAnexosArchivo = "";
         // The URL property comes from PathToRelativeUrl of the just-cleared path. The last
         // argument is the negation of the grid-refresh flag bGXsfl_90_Refreshing.
         AssignProp("", false, edtCTORBitacoraVisitaAnexosArchivo_Internalname, "URL", context.PathToRelativeUrl( A1916CTORBitacoraVisitaAnexosArchivo), !bGXsfl_90_Refreshing);
         A1918CTORBitacoraVisitaAnexosArchivoExtension = "";
         A1917CTORBitacoraVisitaAnexosArchivoNombre = "";
         Z1915CTORBitacoraVisitaAnexosDescripcion = "";
      }

      /// <summary>
      /// Resets an attachment row completely: the row id goes to 0 first, then the non-key fields
      /// are cleared.
      /// </summary>
      protected void InitAll66199( )
      {
         A1914CTORBitacoraVisitaAnexosId = 0;
         InitializeNonKey66199( ) ;
      }

      /// <summary>
      /// Copies the value held in i1920 back into the attachment counter and pushes it to the
      /// client, as an 8-digit integer with leading spaces trimmed.
      /// </summary>
      protected void StandaloneModalInsert66199( )
      {
         A1920CTORBitacoraVisitaContadorAnexos = i1920CTORBitacoraVisitaContadorAnexos;
         AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
      }

      /// <summary>
      /// Registers the calendar stylesheet, then the current theme's stylesheet with a
      /// cache-invalidation query string, and then each script listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The current output state is saved first so that it can be put back after the scripts
         // are registered.
         bool outputEnabled = isOutputEnabled( );
         // On an SPA request, output is turned on here so the script sources added below are
         // emitted.
         if ( context.isSpaRequest( ) )
            enableOutput();
         idxLst = 1;
         // Jscriptsrc is read with 1-based indexes, from 1 up to and including Count. When Count
         // is 0 the loop body never runs.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20229131839130", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is disabled again only if it was off on entry and the request is SPA. In every
         // other case the state is left as the loop found it.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Adds the page's scripts in a fixed order: messages, gxdec and then the form's own script,
      /// each with a version query string. The two panel scripts follow, with no query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         // This script's query string comes from the context build number, not from the cache
         // token used for the messages script.
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/ctorbitacoravisita.js", "?20229131839130", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Sets the enabled state of the attachment grid's extension, file-name and id columns from
      /// their def-prefixed defaults. Each value is sent to the client as a trimmed number up to 5
      /// digits, with the same grid-refresh flag used elsewhere.
      /// </summary>
      protected void init_level_properties199( )
      {
         edtCTORBitacoraVisitaAnexosArchivoExtension_Enabled = defedtCTORBitacoraVisitaAnexosArchivoExtension_Enabled;
         AssignProp("", false, edtCTORBitacoraVisitaAnexosArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaAnexosArchivoExtension_Enabled), 5, 0), !bGXsfl_90_Refreshing);
         edtCTORBitacoraVisitaAnexosArchivoNombre_Enabled = defedtCTORBitacoraVisitaAnexosArchivoNombre_Enabled;
         AssignProp("", false, edtCTORBitacoraVisitaAnexosArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaAnexosArchivoNombre_Enabled), 5, 0), !bGXsfl_90_Refreshing);
         edtCTORBitacoraVisitaAnexosId_Enabled = defedtCTORBitacoraVisitaAnexosId_Enabled;
         AssignProp("", false, edtCTORBitacoraVisitaAnexosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaAnexosId_Enabled), 5, 0), !bGXsfl_90_Refreshing);
      }

      /// <summary>
      /// Gives each control field its upper-case internal name. AssignProp and GX_FocusControl use
      /// these names to address controls; Valid_Cveentidadcontrol, for example, focuses
      /// edtCveFteMT_Internalname. initialize_properties therefore calls this before it touches any
      /// control.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCTORBitacoraVisitaFecha_Internalname = "CTORBITACORAVISITAFECHA";
         cmbCTORBitacoraVisitaClasificacion_Internalname = "CTORBITACORAVISITACLASIFICACION";
         edtCTORBitacoraVisitaDocFolio_Internalname = "CTORBITACORAVISITADOCFOLIO";
         edtCTORBitacoraVisitaDocVigenciaFecha_Internalname = "CTORBITACORAVISITADOCVIGENCIAFECHA";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtCTORBitacoraVisitaPredioId_Internalname = "CTORBITACORAVISITAPREDIOID";
         edtCTORBitacoraVisitaPredioCveCatastral_Internalname = "CTORBITACORAVISITAPREDIOCVECATASTRAL";
         edtCTORBitacoraVisitaPredioDireccion_Internalname = "CTORBITACORAVISITAPREDIODIRECCION";
         edtCTORBitacoraVisitaPropietarioPersonaId_Internalname = "CTORBITACORAVISITAPROPIETARIOPERSONAID";
         edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Internalname = "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO";
         divUnnamedtable1_Internalname = "UNNAMEDTABLE1";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         edtCTORBitacoraVisitaInspectorNombre_Internalname = "CTORBITACORAVISITAINSPECTORNOMBRE";
         edtCTORBitacoraVisitaFormaFolio_Internalname = "CTORBITACORAVISITAFORMAFOLIO";
         edtCTORBitacoraVisitaObservaciones_Internalname = "CTORBITACORAVISITAOBSERVACIONES";
         edtCTORBitacoraVisitaIndicaciones_Internalname = "CTORBITACORAVISITAINDICACIONES";
         divUnnamedtable3_Internalname = "UNNAMEDTABLE3";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         edtCTORBitacoraVisitaAnexosId_Internalname = "CTORBITACORAVISITAANEXOSID";
         edtCTORBitacoraVisitaAnexosDescripcion_Internalname = "CTORBITACORAVISITAANEXOSDESCRIPCION";
         edtCTORBitacoraVisitaAnexosArchivo_Internalname = "CTORBITACORAVISITAANEXOSARCHIVO";
         edtCTORBitacoraVisitaAnexosArchivoNombre_Internalname = "CTORBITACORAVISITAANEXOSARCHIVONOMBRE";
         edtCTORBitacoraVisitaAnexosArchivoExtension_Internalname = "CTORBITACORAVISITAANEXOSARCHIVOEXTENSION";
         divTableleaflevel_ctorbitacoravisitaanexos_Internalname = "TABLELEAFLEVEL_CTORBITACORAVISITAANEXOS";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtCTORBitacoraVisitaId_Internalname = "CTORBITACORAVISITAID";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         imgprompt_7_Internalname = "PROMPT_7";
         subGridlevel_ctorbitacoravisitaanexos_Internalname = "GRIDLEVEL_CTORBITACORAVISITAANEXOS";
      }

      /// <summary>
      /// Sets the theme, the control names, the form caption and colours, the starting enabled and
      /// visible flags, and the panel options. On an SPA request, JS output is turned off for the
      /// duration and turned back on at the end, so these assignments produce no script output in
      /// between.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the RGB value for white.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Bitácora de Visitas";
         edtCTORBitacoraVisitaAnexosArchivoExtension_Jsonclick = "";
         edtCTORBitacoraVisitaAnexosArchivoNombre_Jsonclick = "";
         edtCTORBitacoraVisitaAnexosArchivo_Jsonclick = "";
         edtCTORBitacoraVisitaAnexosArchivo_Parameters = "";
         edtCTORBitacoraVisitaAnexosArchivo_Contenttype = "";
         edtCTORBitacoraVisitaAnexosDescripcion_Jsonclick = "";
         edtCTORBitacoraVisitaAnexosId_Jsonclick = "";
         subGridlevel_ctorbitacoravisitaanexos_Class = "GridWithBorderColor WorkWith";
         subGridlevel_ctorbitacoravisitaanexos_Backcolorstyle = 0;
         edtCTORBitacoraVisitaAnexosArchivo_Filename = "";
         edtCTORBitacoraVisitaAnexosArchivo_Filetype = "";
         subGridlevel_ctorbitacoravisitaanexos_Allowcollapsing = 0;
         subGridlevel_ctorbitacoravisitaanexos_Allowselection = 0;
         // In the attachment grid, only the file and description columns start out editable. The
         // id, name and extension columns are read-only.
         edtCTORBitacoraVisitaAnexosArchivoExtension_Enabled = 0;
         edtCTORBitacoraVisitaAnexosArchivoNombre_Enabled = 0;
         edtCTORBitacoraVisitaAnexosArchivo_Enabled = 1;
         edtCTORBitacoraVisitaAnexosDescripcion_Enabled = 1;
         edtCTORBitacoraVisitaAnexosId_Enabled = 0;
         subGridlevel_ctorbitacoravisitaanexos_Header = "";
         edtCTORBitacoraVisitaId_Jsonclick = "";
         edtCTORBitacoraVisitaId_Enabled = 1;
         edtCTORBitacoraVisitaId_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Enabled = 1;
         edtCveEntidadControl_Visible = 1;
         imgprompt_7_Visible = 1;
         imgprompt_7_Link = "";
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // Most header fields start read-only (Enabled = 0). The classification combo, the three
         // key inputs and the visit id start editable (Enabled = 1).
         edtCTORBitacoraVisitaIndicaciones_Enabled = 0;
         edtCTORBitacoraVisitaObservaciones_Enabled = 0;
         edtCTORBitacoraVisitaFormaFolio_Jsonclick = "";
         edtCTORBitacoraVisitaFormaFolio_Enabled = 0;
         edtCTORBitacoraVisitaInspectorNombre_Jsonclick = "";
         edtCTORBitacoraVisitaInspectorNombre_Enabled = 0;
         edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Jsonclick = "";
         edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Enabled = 0;
         edtCTORBitacoraVisitaPropietarioPersonaId_Jsonclick = "";
         edtCTORBitacoraVisitaPropietarioPersonaId_Enabled = 0;
         edtCTORBitacoraVisitaPredioDireccion_Jsonclick = "";
         edtCTORBitacoraVisitaPredioDireccion_Enabled = 0;
         edtCTORBitacoraVisitaPredioCveCatastral_Jsonclick = "";
         edtCTORBitacoraVisitaPredioCveCatastral_Enabled = 0;
         edtCTORBitacoraVisitaPredioId_Jsonclick = "";
         edtCTORBitacoraVisitaPredioId_Enabled = 0;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Enabled = 0;
         edtCTORBitacoraVisitaDocVigenciaFecha_Jsonclick = "";
         edtCTORBitacoraVisitaDocVigenciaFecha_Enabled = 0;
         edtCTORBitacoraVisitaDocFolio_Jsonclick = "";
         edtCTORBitacoraVisitaDocFolio_Enabled = 0;
         cmbCTORBitacoraVisitaClasificacion_Jsonclick = "";
         cmbCTORBitacoraVisitaClasificacion.Enabled = 1;
         edtCTORBitacoraVisitaFecha_Jsonclick = "";
         edtCTORBitacoraVisitaFecha_Enabled = 0;
         // Convert.ToBoolean maps 0 to false and any non-zero value to true, so of these panel
         // options only Autoheight (-1) ends up true.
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

      /// <summary>
      /// An empty hook. It is called after both validations and once per rendered grid row, so
      /// anything added here runs in all of those places.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// AJAX callback that recomputes the attachment counter from the four key values through
      /// calque.obtenernumeroanexo. It pushes the counter to the client and writes a JSON array to
      /// the response. For a counter of 3, the strings appended below form [["3"],101].
      /// </summary>
      protected void GX4ASACTORBITACORAVISITACONTADORANEXOS66198( string A7CveFteMT ,
                                                                  string A217CveEntidadControl ,
                                                                  int A528ControlTramiteORId ,
                                                                  int A1906CTORBitacoraVisitaId )
      {
         // The seed in GXt_int1 does not reach the result, because an out argument must be
         // assigned by the callee before it returns.
         GXt_int1 = A1920CTORBitacoraVisitaContadorAnexos;
         new calque.obtenernumeroanexo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  A1906CTORBitacoraVisitaId, out  GXt_int1) ;
         A1920CTORBitacoraVisitaContadorAnexos = GXt_int1;
         AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")   ;
         // NToC formats the counter with 8 digits, 0 decimals and "." as separator. LTrim then
         // removes the padding, and EncodeJSConstant escapes the text before it is quoted.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0, ".", "")))+"\""+"]");
         AddString( ","+"101"+"]");
      }

      /// <summary>
      /// Same callback pattern, for the neighbourhood name. calque.obtenerpredicolonianombre gets
      /// the source code and the property id, and the result is pushed to the client and written as
      /// JSON. Trailing blanks are cut by RTrim, so "Centro   " is returned as [["Centro"],101].
      /// </summary>
      protected void GX5ASACTORBITACORAVISITAPREDIOCOLONIANOMBREFORMULA66198( string A7CveFteMT ,
                                                                              long A1899CTORBitacoraVisitaPredioId )
      {
         GXt_char2 = A1919CTORBitacoraVisitaPredioColoniaNombreFormula;
         new calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A1899CTORBitacoraVisitaPredioId, out  GXt_char2) ;
         A1919CTORBitacoraVisitaPredioColoniaNombreFormula = GXt_char2;
         AssignAttri("", false, "A1919CTORBitacoraVisitaPredioColoniaNombreFormula", A1919CTORBitacoraVisitaPredioColoniaNombreFormula);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")   ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1919CTORBitacoraVisitaPredioColoniaNombreFormula))+"\""+"]");
         AddString( ","+"101"+"]");
      }

      /// <summary>
      /// Renders new attachment rows for an AJAX request, with the mode forced to insert. It walks
      /// nGXsfl_90_idx up to and including nRC_GXsfl_90. For each row it runs the header and row
      /// standalone steps, initialises the controls and sends the row. If the start index already
      /// exceeds the count, only the empty container is returned.
      /// </summary>
      protected void gxnrGridlevel_ctorbitacoravisitaanexos_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // The mode is set before any row is built, so IsIns() returns true during the standalone
         // steps.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // SubsflControlProps_90199 runs before the loop and again after every increment, so the
         // control properties always follow the current row index.
         SubsflControlProps_90199( ) ;
         while ( nGXsfl_90_idx <= nRC_GXsfl_90 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal66199( ) ;
            standaloneModal66199( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow66199( ) ;
            nGXsfl_90_idx = (short)(nGXsfl_90_idx+1);
            // The row suffix is the index zero-padded to four characters; for example, index 7
            // becomes "0007".
            sGXsfl_90_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_idx), 4, 0), 4, "0");
            SubsflControlProps_90199( ) ;
         }
         // After the loop, the whole grid container is serialised to JSON and appended to the
         // response.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_ctorbitacoravisitaanexosContainer)) ;
      }

      /// <summary>
      /// Names the classification combo and fills it with three code/description pairs: ER, VN and
      /// IR. The current A1912 value is then passed through getValidValue, and the result is pushed
      /// to the client.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbCTORBitacoraVisitaClasificacion.Name = "CTORBITACORAVISITACLASIFICACION";
         cmbCTORBitacoraVisitaClasificacion.WebTags = "";
         cmbCTORBitacoraVisitaClasificacion.addItem("ER", "En Regla", 0);
         cmbCTORBitacoraVisitaClasificacion.addItem("VN", "Vencida", 0);
         cmbCTORBitacoraVisitaClasificacion.addItem("IR", "Irregular", 0);
         // The three addItem calls above come first, so the item count is greater than zero
         // whenever this check runs.
         if ( cmbCTORBitacoraVisitaClasificacion.ItemCount > 0 )
         {
            A1912CTORBitacoraVisitaClasificacion = cmbCTORBitacoraVisitaClasificacion.getValidValue(A1912CTORBitacoraVisitaClasificacion);
            AssignAttri("", false, "A1912CTORBitacoraVisitaClasificacion", A1912CTORBitacoraVisitaClasificacion);
         }
      }

      /// <summary>
      /// Each mode helper compares Gx_mode with a three-letter code (INS, DLT, UPD or DSP) through
      /// StringUtil.StrCmp and returns true only on an exact match.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false);
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false);
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false);
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false);
      }

      /// <summary>
      /// Checks that the referenced procedure record exists by running prepared statement 28 with
      /// the source code, the control entity and the procedure id. If the status is 101, it adds
      /// the "No existe" message tied to CVEFTEMT, sets AnyError to 1 and moves focus to that
      /// input.
      /// </summary>
      public void Valid_Cveentidadcontrol( )
      {
         pr_default.execute(28, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'CQControlTramiteOR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The statement is closed whether or not the record was found, before dynload_actions
         // runs.
         pr_default.close(28);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Recomputes the attachment counter for the current keys in the same way as the AJAX counter
      /// callback. Instead of writing JSON, it pushes the value to the client through AssignAttri.
      /// The number is formatted with NToC to 8 digits and left-trimmed, and this happens after
      /// dynload_actions has run.
      /// </summary>
      public void Valid_Ctorbitacoravisitaid( )
      {
         GXt_int1 = A1920CTORBitacoraVisitaContadorAnexos;
         new calque.obtenernumeroanexo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  A1906CTORBitacoraVisitaId, out  GXt_int1) ;
         A1920CTORBitacoraVisitaContadorAnexos = GXt_int1;
         dynload_actions( ) ;
         AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0, ".", "")));
      }
   }

}
