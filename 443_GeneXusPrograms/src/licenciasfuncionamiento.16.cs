/*
 * Sets up a licence web form and its three nested grids, and answers AJAX requests that add blank
 * rows to those grids. initialize_properties gives the form a theme, caption and colours, and
 * gives each control its starting Enabled, Visible and Jsonclick values. Output to JavaScript is
 * switched off around that work during SPA requests. Each of the three newrow handlers sets
 * Gx_mode to "INS" and sends it to the client. It then loops from the grid's current row index up
 * to its requested row count, sending one row on each pass, and returns the grid container as
 * JSON. The numeric row index and its four-digit string form are shared fields that must stay in
 * step for each grid.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Search;
namespace GeneXus.Programs
{
   public partial class licenciasfuncionamiento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every control on the form its starting state: 1 makes a field editable or visible
      /// and 0 makes it read-only or hidden. Other code on the class can still change these values
      /// later in the request.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set first, before any control value is assigned.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // This check pairs with the one at the end of the method. Both test isSpaRequest, so
         // JavaScript output is switched off only while properties are assigned and is always
         // switched back on for the same request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // init_default_properties runs before the explicit assignments below, so any value it
         // sets for the same fields is overwritten here.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white as an RGB hex value, and the Textcolor of 0 above is black.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Licencias Funcionamiento";
         // Each Jsonclick string is reset to empty, so no value from earlier use of the object
         // carries into this request.
         edtRequisitoDescripcion_Jsonclick = "";
         edtRequisitoNombre_Jsonclick = "";
         edtRequisitoId_Jsonclick = "";
         // Each of the three grids gets the same "Grid" class and back-colour style 0.
         subGridlicenciasfuncionamiento_level2item_Class = "Grid";
         subGridlicenciasfuncionamiento_level2item_Backcolorstyle = 0;
         edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Jsonclick = "";
         edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Jsonclick = "";
         edtLicenciasFuncionamientoGiroComercialSecundarioId_Jsonclick = "";
         subGridlicenciasfuncionamiento_giros_Class = "Grid";
         subGridlicenciasfuncionamiento_giros_Backcolorstyle = 0;
         edtFolioTramiteLinea_Jsonclick = "";
         edtFolioObservaciones_Jsonclick = "";
         edtFolioFecha_Jsonclick = "";
         edtFolioUsuario_Jsonclick = "";
         edtFolioId_Jsonclick = "";
         edtConsecutivo_Jsonclick = "";
         subGridlicenciasfuncionamiento_level1item_Class = "Grid";
         subGridlicenciasfuncionamiento_level1item_Backcolorstyle = 0;
         // Collapsing and selection are switched off for the level2item grid. The giros and
         // level1item grids get the same two settings further down.
         subGridlicenciasfuncionamiento_level2item_Allowcollapsing = 0;
         subGridlicenciasfuncionamiento_level2item_Allowselection = 0;
         // In the level2item grid only the RequisitoId column is editable. Name and description
         // are set to 0, so the user types a key and cannot edit the text beside it.
         edtRequisitoDescripcion_Enabled = 0;
         edtRequisitoNombre_Enabled = 0;
         edtRequisitoId_Enabled = 1;
         subGridlicenciasfuncionamiento_level2item_Header = "";
         subGridlicenciasfuncionamiento_giros_Allowcollapsing = 0;
         subGridlicenciasfuncionamiento_giros_Allowselection = 0;
         edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Enabled = 1;
         // The giros grid keeps the same pattern: the Id and Observaciones columns are editable,
         // and the Descripcion column is read-only.
         edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Enabled = 0;
         edtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled = 1;
         subGridlicenciasfuncionamiento_giros_Header = "";
         subGridlicenciasfuncionamiento_level1item_Allowcollapsing = 0;
         subGridlicenciasfuncionamiento_level1item_Allowselection = 0;
         // All six level1item columns, from Consecutivo to FolioTramiteLinea, are editable.
         edtFolioTramiteLinea_Enabled = 1;
         edtFolioObservaciones_Enabled = 1;
         edtFolioFecha_Enabled = 1;
         edtFolioUsuario_Enabled = 1;
         edtFolioId_Enabled = 1;
         edtConsecutivo_Enabled = 1;
         subGridlicenciasfuncionamiento_level1item_Header = "";
         // The delete, cancel and enter buttons start enabled and visible.
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtLicenciasFuncionamientoObservaciones_Enabled = 1;
         edtLicenciasFuncionamientoProteccionCivil_Jsonclick = "";
         edtLicenciasFuncionamientoProteccionCivil_Enabled = 1;
         edtLicenciasFuncionamientoAnterior_Jsonclick = "";
         edtLicenciasFuncionamientoAnterior_Enabled = 1;
         edtLicenciasFuncionamientoZofedId_Jsonclick = "";
         edtLicenciasFuncionamientoZofedId_Enabled = 1;
         edtLicenciasFuncionamientoCodigoQR_Jsonclick = "";
         edtLicenciasFuncionamientoCodigoQR_Enabled = 1;
         edtLicenciasFuncionamientoUsoSueldo_Jsonclick = "";
         edtLicenciasFuncionamientoUsoSueldo_Enabled = 1;
         edtLicenciasFuncionamientoMetrosConstruidos_Jsonclick = "";
         edtLicenciasFuncionamientoMetrosConstruidos_Enabled = 1;
         edtLicenciasFuncionamientoAdeudoBasuraImporte_Jsonclick = "";
         edtLicenciasFuncionamientoAdeudoBasuraImporte_Enabled = 1;
         edtLicenciasFuncionamientoAdeudoLicenciaImporte_Jsonclick = "";
         edtLicenciasFuncionamientoAdeudoLicenciaImporte_Enabled = 1;
         edtLicenciasFuncionamientoUltimoPeriodoPagado_Jsonclick = "";
         edtLicenciasFuncionamientoUltimoPeriodoPagado_Enabled = 1;
         edtLicenciasFuncionamientoUltimoEjercicioPagado_Jsonclick = "";
         edtLicenciasFuncionamientoUltimoEjercicioPagado_Enabled = 1;
         edtPredioCveCatastral_Jsonclick = "";
         // PredioCveCatastral is read-only next to the editable PredioId field.
         edtPredioCveCatastral_Enabled = 0;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Enabled = 1;
         edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Jsonclick = "";
         edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoHoraCierre_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoHoraCierre_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoHoraApertura_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoHoraApertura_Enabled = 1;
         edtLicenciasFuncionamientoCobrarLicenciaMotivo_Enabled = 1;
         cmbLicenciasFuncionamientoCobrarLicencia_Jsonclick = "";
         // Combo boxes carry their Enabled flag on the control object, while edit fields use a
         // separate integer field.
         cmbLicenciasFuncionamientoCobrarLicencia.Enabled = 1;
         edtLicenciasFuncionamientoCobrarBasuraMotivo_Enabled = 1;
         cmbLicenciasFuncionamientoCobrarBasura_Jsonclick = "";
         cmbLicenciasFuncionamientoCobrarBasura.Enabled = 1;
         edtLicenciasFuncionamientoNumeroControlBasura_Jsonclick = "";
         edtLicenciasFuncionamientoNumeroControlBasura_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Enabled = 1;
         edtLicenciasFuncionamientoFechaInicioOperacion_Jsonclick = "";
         edtLicenciasFuncionamientoFechaInicioOperacion_Enabled = 1;
         edtLicenciasFuncionamientoNumeroEmpleosGenerados_Jsonclick = "";
         edtLicenciasFuncionamientoNumeroEmpleosGenerados_Enabled = 1;
         edtLicenciasFuncionamientoMontoInversion_Jsonclick = "";
         edtLicenciasFuncionamientoMontoInversion_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoNumPatente_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoNumPatente_Enabled = 1;
         cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol_Jsonclick = "";
         cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.Enabled = 1;
         cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol_Jsonclick = "";
         cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.Enabled = 1;
         cmbLicenciasFuncionamientoEstablecimientoNivelControl_Jsonclick = "";
         cmbLicenciasFuncionamientoEstablecimientoNivelControl.Enabled = 1;
         edtLicenciasFuncionamientoCategoriasDescripcion_Jsonclick = "";
         // The category and main-business description fields are read-only, and only their Id
         // fields next to them are editable.
         edtLicenciasFuncionamientoCategoriasDescripcion_Enabled = 0;
         edtLicenciasFuncionamientoCategoriasId_Jsonclick = "";
         edtLicenciasFuncionamientoCategoriasId_Enabled = 1;
         edtLicenciasFuncionamientoGiroComercialDescripcion_Jsonclick = "";
         edtLicenciasFuncionamientoGiroComercialDescripcion_Enabled = 0;
         edtLicenciasFuncionamientoGiroComercialPrincipalId_Jsonclick = "";
         edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoCorreoElectronico_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoCorreoElectronico_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoPaginaWEB_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoPaginaWEB_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoFax1_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoFax1_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoTelefono3_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoTelefono3_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoTelefono2_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoTelefono2_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoTelefono1_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoTelefono1_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Jsonclick = "";
         // In the establishment address, the postal code, colonia name and localidad name are
         // read-only. The street, numbers and Ids stay editable.
         edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoNumInterior_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoNumInterior_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoNumExterior_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoNumExterior_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoCalle_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoColonia_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoColonia_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoLocalidad_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoLocalidad_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoMunicipio_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoMunicipio_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoDistrito_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoDistrito_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoRegion_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoRegion_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoPais_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoPais_Enabled = 1;
         edtTiposEstablecimientosDescripcion_Jsonclick = "";
         // Each descriptive field for establishment type, tax office and zone type is set to 0,
         // and its Id field is set to 1.
         edtTiposEstablecimientosDescripcion_Enabled = 0;
         edtTiposEstablecimientosId_Jsonclick = "";
         edtTiposEstablecimientosId_Enabled = 1;
         edtOficinasFiscalesNombre_Jsonclick = "";
         edtOficinasFiscalesNombre_Enabled = 0;
         edtOficinasFiscalesId_Jsonclick = "";
         edtOficinasFiscalesId_Enabled = 1;
         edtTiposZonasDescripcion_Jsonclick = "";
         edtTiposZonasDescripcion_Enabled = 0;
         edtTiposZonasId_Jsonclick = "";
         edtTiposZonasId_Enabled = 1;
         edtLicenciasFuncionamientoDomFiscalDireccionCompleta_Jsonclick = "";
         // Every field of the fiscal-address (DomFiscal) block is set to 0, so the whole block is
         // read-only.
         edtLicenciasFuncionamientoDomFiscalDireccionCompleta_Enabled = 0;
         edtLicenciasFuncionamientoDomFiscalCodigoPostal_Jsonclick = "";
         edtLicenciasFuncionamientoDomFiscalCodigoPostal_Enabled = 0;
         edtLicenciasFuncionamientoDomFiscalNumInterior_Jsonclick = "";
         edtLicenciasFuncionamientoDomFiscalNumInterior_Enabled = 0;
         edtLicenciasFuncionamientoDomFiscalNumExterior_Jsonclick = "";
         edtLicenciasFuncionamientoDomFiscalNumExterior_Enabled = 0;
         edtLicenciasFuncionamientoDomFiscalCalle_Jsonclick = "";
         edtLicenciasFuncionamientoDomFiscalCalle_Enabled = 0;
         edtLicenciasFuncionamientoDomFiscalColoniaNombre_Jsonclick = "";
         edtLicenciasFuncionamientoDomFiscalColoniaNombre_Enabled = 0;
         edtLicenciasFuncionamientoDomFiscalColonia_Jsonclick = "";
         edtLicenciasFuncionamientoDomFiscalColonia_Enabled = 0;
         edtLicenciasFuncionamientoDomFiscalLocalidad_Jsonclick = "";
         edtLicenciasFuncionamientoDomFiscalLocalidad_Enabled = 0;
         edtLicenciasFuncionamientoDomFiscalMunicipio_Jsonclick = "";
         edtLicenciasFuncionamientoDomFiscalMunicipio_Enabled = 0;
         edtLicenciasFuncionamientoDomFiscalDistrito_Jsonclick = "";
         edtLicenciasFuncionamientoDomFiscalDistrito_Enabled = 0;
         edtLicenciasFuncionamientoDomFiscalRegion_Jsonclick = "";
         edtLicenciasFuncionamientoDomFiscalRegion_Enabled = 0;
         edtLicenciasFuncionamientoDomFiscalEntidadFederativa_Jsonclick = "";
         edtLicenciasFuncionamientoDomFiscalEntidadFederativa_Enabled = 0;
         edtLicenciasFuncionamientoDomFiscalPais_Jsonclick = "";
         edtLicenciasFuncionamientoDomFiscalPais_Enabled = 0;
         edtLicenciasFuncionamientoFechaNacimiento_Jsonclick = "";
         // The birth date, full name, CURP, RFC and person-type fields are all read-only. Only
         // LicenciasFuncionamientoPersonaId further down stays editable among these person fields.
         edtLicenciasFuncionamientoFechaNacimiento_Enabled = 0;
         edtLicenciasFuncionamientoNombreComercial_Jsonclick = "";
         edtLicenciasFuncionamientoNombreComercial_Enabled = 1;
         edtLicenciasFuncionamientoNombreCompleto_Jsonclick = "";
         edtLicenciasFuncionamientoNombreCompleto_Enabled = 0;
         edtLicenciasFuncionamientoCURP_Jsonclick = "";
         edtLicenciasFuncionamientoCURP_Enabled = 0;
         edtLicenciasFuncionamientoRFC_Jsonclick = "";
         edtLicenciasFuncionamientoRFC_Enabled = 0;
         cmbLicenciasFuncionamientoTipoPersona_Jsonclick = "";
         cmbLicenciasFuncionamientoTipoPersona.Enabled = 0;
         edtLicenciasFuncionamientoPersonaId_Jsonclick = "";
         edtLicenciasFuncionamientoPersonaId_Enabled = 1;
         edtLicenciasFuncionamientoFechaSuspencion_Jsonclick = "";
         // The suspension, termination and start dates, the status combo, the permit validity
         // range and the type combo are all editable.
         edtLicenciasFuncionamientoFechaSuspencion_Enabled = 1;
         edtLicenciasFuncionamientoFechaBaja_Jsonclick = "";
         edtLicenciasFuncionamientoFechaBaja_Enabled = 1;
         edtLicenciasFuncionamientoFechaAlta_Jsonclick = "";
         edtLicenciasFuncionamientoFechaAlta_Enabled = 1;
         cmbLicenciasFuncionamientoStatus_Jsonclick = "";
         cmbLicenciasFuncionamientoStatus.Enabled = 1;
         edtPermisoVigenciaHasta_Jsonclick = "";
         edtPermisoVigenciaHasta_Enabled = 1;
         edtPermisoVigenciaDe_Jsonclick = "";
         edtPermisoVigenciaDe_Enabled = 1;
         cmbLicenciasFuncionamientoTipo_Jsonclick = "";
         cmbLicenciasFuncionamientoTipo.Enabled = 1;
         edtLicenciasFuncionamientoAltaUsuario_Jsonclick = "";
         edtLicenciasFuncionamientoAltaUsuario_Enabled = 1;
         edtLicenciasFuncionamientoFolio_Jsonclick = "";
         edtLicenciasFuncionamientoFolio_Enabled = 1;
         edtLicenciasFuncionamientoId_Jsonclick = "";
         edtLicenciasFuncionamientoId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         // The five record-navigation buttons (select, last, next, previous, first) start visible.
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // The message list display mode is set to 1 before output is switched back on.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// This method has an empty body. Each of the three newrow loops calls it once per row, so
      /// anything added here runs for every generated row.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Builds the rows asked for by the level1item grid and returns them as a JSON container. It
      /// uses the shared fields nGXsfl_489_idx, sGXsfl_489_idx and nRC_GXsfl_489.
      /// </summary>
      protected void gxnrGridlicenciasfuncionamiento_level1item_newrow( )
      {
         // HTTP headers are set before any row content is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Gx_mode is set to "INS" on the server, and AssignAttri sends the same value to the
         // client so both sides agree for the new rows.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Control properties are computed for the starting index before the first row is built,
         // so the first row uses the correct suffix.
         SubsflControlProps_489144( ) ;
         // The loop includes the upper bound. For example, an index of 3 with a count of 5 sends
         // rows 3, 4 and 5. If the index already exceeds the count, no row is sent, but the empty
         // container is still returned.
         while ( nGXsfl_489_idx <= nRC_GXsfl_489 )
         {
            // On each pass the standalone routines for the whole form run first, then those for
            // this grid level. Controls are initialised only after that, and then the row is sent.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal3W144( ) ;
            standaloneModal3W144( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow3W144( ) ;
            nGXsfl_489_idx = (int)(nGXsfl_489_idx+1);
            // The string index is the numeric index padded on the left with zeros to four
            // characters, so 7 becomes "0007".
            sGXsfl_489_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_489_idx), 4, 0), 4, "0");
            // Control properties are computed again after the increment, so the next row's
            // controls use the new suffix.
            SubsflControlProps_489144( ) ;
         }
         // The grid container is written to the response only once, after every row has been
         // added.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlicenciasfuncionamiento_level1itemContainer)) ;
         /* End function gxnrGridlicenciasfuncionamiento_level1item_newrow */
      }

      /// <summary>
      /// Does the same job for the giros grid, using the fields with the 501 suffix and the
      /// routines with the 3W145 suffix.
      /// </summary>
      protected void gxnrGridlicenciasfuncionamiento_giros_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Like the level1item handler, this sets Gx_mode to "INS" and sends it to the client
         // before any row is built.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The giros control properties are computed from nGXsfl_501_idx before the loop starts.
         SubsflControlProps_501145( ) ;
         // Rows are sent from the current giros index up to and including nRC_GXsfl_501. An index
         // of 1 with a count of 2 sends two rows.
         while ( nGXsfl_501_idx <= nRC_GXsfl_501 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // The giros-level standalone routines run after the form-level ones, in the same order
            // as in the other two grids.
            standaloneNotModal3W145( ) ;
            standaloneModal3W145( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow3W145( ) ;
            nGXsfl_501_idx = (int)(nGXsfl_501_idx+1);
            // The giros string index is kept at four digits with leading zeros, so 12 becomes
            // "0012".
            sGXsfl_501_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_501_idx), 4, 0), 4, "0");
            SubsflControlProps_501145( ) ;
         }
         // Returns the giros container as JSON after the loop ends, including when no rows were
         // added.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlicenciasfuncionamiento_girosContainer)) ;
         /* End function gxnrGridlicenciasfuncionamiento_giros_newrow */
      }

      /// <summary>
      /// Does the same job for the level2item grid, using the fields with the 510 suffix and the
      /// routines with the 3W146 suffix.
      /// </summary>
      protected void gxnrGridlicenciasfuncionamiento_level2item_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Control properties for level2item are computed from nGXsfl_510_idx before the loop
         // starts.
         SubsflControlProps_510146( ) ;
         // The loop includes nRC_GXsfl_510. An index equal to the count sends exactly one row.
         while ( nGXsfl_510_idx <= nRC_GXsfl_510 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // The level2item standalone routines run after the form-level pair, then controls are
            // initialised and the row is sent.
            standaloneNotModal3W146( ) ;
            standaloneModal3W146( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow3W146( ) ;
            nGXsfl_510_idx = (int)(nGXsfl_510_idx+1);
            // The four-digit string index for level2item is rebuilt from the new numeric value on
            // each pass, so 100 becomes "0100".
            sGXsfl_510_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_510_idx), 4, 0), 4, "0");
            SubsflControlProps_510146( ) ;
         }
         // Returns the level2item container as JSON, which ends the response for this request.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlicenciasfuncionamiento_level2itemContainer)) ;
         /* End function gxnrGridlicenciasfuncionamiento_level2item_newrow */
      }
   }
}
