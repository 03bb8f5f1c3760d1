/*
 * Runs the page for one incorporation request record, from the first HTTP hit to the markup.
 * webExecute creates the controls once per instance, prepares the environment and the transaction,
 * and for ordinary page requests hands drawing to a master page that calls back into the render
 * methods. standaloneStartupServer runs the start event, then either rebuilds the record from the
 * posted hidden "Z" fields and the visible controls or, on a first request, copies the key from
 * the URL and loads it. Process reads the posted event name and dispatches it. The gxLoad_ methods
 * answer single lookups through numbered cursors on the shared pr_default provider and write a
 * small array-shaped reply.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   /// <summary>
   /// The request cycle of the incorporation request transaction, its start, event dispatch,
   /// form reading, markup and Ajax lookups: the members that the other pieces of the page call
   /// and that none of them held.
   /// </summary>
   public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the entry point of the request. It builds its own GxContext instead
      /// of borrowing one. It loads the data stores before asking for "Default", marks the instance
      /// as main and selects the WorkWithPlusTheme theme, so later calls that read the theme or the
      /// data store find them set.
      /// </summary>
      public licenciasfuncionamientosolicitudincorporacionkute( )
      {
         // A fresh context owned by this page; nothing else holds a reference to it yet, so every
         // later call in this instance goes through it.
         context = new GxContext( );
         // Data stores are loaded into the new context first, so that the GetDataStore lookup on
         // the next line has something to return.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain distinguishes this entry-point construction from the embedded one below, which
         // sets it to false.
         IsMain = true;
         // The theme is set only on this path. The constructor that takes a context leaves the
         // caller's theme untouched.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object already owns a context and runs this page inside it. The caller's
      /// context is kept as is and IsMain is false. Unlike the parameterless constructor, this one
      /// neither loads data stores nor sets a theme; it only takes "Default" from the context it
      /// was given.
      /// </summary>
      public licenciasfuncionamientosolicitudincorporacionkute( IGxContext context )
      {
         // The same context instance is shared with the caller, so values the page assigns through
         // it are visible to that caller too.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>The page's drop-down lists, before initialize fills their properties.</summary>
      protected override void createObjects( )
      {
         // Nineteen combo boxes are created here, one per drop-down on the page.
         // standaloneStartupServer writes CurrentValue on them and DrawControls passes them to
         // gx_combobox_ctrl1, so all must exist before either runs, which the guarded call in
         // webExecute ensures.
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo = new GXCombobox();
         dynTiposZonasId = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo = new GXCombobox();
         dynTiposEstablecimientosId = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = new GXCombobox();
         dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = new GXCombobox();
         dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = new GXCombobox();
         dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona = new GXCombobox();
      }

      /// <summary>
      /// The URL is "licenciasfuncionamientosolicitudincorporacionkute.aspx?mode,CveFteMT,Id,
      /// MiTramiteSolicitudId". INITTRN answers the Ajax calls itself; a page request goes on
      /// inside the kute master page, which runs the start, the events and the markup.
      /// </summary>
      public override void webExecute( )
      {
         // initialized starts at 0, so the first run of an instance builds the controls and then
         // fills their properties. The order matters because initialize works on the objects that
         // createObjects just made. A later run on the same instance skips both steps when
         // initialized is no longer 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // The environment is prepared on every request, before the transaction-level setup that
         // follows it.
         INITENV( ) ;
         INITTRN( ) ;
         // Markup is produced only when no web error was raised and the request is not an Ajax
         // call. Ajax requests and failed requests get no master page at all and go straight to
         // cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is resolved at run time from its class name and assembly path, and
            // it receives this page's context as its only constructor argument, so both share the
            // same request state.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpagekute", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpagekute", new Object[] {context});
            // This page is registered as the master page's data area; the master page then calls
            // back into it for the start, the events and the markup.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            // From here the master page drives the render: the open-form, content and close-form
            // methods below are called through it.
            MasterPageObj.webExecute();
         }
         // cleanup runs on every path through webExecute, including Ajax calls and requests that
         // stopped with a web error.
         cleanup();
      }

      /// <summary>The start: the form is read (or the record loaded) and the posted event runs.</summary>
      public override short ExecuteStartEvent( )
      {
         // The start sequence runs first, then the Ajax flag is computed, so the value returned
         // reflects the request once the start has been done.
         standaloneStartup( ) ;
         // isAjaxCallMode maps to 1 for an Ajax call and 0 otherwise; RenderHtmlContent recomputes
         // the same flag before drawing.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>The posted event already ran in the start (standaloneStartup calls Process).</summary>
      public override void DispatchEvents( )
      {
      }

      /// <summary>
      /// Reports to the framework that this page has a confirm event; Process handles it under the
      /// name ENTER.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the page's form object; RenderHtmlOpenForm reads its Caption for the title.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Builds the page's own address from four comma-separated, URL-encoded parts: mode,
         // source key, request id and the MiTramite request id. For mode "UPD", key "AB", id 15
         // and request 7 it yields
         // "licenciasfuncionamientosolicitudincorporacionkute.aspx?UPD,AB,15,7" after formatLink.
         // Mode and key are right-trimmed first, so fixed-width values lose their trailing blanks,
         // while the two longs are concatenated with "" and so carry no padding.
         return formatLink("licenciasfuncionamientosolicitudincorporacionkute.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV67CveFteMT)) + "," + UrlEncode("" +AV68LicenciasFuncionamientoSolicitudIncorporacionId) + "," + UrlEncode("" +AV48MiTramiteSolicitudId) ;
      }

      public override string GetPgmname( )
      {
         // Program name used for the page; it differs from the URL only in capitalisation.
         return "LicenciasFuncionamientoSolicitudIncorporacionKute" ;
      }

      public override string GetPgmdesc( )
      {
         // Description text for the page; the leading blank is part of the string.
         return " Solicitud de Licencia de Funcionamiento" ;
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded before it is placed in the title, and the head element is
         // closed right after, so a head element must already be open when this method is called.
         context.WriteHtmlText( "<title>"+System.Web.HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>") ;
         // bodyStyle is cleared and not used in the body tag written below, whose class is fixed.
         bodyStyle = "";
         context.WriteHtmlText( "<body class=\"form-horizontal Form\">") ;
         // The form posts back to GetSelfLink, HTML-attribute-encoded, so the post carries the
         // same mode, key and ids in its address as the page was opened with. autocomplete is off
         // for every field of the form.
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+System.Web.HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
         // Process reads _EventName and _EventGridId back from the post. They are written empty
         // here; _EventRowId is written too but no shown method reads it.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlContent( )
      {
         // The Ajax flag is computed again rather than reused, so the content decision follows the
         // current request even if ExecuteStartEvent did not run.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // Content is drawn only for a full page request without a web error, which is the same
         // condition webExecute uses before creating the master page.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div class=\"gx-ct-body form-horizontal Form-fx\">") ;
            // Draw is wrapped in a body div with the Form-fx class; the open and close tags stay
            // balanced whatever Draw writes.
            Draw( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      public override void RenderHtmlCloseForm( )
      {
         // Hidden fields go out before the closing form tag, so they are inside the form and are
         // posted back with it.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      /// <summary>
      /// Runs the start event, then on a post reads the saved values and the form into the
      /// record; on a first request takes the record's key from the URL and loads it when the mode
      /// is not insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E113C2 ();
         // The global start flag goes from 0 to 1 only after the start event has returned;
         // anything checking it during the event sees 0.
         context.wbGlbDoneStart = 1;
         // Default properties are assigned after the start event and before any value is read from
         // the post or the database.
         assign_properties_default( ) ;
         // If the start event or the defaults flagged an error, the method does nothing more:
         // neither the post is read nor the record loaded, and the attributes keep their initial
         // values.
         if ( AnyError == 0 )
         {
            // The exact string "POST" selects the read-back branch; any other method, including
            // GET, takes the load-by-key branch.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // CToN is given "." as the decimal point and "," as the grouping mark, so "1,234"
               // parses to 1234. The cast to long drops any fraction toward zero: "15.9" becomes
               // 15.
               Z1125LicenciasFuncionamientoSolicitudIncorporacionId = (long)(context.localUtil.CToN( cgiGet( "Z1125LicenciasFuncionamientoSolicitudIncorporacionId"), ".", ","));
               Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = cgiGet( "Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario");
               Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = cgiGet( "Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia");
               // Money amounts such as this one keep their decimals; they are stored as the
               // decimal CToN returns, with no cast.
               Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte = context.localUtil.CToN( cgiGet( "Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte"), ".", ",");
               Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo = cgiGet( "Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo");
               // Saved dates are parsed with format argument 0, while the visible date boxes
               // further down use 2; the two reads are independent, so changing one leaves the
               // other as it is.
               Z1153SIncorporacionPermisoVigenciaDe = context.localUtil.CToD( cgiGet( "Z1153SIncorporacionPermisoVigenciaDe"), 0);
               Z1154SIncorporacionPermisoVigenciaHasta = context.localUtil.CToD( cgiGet( "Z1154SIncorporacionPermisoVigenciaHasta"), 0);
               Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( "Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId"), ".", ","));
               Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus = cgiGet( "Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus");
               Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = context.localUtil.CToD( cgiGet( "Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta"), 0);
               Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = context.localUtil.CToD( cgiGet( "Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja"), 0);
               Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = context.localUtil.CToD( cgiGet( "Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion"), 0);
               Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = cgiGet( "Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial");
               Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = cgiGet( "Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle");
               Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = cgiGet( "Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior");
               Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = cgiGet( "Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior");
               Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = cgiGet( "Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle");
               Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = cgiGet( "Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1");
               Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = cgiGet( "Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2");
               Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = cgiGet( "Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3");
               Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = cgiGet( "Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1");
               Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = cgiGet( "Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB");
               Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = cgiGet( "Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico");
               // Small counters and levels are cast to short after parsing; "3" gives 3.
               Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = (short)(context.localUtil.CToN( cgiGet( "Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl"), ".", ","));
               Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = cgiGet( "Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol");
               Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = (short)(context.localUtil.CToN( cgiGet( "Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol"), ".", ","));
               Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = cgiGet( "Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente");
               Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = context.localUtil.CToN( cgiGet( "Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion"), ".", ",");
               // Counts such as this are cast to int; a posted "12" gives 12.
               Z1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas = (int)(context.localUtil.CToN( cgiGet( "Z1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas"), ".", ","));
               Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = (int)(context.localUtil.CToN( cgiGet( "Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados"), ".", ","));
               Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = context.localUtil.CToD( cgiGet( "Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion"), 0);
               Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = context.localUtil.CToN( cgiGet( "Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura"), ".", ",");
               Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = cgiGet( "Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo");
               Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = cgiGet( "Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado");
               Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = cgiGet( "Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura");
               Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = cgiGet( "Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre");
               Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = cgiGet( "Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado");
               Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = cgiGet( "Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana");
               Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = cgiGet( "Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana");
               Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = cgiGet( "Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura");
               Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = cgiGet( "Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia");
               Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = context.localUtil.CToN( cgiGet( "Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura"), ".", ",");
               Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = context.localUtil.CToN( cgiGet( "Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos"), ".", ",");
               Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = cgiGet( "Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo");
               Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = context.localUtil.CToD( cgiGet( "Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha"), 0);
               Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = cgiGet( "Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia");
               Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = context.localUtil.CToD( cgiGet( "Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha"), 0);
               Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = cgiGet( "Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral");
               Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = cgiGet( "Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo");
               Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = cgiGet( "Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil");
               Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = cgiGet( "Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior");
               // The long cast applies to identifiers that can exceed int range; the same pattern
               // repeats for Principal, MatrizId and NumTramLinea.
               Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = (long)(context.localUtil.CToN( cgiGet( "Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId"), ".", ","));
               Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = (long)(context.localUtil.CToN( cgiGet( "Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal"), ".", ","));
               Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = cgiGet( "Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario");
               Z1217LicenciasFuncionamientoSolicitudIncUsoDestino = cgiGet( "Z1217LicenciasFuncionamientoSolicitudIncUsoDestino");
               Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = cgiGet( "Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz");
               Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = (long)(context.localUtil.CToN( cgiGet( "Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId"), ".", ","));
               Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = cgiGet( "Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz");
               Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = (short)(context.localUtil.CToN( cgiGet( "Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion"), ".", ","));
               Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = (short)(context.localUtil.CToN( cgiGet( "Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1"), ".", ","));
               Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = (short)(context.localUtil.CToN( cgiGet( "Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2"), ".", ","));
               Z1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = cgiGet( "Z1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation");
               Z1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea = (long)(context.localUtil.CToN( cgiGet( "Z1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea"), ".", ","));
               Z1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = cgiGet( "Z1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM");
               // Foreign keys to persona, predio, category, business line, office, establishment
               // type, zone and use start here and are read as saved copies like every other
               // attribute.
               Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId"), ".", ","));
               Z223PredioId = (long)(context.localUtil.CToN( cgiGet( "Z223PredioId"), ".", ","));
               Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = (int)(context.localUtil.CToN( cgiGet( "Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId"), ".", ","));
               Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(context.localUtil.CToN( cgiGet( "Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId"), ".", ","));
               Z1137OficinasFiscalesId = (int)(context.localUtil.CToN( cgiGet( "Z1137OficinasFiscalesId"), ".", ","));
               Z1133TiposEstablecimientosId = (int)(context.localUtil.CToN( cgiGet( "Z1133TiposEstablecimientosId"), ".", ","));
               Z1134TiposZonasId = (int)(context.localUtil.CToN( cgiGet( "Z1134TiposZonasId"), ".", ","));
               Z1138LicenciasFuncionamientoSolicitudIncorUsoId = (int)(context.localUtil.CToN( cgiGet( "Z1138LicenciasFuncionamientoSolicitudIncorUsoId"), ".", ","));
               // The location parts are saved as strings, not numbers, because the lookups in
               // gxLoad_128 and gxLoad_129 take them as strings.
               Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = cgiGet( "Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais");
               Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = cgiGet( "Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa");
               Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = cgiGet( "Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion");
               Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = cgiGet( "Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito");
               Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = cgiGet( "Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio");
               Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = cgiGet( "Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad");
               Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = cgiGet( "Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia");
               // The "O" copy of the secondary business lines' total comes from its own hidden
               // field, separate from the Z copies and from A1202 read from the visible box later.
               O1202LicenciasGirosSecundariosImporteTotal = context.localUtil.CToN( cgiGet( "O1202LicenciasGirosSecundariosImporteTotal"), ".", ",");
               // IsConfirmed and IsModified are read as shorts from the post, so whatever the
               // previous response wrote is what this request sees.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // On a post the mode comes from the hidden "Mode" field, not from the URL; a posted
               // mode replaces whatever value Gx_mode held before.
               Gx_mode = cgiGet( "Mode");
               // An int read from the hidden field of the same name; nothing else in this method
               // uses it.
               nRC_GXsfl_298 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_298"), ".", ","));
               // These three v-prefixed hidden values are the same variables GetSelfLink
               // concatenates, so the form's next action address is rebuilt from what was posted
               // here.
               AV48MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "vMITRAMITESOLICITUDID"), ".", ","));
               AV67CveFteMT = cgiGet( "vCVEFTEMT");
               AV68LicenciasFuncionamientoSolicitudIncorporacionId = (long)(context.localUtil.CToN( cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID"), ".", ","));
               // Attributes kept only in hidden fields are read next, each followed by its null
               // flag.
               A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGEOLOCATION");
               // An empty or all-blank geolocation marks the attribute as null: "" or "   " sets
               // the flag to true.
               n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = (String.IsNullOrEmpty(StringUtil.RTrim( A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation)) ? true : false);
               A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = (long)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONZOFEDID"), ".", ","));
               // For numeric attributes zero is the null marker: a posted "0" gives A1145 = 0 and
               // sets n1145 to true.
               n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = ((0==A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId) ? true : false);
               A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea = (long)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNUMTRAMLINEA"), ".", ","));
               n1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea = ((0==A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea) ? true : false);
               AV70inCveEjeMT = (short)(context.localUtil.CToN( cgiGet( "vINCVEEJEMT"), ".", ","));
               // A short read from the hidden vGXBSCREEN field.
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               /* Read variables values. */
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A1125LicenciasFuncionamientoSolicitudIncorporacionId = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname), ".", ","));
               A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname);
               // Each combo gets the posted value twice, once as the control's CurrentValue and
               // once as the attribute, so the redrawn drop-down shows the same selection the
               // attribute holds.
               cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname);
               A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname);
               // Visible date boxes are parsed with format argument 2.
               A1153SIncorporacionPermisoVigenciaDe = context.localUtil.CToD( cgiGet( edtSIncorporacionPermisoVigenciaDe_Internalname), 2);
               // A date that parses to DateTime.MinValue is treated as null; this applies only to
               // the dates followed by such a flag.
               n1153SIncorporacionPermisoVigenciaDe = ((DateTime.MinValue==A1153SIncorporacionPermisoVigenciaDe) ? true : false);
               A1154SIncorporacionPermisoVigenciaHasta = context.localUtil.CToD( cgiGet( edtSIncorporacionPermisoVigenciaHasta_Internalname), 2);
               n1154SIncorporacionPermisoVigenciaHasta = ((DateTime.MinValue==A1154SIncorporacionPermisoVigenciaHasta) ? true : false);
               A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname), ".", ","));
               cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname);
               A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname);
               // FechaAlta, FechaBaja and FechaSuspencion get no null flag, unlike the vigencia
               // and uso de suelo dates, so a MinValue here is kept as a value.
               A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname), 2);
               A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname), 2);
               A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname), 2);
               A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname), ".", ","));
               A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Internalname);
               dynTiposZonasId.CurrentValue = cgiGet( dynTiposZonasId_Internalname);
               // A numeric drop-down: the selected option text is parsed with the same separators,
               // so "12" selects zone 12.
               A1134TiposZonasId = (int)(context.localUtil.CToN( cgiGet( dynTiposZonasId_Internalname), ".", ","));
               A1137OficinasFiscalesId = (int)(context.localUtil.CToN( cgiGet( edtOficinasFiscalesId_Internalname), ".", ","));
               dynTiposEstablecimientosId.CurrentValue = cgiGet( dynTiposEstablecimientosId_Internalname);
               A1133TiposEstablecimientosId = (int)(context.localUtil.CToN( cgiGet( dynTiposEstablecimientosId_Internalname), ".", ","));
               A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname);
               A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname);
               A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Internalname);
               A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Internalname);
               A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Internalname);
               dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.CurrentValue = cgiGet( dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname);
               // The locality drop-down is read as a string; it is one of the six keys that
               // gxLoad_128 needs.
               A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = cgiGet( dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname);
               dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.CurrentValue = cgiGet( dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname);
               A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = cgiGet( dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname);
               A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Internalname);
               A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Internalname);
               A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Internalname);
               A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Internalname);
               A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Internalname);
               A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Internalname);
               A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Internalname);
               A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Internalname);
               A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Internalname);
               A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Internalname);
               dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.CurrentValue = cgiGet( dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname);
               // The principal business line is an int key; gxLoad_123 reports an error when no
               // row exists for it, with no exemption for zero.
               A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(context.localUtil.CToN( cgiGet( dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname), ".", ","));
               A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname), ".", ","));
               // A zero category sets its null flag. gxLoad_122 uses the zero test to skip its
               // missing-row message, so an empty category is allowed.
               n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = ((0==A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId) ? true : false);
               cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname);
               // NivelControl comes from a drop-down but is parsed into a short, so option values
               // must be numeric text such as "2".
               A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = (short)(context.localUtil.CToN( cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname), ".", ","));
               cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname);
               A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname);
               cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname);
               A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = (short)(context.localUtil.CToN( cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname), ".", ","));
               A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Internalname);
               A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Internalname), ".", ",");
               A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Internalname), ".", ","));
               // The start-of-operation date uses format 2 and has no null flag.
               A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Internalname), 2);
               A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Internalname), ".", ",");
               A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Internalname);
               A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Internalname);
               A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Internalname);
               A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Internalname);
               A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Internalname);
               A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Internalname);
               A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Internalname);
               A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Internalname);
               // A zero predio key is treated as null; gxLoad_121 then skips its missing-row error
               // for it.
               A223PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
               n223PredioId = ((0==A223PredioId) ? true : false);
               A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Internalname), ".", ",");
               cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname);
               // CobrarBasura gets no null flag, while CobrarLicencia on the next lines does; an
               // empty choice is null only for the second.
               A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname);
               cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname);
               A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname);
               // A blank licence-charge choice sets the null flag: "" gives true, "S" gives false.
               n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = ((String.IsNullOrEmpty(StringUtil.RTrim( A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia))) ? true : false);
               A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Internalname), ".", ",");
               A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Internalname), ".", ",");
               A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Internalname);
               // Optional text attributes such as this one follow one rule: blank after RTrim
               // means null.
               n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = ((String.IsNullOrEmpty(StringUtil.RTrim( A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo))) ? true : false);
               A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Internalname), 2);
               // The land-use date is null when it parses to DateTime.MinValue.
               n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = ((DateTime.MinValue==A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha) ? true : false);
               A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Internalname);
               n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = ((String.IsNullOrEmpty(StringUtil.RTrim( A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia))) ? true : false);
               A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Internalname), 2);
               n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = ((DateTime.MinValue==A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha) ? true : false);
               cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname);
               A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname);
               n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = ((String.IsNullOrEmpty(StringUtil.RTrim( A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral))) ? true : false);
               cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname);
               A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname);
               n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = ((String.IsNullOrEmpty(StringUtil.RTrim( A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo))) ? true : false);
               A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Internalname);
               n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = ((String.IsNullOrEmpty(StringUtil.RTrim( A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil))) ? true : false);
               A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Internalname);
               n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = ((String.IsNullOrEmpty(StringUtil.RTrim( A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior))) ? true : false);
               // Principal is read as a long with no null flag, so 0 is stored as a real value.
               A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Internalname), ".", ","));
               cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname);
               A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname);
               n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = ((String.IsNullOrEmpty(StringUtil.RTrim( A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario))) ? true : false);
               A1138LicenciasFuncionamientoSolicitudIncorUsoId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname), ".", ","));
               // A zero use id is null, which lets gxLoad_127 skip its missing-row error.
               n1138LicenciasFuncionamientoSolicitudIncorUsoId = ((0==A1138LicenciasFuncionamientoSolicitudIncorUsoId) ? true : false);
               A1217LicenciasFuncionamientoSolicitudIncUsoDestino = cgiGet( edtLicenciasFuncionamientoSolicitudIncUsoDestino_Internalname);
               n1217LicenciasFuncionamientoSolicitudIncUsoDestino = ((String.IsNullOrEmpty(StringUtil.RTrim( A1217LicenciasFuncionamientoSolicitudIncUsoDestino))) ? true : false);
               cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname);
               A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname);
               n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = ((String.IsNullOrEmpty(StringUtil.RTrim( A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz))) ? true : false);
               cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname);
               A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname);
               n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = ((String.IsNullOrEmpty(StringUtil.RTrim( A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia))) ? true : false);
               A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Internalname), ".", ","));
               // A zero parent (matriz) id sets the null flag.
               n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = ((0==A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId) ? true : false);
               A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Internalname);
               n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = ((String.IsNullOrEmpty(StringUtil.RTrim( A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz))) ? true : false);
               A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Internalname), ".", ","));
               // Room count, hologram numbers and similar shorts set their null flag when zero.
               n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = ((0==A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion) ? true : false);
               A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Internalname), ".", ","));
               n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = ((0==A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1) ? true : false);
               A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Internalname), ".", ","));
               n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = ((0==A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2) ? true : false);
               // The general remarks have no null flag; a blank value is stored as blank text.
               A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Internalname);
               A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Internalname), ".", ","));
               cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM_Internalname);
               A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM_Internalname);
               n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = ((String.IsNullOrEmpty(StringUtil.RTrim( A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM))) ? true : false);
               // From here on the descriptive values shown next to keys (locality name, use, CURP,
               // category, postal code, colony, business line, totals, person data) are also read
               // back from the form.
               A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = cgiGet( edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Internalname);
               A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = cgiGet( edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Internalname);
               A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname);
               A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Internalname);
               // The postal code is parsed as an int; "06700" becomes 6700, losing the leading
               // zero.
               A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Internalname), ".", ","));
               A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Internalname);
               A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Internalname);
               A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Internalname), ".", ",");
               A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname);
               A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname);
               cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname);
               A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname);
               A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Internalname);
               // The visible secondary-lines total is read into A1202, separate from the O1202
               // copy read from its hidden field.
               A1202LicenciasGirosSecundariosImporteTotal = context.localUtil.CToN( cgiGet( edtLicenciasGirosSecundariosImporteTotal_Internalname), ".", ",");
               // A zero total is flagged null, the same rule used for numeric keys.
               n1202LicenciasGirosSecundariosImporteTotal = ((0==A1202LicenciasGirosSecundariosImporteTotal) ? true : false);
               A1229OficinasFiscalesNombre = cgiGet( edtOficinasFiscalesNombre_Internalname);
               A268PredioCalle = cgiGet( edtPredioCalle_Internalname);
               A263PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
               A1230TiposEstablecimientosDescripcion = cgiGet( edtTiposEstablecimientosDescripcion_Internalname);
               A1228TiposZonasDescripcion = cgiGet( edtTiposZonasDescripcion_Internalname);
               // The GX_SESSION_ID cookie is decrypted with the server key into GXKey; this
               // happens only on the post branch, after all values are read.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // Non-modal standalone rules run last on a post, after every attribute has its
               // posted value.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first request the non-modal rules run before the key is taken from the URL,
               // the reverse of the post branch where they run after reading.
               standaloneNotModal( ) ;
               // Every mode except insert loads an existing record; insert starts from the values
               // the rules above assigned.
               if ( ! IsIns( ) )
               {
                  /* Get the record of the key in the URL. */
                  A7CveFteMT = AV67CveFteMT;
                  // AssignAttri sends the new key value to the client-side copy of the attribute
                  // as well as keeping it here.
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A1125LicenciasFuncionamientoSolicitudIncorporacionId = AV68LicenciasFuncionamientoSolicitudIncorporacionId;
                  // The id is sent as text with LTrimStr at 16 digits and 0 decimals, so 42 is
                  // sent as "42".
                  AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
                  // The record is read by the key just set, so both key attributes must be
                  // assigned before this call.
                  getEqualNoModal( ) ;
               }
               // Modal rules run after the load, so they see the stored record in update, delete
               // and display.
               standaloneModal( ) ;
               /* Display and delete show the record read-only, as its lines do. */
               if ( IsDsp( ) || IsDlt( ) )
               {
                  // Display and delete disable the attributes after the modal rules, so rules that
                  // enable fields cannot undo it.
                  DisableAttributes3C122( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the event that the form posted ("E" + name + "."): the start, the after-transaction
      /// event, or the confirmation (ENTER) that inserts, updates or deletes the record.
      /// </summary>
      protected void Process( )
      {
         // Events are only dispatched on POST; a GET leaves wbHandled untouched.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // wbHandled is cleared first; every post sets it to 1 again before leaving.
            context.wbHandled = 0;
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            // An empty event name skips dispatch; the post still ends marked as handled.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event kind and the rest is kept: "EENTER." gives kind
               // "E" and "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Only kind "E" is dispatched; any other first letter is ignored.
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // The remaining text must end in a dot; "EENTER" without it is ignored.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     // The trailing dot is removed: "ENTER." becomes "ENTER", the text matched
                     // below.
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Names are compared exactly, so "start" in lower case matches nothing.
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        context.wbHandled = 1;
                        // dynload_actions runs before the start event on this path, as it does
                        // before the after-transaction event.
                        dynload_actions( ) ;
                        /* Execute user event: Start */
                        E113C2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        // The after-transaction event is reached from a post here as well as from
                        // AfterTrn.
                        dynload_actions( ) ;
                        /* Execute user event: After Trn */
                        E123C2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // In display mode ENTER is accepted as handled but btn_enter is not
                        // called, so a posted confirmation changes nothing.
                        if ( ! IsDsp( ) )
                        {
                           btn_enter( ) ;
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                     }
                  }
               }
            }
            // Set after the dispatch whatever happened, so every POST, recognised or not, leaves
            // the event marked handled.
            context.wbHandled = 1;
         }
      }

      /// <summary>
      /// After a record was stored: its message, the after-transaction event (which hands back to
      /// the caller), and the form made ready for a new record.
      /// </summary>
      protected void AfterTrn( )
      {
         // Only a finished transaction triggers the message, the event and the reset; with
         // trnEnded at 0 the method only clears the message text.
         if ( trnEnded == 1 )
         {
            // A message made only of blanks is not shown: RTrim turns "   " into an empty string.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               // The end message is added with its code and type 0.
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "");
            }
            /* Execute user event: After Trn */
            E123C2 ();
            // trnEnded is reset after the event, so a second call in the same request does not
            // repeat the work.
            trnEnded = 0;
            // Non-modal and then modal rules run again, in the same order as on a first request,
            // so the form matches the mode after the save.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only in insert mode is the form cleared, so the user can enter another record; other
            // modes keep the saved values on screen.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll3C122( ) ;
               // The level properties are reset after the attributes are cleared.
               init_level_properties123( ) ;
            }
         }
         // The end message is cleared on every call, so text set without trnEnded being 1 is
         // dropped here.
         endTrnMsgTxt = "";
      }

      /// <summary>Nothing to confirm in display mode: its confirm button is hidden.</summary>
      protected void disable_std_buttons( )
      {
         // Only display mode hides the confirm button; other modes leave it as it stands.
         if ( IsDsp( ) )
         {
            // DrawControls checks this field before writing the button, so 0 means no button
            // markup at all.
            bttBtntrn_enter_Visible = 0;
            // The hidden state is sent to the client too, formatted by LTrimStr at width 5 with no
            // decimals, which gives "0".
            AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Enabling and disabling are done elsewhere; this hook does nothing.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>The captions of the page do not change with the mode.</summary>
      protected void set_caption( )
      {
      }

      /// <summary>
      /// No caption is reset for this level.
      /// </summary>
      protected void ResetCaption3C0( )
      {
      }

      /// <summary>
      /// The page's markup: each attribute of the request with its label, read-only where the
      /// page disables it, the secondary business lines' grid and the confirm and cancel buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // Opens the main table container; the gx_div_end on the last line of the method closes
         // it.
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         // Every attribute gets a form group: a div, a label and an editor, then a closing div. A
         // literal 1 as the visibility argument means the group is always drawn; a _Visible field
         // lets the page hide it.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtCveFteMT_Internalname, "Cve Fte MT", "col-sm-3 AttributeLabel", 1, true, "");
         // The source key group is always visible but its editor can still be disabled through
         // edtCveFteMT_Enabled.
         GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), StringUtil.RTrim( A7CveFteMT), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtCveFteMT_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // For the id, the _Visible field controls both the group div and the editor, so hiding it
         // removes label and box together.
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionId_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname, "Id", "col-sm-3 AttributeLabel", 1, true, "");
         // Numbers are formatted with NToC at width 16 and 0 decimals and then left-trimmed, so id
         // 42 is shown as "42" rather than padded. The same text is passed twice, as value and as
         // formatted value.
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionId_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionId_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname, "Usuario", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname, StringUtil.RTrim( A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario), StringUtil.RTrim( A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname, "Tipo", "col-sm-3 AttributeLabel", 1, true, "");
         // Combo values are right-trimmed before being selected, so stored values with trailing
         // blanks still match their options.
         GxWebStd.gx_combobox_ctrl1( context, cmbLicenciasFuncionamientoSolicitudIncorporacionTipo, cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname, StringUtil.RTrim( A1152LicenciasFuncionamientoSolicitudIncorporacionTipo), 1, "", 0, "", "", "", cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Visible, cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtSIncorporacionPermisoVigenciaDe_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtSIncorporacionPermisoVigenciaDe_Internalname, "Vigencia De", "col-sm-3 AttributeLabel", 1, true, "");
         // Dates use the "99/99/9999" picture through the local format, two digits, two digits and
         // four digits.
         GxWebStd.gx_single_line_edit( context, edtSIncorporacionPermisoVigenciaDe_Internalname, context.localUtil.Format(A1153SIncorporacionPermisoVigenciaDe, "99/99/9999"), context.localUtil.Format(A1153SIncorporacionPermisoVigenciaDe, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtSIncorporacionPermisoVigenciaDe_Visible, edtSIncorporacionPermisoVigenciaDe_Enabled, 0, "date", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtSIncorporacionPermisoVigenciaHasta_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtSIncorporacionPermisoVigenciaHasta_Internalname, "Vigencia Hasta", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtSIncorporacionPermisoVigenciaHasta_Internalname, context.localUtil.Format(A1154SIncorporacionPermisoVigenciaHasta, "99/99/9999"), context.localUtil.Format(A1154SIncorporacionPermisoVigenciaHasta, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtSIncorporacionPermisoVigenciaHasta_Visible, edtSIncorporacionPermisoVigenciaHasta_Enabled, 0, "date", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname, "Licencias Funcionamiento Id", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname, "Status", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbLicenciasFuncionamientoSolicitudIncorporacionStatus, cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname, StringUtil.RTrim( A1156LicenciasFuncionamientoSolicitudIncorporacionStatus), 1, "", 0, "", "", "", cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Visible, cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The registration date group is always drawn, with only its editor's enabled state
         // variable.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname, "Fecha Alta", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname, context.localUtil.Format(A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"), context.localUtil.Format(A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Enabled, 0, "date", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname, "Fecha Baja", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname, context.localUtil.Format(A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"), context.localUtil.Format(A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Enabled, 0, "date", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname, "Fecha Suspencion", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname, context.localUtil.Format(A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"), context.localUtil.Format(A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Enabled, 0, "date", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname, "Persona Id", "col-sm-3 AttributeLabel", 1, true, "");
         // The person id is formatted at width 8, matching the int it holds.
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Internalname, "Nombre Comercial", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Internalname, StringUtil.RTrim( A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial), StringUtil.RTrim( A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", dynTiposZonasId.Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, dynTiposZonasId_Internalname, "Tipos Zonas Id", "col-sm-3 AttributeLabel", 1, true, "");
         // The zone drop-down is given its numeric key as text at width 8; the post reads that
         // text back with CToN.
         GxWebStd.gx_combobox_ctrl1( context, dynTiposZonasId, dynTiposZonasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1134TiposZonasId), 8, 0, ".", "")), 1, "", 0, "", "", "", dynTiposZonasId.Visible, dynTiposZonasId.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtOficinasFiscalesId_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtOficinasFiscalesId_Internalname, "Oficinas Fiscales Id", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtOficinasFiscalesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1137OficinasFiscalesId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1137OficinasFiscalesId), 8, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtOficinasFiscalesId_Visible, edtOficinasFiscalesId_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", dynTiposEstablecimientosId.Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, dynTiposEstablecimientosId_Internalname, "Tipos Establecimientos Id", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, dynTiposEstablecimientosId, dynTiposEstablecimientosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1133TiposEstablecimientosId), 8, 0, ".", "")), 1, "", 0, "", "", "", dynTiposEstablecimientosId.Visible, dynTiposEstablecimientosId.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname, "Establecimiento Pais", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname, StringUtil.RTrim( A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais), StringUtil.RTrim( A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname, "Establecimiento Entidad Federativa", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname, StringUtil.RTrim( A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa), StringUtil.RTrim( A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Internalname, "Establecimiento Region", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Internalname, StringUtil.RTrim( A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion), StringUtil.RTrim( A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Internalname, "Establecimiento Distrito", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Internalname, StringUtil.RTrim( A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito), StringUtil.RTrim( A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Internalname, "Establecimiento Municipio", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Internalname, StringUtil.RTrim( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio), StringUtil.RTrim( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname, "Establecimiento Localidad", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname, StringUtil.RTrim( A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad), 1, "", 0, "", "", "", dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.Visible, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname, "Establecimiento Colonia", "col-sm-3 AttributeLabel", 1, true, "");
         // The colony drop-down selects by the right-trimmed colony string, which is also one of
         // the keys gxLoad_129 uses.
         GxWebStd.gx_combobox_ctrl1( context, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname, StringUtil.RTrim( A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia), 1, "", 0, "", "", "", dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.Visible, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Internalname, "Establecimiento Calle", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Internalname, StringUtil.RTrim( A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle), StringUtil.RTrim( A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Internalname, "Establecimiento Num Exterior", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Internalname, StringUtil.RTrim( A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior), StringUtil.RTrim( A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Internalname, "Establecimiento Num Interior", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Internalname, StringUtil.RTrim( A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior), StringUtil.RTrim( A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Cross street, phones, fax, web page and e-mail groups are always visible; only their
         // enabled states vary.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Internalname, "Establecimiento Entre La Calle", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Internalname, StringUtil.RTrim( A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle), StringUtil.RTrim( A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Internalname, "Establecimiento Telefono1", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Internalname, StringUtil.RTrim( A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1), StringUtil.RTrim( A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Internalname, "Establecimiento Telefono2", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Internalname, StringUtil.RTrim( A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2), StringUtil.RTrim( A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Internalname, "Establecimiento Telefono3", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Internalname, StringUtil.RTrim( A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3), StringUtil.RTrim( A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Internalname, "Establecimiento Fax1", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Internalname, StringUtil.RTrim( A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1), StringUtil.RTrim( A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Internalname, "Establecimiento Pagina WEB", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Internalname, StringUtil.RTrim( A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB), StringUtil.RTrim( A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Internalname, "Establecimiento Correo Electronico", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Internalname, StringUtil.RTrim( A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico), StringUtil.RTrim( A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname, "Giro Comercial Principal Id", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0, ".", "")), 1, "", 0, "", "", "", dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.Visible, dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname, "Categorias Id", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 8, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname, "Establecimiento Nivel Control", "col-sm-3 AttributeLabel", 1, true, "");
         // Level values are formatted at width 4, the small range a short is used for.
         GxWebStd.gx_combobox_ctrl1( context, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 4, 0, ".", "")), 1, "", 0, "", "", "", cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.Visible, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname, "Establecimiento Con Venta Alcohol", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname, StringUtil.RTrim( A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol), 1, "", 0, "", "", "", cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.Visible, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname, "Establecimiento Nivel Alcohol", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 4, 0, ".", "")), 1, "", 0, "", "", "", cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.Visible, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Internalname, "Establecimiento Num Patente", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Internalname, StringUtil.RTrim( A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente), StringUtil.RTrim( A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Internalname, "Monto Inversion", "col-sm-3 AttributeLabel", 1, true, "");
         // Money is shown with two decimals: 1500 becomes "1500.00".
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, 16, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, 16, 2, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Internalname, "Numero Empleos Generados", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados), 8, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Internalname, "Fecha Inicio Operacion", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Internalname, context.localUtil.Format(A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, "99/99/9999"), context.localUtil.Format(A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Enabled, 0, "date", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Internalname, "Numero Control Basura", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Internalname, StringUtil.LTrim( StringUtil.NToC( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, 16, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, 16, 2, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Internalname, "Cobrar Basura Motivo", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Internalname, StringUtil.RTrim( A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo), StringUtil.RTrim( A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Internalname, "Establecimiento Dias Horario Autorizado", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Internalname, StringUtil.RTrim( A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado), StringUtil.RTrim( A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Internalname, "Establecimiento Hora Apertura", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Internalname, StringUtil.RTrim( A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura), StringUtil.RTrim( A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Internalname, "Establecimiento Hora Cierre", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Internalname, StringUtil.RTrim( A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre), StringUtil.RTrim( A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Internalname, "Establecimiento Dias Fin Semana Autorizado", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Internalname, StringUtil.RTrim( A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado), StringUtil.RTrim( A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Internalname, "Establecimiento Hora Apertura Fin Semana", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Internalname, StringUtil.RTrim( A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana), StringUtil.RTrim( A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Internalname, "Establecimiento Hora Cierre Fin Semana", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Internalname, StringUtil.RTrim( A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana), StringUtil.RTrim( A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Internalname, "Establecimiento Observaciones", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Internalname, StringUtil.RTrim( A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones), StringUtil.RTrim( A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtPredioId_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtPredioId_Internalname, "Predio Id", "col-sm-3 AttributeLabel", 1, true, "");
         // The predio key is drawn at width 16, like the request id.
         GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A223PredioId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A223PredioId), 16, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtPredioId_Visible, edtPredioId_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Internalname, "Importe", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 16, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 16, 2, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname, "Cobrar Basura", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname, StringUtil.RTrim( A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura), 1, "", 0, "", "", "", cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.Visible, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname, "Cobrar Licencia", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname, StringUtil.RTrim( A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia), 1, "", 0, "", "", "", cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.Visible, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Internalname, "Importe Basura", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Internalname, StringUtil.LTrim( StringUtil.NToC( A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, 16, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, 16, 2, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Internalname, "Metros Construidos", "col-sm-3 AttributeLabel", 1, true, "");
         // Built area is shown with four decimals: 12.5 becomes "12.5000".
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, 16, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, 16, 4, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Internalname, "Uso Suelo", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Internalname, StringUtil.RTrim( A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo), StringUtil.RTrim( A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Internalname, "Uso Suelo Fecha", "col-sm-3 AttributeLabel", 1, true, "");
         // The land-use date group can be hidden through its _Visible field, unlike most other
         // dates.
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Internalname, context.localUtil.Format(A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, "99/99/9999"), context.localUtil.Format(A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Enabled, 0, "date", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Internalname, "Fisonomia", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Internalname, StringUtil.RTrim( A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia), StringUtil.RTrim( A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Internalname, "Fisonomia Fecha", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Internalname, context.localUtil.Format(A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, "99/99/9999"), context.localUtil.Format(A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Enabled, 0, "date", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname, "Tiene Clave Catastral", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname, StringUtil.RTrim( A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral), 1, "", 0, "", "", "", cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.Visible, cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname, "Riesgo", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo, cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname, StringUtil.RTrim( A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo), 1, "", 0, "", "", "", cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.Visible, cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Internalname, "Proteccion Civil", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Internalname, StringUtil.RTrim( A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil), StringUtil.RTrim( A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Internalname, "Anterior", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Internalname, StringUtil.RTrim( A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior), StringUtil.RTrim( A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Internalname, "Principal", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal), 16, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname, "Opc Horario", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario, cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname, StringUtil.RTrim( A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario), 1, "", 0, "", "", "", cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.Visible, cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorUsoId_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname, "Uso Id", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1138LicenciasFuncionamientoSolicitudIncorUsoId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1138LicenciasFuncionamientoSolicitudIncorUsoId), 8, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorUsoId_Visible, edtLicenciasFuncionamientoSolicitudIncorUsoId_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncUsoDestino_Internalname, "Uso Destino", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncUsoDestino_Internalname, StringUtil.RTrim( A1217LicenciasFuncionamientoSolicitudIncUsoDestino), StringUtil.RTrim( A1217LicenciasFuncionamientoSolicitudIncUsoDestino), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncUsoDestino_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname, "Is Matriz", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz, cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname, StringUtil.RTrim( A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz), 1, "", 0, "", "", "", cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.Visible, cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname, "Is Sucursal Licencia", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname, StringUtil.RTrim( A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia), 1, "", 0, "", "", "", cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.Visible, cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Internalname, "Matriz Id", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId), 16, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Internalname, "Nombre Matriz", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Internalname, StringUtil.RTrim( A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz), StringUtil.RTrim( A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Internalname, "No Habitacion", "col-sm-3 AttributeLabel", 1, true, "");
         // Room count and hologram numbers are drawn at width 4, as shorts.
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion), 4, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Internalname, "Holograma1", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1), 4, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Internalname, "Holograma2", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2), 4, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Internalname, "Observaciones", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Internalname, StringUtil.RTrim( A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones), StringUtil.RTrim( A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Internalname, "Numero Personas", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas), 8, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM_Internalname, "Aplica INAPAM", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM_Internalname, StringUtil.RTrim( A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM), 1, "", 0, "", "", "", cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.Visible, cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The locality name filled by gxLoad_128 is drawn from A1166, whose name is spelled with
         // "FUncionamiento".
         GxWebStd.gx_div_start( context, "", edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Internalname, "Establecimiento Nombre Localidad", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Internalname, StringUtil.RTrim( A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad), StringUtil.RTrim( A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Visible, edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Internalname, "Uso Desc", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Internalname, StringUtil.RTrim( A1215LicenciasFuncionamientoSolicitudIncorUsoDesc), StringUtil.RTrim( A1215LicenciasFuncionamientoSolicitudIncorUsoDesc), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Visible, edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname, "CURP", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname, StringUtil.RTrim( A1162LicenciasFuncionamientoSolicitudIncorporacionCURP), StringUtil.RTrim( A1162LicenciasFuncionamientoSolicitudIncorporacionCURP), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Internalname, "Categorias Descripcion", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Internalname, StringUtil.RTrim( A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion), StringUtil.RTrim( A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Internalname, "Establecimiento Codigo Postal", "col-sm-3 AttributeLabel", 1, true, "");
         // The postal code is drawn as a number at width 8, so 6700 is shown without a leading
         // zero.
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 8, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Internalname, "Establecimiento Colonia Nombre", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Internalname, StringUtil.RTrim( A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre), StringUtil.RTrim( A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Internalname, "Giro Comercial Descripcion", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Internalname, StringUtil.RTrim( A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion), StringUtil.RTrim( A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Visible, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Internalname, "Importe Total Basura", "col-sm-3 AttributeLabel", 1, true, "");
         // The total garbage charge is shown with two decimals and is always visible.
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Internalname, StringUtil.LTrim( StringUtil.NToC( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 16, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 16, 2, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname, "Nombre Completo", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname, StringUtil.RTrim( A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto), StringUtil.RTrim( A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname, "RFC", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname, StringUtil.RTrim( A1161LicenciasFuncionamientoSolicitudIncorporacionRFC), StringUtil.RTrim( A1161LicenciasFuncionamientoSolicitudIncorporacionRFC), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname, "Tipo Persona", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona, cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname, StringUtil.RTrim( A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona), 1, "", 0, "", "", "", cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Visible, cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Internalname, "ZConcesion", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Internalname, StringUtil.RTrim( A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion), StringUtil.RTrim( A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtLicenciasGirosSecundariosImporteTotal_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtLicenciasGirosSecundariosImporteTotal_Internalname, "Licencias Giros Secundarios Importe Total", "col-sm-3 AttributeLabel", 1, true, "");
         // The secondary lines' total has its own visibility field and is drawn from A1202, the
         // value gxLoad_130 fills.
         GxWebStd.gx_single_line_edit( context, edtLicenciasGirosSecundariosImporteTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1202LicenciasGirosSecundariosImporteTotal, 16, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A1202LicenciasGirosSecundariosImporteTotal, 16, 2, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtLicenciasGirosSecundariosImporteTotal_Visible, edtLicenciasGirosSecundariosImporteTotal_Enabled, 0, "number", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtOficinasFiscalesNombre_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtOficinasFiscalesNombre_Internalname, "Oficinas Fiscales Nombre", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtOficinasFiscalesNombre_Internalname, StringUtil.RTrim( A1229OficinasFiscalesNombre), StringUtil.RTrim( A1229OficinasFiscalesNombre), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtOficinasFiscalesNombre_Visible, edtOficinasFiscalesNombre_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtPredioCalle_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtPredioCalle_Internalname, "Predio Calle", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtPredioCalle_Internalname, StringUtil.RTrim( A268PredioCalle), StringUtil.RTrim( A268PredioCalle), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtPredioCalle_Visible, edtPredioCalle_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtPredioCveCatastral_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtPredioCveCatastral_Internalname, "Predio Cve Catastral", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtPredioCveCatastral_Internalname, StringUtil.RTrim( A263PredioCveCatastral), StringUtil.RTrim( A263PredioCveCatastral), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtPredioCveCatastral_Visible, edtPredioCveCatastral_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtTiposEstablecimientosDescripcion_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtTiposEstablecimientosDescripcion_Internalname, "Tipos Establecimientos Descripcion", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtTiposEstablecimientosDescripcion_Internalname, StringUtil.RTrim( A1230TiposEstablecimientosDescripcion), StringUtil.RTrim( A1230TiposEstablecimientosDescripcion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtTiposEstablecimientosDescripcion_Visible, edtTiposEstablecimientosDescripcion_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", edtTiposZonasDescripcion_Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtTiposZonasDescripcion_Internalname, "Tipos Zonas Descripcion", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtTiposZonasDescripcion_Internalname, StringUtil.RTrim( A1228TiposZonasDescripcion), StringUtil.RTrim( A1228TiposZonasDescripcion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtTiposZonasDescripcion_Visible, edtTiposZonasDescripcion_Enabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The secondary business lines' grid sits in its own container, which can be hidden as a
         // whole with divTableleaflevel_girossecundarios_Visible.
         GxWebStd.gx_div_start( context, divTableleaflevel_girossecundarios_Internalname, divTableleaflevel_girossecundarios_Visible, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         gxdraw_Gridlevel_girossecundarios( ) ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The confirm button is written only while its visibility field is nonzero;
         // disable_std_buttons sets it to 0 in display mode.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            // The button submits the word ENTER, the same name Process matches for confirmation,
            // and gets a disabled attribute when its enabled field is 0.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" class=\"Button ButtonMaterial\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         // Closes the main container opened at the start of the method; each group above opens and
         // closes its own div, so this end tag matches that first one.
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>Sets RcdFound122 when a request with this source and id is stored; loads nothing.</summary>
      protected void GetKey3C122( )
      {
         /* Using cursor T003C33 */
         pr_default.execute(28, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
         // Any status other than 101 counts as found; the row's columns are not copied into the
         // attributes.
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound122 = 1;
         }
         else
         {
            RcdFound122 = 0;
         }
         // The cursor is closed on both outcomes, so the next key check opens it again.
         pr_default.close(28);
      }

      /// <summary>Releases the lookups that CheckExtendedTable3C122 opened, so they run again on the next pass.</summary>
      protected void CloseExtendedTableCursors3C122( )
      {
         // Closes eleven cursors, numbers 5 through 15; number 15 is closed between 12 and 13.
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(9);
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(15);
         pr_default.close(13);
         pr_default.close(14);
      }

      /// <summary>
      /// Looks up the person by source key and person id and returns type, RFC, CURP, full name and
      /// birth date as an array of strings.
      /// </summary>
      protected void gxLoad_120( string A7CveFteMT ,
                              int A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId )
      {
         /* Using cursor T003C21 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId});
         // Status 101 is the case the message treats as a missing person; the error is attached to
         // the CVEFTEMT field and AnyError is raised.
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         // The five person values are copied from the first row of the cursor's result buffers.
         A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = T003C21_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona[0];
         A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = T003C21_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC[0];
         A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = T003C21_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP[0];
         A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = T003C21_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto[0];
         A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = T003C21_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento[0];
         // Response headers are set before the first AddString, so the reply goes out with them.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply has the shape [["type","RFC","CURP","name","date"]]; when no row was found it
         // becomes [[...],101].
         AddString( "[[");
         AddString( "" + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona)) + "\"");
         AddString( "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1161LicenciasFuncionamientoSolicitudIncorporacionRFC)) + "\"");
         AddString( "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1162LicenciasFuncionamientoSolicitudIncorporacionCURP)) + "\"");
         AddString( "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto)) + "\"");
         // The birth date is written with DToC using format 0 and "/" as separator, then
         // JS-encoded like the strings.
         AddString( "," + "\"" + GXUtil.EncodeJSConstant( context.localUtil.DToC( A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento, 0, "/")) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(17) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         // Closing the cursor after the reply lets the next lookup run it again.
         pr_default.close(17);
      }

      /// <summary>
      /// Looks up the predio by source key and predio id, passing the null flag with the value, and
      /// returns the cadastral key and street.
      /// </summary>
      protected void gxLoad_121( string A7CveFteMT ,
                              long A223PredioId )
      {
         /* Using cursor T003C22 */
         pr_default.execute(18, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
         // A missing predio is an error only when its id is not 0. With id 0 no message is raised,
         // but the 101 marker is still appended to the reply below.
         if ( (pr_default.getStatus(18) == 101) && ! ( (0==A223PredioId) ) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         // Cadastral key and street are copied from row 0 of the cursor buffers, in the order the
         // reply lists them.
         A263PredioCveCatastral = T003C22_A263PredioCveCatastral[0];
         A268PredioCalle = T003C22_A268PredioCalle[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "" + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A263PredioCveCatastral)) + "\"");
         AddString( "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A268PredioCalle)) + "\"");
         AddString( "]");
         // The 101 marker follows the status alone and ignores the zero exemption above:
         // [["",""],101] for id 0 when nothing is found.
         if ( (pr_default.getStatus(18) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(18);
      }

      /// <summary>
      /// Looks up the category by source key and category id, with the null flag, and returns its
      /// description.
      /// </summary>
      protected void gxLoad_122( string A7CveFteMT ,
                              int A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId )
      {
         /* Using cursor T003C23 */
         pr_default.execute(19, new Object[] {A7CveFteMT, n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId});
         // Category 0 counts as no category: no error is raised even when no row is found.
         if ( (pr_default.getStatus(19) == 101) && ! ( (0==A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId) ) )
         {
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Sol Incorporacion Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = T003C23_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "" + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion)) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(19) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(19);
      }

      /// <summary>
      /// Looks up the principal business line by source key and id and returns its description.
      /// </summary>
      protected void gxLoad_123( string A7CveFteMT ,
                              int A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId )
      {
         /* Using cursor T003C24 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId});
         // No zero exemption here: any missing business line, id 0 included, adds the error and
         // raises AnyError.
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias Giros Comerciales Principal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = T003C24_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "" + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion)) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(20) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(20);
      }

      /// <summary>
      /// Looks up the tax office by source key and id; a missing office is always an error.
      /// </summary>
      protected void gxLoad_124( string A7CveFteMT ,
                              int A1137OficinasFiscalesId )
      {
         /* Using cursor T003C25 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A1137OficinasFiscalesId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Oficinas Fiscales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         A1229OficinasFiscalesNombre = T003C25_A1229OficinasFiscalesNombre[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "" + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1229OficinasFiscalesNombre)) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(21) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(21);
      }

      /// <summary>
      /// Looks up the establishment type by source key and id; a missing one is always an error.
      /// </summary>
      protected void gxLoad_125( string A7CveFteMT ,
                              int A1133TiposEstablecimientosId )
      {
         /* Using cursor T003C26 */
         pr_default.execute(22, new Object[] {A7CveFteMT, A1133TiposEstablecimientosId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'TETiposEstablecimientos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         A1230TiposEstablecimientosDescripcion = T003C26_A1230TiposEstablecimientosDescripcion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "" + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1230TiposEstablecimientosDescripcion)) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(22) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(22);
      }

      /// <summary>
      /// Looks up the zone type by source key and id; a missing one is always an error.
      /// </summary>
      protected void gxLoad_126( string A7CveFteMT ,
                              int A1134TiposZonasId )
      {
         /* Using cursor T003C27 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A1134TiposZonasId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'TETiposZonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         A1228TiposZonasDescripcion = T003C27_A1228TiposZonasDescripcion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "" + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1228TiposZonasDescripcion)) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(23) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(23);
      }

      /// <summary>
      /// Looks up the use by source key and use id, with the null flag, and returns its
      /// description.
      /// </summary>
      protected void gxLoad_127( string A7CveFteMT ,
                              int A1138LicenciasFuncionamientoSolicitudIncorUsoId )
      {
         /* Using cursor T003C28 */
         pr_default.execute(24, new Object[] {A7CveFteMT, n1138LicenciasFuncionamientoSolicitudIncorUsoId, A1138LicenciasFuncionamientoSolicitudIncorUsoId});
         // Use id 0 is exempt from the missing-row error, as for predio and category.
         if ( (pr_default.getStatus(24) == 101) && ! ( (0==A1138LicenciasFuncionamientoSolicitudIncorUsoId) ) )
         {
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Incor Uso Desc'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = T003C28_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "" + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1215LicenciasFuncionamientoSolicitudIncorUsoDesc)) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(24) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(24);
      }

      /// <summary>
      /// Looks up the locality by the six location parts, from country to locality, and returns its
      /// name. The source key is not among the arguments.
      /// </summary>
      protected void gxLoad_128( string A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ,
                              string A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ,
                              string A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ,
                              string A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ,
                              string A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ,
                              string A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad )
      {
         /* Using cursor T003C31 */
         pr_default.execute(26, new Object[] {A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad});
         if ( (pr_default.getStatus(26) == 101) )
         {
            // The error is attached to the country field, the first of the six parts, whichever
            // part has no match.
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Incorporacion Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS");
            AnyError = 1;
         }
         A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = T003C31_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "" + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad)) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(26) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(26);
      }

      /// <summary>
      /// Looks up the colony by the six location parts plus the colony, and returns the colony name
      /// and its postal code.
      /// </summary>
      protected void gxLoad_129( string A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ,
                              string A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ,
                              string A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ,
                              string A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ,
                              string A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ,
                              string A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ,
                              string A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia )
      {
         /* Using cursor T003C32 */
         pr_default.execute(27, new Object[] {A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia});
         if ( (pr_default.getStatus(27) == 101) )
         {
            // A missing colony reports the same localisation message as gxLoad_128, also on the
            // country field.
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Incorporacion Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS");
            AnyError = 1;
         }
         A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = T003C32_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre[0];
         A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = T003C32_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "" + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre)) + "\"");
         // The postal code is written as text at width 8 with no decimals and left-trimmed: 6700
         // gives "6700".
         AddString( "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 8, 0, ".", ""))) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(27) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(27);
      }

      /// <summary>
      /// Reads the secondary business lines' total for one request, by source key and request id,
      /// and returns it.
      /// </summary>
      protected void gxLoad_130( string A7CveFteMT ,
                              long A1125LicenciasFuncionamientoSolicitudIncorporacionId )
      {
         /* Using cursor T003C30 */
         pr_default.execute(25, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
         // Value and null flag both come from the cursor's buffers, not from a zero test as on the
         // post branch.
         A1202LicenciasGirosSecundariosImporteTotal = T003C30_A1202LicenciasGirosSecundariosImporteTotal[0];
         n1202LicenciasGirosSecundariosImporteTotal = T003C30_n1202LicenciasGirosSecundariosImporteTotal[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The total is written with two decimals: 250 gives [["250.00"]].
         AddString( "" + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1202LicenciasGirosSecundariosImporteTotal, 16, 2, ".", ""))) + "\"");
         AddString( "]");
         // This lookup raises no message and leaves AnyError alone; a missing row only adds the
         // 101 marker to the reply.
         if ( (pr_default.getStatus(25) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(25);
      }

      /// <summary>
      /// A private flag that starts false.
      /// </summary>
      private bool bGXsfl_298_Refreshing=false ;
   }
}
