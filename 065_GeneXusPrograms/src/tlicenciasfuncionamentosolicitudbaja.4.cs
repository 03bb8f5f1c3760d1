/*
 * Part of a web transaction form for a request to withdraw or suspend an operating licence. It
 * resets the record's fields, registers stylesheets and scripts, and names and configures the
 * controls. It also fills three fixed combo boxes and validates an entered licence id through two
 * chained lookups. The lookups fill the establishment and person fields, which the form shows
 * read-only. Each change to an A-prefixed attribute is followed by AssignAttri so the client copy
 * stays in step. Z-prefixed copies are reset alongside but are not sent.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamentosolicitudbaja : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears every non-key attribute to an empty string, zero or DateTime.MinValue and pushes
      /// each one to the client. The key fields A7CveFteMT and A1584 are left alone; InitAll49153
      /// clears those. Numbers are sent through LTrimStr with 16 or 8 digits and no decimals, so a
      /// zero id goes out as "0". Dates are formatted with the "99/99/9999" picture.
      /// </summary>
      protected void InitializeNonKey49153( )
      {
         A1377LicenciasFuncionamientoId = 0;
         AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
         A1585LicenciasFuncionamentoSolicitudBajaUsuario = "";
         AssignAttri("", false, "A1585LicenciasFuncionamentoSolicitudBajaUsuario", A1585LicenciasFuncionamentoSolicitudBajaUsuario);
         A1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
         AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
         A1586LicenciasFuncionamentoSolicitudBajaTipo = "";
         AssignAttri("", false, "A1586LicenciasFuncionamentoSolicitudBajaTipo", A1586LicenciasFuncionamentoSolicitudBajaTipo);
         A1587LicenciasFuncionamientoSolicitudBajaFecha = DateTime.MinValue;
         AssignAttri("", false, "A1587LicenciasFuncionamientoSolicitudBajaFecha", context.localUtil.Format(A1587LicenciasFuncionamientoSolicitudBajaFecha, "99/99/9999"));
         A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones = DateTime.MinValue;
         AssignAttri("", false, "A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones", context.localUtil.Format(A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones, "99/99/9999"));
         A1391LicenciasFuncionamientoStatus = "";
         AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
         A1385LicenciasFuncionamientoPersonaId = 0;
         AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
         A1392LicenciasFuncionamientoNombreCompleto = "";
         AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
         A1393LicenciasFuncionamientoNombreComercial = "";
         AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
         A1394LicenciasFuncionamientoEstablecimientoCalle = "";
         AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
         A1589LicenciasFuncionamentoSolicitudBajaMotivo = "";
         AssignAttri("", false, "A1589LicenciasFuncionamentoSolicitudBajaMotivo", A1589LicenciasFuncionamentoSolicitudBajaMotivo);
         A1590LicenciasFuncionamentoSolicitudBajaOrigen = "";
         AssignAttri("", false, "A1590LicenciasFuncionamentoSolicitudBajaOrigen", A1590LicenciasFuncionamentoSolicitudBajaOrigen);
         A1591LicenciasFuncionamentoSolicitudBajaDocumento = "";
         AssignAttri("", false, "A1591LicenciasFuncionamentoSolicitudBajaDocumento", A1591LicenciasFuncionamentoSolicitudBajaDocumento);
         A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = "";
         // The null flag for the folio is first cleared so the value can be assigned, then
         // recomputed from the value itself on the next lines.
         n1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = false;
         AssignAttri("", false, "A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia", A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia);
         // The folio was just set to "", so RTrim gives an empty string and the flag ends up true,
         // marking the folio as null after a reset.
         n1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = (String.IsNullOrEmpty(StringUtil.RTrim( A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia)) ? true : false);
         // The Z copies are reset to the same defaults without AssignAttri, so the client never
         // receives them from here.
         Z1585LicenciasFuncionamentoSolicitudBajaUsuario = "";
         Z1586LicenciasFuncionamentoSolicitudBajaTipo = "";
         Z1587LicenciasFuncionamientoSolicitudBajaFecha = DateTime.MinValue;
         Z1588LicenciasFuncionamentoSolicitudBajaFinOperaciones = DateTime.MinValue;
         Z1589LicenciasFuncionamentoSolicitudBajaMotivo = "";
         Z1590LicenciasFuncionamentoSolicitudBajaOrigen = "";
         Z1591LicenciasFuncionamentoSolicitudBajaDocumento = "";
         Z1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = "";
         Z1377LicenciasFuncionamientoId = 0;
      }

      /// <summary>
      /// Full reset: clears the two key fields first and pushes them to the client (the id
      /// formatted with 8 digits, so 0 becomes "0"), then delegates all remaining fields to
      /// InitializeNonKey49153.
      /// </summary>
      protected void InitAll49153( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A1584LicenciasFuncionamientoSolicitudBajaId = 0;
         AssignAttri("", false, "A1584LicenciasFuncionamientoSolicitudBajaId", StringUtil.LTrimStr( (decimal)(A1584LicenciasFuncionamientoSolicitudBajaId), 8, 0));
         InitializeNonKey49153( ) ;
      }

      /// <summary>
      /// Empty body; calling it has no effect.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet, the current theme stylesheet with a cache token, and
      /// every script listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Output state is saved before SPA requests force output on, so the registrations below
         // are emitted. It is restored at the end only if it was off before.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Walks Form.Jscriptsrc from index 1 to Count inclusive, using the idxLst field as the
         // cursor. Each entry is right-trimmed and registered with the same fixed query string.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20231512113824", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the message, decimal, form-specific and panel scripts. Each uses a different
      /// suffix: the invalidation token, the build number, a fixed query string, or none for the
      /// two panel scripts.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("tlicenciasfuncionamentosolicitudbaja.js", "?20231512113824", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         /* End function include_jscripts */
      }

      /// <summary>
      /// Maps each control variable to the upper-case internal name used as its client id. These
      /// names are what AssignProp and GX_FocusControl refer to, for example CVEFTEMT, which is
      /// focused when a lookup fails.
      /// </summary>
      protected void init_default_properties( )
      {
         edtLicenciasFuncionamientoSolicitudBajaId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDBAJAID";
         edtLicenciasFuncionamientoId_Internalname = "LICENCIASFUNCIONAMIENTOID";
         edtLicenciasFuncionamientoSolicitudBajaFecha_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDBAJAFECHA";
         cmbLicenciasFuncionamentoSolicitudBajaTipo_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDBAJATIPO";
         cmbLicenciasFuncionamentoSolicitudBajaOrigen_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDBAJAORIGEN";
         edtLicenciasFuncionamentoSolicitudBajaFolioConstancia_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDBAJAFOLIOCONSTANCIA";
         edtLicenciasFuncionamentoSolicitudBajaFinOperaciones_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDBAJAFINOPERACIONES";
         divTbl1_Internalname = "TBL1";
         edtLicenciasFuncionamientoPersonaId_Internalname = "LICENCIASFUNCIONAMIENTOPERSONAID";
         edtLicenciasFuncionamientoNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO";
         divTbl3_Internalname = "TBL3";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         edtLicenciasFuncionamientoNombreComercial_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL";
         edtLicenciasFuncionamientoEstablecimientoCalle_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE";
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES";
         divTbldatosestablecimiento_Internalname = "TBLDATOSESTABLECIMIENTO";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         edtLicenciasFuncionamentoSolicitudBajaMotivo_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDBAJAMOTIVO";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtLicenciasFuncionamentoSolicitudBajaUsuario_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDBAJAUSUARIO";
         cmbLicenciasFuncionamientoStatus_Internalname = "LICENCIASFUNCIONAMIENTOSTATUS";
         edtLicenciasFuncionamentoSolicitudBajaDocumento_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDBAJADOCUMENTO";
         edtCveFteMT_Internalname = "CVEFTEMT";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the default theme, assigns the internal names, then sets form appearance and each
      /// control's enabled, visible and click properties. For SPA requests, JavaScript output is
      /// switched off before this work and back on at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Must run before the property assignments so every control already has its internal
         // name.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the RGB value for white.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Solicitud de Baja de Licencia de Funcionamiento" ;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtLicenciasFuncionamentoSolicitudBajaDocumento_Jsonclick = "";
         edtLicenciasFuncionamentoSolicitudBajaDocumento_Enabled = 1;
         edtLicenciasFuncionamentoSolicitudBajaDocumento_Visible = 1;
         cmbLicenciasFuncionamientoStatus_Jsonclick = "";
         cmbLicenciasFuncionamientoStatus.Visible = 1;
         // The status combo is shown but disabled; its value comes from the licence lookup in
         // Valid_Licenciasfuncionamientoid rather than from the user.
         cmbLicenciasFuncionamientoStatus.Enabled = 0;
         edtLicenciasFuncionamentoSolicitudBajaUsuario_Jsonclick = "";
         edtLicenciasFuncionamentoSolicitudBajaUsuario_Enabled = 1;
         edtLicenciasFuncionamentoSolicitudBajaUsuario_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtLicenciasFuncionamentoSolicitudBajaMotivo_Enabled = 1;
         // The observations, street, trade name, full name and person id fields are disabled
         // because the licence validation fills them from the database.
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoCalle_Enabled = 0;
         edtLicenciasFuncionamientoNombreComercial_Jsonclick = "";
         edtLicenciasFuncionamientoNombreComercial_Enabled = 0;
         edtLicenciasFuncionamientoNombreCompleto_Jsonclick = "";
         edtLicenciasFuncionamientoNombreCompleto_Enabled = 0;
         edtLicenciasFuncionamientoPersonaId_Jsonclick = "";
         edtLicenciasFuncionamientoPersonaId_Enabled = 0;
         edtLicenciasFuncionamentoSolicitudBajaFinOperaciones_Jsonclick = "";
         edtLicenciasFuncionamentoSolicitudBajaFinOperaciones_Enabled = 1;
         edtLicenciasFuncionamentoSolicitudBajaFolioConstancia_Jsonclick = "";
         edtLicenciasFuncionamentoSolicitudBajaFolioConstancia_Enabled = 1;
         cmbLicenciasFuncionamentoSolicitudBajaOrigen_Jsonclick = "";
         cmbLicenciasFuncionamentoSolicitudBajaOrigen.Enabled = 1;
         cmbLicenciasFuncionamentoSolicitudBajaTipo_Jsonclick = "";
         cmbLicenciasFuncionamentoSolicitudBajaTipo.Enabled = 1;
         edtLicenciasFuncionamientoSolicitudBajaFecha_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudBajaFecha_Enabled = 1;
         edtLicenciasFuncionamientoId_Jsonclick = "";
         edtLicenciasFuncionamientoId_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudBajaId_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudBajaId_Enabled = 1;
         // Convert.ToBoolean(0) is false and Convert.ToBoolean(-1) is true. Of the panel flags,
         // only Autoheight ends up true.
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
      /// Empty body. Valid_Licenciasfuncionamientoid calls it between the lookups and the client
      /// updates, so it currently does nothing there.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Names the three combos and adds their fixed code and description pairs. Type takes B or S,
      /// origin takes SC, DP or NL, and status takes A, B or S.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbLicenciasFuncionamentoSolicitudBajaTipo.Name = "LICENCIASFUNCIONAMENTOSOLICITUDBAJATIPO";
         cmbLicenciasFuncionamentoSolicitudBajaTipo.WebTags = "";
         cmbLicenciasFuncionamentoSolicitudBajaTipo.addItem("B", "Baja", 0);
         cmbLicenciasFuncionamentoSolicitudBajaTipo.addItem("S", "Suspención", 0);
         // Items were just added, so ItemCount is at least 2 and this guard holds on every call.
         if ( cmbLicenciasFuncionamentoSolicitudBajaTipo.ItemCount > 0 )
         {
            // Replaces the attribute with what getValidValue returns for it against the listed
            // codes, then pushes the result to the client.
            A1586LicenciasFuncionamentoSolicitudBajaTipo = cmbLicenciasFuncionamentoSolicitudBajaTipo.getValidValue(A1586LicenciasFuncionamentoSolicitudBajaTipo);
            AssignAttri("", false, "A1586LicenciasFuncionamentoSolicitudBajaTipo", A1586LicenciasFuncionamentoSolicitudBajaTipo);
         }
         cmbLicenciasFuncionamentoSolicitudBajaOrigen.Name = "LICENCIASFUNCIONAMENTOSOLICITUDBAJAORIGEN";
         cmbLicenciasFuncionamentoSolicitudBajaOrigen.WebTags = "";
         cmbLicenciasFuncionamentoSolicitudBajaOrigen.addItem("SC", "Solicitud del contribuyente", 0);
         cmbLicenciasFuncionamentoSolicitudBajaOrigen.addItem("DP", "Depuración de padron", 0);
         cmbLicenciasFuncionamentoSolicitudBajaOrigen.addItem("NL", "No localizado", 0);
         if ( cmbLicenciasFuncionamentoSolicitudBajaOrigen.ItemCount > 0 )
         {
            // Same step for the origin combo, using its three codes.
            A1590LicenciasFuncionamentoSolicitudBajaOrigen = cmbLicenciasFuncionamentoSolicitudBajaOrigen.getValidValue(A1590LicenciasFuncionamentoSolicitudBajaOrigen);
            AssignAttri("", false, "A1590LicenciasFuncionamentoSolicitudBajaOrigen", A1590LicenciasFuncionamentoSolicitudBajaOrigen);
         }
         cmbLicenciasFuncionamientoStatus.Name = "LICENCIASFUNCIONAMIENTOSTATUS";
         cmbLicenciasFuncionamientoStatus.WebTags = "";
         cmbLicenciasFuncionamientoStatus.addItem("A", "Activa", 0);
         cmbLicenciasFuncionamientoStatus.addItem("B", "Baja", 0);
         cmbLicenciasFuncionamientoStatus.addItem("S", "Suspendida", 0);
         if ( cmbLicenciasFuncionamientoStatus.ItemCount > 0 )
         {
            // Same step for the status combo. Valid_Licenciasfuncionamientoid repeats this step
            // after loading a status from the database.
            A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.getValidValue(A1391LicenciasFuncionamientoStatus);
            AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
         }
      }

      /// <summary>
      /// These four checks compare Gx_mode with a fixed code through StrCmp. Each returns true only
      /// when StrCmp reports equality, so at most one holds for a given mode string.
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
      /// Validation for the licence id field. It looks up the licence by CveFteMT and the id,
      /// copies the establishment details, status and person id, and then looks up the person's
      /// full name. Finally it sends every loaded value to the client.
      /// </summary>
      public void Valid_Licenciasfuncionamientoid( )
      {
         // The status is read from the combo and written back so attribute and combo agree before
         // the lookup overwrites them.
         A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.CurrentValue;
         cmbLicenciasFuncionamientoStatus.CurrentValue = A1391LicenciasFuncionamientoStatus;
         /* Using cursor T004915 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
         // Status 101 from the cursor means no row was found. The error is added against CVEFTEMT,
         // AnyError is set to 1, and focus moves to that field.
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'TELICENCIASFUNCIONAMIENTO'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1390LicenciasFuncionamientoEstablecimientoObservaciones = T004915_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
         A1391LicenciasFuncionamientoStatus = T004915_A1391LicenciasFuncionamientoStatus[0];
         cmbLicenciasFuncionamientoStatus.CurrentValue = A1391LicenciasFuncionamientoStatus;
         A1393LicenciasFuncionamientoNombreComercial = T004915_A1393LicenciasFuncionamientoNombreComercial[0];
         A1394LicenciasFuncionamientoEstablecimientoCalle = T004915_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
         A1385LicenciasFuncionamientoPersonaId = T004915_A1385LicenciasFuncionamientoPersonaId[0];
         // The cursor is closed only after its values are copied into the attributes.
         pr_default.close(13);
         /* Using cursor T004916 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            // A missing person row is reported the same way as a missing licence: against
            // CVEFTEMT, with AnyError set to 1.
            GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1392LicenciasFuncionamientoNombreCompleto = T004916_A1392LicenciasFuncionamientoNombreCompleto[0];
         pr_default.close(14);
         dynload_actions( ) ;
         // The loaded status is passed through getValidValue again, as in init_web_controls, and
         // the combo is set to the result.
         if ( cmbLicenciasFuncionamientoStatus.ItemCount > 0 )
         {
            A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.getValidValue(A1391LicenciasFuncionamientoStatus);
            cmbLicenciasFuncionamientoStatus.CurrentValue = A1391LicenciasFuncionamientoStatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            // For AJAX requests the combo value is right-trimmed, matching the value sent to the
            // client below.
            cmbLicenciasFuncionamientoStatus.CurrentValue = StringUtil.RTrim( A1391LicenciasFuncionamientoStatus);
         }
         AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
         AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", StringUtil.RTrim( A1391LicenciasFuncionamientoStatus));
         cmbLicenciasFuncionamientoStatus.CurrentValue = StringUtil.RTrim( A1391LicenciasFuncionamientoStatus);
         // Sends the combo's whole item list under "Values" so the client combo can show the
         // loaded status among its options.
         AssignProp("", false, cmbLicenciasFuncionamientoStatus_Internalname, "Values", cmbLicenciasFuncionamientoStatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
         AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
         // The person id is sent through NToC with 8 digits, no decimals and "." as separator,
         // then left-trimmed, so 42 is sent as "42".
         AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
      }

      /// <summary>
      /// Returns true unconditionally, so the form reports AJAX event support in every mode and
      /// request.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
