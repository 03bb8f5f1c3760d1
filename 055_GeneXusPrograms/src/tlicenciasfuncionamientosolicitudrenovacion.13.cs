/*
 * Sets up the web form for a licence renewal request and answers one server call that prices that
 * request. init_default_properties binds each control field to the fixed upper-case name its
 * element carries in the page. initialize_properties calls init_default_properties, then sets the
 * theme, the caption, the panel options and each control's Enabled, Visible and Jsonclick
 * defaults. The pricing method passes four inputs to the obtenerimporterenovacionlicencia
 * procedure and stores the returned amount in the class field the form displays. It then pushes
 * that amount to the client and writes a small JSON array as the response body.
 */
using System;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudrenovacion : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only assigns string constants and reads no other state, so calling it again gives the same
      /// names. Each value is the control's name in upper case, and changing one changes the name
      /// that element is known by in the page.
      /// </summary>
      protected void init_default_properties( )
      {
         edtLicenciasFuncionamientoId_Internalname = "LICENCIASFUNCIONAMIENTOID";
         edtLicenciasFuncionamientoSolicitudRenovacionFecha_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONFECHA";
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES";
         divTbl1_Internalname = "TBL1";
         edtLicenciasFuncionamientoNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO";
         edtLicenciasFuncionamientoNombreComercial_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL";
         edtLicenciasFuncionamientoSolicitudRenovacionInternoFolio_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONINTERNOFOLIO";
         cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONPERIODICIDAD";
         edtLicenciasFuncionamientoSolicitudRenovacionReanudaFecha_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONREANUDAFECHA";
         cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONAPLICAINAPAM";
         edtLicenciasFuncionamientoSolicitudRenovacionImporte_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONIMPORTE";
         divTbl2_Internalname = "TBL2";
         divTbl3_Internalname = "TBL3";
         edtLicenciasFuncionamientoSolicitudRenovacionObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONOBSERVACIONES";
         divUnnamedtable1_Internalname = "UNNAMEDTABLE1";
         cmbLicenciasFuncionamientoSRCorrientePredialSiNo_Internalname = "LICENCIASFUNCIONAMIENTOSRCORRIENTEPREDIALSINO";
         cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo_Internalname = "LICENCIASFUNCIONAMIENTOSRCAMBIOFACTIBILIDADGIROSINO";
         cmbLicenciasFuncionamientoSRCambioPropietarioSiNo_Internalname = "LICENCIASFUNCIONAMIENTOSRCAMBIOPROPIETARIOSINO";
         edtLicenciasFuncionamientoSRNuevoPropietarioNombre_Internalname = "LICENCIASFUNCIONAMIENTOSRNUEVOPROPIETARIONOMBRE";
         edtLicenciasFuncionamientoSRNuevoPropietarioRFC_Internalname = "LICENCIASFUNCIONAMIENTOSRNUEVOPROPIETARIORFC";
         cmbLicenciasFuncionamientoSRCambioDomicilioSiNo_Internalname = "LICENCIASFUNCIONAMIENTOSRCAMBIODOMICILIOSINO";
         edtLicenciasFuncionamientoSRNuevaColoniaNombre_Internalname = "LICENCIASFUNCIONAMIENTOSRNUEVACOLONIANOMBRE";
         edtLicenciasFuncionamientoSRNuevaCalle_Internalname = "LICENCIASFUNCIONAMIENTOSRNUEVACALLE";
         edtLicenciasFuncionamientoSRNuevoNumExterior_Internalname = "LICENCIASFUNCIONAMIENTOSRNUEVONUMEXTERIOR";
         edtLicenciasFuncionamientoSRNuevoCodigoPostal_Internalname = "LICENCIASFUNCIONAMIENTOSRNUEVOCODIGOPOSTAL";
         divTbldatosadicionales_Internalname = "TBLDATOSADICIONALES";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         lblNotas_Internalname = "NOTAS";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         // The panel gets its own name, separate from the TABLEATTRIBUTES table it wraps; its
         // options are set later in initialize_properties through the Dvpanel_tableattributes
         // fields.
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOLOCALIDADNOMBRE";
         edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIANOMBRE";
         edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCODIGOPOSTAL";
         edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOENTRELASCALLES";
         edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMEXTERIOR";
         edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMINTERIOR";
         edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONFTEINGRESO";
         edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONDESCFTEINGRESOS";
         edtLicenciasFuncionamientoSRProteccionCivilFecha_Internalname = "LICENCIASFUNCIONAMIENTOSRPROTECCIONCIVILFECHA";
         edtLicenciasFuncionamientoSRUsoSueloFecha_Internalname = "LICENCIASFUNCIONAMIENTOSRUSOSUELOFECHA";
         edtLicenciasFuncionamientoSRProteccionCivilFolio_Internalname = "LICENCIASFUNCIONAMIENTOSRPROTECCIONCIVILFOLIO";
         edtLicenciasFuncionamientoSRTipoUsoSuelo_Internalname = "LICENCIASFUNCIONAMIENTOSRTIPOUSOSUELO";
         edtLicenciasFuncionamientoSrUsoSuelo_Internalname = "LICENCIASFUNCIONAMIENTOSRUSOSUELO";
         edtLicenciasFuncionamientoSrExpAcrPro_Internalname = "LICENCIASFUNCIONAMIENTOSREXPACRPRO";
         edtLicenciasFuncionamientoSrExpFecha_Internalname = "LICENCIASFUNCIONAMIENTOSREXPFECHA";
         edtLicenciasFuncionamientoSrExpDigFolio_Internalname = "LICENCIASFUNCIONAMIENTOSREXPDIGFOLIO";
         edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONUSUARIO";
         cmbLicenciasFuncionamientoStatus_Internalname = "LICENCIASFUNCIONAMIENTOSTATUS";
         edtLicenciasFuncionamientoEstablecimientoCalle_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE";
         edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname = "LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID";
         edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname = "LICENCIASFUNCIONAMIENTOGIROCOMERCIALDESCRIPCION";
         cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONCOBRARBASURA";
         edtLicenciasFuncionamientoPersonaId_Internalname = "LICENCIASFUNCIONAMIENTOPERSONAID";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Gives every control on the form its starting state. Enabled 0 renders a field locked for
      /// display and 1 renders it editable; Visible 1 shows it. Every assignment here is a
      /// constant, so the method resets the form to the same layout each time it runs.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On a single-page-app request, JavaScript output is switched off while the defaults
         // below are applied and switched back on at the end of this method; the two calls must
         // stay paired.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Names are bound first, and the assignments after this call are independent of one
         // another, so their relative order does not matter.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white in RGB, and Textcolor 0 is black.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Solicitud de Renovación de Licencia de Funcionamiento";
         // The person id, business description, main business id and street are shown but locked,
         // so the user sees them without editing them on this form.
         edtLicenciasFuncionamientoPersonaId_Jsonclick = "";
         edtLicenciasFuncionamientoPersonaId_Enabled = 0;
         edtLicenciasFuncionamientoPersonaId_Visible = 1;
         cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.Visible = 1;
         cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.Enabled = 1;
         edtLicenciasFuncionamientoGiroComercialDescripcion_Jsonclick = "";
         edtLicenciasFuncionamientoGiroComercialDescripcion_Enabled = 0;
         edtLicenciasFuncionamientoGiroComercialDescripcion_Visible = 1;
         edtLicenciasFuncionamientoGiroComercialPrincipalId_Jsonclick = "";
         edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled = 0;
         edtLicenciasFuncionamientoGiroComercialPrincipalId_Visible = 1;
         edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoCalle_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoCalle_Visible = 1;
         cmbLicenciasFuncionamientoStatus_Jsonclick = "";
         cmbLicenciasFuncionamientoStatus.Visible = 1;
         // The status combo is visible but locked, while the garbage-charge combo above it stays
         // editable.
         cmbLicenciasFuncionamientoStatus.Enabled = 0;
         edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Visible = 1;
         edtLicenciasFuncionamientoSrExpDigFolio_Jsonclick = "";
         edtLicenciasFuncionamientoSrExpDigFolio_Enabled = 1;
         edtLicenciasFuncionamientoSrExpDigFolio_Visible = 1;
         edtLicenciasFuncionamientoSrExpFecha_Jsonclick = "";
         edtLicenciasFuncionamientoSrExpFecha_Enabled = 1;
         edtLicenciasFuncionamientoSrExpFecha_Visible = 1;
         edtLicenciasFuncionamientoSrExpAcrPro_Jsonclick = "";
         edtLicenciasFuncionamientoSrExpAcrPro_Enabled = 1;
         edtLicenciasFuncionamientoSrExpAcrPro_Visible = 1;
         edtLicenciasFuncionamientoSrUsoSuelo_Jsonclick = "";
         edtLicenciasFuncionamientoSrUsoSuelo_Enabled = 1;
         edtLicenciasFuncionamientoSrUsoSuelo_Visible = 1;
         edtLicenciasFuncionamientoSRTipoUsoSuelo_Jsonclick = "";
         edtLicenciasFuncionamientoSRTipoUsoSuelo_Enabled = 1;
         edtLicenciasFuncionamientoSRTipoUsoSuelo_Visible = 1;
         edtLicenciasFuncionamientoSRProteccionCivilFolio_Jsonclick = "";
         edtLicenciasFuncionamientoSRProteccionCivilFolio_Enabled = 1;
         edtLicenciasFuncionamientoSRProteccionCivilFolio_Visible = 1;
         edtLicenciasFuncionamientoSRUsoSueloFecha_Jsonclick = "";
         edtLicenciasFuncionamientoSRUsoSueloFecha_Enabled = 1;
         edtLicenciasFuncionamientoSRUsoSueloFecha_Visible = 1;
         edtLicenciasFuncionamientoSRProteccionCivilFecha_Jsonclick = "";
         edtLicenciasFuncionamientoSRProteccionCivilFecha_Enabled = 1;
         edtLicenciasFuncionamientoSRProteccionCivilFecha_Visible = 1;
         edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Jsonclick = "";
         // The income-source description is locked while the income-source code at 142 stays
         // editable, so only the code is typed in.
         edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Visible = 1;
         edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Visible = 1;
         edtLicenciasFuncionamientoEstablecimientoNumInterior_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoNumInterior_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoNumInterior_Visible = 1;
         edtLicenciasFuncionamientoEstablecimientoNumExterior_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoNumExterior_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoNumExterior_Visible = 1;
         edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Visible = 1;
         edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Visible = 1;
         edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Visible = 1;
         edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Visible = 1;
         // Both buttons are visible and the enter button is enabled; no condition here depends on
         // the mode of the request.
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // The new-address and new-owner fields, and the yes/no combos that go with them, get only
         // Enabled and Jsonclick defaults here; none of them is given a Visible value in this
         // method.
         edtLicenciasFuncionamientoSRNuevoCodigoPostal_Jsonclick = "";
         edtLicenciasFuncionamientoSRNuevoCodigoPostal_Enabled = 1;
         edtLicenciasFuncionamientoSRNuevoNumExterior_Jsonclick = "";
         edtLicenciasFuncionamientoSRNuevoNumExterior_Enabled = 1;
         edtLicenciasFuncionamientoSRNuevaCalle_Jsonclick = "";
         edtLicenciasFuncionamientoSRNuevaCalle_Enabled = 1;
         edtLicenciasFuncionamientoSRNuevaColoniaNombre_Jsonclick = "";
         edtLicenciasFuncionamientoSRNuevaColoniaNombre_Enabled = 1;
         cmbLicenciasFuncionamientoSRCambioDomicilioSiNo_Jsonclick = "";
         cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.Enabled = 1;
         edtLicenciasFuncionamientoSRNuevoPropietarioRFC_Jsonclick = "";
         edtLicenciasFuncionamientoSRNuevoPropietarioRFC_Enabled = 1;
         edtLicenciasFuncionamientoSRNuevoPropietarioNombre_Jsonclick = "";
         edtLicenciasFuncionamientoSRNuevoPropietarioNombre_Enabled = 1;
         cmbLicenciasFuncionamientoSRCambioPropietarioSiNo_Jsonclick = "";
         cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.Enabled = 1;
         cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo_Jsonclick = "";
         cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.Enabled = 1;
         cmbLicenciasFuncionamientoSRCorrientePredialSiNo_Jsonclick = "";
         cmbLicenciasFuncionamientoSRCorrientePredialSiNo.Enabled = 1;
         edtLicenciasFuncionamientoSolicitudRenovacionObservaciones_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudRenovacionImporte_Jsonclick = "";
         // The amount is locked because its value comes from the pricing method below, not from
         // user input.
         edtLicenciasFuncionamientoSolicitudRenovacionImporte_Enabled = 0;
         cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.Enabled = 1;
         edtLicenciasFuncionamientoSolicitudRenovacionReanudaFecha_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudRenovacionReanudaFecha_Enabled = 1;
         cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.Enabled = 1;
         edtLicenciasFuncionamientoSolicitudRenovacionInternoFolio_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudRenovacionInternoFolio_Enabled = 1;
         edtLicenciasFuncionamientoNombreComercial_Jsonclick = "";
         edtLicenciasFuncionamientoNombreComercial_Enabled = 0;
         edtLicenciasFuncionamientoNombreCompleto_Jsonclick = "";
         edtLicenciasFuncionamientoNombreCompleto_Enabled = 0;
         // The establishment's notes are locked, unlike the request's own notes at 185, which stay
         // editable.
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudRenovacionFecha_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudRenovacionFecha_Enabled = 0;
         edtLicenciasFuncionamientoId_Jsonclick = "";
         // The licence id is editable while the request date at 202 is locked, so the user chooses
         // which licence the request belongs to.
         edtLicenciasFuncionamientoId_Enabled = 1;
         // Convert.ToBoolean maps 0 to false and any non-zero value to true, so these flags make
         // the panel fixed: no autoscroll, no collapse icon, not collapsed and not collapsible.
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         // -1 is non-zero, so Autoheight becomes true, while Autowidth stays false and the width
         // is fixed at 100% just below.
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Width = "100%";
         context.GX_msglist.DisplayMode = 1;
         // Restores the JavaScript output switched off at the start of the method for
         // single-page-app requests.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers a server call that recomputes the renewal amount from four inputs: the source key,
      /// the main business id, the current year and the INAPAM flag. The method overwrites
      /// A1643LicenciasFuncionamientoSolicitudRenovacionImporte, the field behind the locked amount
      /// control, and writes the new value straight into the response. As a result, the client
      /// receives the price without posting the whole form.
      /// </summary>
      protected void GX25ASALICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONIMPORTE4A154( string AV15CveFteMT ,
                                                                                    int A1386LicenciasFuncionamientoGiroComercialPrincipalId ,
                                                                                    short AV20ActualEjercicio ,
                                                                                    string A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM )
      {
         GXt_decimal1 = A1643LicenciasFuncionamientoSolicitudRenovacionImporte;
         // The procedure hands the amount back through the out argument, which replaces the value
         // copied into the temporary on the line above, and the next line stores it in the
         // attribute.
         new obtenerimporterenovacionlicencia(context ).execute(  AV15CveFteMT,  A1386LicenciasFuncionamientoGiroComercialPrincipalId,  AV20ActualEjercicio,  A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, out  GXt_decimal1) ;
         A1643LicenciasFuncionamientoSolicitudRenovacionImporte = GXt_decimal1;
         // Clearing the null flag marks the amount as holding a value, even if the procedure
         // returned zero.
         n1643LicenciasFuncionamientoSolicitudRenovacionImporte = false;
         // Sends the new amount to the client as text with 2 decimals in a field 16 characters
         // wide, left-trimmed; for example, 1500.5 becomes "1500.50".
         AssignAttri("", false, "A1643LicenciasFuncionamientoSolicitudRenovacionImporte", StringUtil.LTrimStr( A1643LicenciasFuncionamientoSolicitudRenovacionImporte, 16, 2));
         // Response headers are set before any body text is added, so the array below is the whole
         // response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Builds the body piece by piece. NToC formats with "." as the decimal mark and an empty
         // string for the thousands separator, and EncodeJSConstant escapes the text for a
         // JavaScript string. For an amount of 1234.5, the body reads [["1234.50"],101].
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1643LicenciasFuncionamientoSolicitudRenovacionImporte, 16, 2, ".", "")))+"\"");
         AddString( "]");
         bool sendJsonArrayWrapper = false ;
         // The comma and the closing bracket at 243 complete the outer array that was opened at
         // 237, after the inner array holding the amount.
         AddString( ",");
         AddString( "101");
         AddString( "]");
         return  ;
      }
   }
}
