/*
 * Part of the tsolicitud web handler, which serves a header record with a grid of detail rows. It
 * closes the rendered page, resets the header fields (0E14 routines) and the detail row fields
 * (0E15 routines), and sets each control's HTML id and default enabled or visible state. It also
 * answers asynchronous requests that recompute two bank reference strings or add new grid rows.
 * The A-prefixed fields hold the current values. AssignAttri and AssignProp push those values and
 * control properties to the client under the names set in init_default_properties.
 * initialize_properties calls init_default_properties first, so the names exist before anything is
 * sent.
 */
using System;
using System.Security;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tsolicitud : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Finishes the page after the body content. Hidden fields, the Ajax key, the security token,
      /// component objects, server commands and state are written before the closing form tag, so
      /// they travel with the next post. The scripts and the closing body and html tags are written
      /// after it.
      /// </summary>
      protected void RenderHtmlCloseForm0E14( )
      {
         // These calls must run before "</form>" is written; anything emitted after the tag is
         // outside the form and would not be posted back.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // On SPA requests, output is switched off around the closing tag so the tag itself is not
         // emitted. It is switched back on so the scripts and the closing tags that follow are
         // still written.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Adds the three page scripts (see include_jscripts) after the form has closed.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
      }

      /// <summary>
      /// Fixed program name that the base handler reads; GetPgmdesc below supplies the matching
      /// description text.
      /// </summary>
      public override String GetPgmname( )
      {
         return "TSolicitud" ;
      }

      public override String GetPgmdesc( )
      {
         return "solicitud de cobro" ;
      }

      /// <summary>
      /// Clears every non-key header attribute to 0, an empty string or DateTime.MinValue. Each new
      /// value is sent to the client through AssignAttri, so the form shows blank fields. Decimal
      /// amounts are formatted with LTrimStr at length 16 with 2 decimals before sending.
      /// </summary>
      protected void InitializeNonKey0E14( )
      {
         A153SolicitudTotal = 0;
         AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrimStr( A153SolicitudTotal, 16, 2));
         A152SolicitudRedondeo = 0;
         AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
         A154SolicitudReferenciaBancaria = "";
         AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
         A155SolicitudReferenciaBancariaDoce = "";
         AssignAttri("", false, "A155SolicitudReferenciaBancariaDoce", A155SolicitudReferenciaBancariaDoce);
         A160SolicitudClave = "";
         AssignAttri("", false, "A160SolicitudClave", A160SolicitudClave);
         A140SolicitudDescripcion = "";
         AssignAttri("", false, "A140SolicitudDescripcion", A140SolicitudDescripcion);
         A141SolicitudEstado = "";
         AssignAttri("", false, "A141SolicitudEstado", A141SolicitudEstado);
         A142SolicitudFecha = DateTime.MinValue;
         // Dates are sent through the "99/99/9999" picture of the current locale settings, not as
         // raw DateTime text.
         AssignAttri("", false, "A142SolicitudFecha", context.localUtil.Format(A142SolicitudFecha, "99/99/9999"));
         A1583SolicitudHora = "";
         AssignAttri("", false, "A1583SolicitudHora", A1583SolicitudHora);
         A143SolicitudVencimientoFecha = DateTime.MinValue;
         AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
         A137GrupoTramiteNombre = "";
         AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
         A174TramiteNombre = "";
         AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
         A8CvePersona = 0;
         // The null flag is cleared first and then recomputed from the value. A CvePersona of 0
         // counts as null, so after this reset n8CvePersona ends up true.
         n8CvePersona = false;
         AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
         n8CvePersona = (A8CvePersona==0) ? true : false;
         A70NombreCompletoPersona = "";
         AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
         A87DireccionPersona = "";
         AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
         A71RFCPersona = "";
         AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
         A144SolicitudCantidad = 0;
         AssignAttri("", false, "A144SolicitudCantidad", StringUtil.LTrimStr( A144SolicitudCantidad, 16, 2));
         A145SolicitudRedondear = "";
         AssignAttri("", false, "A145SolicitudRedondear", A145SolicitudRedondear);
         A146SolicitudUsuario = "";
         AssignAttri("", false, "A146SolicitudUsuario", A146SolicitudUsuario);
         A147SolicitudObservaciones = "";
         AssignAttri("", false, "A147SolicitudObservaciones", A147SolicitudObservaciones);
         A148SolicitudTipoIngreso = "";
         n148SolicitudTipoIngreso = false;
         AssignAttri("", false, "A148SolicitudTipoIngreso", A148SolicitudTipoIngreso);
         // The null flag becomes true when the trimmed value is empty; after the reset to "" it is
         // therefore true.
         n148SolicitudTipoIngreso = (String.IsNullOrEmpty(StringUtil.RTrim( A148SolicitudTipoIngreso)) ? true : false);
         A149SolicitudPadronId = 0;
         n149SolicitudPadronId = false;
         AssignAttri("", false, "A149SolicitudPadronId", StringUtil.LTrimStr( (decimal)(A149SolicitudPadronId), 16, 0));
         // The same rule as for CvePersona: a padron id of 0 sets n149SolicitudPadronId to true.
         n149SolicitudPadronId = ((0==A149SolicitudPadronId) ? true : false);
         A173FuenteIngresoRedondeoId = 0;
         n173FuenteIngresoRedondeoId = false;
         AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
         A175FuenteIngresoRedondeoDescripcion = 0;
         AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
         A150SolicitudSubTotal = 0;
         AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
         A156SolicitudTotalFijo = 0;
         AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
         // O150SolicitudSubTotal takes a copy of the subtotal after it has been zeroed, so the
         // stored old value and the current value both start at 0.
         O150SolicitudSubTotal = A150SolicitudSubTotal;
         AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
         // The Z-prefixed copies of the editable header attributes are reset to the same defaults
         // as their A-prefixed values.
         Z140SolicitudDescripcion = "";
         Z141SolicitudEstado = "";
         Z142SolicitudFecha = DateTime.MinValue;
         Z1583SolicitudHora = "";
         Z143SolicitudVencimientoFecha = DateTime.MinValue;
         Z144SolicitudCantidad = 0;
         Z145SolicitudRedondear = "";
         Z146SolicitudUsuario = "";
         Z148SolicitudTipoIngreso = "";
         Z149SolicitudPadronId = 0;
         Z8CvePersona = 0;
      }

      /// <summary>
      /// Full header reset. It clears the four key fields CveFteMT, TramiteId, GrupoTramiteId and
      /// SolicitudId, sends each to the client, and then runs the non-key reset.
      /// </summary>
      protected void InitAll0E14( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A15TramiteId = 0;
         AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
         A14GrupoTramiteId = 0;
         AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
         A16SolicitudId = 0;
         AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
         InitializeNonKey0E14( ) ;
      }

      /// <summary>
      /// Empty hook for the header level; nothing extra happens for a modal insert.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the fields of one detail row to 0 or "". Only CveFteIng, UnidadMedida and
      /// TramiteDescripcion are pushed to the client here with AssignAttri; the other detail fields
      /// are changed only on the server side.
      /// </summary>
      protected void InitializeNonKey0E15( )
      {
         A20CveFteIng = 0;
         AssignAttri("", false, "A20CveFteIng", StringUtil.LTrimStr( (decimal)(A20CveFteIng), 10, 0));
         A162SolicitudDetalleFteIngId = 0;
         A163SolicitudDetalleFteIngDes = "";
         A164SolicitudDetalleProtege = "";
         A165SolicitudDetallePermiteEliminar = "";
         A166SolicitudDetalleFteIngTipo = "";
         A167SolicitudDetalleCantidad = 0;
         A168SolicitudDetallePrincipal = 0;
         A151SolicitudDetalleImporte = 0;
         A158SolicitudDetalleImporteFijo = 0;
         A169SolicitudDetalleEjericicio = 0;
         A170SolicitudDetallePeriodo = 0;
         A1048SolicitudDetalleUnidadMedida = "";
         // The null flags of UnidadMedida and TramiteDescripcion are set to false and are not
         // recomputed from the empty value, unlike the header flags above.
         n1048SolicitudDetalleUnidadMedida = false;
         AssignAttri("", false, "A1048SolicitudDetalleUnidadMedida", A1048SolicitudDetalleUnidadMedida);
         A1326SolicitudDetalleTramiteDescripcion = "";
         n1326SolicitudDetalleTramiteDescripcion = false;
         AssignAttri("", false, "A1326SolicitudDetalleTramiteDescripcion", A1326SolicitudDetalleTramiteDescripcion);
         // O151SolicitudDetalleImporte takes a copy of the row amount after it has been zeroed, so
         // the old and current amounts start equal at 0.
         O151SolicitudDetalleImporte = A151SolicitudDetalleImporte;
         Z164SolicitudDetalleProtege = "";
         Z165SolicitudDetallePermiteEliminar = "";
         Z167SolicitudDetalleCantidad = 0;
         Z168SolicitudDetallePrincipal = 0;
         Z158SolicitudDetalleImporteFijo = 0;
         Z169SolicitudDetalleEjericicio = 0;
         Z170SolicitudDetallePeriodo = 0;
         Z1048SolicitudDetalleUnidadMedida = "";
         Z1326SolicitudDetalleTramiteDescripcion = "";
         Z162SolicitudDetalleFteIngId = 0;
      }

      /// <summary>
      /// Full detail row reset: it clears the row key SolicitudDetalleId and then runs the non-key
      /// reset for the row.
      /// </summary>
      protected void InitAll0E15( )
      {
         A17SolicitudDetalleId = 0;
         InitializeNonKey0E15( ) ;
      }

      /// <summary>
      /// For an inserted detail row, this copies the row amount and the header subtotal back from
      /// their i-prefixed fields. It overwrites whatever the resets left there and sends the
      /// subtotal to the client again.
      /// </summary>
      protected void StandaloneModalInsert0E15( )
      {
         A151SolicitudDetalleImporte = i151SolicitudDetalleImporte;
         A150SolicitudSubTotal = i150SolicitudSubTotal;
         AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
      }

      /// <summary>
      /// Registers the calendar stylesheet and the theme stylesheet, then one JavaScript source for
      /// each entry in Form.Jscriptsrc. The list is read with 1-based indexes, from 1 up to Count
      /// inclusive. The current output state is saved first and forced on for SPA requests so that
      /// the sources are registered. For example, on an SPA request with output off, output is
      /// turned on for the loop and then turned off again. On a non-SPA request the output state is
      /// not changed.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each script URL gets the same fixed query string that include_jscripts uses for
            // tsolicitud.js.
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202291318294879", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Adds the message, decimal-support and page scripts. Each gets its own query suffix: the
      /// cache-invalidation token, the build number, or the fixed string. It is called from
      /// RenderHtmlCloseForm0E14 after the form has closed.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("tsolicitud.js", "?202291318294879", false, true);
      }

      /// <summary>
      /// Restores the Enabled state of the detail id column to its default value and sends it to
      /// the client. The last argument is the negation of bGXsfl_120_Refreshing, so the grid's
      /// refresh state is passed along with the property.
      /// </summary>
      protected void init_level_properties15( )
      {
         edtSolicitudDetalleId_Enabled = defedtSolicitudDetalleId_Enabled;
         AssignProp("", false, edtSolicitudDetalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0), !bGXsfl_120_Refreshing);
      }

      /// <summary>
      /// Maps each control field to its uppercase HTML id. AssignAttri, AssignProp and the client
      /// scripts address controls by these strings. Every Internalname must therefore be set before
      /// any property of that control is sent, which is why initialize_properties calls this method
      /// first.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtTramiteId_Internalname = "TRAMITEID";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtGrupoTramiteId_Internalname = "GRUPOTRAMITEID";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtSolicitudId_Internalname = "SOLICITUDID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtSolicitudDescripcion_Internalname = "SOLICITUDDESCRIPCION";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         cmbSolicitudEstado_Internalname = "SOLICITUDESTADO";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtSolicitudFecha_Internalname = "SOLICITUDFECHA";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtSolicitudVencimientoFecha_Internalname = "SOLICITUDVENCIMIENTOFECHA";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtGrupoTramiteNombre_Internalname = "GRUPOTRAMITENOMBRE";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtTramiteNombre_Internalname = "TRAMITENOMBRE";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtCvePersona_Internalname = "CVEPERSONA";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtDireccionPersona_Internalname = "DIRECCIONPERSONA";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtRFCPersona_Internalname = "RFCPERSONA";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtSolicitudCantidad_Internalname = "SOLICITUDCANTIDAD";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         cmbSolicitudRedondear_Internalname = "SOLICITUDREDONDEAR";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtSolicitudUsuario_Internalname = "SOLICITUDUSUARIO";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtSolicitudObservaciones_Internalname = "SOLICITUDOBSERVACIONES";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         cmbSolicitudTipoIngreso_Internalname = "SOLICITUDTIPOINGRESO";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtSolicitudPadronId_Internalname = "SOLICITUDPADRONID";
         edtavnRcdDeleted_15_Internalname = "vNRCDDELETED_15";
         edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID";
         edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID";
         edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES";
         cmbSolicitudDetalleProtege_Internalname = "SOLICITUDDETALLEPROTEGE";
         cmbSolicitudDetallePermiteEliminar_Internalname = "SOLICITUDDETALLEPERMITEELIMINAR";
         cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO";
         edtSolicitudDetalleCantidad_Internalname = "SOLICITUDDETALLECANTIDAD";
         edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL";
         edtSolicitudDetalleImporte_Internalname = "SOLICITUDDETALLEIMPORTE";
         edtSolicitudDetalleImporteFijo_Internalname = "SOLICITUDDETALLEIMPORTEFIJO";
         edtSolicitudDetalleEjericicio_Internalname = "SOLICITUDDETALLEEJERICICIO";
         edtSolicitudDetallePeriodo_Internalname = "SOLICITUDDETALLEPERIODO";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtFuenteIngresoRedondeoId_Internalname = "FUENTEINGRESOREDONDEOID";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtFuenteIngresoRedondeoDescripcion_Internalname = "FUENTEINGRESOREDONDEODESCRIPCION";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtSolicitudSubTotal_Internalname = "SOLICITUDSUBTOTAL";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtSolicitudRedondeo_Internalname = "SOLICITUDREDONDEO";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtSolicitudTotal_Internalname = "SOLICITUDTOTAL";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtSolicitudReferenciaBancaria_Internalname = "SOLICITUDREFERENCIABANCARIA";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtSolicitudReferenciaBancariaDoce_Internalname = "SOLICITUDREFERENCIABANCARIADOCE";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtSolicitudClave_Internalname = "SOLICITUDCLAVE";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the default theme and the initial state of every control. On SPA requests, JavaScript
      /// output is suppressed while the defaults are set and re-enabled at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         // Must come before the property defaults below, which refer to controls by the names this
         // call assigns.
         init_default_properties( ) ;
         edtSolicitudDetallePeriodo_Jsonclick = "";
         edtSolicitudDetalleEjericicio_Jsonclick = "";
         edtSolicitudDetalleImporteFijo_Jsonclick = "";
         edtSolicitudDetalleImporte_Jsonclick = "";
         edtSolicitudDetallePrincipal_Jsonclick = "";
         edtSolicitudDetalleCantidad_Jsonclick = "";
         cmbSolicitudDetalleFteIngTipo_Jsonclick = "";
         cmbSolicitudDetallePermiteEliminar_Jsonclick = "";
         cmbSolicitudDetalleProtege_Jsonclick = "";
         edtSolicitudDetalleFteIngDes_Jsonclick = "";
         edtSolicitudDetalleFteIngId_Jsonclick = "";
         edtSolicitudDetalleId_Jsonclick = "";
         edtavnRcdDeleted_15_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtSolicitudClave_Jsonclick = "";
         // Enabled = 0 makes the calculated or looked-up fields read-only: the clave, both bank
         // references, total, rounding, subtotal, the rounding fuente fields, the person name,
         // address and RFC, and the tramite names. Enabled = 1 leaves a field editable.
         edtSolicitudClave_Enabled = 0;
         edtSolicitudReferenciaBancariaDoce_Jsonclick = "";
         edtSolicitudReferenciaBancariaDoce_Enabled = 0;
         edtSolicitudReferenciaBancaria_Jsonclick = "";
         edtSolicitudReferenciaBancaria_Enabled = 0;
         edtSolicitudTotal_Jsonclick = "";
         edtSolicitudTotal_Enabled = 0;
         edtSolicitudRedondeo_Jsonclick = "";
         edtSolicitudRedondeo_Enabled = 0;
         edtSolicitudSubTotal_Jsonclick = "";
         edtSolicitudSubTotal_Enabled = 0;
         edtFuenteIngresoRedondeoDescripcion_Jsonclick = "";
         edtFuenteIngresoRedondeoDescripcion_Enabled = 0;
         edtFuenteIngresoRedondeoId_Jsonclick = "";
         edtFuenteIngresoRedondeoId_Enabled = 0;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         // Defaults for the detail grid columns. Importe, FteIngDes and FteIngTipo are read-only;
         // the id, quantity, principal, fixed amount, year, period and the two yes/no combos can
         // be edited.
         edtSolicitudDetallePeriodo_Enabled = 1;
         edtSolicitudDetalleEjericicio_Enabled = 1;
         edtSolicitudDetalleImporteFijo_Enabled = 1;
         edtSolicitudDetalleImporte_Enabled = 0;
         edtSolicitudDetallePrincipal_Enabled = 1;
         edtSolicitudDetalleCantidad_Enabled = 1;
         cmbSolicitudDetalleFteIngTipo.Enabled = 0;
         cmbSolicitudDetallePermiteEliminar.Enabled = 1;
         cmbSolicitudDetalleProtege.Enabled = 1;
         edtSolicitudDetalleFteIngDes_Enabled = 0;
         edtSolicitudDetalleFteIngId_Enabled = 1;
         edtSolicitudDetalleId_Enabled = 1;
         edtavnRcdDeleted_15_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtSolicitudPadronId_Jsonclick = "";
         edtSolicitudPadronId_Enabled = 1;
         cmbSolicitudTipoIngreso_Jsonclick = "";
         cmbSolicitudTipoIngreso.Enabled = 1;
         edtSolicitudObservaciones_Enabled = 1;
         edtSolicitudUsuario_Jsonclick = "";
         edtSolicitudUsuario_Enabled = 1;
         cmbSolicitudRedondear_Jsonclick = "";
         cmbSolicitudRedondear.Enabled = 1;
         edtSolicitudCantidad_Jsonclick = "";
         edtSolicitudCantidad_Enabled = 1;
         edtRFCPersona_Jsonclick = "";
         edtRFCPersona_Enabled = 0;
         edtDireccionPersona_Jsonclick = "";
         edtDireccionPersona_Enabled = 0;
         edtNombreCompletoPersona_Jsonclick = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 1;
         edtTramiteNombre_Jsonclick = "";
         edtTramiteNombre_Enabled = 0;
         edtGrupoTramiteNombre_Jsonclick = "";
         edtGrupoTramiteNombre_Enabled = 0;
         edtSolicitudVencimientoFecha_Jsonclick = "";
         edtSolicitudVencimientoFecha_Enabled = 1;
         edtSolicitudFecha_Jsonclick = "";
         edtSolicitudFecha_Enabled = 1;
         cmbSolicitudEstado_Jsonclick = "";
         cmbSolicitudEstado.Enabled = 1;
         edtSolicitudDescripcion_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtSolicitudId_Jsonclick = "";
         edtSolicitudId_Enabled = 1;
         edtGrupoTramiteId_Jsonclick = "";
         edtGrupoTramiteId_Enabled = 1;
         edtTramiteId_Jsonclick = "";
         edtTramiteId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }

      /// <summary>
      /// Empty hook; gxnrGrid1_newrow still calls it once for each new row.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Handles an asynchronous request for SolicitudReferenciaBancariaDoce. The parameters share
      /// their names with the class fields and hide them, so the procedure receives the values sent
      /// with the request, not the values the form currently holds. The int ids are cast to short
      /// before the call; C# casts are unchecked by default, so an id above 32767 wraps, for
      /// example 40000 becomes -25536. The result is stored in the field, sent to the client, and
      /// written as a body of the form [["value"],101].
      /// </summary>
      protected void GX7ASASOLICITUDREFERENCIABANCARIADOCE0E14( int A14GrupoTramiteId ,
                                                                int A15TramiteId ,
                                                                long A16SolicitudId ,
                                                                DateTime A143SolicitudVencimientoFecha ,
                                                                decimal A156SolicitudTotalFijo )
      {
         // GXt_char1 is passed as an out argument, so the procedure must assign it; the value set
         // on this line is replaced by the procedure's result.
         GXt_char1 = A155SolicitudReferenciaBancariaDoce;
         new ralgoritmobancomer(context ).execute(  (short)(A14GrupoTramiteId),  (short)(A15TramiteId),  A16SolicitudId,  A143SolicitudVencimientoFecha,  A156SolicitudTotalFijo, out  GXt_char1) ;
         A155SolicitudReferenciaBancariaDoce = GXt_char1;
         AssignAttri("", false, "A155SolicitudReferenciaBancariaDoce", A155SolicitudReferenciaBancariaDoce);
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString("[[") ;
         // EncodeJSConstant escapes the text so it can sit inside the surrounding double quotes.
         // For example, the value abc produces [["abc"],101].
         AddString( "\""+GXUtil.EncodeJSConstant( A155SolicitudReferenciaBancariaDoce)+"\"") ;
         AddString("]") ;
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Works like the method above but computes SolicitudReferenciaBancaria with a different
      /// procedure. It passes SolicitudTotal instead of SolicitudTotalFijo, with the same short
      /// casts and the same response shape.
      /// </summary>
      protected void GX8ASASOLICITUDREFERENCIABANCARIA0E14( int A14GrupoTramiteId ,
                                                            int A15TramiteId ,
                                                            long A16SolicitudId ,
                                                            DateTime A143SolicitudVencimientoFecha ,
                                                            decimal A153SolicitudTotal )
      {
         GXt_char1 = A154SolicitudReferenciaBancaria;
         new ralgoritmobanamex(context ).execute(  (short)(A14GrupoTramiteId),  (short)(A15TramiteId),  A16SolicitudId,  A143SolicitudVencimientoFecha,  A153SolicitudTotal, out  GXt_char1) ;
         A154SolicitudReferenciaBancaria = GXt_char1;
         AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString("[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( A154SolicitudReferenciaBancaria)+"\"") ;
         AddString("]") ;
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Detail-level (0E15) handler with the same body as the header-level one above: it runs the
      /// same procedure, stores the same field and writes the same response.
      /// </summary>
      protected void GX19ASASOLICITUDREFERENCIABANCARIA0E15( int A14GrupoTramiteId ,
                                                             int A15TramiteId ,
                                                             long A16SolicitudId ,
                                                             DateTime A143SolicitudVencimientoFecha ,
                                                             decimal A153SolicitudTotal )
      {
         GXt_char1 = A154SolicitudReferenciaBancaria;
         new ralgoritmobanamex(context ).execute(  (short)(A14GrupoTramiteId),  (short)(A15TramiteId),  A16SolicitudId,  A143SolicitudVencimientoFecha,  A153SolicitudTotal, out  GXt_char1) ;
         A154SolicitudReferenciaBancaria = GXt_char1;
         AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString("[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( A154SolicitudReferenciaBancaria)+"\"") ;
         AddString("]") ;
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Builds the new grid rows for an Ajax request. Gx_mode is set to "INS" and sent to the
      /// client, so each row is prepared for an insert. For each index from nGXsfl_120_idx to
      /// nRC_GXsfl_120 inclusive, the header and detail standalone steps run, then control setup,
      /// and then the row is sent. If the start index is already past nRC_GXsfl_120, no row is
      /// produced. At the end the grid container is written as the JSON response.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers(context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_12015( ) ;
         while ( nGXsfl_120_idx <= nRC_GXsfl_120 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0E15( ) ;
            standaloneModal0E15( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow0E15( ) ;
            nGXsfl_120_idx = (short)(nGXsfl_120_idx+1);
            // The row suffix is the index left-padded with zeros to four characters, for example 7
            // becomes "0007". SubsflControlProps_12015 runs again after each step so the control
            // names of the next row use the new suffix.
            sGXsfl_120_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_120_idx), 4, 0), 4, "0");
            SubsflControlProps_12015( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }
   }

}
