/*
 * Backs a web form captioned as a request to change the owner of an operating licence. It resets
 * the form's attributes, registers styles and scripts, sets control names and defaults, and
 * answers field-validation calls by reading the database. The current owner's data are found in
 * two chained lookups: the licence row first, then the person row that licence names. The
 * requested new owner is found with a single lookup on the person id entered. Every lookup takes
 * A7CveFteMT along with an id, writes its results into the A-prefixed fields and pushes them to
 * the client with AssignAttri. Cleanup flushes output before it closes cursors, and it closes
 * connections only for the main request.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Runtime.Caching;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Web.UI.WebControls.WebParts;
using System.Drawing.Drawing2D;
using System.Runtime;
using System.Web.Security;
using System.Security.Principal;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Text.Encodings.Web;
using System.Web.UI.WebControls.Expressions;
using Model;
using GeneXus.Programs;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
   public partial class tlicenciasfuncionamientosolicitudcambiopropietario : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Returns the fixed program name. GetPgmdesc below returns the same description that
      /// initialize_properties sets as the form caption.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TLicenciasFuncionamientoSolicitudCambioPropietario" ;
      }

      public override string GetPgmdesc( )
      {
         return "Actualización de Datos de Licencia: Solicitud de Cambio de Propietario" ;
      }

      /// <summary>
      /// Resets every non-key attribute to zero, empty text or DateTime.MinValue, and sends each
      /// A-prefixed value to the client straight after setting it, so the browser and the server
      /// agree on the reset state.
      /// </summary>
      protected void InitializeNonKey48152( )
      {
         A1377LicenciasFuncionamientoId = 0;
         // Numeric ids go out as left-trimmed text, with width 16 for the licence id and 8 for the
         // person ids, so a reset id reaches the client as "0".
         AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
         A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = 0;
         AssignAttri("", false, "A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId), 8, 0));
         A1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
         AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
         A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = "";
         AssignAttri("", false, "A1576LicenciasFuncionamientoSolCambioPropietarioUsuario", A1576LicenciasFuncionamientoSolCambioPropietarioUsuario);
         // The date is reset to DateTime.MinValue and is sent through the local 99/99/9999 date
         // picture rather than as a raw DateTime.
         A1577LicenciasFuncionamientoSolCambioPropietarioFecha = DateTime.MinValue;
         AssignAttri("", false, "A1577LicenciasFuncionamientoSolCambioPropietarioFecha", context.localUtil.Format(A1577LicenciasFuncionamientoSolCambioPropietarioFecha, "99/99/9999"));
         A1385LicenciasFuncionamientoPersonaId = 0;
         AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
         A1404LicenciasFuncionamientoRFC = "";
         AssignAttri("", false, "A1404LicenciasFuncionamientoRFC", A1404LicenciasFuncionamientoRFC);
         A1405LicenciasFuncionamientoCURP = "";
         AssignAttri("", false, "A1405LicenciasFuncionamientoCURP", A1405LicenciasFuncionamientoCURP);
         A1392LicenciasFuncionamientoNombreCompleto = "";
         AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
         A1393LicenciasFuncionamientoNombreComercial = "";
         AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
         A1578LicenciasFuncionamientoSolCambioPropietarioRFC = "";
         AssignAttri("", false, "A1578LicenciasFuncionamientoSolCambioPropietarioRFC", A1578LicenciasFuncionamientoSolCambioPropietarioRFC);
         A1579LicenciasFuncionamientoSolCambioPropietarioCURP = "";
         AssignAttri("", false, "A1579LicenciasFuncionamientoSolCambioPropietarioCURP", A1579LicenciasFuncionamientoSolCambioPropietarioCURP);
         A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = "";
         AssignAttri("", false, "A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto", A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto);
         A1581LicenciasFuncionamientoSolCambioPropietarioMotivo = "";
         AssignAttri("", false, "A1581LicenciasFuncionamientoSolCambioPropietarioMotivo", A1581LicenciasFuncionamientoSolCambioPropietarioMotivo);
         A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = "";
         AssignAttri("", false, "A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones", A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones);
         // These five Z-prefixed fields (user, date, reason, new-owner person id and licence id)
         // are reset on the server only. Unlike the A-prefixed fields, no AssignAttri call sends
         // them to the client.
         Z1576LicenciasFuncionamientoSolCambioPropietarioUsuario = "";
         Z1577LicenciasFuncionamientoSolCambioPropietarioFecha = DateTime.MinValue;
         Z1581LicenciasFuncionamientoSolCambioPropietarioMotivo = "";
         Z1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = 0;
         Z1377LicenciasFuncionamientoId = 0;
      }

      /// <summary>
      /// Clears the two key attributes, A7CveFteMT and the request id, and then delegates to
      /// InitializeNonKey48152, so after this call every attribute either method touches is at
      /// zero, empty or MinValue.
      /// </summary>
      protected void InitAll48152( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A1553LicenciasFuncionamientoSolCambioPropietarioId = 0;
         AssignAttri("", false, "A1553LicenciasFuncionamientoSolCambioPropietarioId", StringUtil.LTrimStr( (decimal)(A1553LicenciasFuncionamientoSolCambioPropietarioId), 8, 0));
         InitializeNonKey48152();
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet, the theme stylesheet with a cache-invalidation query,
      /// and every script listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Saves the current output state. On an SPA request output is switched on so the
         // references are emitted, and it is switched back off at the end only if it was off
         // before.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         // Walks Form.Jscriptsrc with a 1-based index up to and including Count. Each entry is
         // right-trimmed and registered with the same fixed query token that include_jscripts uses
         // for the page script.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (int)(idxLst+1))
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20229131833983", true, true);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Registers the page's scripts. The first two get a token from the context (the
      /// cache-invalidation token or the build number), the page's own script gets the fixed token,
      /// and the two panel scripts get no query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("tlicenciasfuncionamientosolicitudcambiopropietario.js", "?20229131833983", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Gives every control field its client-side internal name. These upper-case names are the
      /// fld values used in the event metadata of InitializeDynEvents, so the two must stay in step
      /// for validation inputs and outputs to bind to the right controls.
      /// </summary>
      protected void init_default_properties( )
      {
         edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID";
         edtLicenciasFuncionamientoId_Internalname = "LICENCIASFUNCIONAMIENTOID";
         edtLicenciasFuncionamientoSolCambioPropietarioFecha_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA";
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES";
         edtLicenciasFuncionamientoNombreComercial_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL";
         divTbl1_Internalname = "TBL1";
         edtLicenciasFuncionamientoPersonaId_Internalname = "LICENCIASFUNCIONAMIENTOPERSONAID";
         edtLicenciasFuncionamientoNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO";
         edtLicenciasFuncionamientoRFC_Internalname = "LICENCIASFUNCIONAMIENTORFC";
         edtLicenciasFuncionamientoCURP_Internalname = "LICENCIASFUNCIONAMIENTOCURP";
         divTblpropietariactual_Internalname = "TBLPROPIETARIACTUAL";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID";
         edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO";
         edtLicenciasFuncionamientoSolCambioPropietarioRFC_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC";
         edtLicenciasFuncionamientoSolCambioPropietarioCURP_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP";
         divTblnuevopropietario_Internalname = "TBLNUEVOPROPIETARIO";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         lblTextblocklicenciasfuncionamientosolcambiopropietariomotivo_Internalname = "TEXTBLOCKLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO";
         edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO";
         divUnnamedtablelicenciasfuncionamientosolcambiopropietariomotivo_Internalname = "UNNAMEDTABLELICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO";
         lblTextblocklicenciasfuncionamientosolcambiopropietarioobservaciones_Internalname = "TEXTBLOCKLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES";
         edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES";
         divUnnamedtablelicenciasfuncionamientosolcambiopropietarioobservaciones_Internalname = "UNNAMEDTABLELICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO";
         edtCveFteMT_Internalname = "CVEFTEMT";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the default theme and the starting look and state of the form and its controls.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On SPA requests script output is suspended while these defaults are applied, and it is
         // resumed by the matching check at the end of the method.
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         // Internal names are assigned before any other control property is set.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         // The caption is the same text that GetPgmdesc returns.
         Form.Caption = "Actualización de Datos de Licencia: Solicitud de Cambio de Propietario";
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Jsonclick = "";
         edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Enabled = 1;
         edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Enabled = 1;
         edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Enabled = 1;
         edtLicenciasFuncionamientoSolCambioPropietarioCURP_Jsonclick = "";
         // Fields that the Valid_ methods fill from database lookups start with Enabled 0: the
         // RFC, CURP and full name of both persons, the current owner's person id, the trade name
         // and the establishment observations. The ids, date, reason, observations, user and key
         // that are typed in start at 1.
         edtLicenciasFuncionamientoSolCambioPropietarioCURP_Enabled = 0;
         edtLicenciasFuncionamientoSolCambioPropietarioRFC_Jsonclick = "";
         edtLicenciasFuncionamientoSolCambioPropietarioRFC_Enabled = 0;
         edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Jsonclick = "";
         edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Enabled = 0;
         edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Jsonclick = "";
         edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Enabled = 1;
         edtLicenciasFuncionamientoCURP_Jsonclick = "";
         edtLicenciasFuncionamientoCURP_Enabled = 0;
         edtLicenciasFuncionamientoRFC_Jsonclick = "";
         edtLicenciasFuncionamientoRFC_Enabled = 0;
         edtLicenciasFuncionamientoNombreCompleto_Jsonclick = "";
         edtLicenciasFuncionamientoNombreCompleto_Enabled = 0;
         edtLicenciasFuncionamientoPersonaId_Jsonclick = "";
         edtLicenciasFuncionamientoPersonaId_Enabled = 0;
         edtLicenciasFuncionamientoNombreComercial_Jsonclick = "";
         edtLicenciasFuncionamientoNombreComercial_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled = 0;
         edtLicenciasFuncionamientoSolCambioPropietarioFecha_Jsonclick = "";
         edtLicenciasFuncionamientoSolCambioPropietarioFecha_Enabled = 1;
         edtLicenciasFuncionamientoId_Jsonclick = "";
         edtLicenciasFuncionamientoId_Enabled = 1;
         edtLicenciasFuncionamientoSolCambioPropietarioId_Jsonclick = "";
         edtLicenciasFuncionamientoSolCambioPropietarioId_Enabled = 1;
         // Convert.ToBoolean maps 0 to false and any other integer to true. The panel is therefore
         // not auto-scrolling, collapsible or collapsed, and only Autoheight, set from -1, is
         // true.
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
            enableJsOutput();
      }

      protected void dynload_actions( )
      {
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// The four mode tests compare Gx_mode exactly with INS, DLT, UPD or DSP. At most one can be
      /// true, and any other value, including an empty mode, makes all four false.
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

      /// <summary>
      /// Turns the licence id on the form into the current owner's data through two lookups that
      /// must run in order. The results are sent back as the oparms declared for
      /// VALID_LICENCIASFUNCIONAMIENTOID.
      /// </summary>
      public void Valid_Licenciasfuncionamientoid( )
      {
         /* Using cursor T004817 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
         // A status of 101 is handled as the missing-row case: a ForeignKeyNotFound message is
         // queued, AnyError is set to 1 and focus moves to the CveFteMT control. Execution is not
         // stopped here, and the reads below still run.
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'TELICENCIASFUNCIONAMIENTO'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The licence row supplies the establishment observations, the trade name and the person
         // id that the second lookup needs as its key.
         A1390LicenciasFuncionamientoEstablecimientoObservaciones = T004817_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
         A1393LicenciasFuncionamientoNombreComercial = T004817_A1393LicenciasFuncionamientoNombreComercial[0];
         A1385LicenciasFuncionamientoPersonaId = T004817_A1385LicenciasFuncionamientoPersonaId[0];
         // Cursor 15 is closed as soon as its three values are copied, before cursor 16 is opened.
         pr_default.close(15);
         /* Using cursor T004818 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1404LicenciasFuncionamientoRFC = T004818_A1404LicenciasFuncionamientoRFC[0];
         A1405LicenciasFuncionamientoCURP = T004818_A1405LicenciasFuncionamientoCURP[0];
         A1392LicenciasFuncionamientoNombreCompleto = T004818_A1392LicenciasFuncionamientoNombreCompleto[0];
         pr_default.close(16);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
         AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
         // The person id is formatted by NToC with width 8, no decimals and '.' as separator, then
         // left-trimmed, so a value such as 42 goes out as "42" with no padding.
         AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A1404LicenciasFuncionamientoRFC", A1404LicenciasFuncionamientoRFC);
         // CURP is right-trimmed before it is sent, unlike the other text fields in this list.
         AssignAttri("", false, "A1405LicenciasFuncionamientoCURP", StringUtil.RTrim( A1405LicenciasFuncionamientoCURP));
         AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
      }

      /// <summary>
      /// Looks up the requested new owner with a single query on A7CveFteMT and the person id typed
      /// in. On status 101 it reports ForeignKeyNotFound, sets AnyError and focuses the CveFteMT
      /// control, then copies RFC, CURP and full name into the SolCambioPropietario fields.
      /// </summary>
      public void Valid_Licenciasfuncionamientosolcambiopropietariopersonaid( )
      {
         /* Using cursor T004819 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Sol Cambio Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1578LicenciasFuncionamientoSolCambioPropietarioRFC = T004819_A1578LicenciasFuncionamientoSolCambioPropietarioRFC[0];
         A1579LicenciasFuncionamientoSolCambioPropietarioCURP = T004819_A1579LicenciasFuncionamientoSolCambioPropietarioCURP[0];
         A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = T004819_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto[0];
         // Cursor 17 is closed right after its row is read. CloseOpenCursors closes it again
         // during cleanup.
         pr_default.close(17);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1578LicenciasFuncionamientoSolCambioPropietarioRFC", A1578LicenciasFuncionamientoSolCambioPropietarioRFC);
         AssignAttri("", false, "A1579LicenciasFuncionamientoSolCambioPropietarioCURP", StringUtil.RTrim( A1579LicenciasFuncionamientoSolCambioPropietarioCURP));
         AssignAttri("", false, "A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto", A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto);
      }

      /// <summary>
      /// Returns true, declaring that this form handles the Ajax events registered in
      /// InitializeDynEvents.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Registers each client event in two calls whose strings join into one descriptor. The first
      /// names the handler and its input parameters; the second adds the output list and the
      /// closing brace. Each pair must stay together and in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form and passes the mode, the key, the request id and
         // MiTramiteSolicitudId. ENTER, REFRESH and AFTER TRN all declare empty output lists.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV15CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV16LicenciasFuncionamientoSolCambioPropietarioId',fld:'vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID',pic:'ZZZZZZZ9',hsh:true},{av:'AV24MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV24MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV12TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true},{av:'AV15CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV16LicenciasFuncionamientoSolCambioPropietarioId',fld:'vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID',pic:'ZZZZZZZ9',hsh:true}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // AFTER TRN runs handler E12482 with the mode, the key, MiTramiteSolicitudId and the
         // transaction context.
         setEventMetadata("AFTER TRN","{handler:'E12482',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV15CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV24MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV12TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true}]");
         setEventMetadata("AFTER TRN",",oparms:[]}");
         // Validation events with empty iparms and oparms exchange no values. Only the licence-id
         // and new-owner person-id validations carry data, and their lists match the attributes
         // their handlers read and send back.
         setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID","{handler:'Valid_Licenciasfuncionamientosolcambiopropietarioid',iparms:[]");
         setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID",",oparms:[]}");
         setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOID","{handler:'Valid_Licenciasfuncionamientoid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1377LicenciasFuncionamientoId',fld:'LICENCIASFUNCIONAMIENTOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1385LicenciasFuncionamientoPersonaId',fld:'LICENCIASFUNCIONAMIENTOPERSONAID',pic:'ZZZZZZZ9'},{av:'A1390LicenciasFuncionamientoEstablecimientoObservaciones',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES',pic:''},{av:'A1393LicenciasFuncionamientoNombreComercial',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL',pic:'@!'},{av:'A1404LicenciasFuncionamientoRFC',fld:'LICENCIASFUNCIONAMIENTORFC',pic:'@!'},{av:'A1405LicenciasFuncionamientoCURP',fld:'LICENCIASFUNCIONAMIENTOCURP',pic:''},{av:'A1392LicenciasFuncionamientoNombreCompleto',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMPLETO',pic:'@!'}]");
         setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOID",",oparms:[{av:'A1390LicenciasFuncionamientoEstablecimientoObservaciones',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES',pic:''},{av:'A1393LicenciasFuncionamientoNombreComercial',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL',pic:'@!'},{av:'A1385LicenciasFuncionamientoPersonaId',fld:'LICENCIASFUNCIONAMIENTOPERSONAID',pic:'ZZZZZZZ9'},{av:'A1404LicenciasFuncionamientoRFC',fld:'LICENCIASFUNCIONAMIENTORFC',pic:'@!'},{av:'A1405LicenciasFuncionamientoCURP',fld:'LICENCIASFUNCIONAMIENTOCURP',pic:''},{av:'A1392LicenciasFuncionamientoNombreCompleto',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMPLETO',pic:'@!'}]}");
         setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA","{handler:'Valid_Licenciasfuncionamientosolcambiopropietariofecha',iparms:[]");
         setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA",",oparms:[]}");
         setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOPERSONAID","{handler:'Valid_Licenciasfuncionamientopersonaid',iparms:[]");
         setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOPERSONAID",",oparms:[]}");
         setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID","{handler:'Valid_Licenciasfuncionamientosolcambiopropietariopersonaid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId',fld:'LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID',pic:'ZZZZZZZ9'},{av:'A1578LicenciasFuncionamientoSolCambioPropietarioRFC',fld:'LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC',pic:'@!'},{av:'A1579LicenciasFuncionamientoSolCambioPropietarioCURP',fld:'LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP',pic:''},{av:'A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto',fld:'LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO',pic:'@!'}]");
         setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID",",oparms:[{av:'A1578LicenciasFuncionamientoSolCambioPropietarioRFC',fld:'LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC',pic:'@!'},{av:'A1579LicenciasFuncionamientoSolCambioPropietarioCURP',fld:'LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP',pic:''},{av:'A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto',fld:'LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO',pic:'@!'}]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
      }

      /// <summary>
      /// Flushes pending output before closing cursors. Connections are closed only when IsMain is
      /// true; otherwise they stay open.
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
      /// Closes cursor slots 1, 15, 16 and 17. Slots 15 to 17 are the three opened by the two
      /// Valid_ methods, which already close them after reading, and cleanup relies on this method
      /// to close them at the end of the request.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(17);
         pr_default.close(15);
         pr_default.close(16);
      }
   }
}
