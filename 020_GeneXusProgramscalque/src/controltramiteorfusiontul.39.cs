/*
 * Renders the procedure form as plain HTML sections, and reads and confirms the posted rows of its
 * grids. DrawControls writes nested divs for the keys, the attribute panels and three grid tables,
 * and passes each field to a small helper that writes a text field, combo, check box or submit
 * button. ReadRow6A182 advances the requirements grid's row counter before it reads, so successive
 * calls read rows 1, 2, 3 in turn; a bad number or date adds an error message and sets AnyError.
 * ConfirmValues6A0 walks all three grids and rewrites each row's posted Z and O copies from the
 * ZT_ and T fields, then deletes those fields.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfusiontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The form: the keys, the procedure record's attributes in the attributes panel, its deed
      /// and act numbers, the boundaries grid, the building levels grid with the amounts panel,
      /// the requirements grid, the legal basis panel and the buttons that post the Enter and
      /// Cancel events. Each attribute shows read-only where enableDisable turned it off; the
      /// grids' rows are added by their gxdraw_ methods.
      /// </summary>
      protected void DrawControls( )
      {
         // The layout and main-table divs stay open until the very end, where the last two
         // gx_div_end calls close them after the buttons.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         // The key and header fields pass their own _Visible flag, so they can be written without
         // a label and hidden when that flag is 0.
         wb_attribute6A186( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_attribute6A186( edtCveEntidadControl_Internalname, "Cve Entidad Control", StringUtil.RTrim( A217CveEntidadControl), edtCveEntidadControl_Visible, edtCveEntidadControl_Enabled);
         // Numbers are written with NToC as at most 16 digits with no decimals and then
         // left-trimmed, so 1234 gives "1234".
         wb_attribute6A186( edtControlTramiteORId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 16, 0, ".", "")), edtControlTramiteORId_Visible, edtControlTramiteORId_Enabled);
         // Combo values are right-trimmed codes, and each combo's own Enabled property decides
         // whether it can be changed.
         wb_combo6A186( cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, "Gestor Tipo Persona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona), cmbControlTramiteORGestorTipoPersona.Enabled);
         wb_attribute6A186( edtControlTramiteORGestorRFC_Internalname, "Gestor RFC", StringUtil.RTrim( A527ControlTramiteORGestorRFC), edtControlTramiteORGestorRFC_Visible, edtControlTramiteORGestorRFC_Enabled);
         wb_combo6A186( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Solicitante Tipo Persona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona), cmbControlTramiteORSolicitanteTipoPersona.Enabled);
         wb_attribute6A186( edtControlTramiteORSolicitanteRFC_Internalname, "Solicitante RFC", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), edtControlTramiteORSolicitanteRFC_Visible, edtControlTramiteORSolicitanteRFC_Enabled);
         wb_combo6A186( cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Propietario Tipo Persona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona), cmbControlTramiteORPropietarioTipoPersona.Enabled);
         wb_attribute6A186( edtControlTramiteORPropietarioRFC_Internalname, "Propietario RFC", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), edtControlTramiteORPropietarioRFC_Visible, edtControlTramiteORPropietarioRFC_Enabled);
         wb_attribute6A186( edtControlTramiteORPredioEditaMunicipio_Internalname, "Predio Edita Municipio", StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio), edtControlTramiteORPredioEditaMunicipio_Visible, edtControlTramiteORPredioEditaMunicipio_Enabled);
         wb_attribute6A186( edtControlTramiteORPredioMunicipioId_Internalname, "Predio Municipio Id", StringUtil.RTrim( A777ControlTramiteORPredioMunicipioId), edtControlTramiteORPredioMunicipioId_Visible, edtControlTramiteORPredioMunicipioId_Enabled);
         wb_attribute6A186( edtControlTramiteORPredioLocalidadId_Internalname, "Predio Localidad Id", StringUtil.RTrim( A778ControlTramiteORPredioLocalidadId), edtControlTramiteORPredioLocalidadId_Visible, edtControlTramiteORPredioLocalidadId_Enabled);
         wb_attribute6A186( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Predio Colonia Nombre Formula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), edtControlTramiteORPredioColoniaNombreFormula_Visible, edtControlTramiteORPredioColoniaNombreFormula_Enabled);
         wb_attribute6A186( edtControlTramiteORPredioNumExt_Internalname, "Predio Num Ext", StringUtil.RTrim( A563ControlTramiteORPredioNumExt), edtControlTramiteORPredioNumExt_Visible, edtControlTramiteORPredioNumExt_Enabled);
         wb_attribute6A186( edtControlTramiteORPredioNumInt_Internalname, "Predio Num Int", StringUtil.RTrim( A564ControlTramiteORPredioNumInt), edtControlTramiteORPredioNumInt_Visible, edtControlTramiteORPredioNumInt_Enabled);
         wb_attribute6A186( edtControlTramiteORPredioRegionId_Internalname, "Predio Region Id", StringUtil.RTrim( A775ControlTramiteORPredioRegionId), edtControlTramiteORPredioRegionId_Visible, edtControlTramiteORPredioRegionId_Enabled);
         wb_attribute6A186( edtControlTramiteORManzanaId_Internalname, "Manzana Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 16, 0, ".", "")), edtControlTramiteORManzanaId_Visible, edtControlTramiteORManzanaId_Enabled);
         // The content div wraps every panel below and is closed only after the legal basis panel.
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         // Each panel is a div with its own CSS class and an HTML-encoded h2 title, around an
         // inner Form div; both divs are closed after the panel's last field.
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // Most fields in this panel pass 1 for visibility, so only their enabled flag varies.
         wb_attribute6A186( edtControlTramiteORNumeroExpediente_Internalname, "Numero Expediente", StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente), 1, edtControlTramiteORNumeroExpediente_Enabled);
         wb_attribute6A186( edtCatTramitesDUDescripcion_Internalname, "Cat Tramites DUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled);
         wb_attribute6A186( edtCatTramitesDUVarianteDescripcion_Internalname, "Cat Tramites DUVariante Descripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled);
         // The procedure type id is turned into text with Str and trimmed, which is the same form
         // as the item values of a combo built from numeric codes.
         wb_combo6A186( dynCatTramitesDUId, dynCatTramitesDUId_Internalname, "Cat Tramites DUId", StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 16, 0)), dynCatTramitesDUId.Enabled);
         wb_attribute6A186( edtCatTramitesDUVarianteID_Internalname, "Cat Tramites DUVariante ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 16, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled);
         wb_attribute6A186( edtControlTramiteORDocumentoFolio_Internalname, "Documento Folio", StringUtil.RTrim( A664ControlTramiteORDocumentoFolio), 1, edtControlTramiteORDocumentoFolio_Enabled);
         // Dates are formatted with the 99/99/9999 picture through the local date utilities.
         wb_attribute6A186( edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Documento Expedicion Fecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"), 1, edtControlTramiteORDocumentoExpedicionFecha_Enabled);
         wb_attribute6A186( edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Documento Vigencia Fecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"), 1, edtControlTramiteORDocumentoVigenciaFecha_Enabled);
         // The boolean reaches the check box as the text that BoolToStr returns.
         wb_check6A186( chkControlTramiteORPredioSinCveCatastral_Internalname, "Predio Sin Cve Catastral", StringUtil.BoolToStr( A845ControlTramiteORPredioSinCveCatastral), chkControlTramiteORPredioSinCveCatastral.Enabled);
         wb_attribute6A186( edtControlTramiteORPredioOtroCveCatastral_Internalname, "Predio Otro Cve Catastral", StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral), edtControlTramiteORPredioOtroCveCatastral_Visible, edtControlTramiteORPredioOtroCveCatastral_Enabled);
         wb_attribute6A186( edtControlTramiteORPredioCveCatastral_Internalname, "Predio Cve Catastral", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), edtControlTramiteORPredioCveCatastral_Visible, edtControlTramiteORPredioCveCatastral_Enabled);
         // The town is written as trimmed number text, which matches the item values built by
         // GXACONTROLTRAMITEORPREDIOPOBLACION_html6A186.
         wb_combo6A186( dynControlTramiteORPredioPoblacion, dynControlTramiteORPredioPoblacion_Internalname, "Predio Poblacion", StringUtil.Trim( StringUtil.Str( (decimal)(A884ControlTramiteORPredioPoblacion), 16, 0)), dynControlTramiteORPredioPoblacion.Enabled);
         wb_attribute6A186( edtControlTramiteORObtieneMunicipioNombre_Internalname, "Obtiene Municipio Nombre", StringUtil.RTrim( A1507ControlTramiteORObtieneMunicipioNombre), 1, edtControlTramiteORObtieneMunicipioNombre_Enabled);
         // The locality combo gets the right-trimmed raw key, which matches its items built from
         // the cursor's key text.
         wb_combo6A186( dynControlTramiteORPredioEditaLocalidad, dynControlTramiteORPredioEditaLocalidad_Internalname, "Predio Edita Localidad", StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad), dynControlTramiteORPredioEditaLocalidad.Enabled);
         wb_attribute6A186( edtControlTramiteORObtieneLocalidadNombre_Internalname, "Obtiene Localidad Nombre", StringUtil.RTrim( A1508ControlTramiteORObtieneLocalidadNombre), edtControlTramiteORObtieneLocalidadNombre_Visible, edtControlTramiteORObtieneLocalidadNombre_Enabled);
         wb_attribute6A186( edtControlTramiteORPredioEditaColonia_Internalname, "Predio Edita Colonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia), 1, edtControlTramiteORPredioEditaColonia_Enabled);
         wb_attribute6A186( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Predio Edita Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 16, 0, ".", "")), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled);
         wb_attribute6A186( edtControlTramiteORPredioEditaRegion_Internalname, "Predio Edita Region", StringUtil.RTrim( A1945ControlTramiteORPredioEditaRegion), 1, edtControlTramiteORPredioEditaRegion_Enabled);
         wb_attribute6A186( edtControlTramiteORPredioEditaManzana_Internalname, "Predio Edita Manzana", StringUtil.RTrim( A1946ControlTramiteORPredioEditaManzana), 1, edtControlTramiteORPredioEditaManzana_Enabled);
         wb_attribute6A186( edtControlTramiteORPredioEditaLote_Internalname, "Predio Edita Lote", StringUtil.RTrim( A1947ControlTramiteORPredioEditaLote), 1, edtControlTramiteORPredioEditaLote_Enabled);
         wb_attribute6A186( edtControlTramiteORPredioEditaCalle_Internalname, "Predio Edita Calle", StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle), 1, edtControlTramiteORPredioEditaCalle_Enabled);
         wb_attribute6A186( edtControlTramiteORPredioEditaEntreCalle_Internalname, "Predio Edita Entre Calle", StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle), 1, edtControlTramiteORPredioEditaEntreCalle_Enabled);
         wb_attribute6A186( edtControlTramiteORPredioEditaYCalle_Internalname, "Predio Edita YCalle", StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle), 1, edtControlTramiteORPredioEditaYCalle_Enabled);
         wb_attribute6A186( edtControlTramiteORPredioEditaNumExt_Internalname, "Predio Edita Num Ext", StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt), 1, edtControlTramiteORPredioEditaNumExt_Enabled);
         wb_attribute6A186( edtControlTramiteORPredioEditaNumInt_Internalname, "Predio Edita Num Int", StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt), 1, edtControlTramiteORPredioEditaNumInt_Enabled);
         wb_attribute6A186( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled);
         wb_attribute6A186( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Propietario Nombre Completo", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled);
         wb_attribute6A186( edtControlTramiteORPropietarioEditaRFC_Internalname, "Propietario Edita RFC", StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC), 1, edtControlTramiteORPropietarioEditaRFC_Enabled);
         wb_attribute6A186( edtControlTramiteORSolicitanteEmail_Internalname, "Solicitante Email", StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), 1, edtControlTramiteORSolicitanteEmail_Enabled);
         wb_attribute6A186( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Solicitante Movil Phone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), 1, edtControlTramiteORSolicitanteMovilPhone_Enabled);
         wb_attribute6A186( edtControlTramiteORSolicitanteAddress_Internalname, "Solicitante Address", StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress), 1, edtControlTramiteORSolicitanteAddress_Enabled);
         wb_combo6A186( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Solicita Propietario Si No", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), cmbControlTramiteORSolicitaPropietarioSiNo.Enabled);
         wb_check6A186( chkControlTramiteORSolicitanteComprador_Internalname, "Solicitante Comprador", StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador), chkControlTramiteORSolicitanteComprador.Enabled);
         wb_attribute6A186( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 16, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled);
         wb_attribute6A186( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Solicitante Nombre Completo", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled);
         wb_attribute6A186( edtControlTramiteORSolicitanteEditaRFC_Internalname, "Solicitante Edita RFC", StringUtil.RTrim( A871ControlTramiteORSolicitanteEditaRFC), 1, edtControlTramiteORSolicitanteEditaRFC_Enabled);
         wb_attribute6A186( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Solicitante Oficina Phone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled);
         wb_combo6A186( cmbControlTramiteORGestorPropietarioSiNo, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Gestor Propietario Si No", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo), cmbControlTramiteORGestorPropietarioSiNo.Enabled);
         wb_attribute6A186( edtControlTramiteORGestorPersonaId_Internalname, "Gestor Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORGestorPersonaId_Enabled);
         wb_attribute6A186( edtControlTramiteORGestorNombreCompleto_Internalname, "Gestor Nombre Completo", StringUtil.RTrim( A525ControlTramiteORGestorNombreCompleto), 1, edtControlTramiteORGestorNombreCompleto_Enabled);
         wb_attribute6A186( edtControlTramiteORGestorEditaRFC_Internalname, "Gestor Edita RFC", StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC), 1, edtControlTramiteORGestorEditaRFC_Enabled);
         // The manager's contact fields are the only ones in this panel that pass their own
         // _Visible flag.
         wb_attribute6A186( edtControlTramiteORGestorEmail_Internalname, "Gestor Email", StringUtil.RTrim( A722ControlTramiteORGestorEmail), edtControlTramiteORGestorEmail_Visible, edtControlTramiteORGestorEmail_Enabled);
         wb_attribute6A186( edtControlTramiteORGestorOficinaPhone_Internalname, "Gestor Oficina Phone", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone), edtControlTramiteORGestorOficinaPhone_Visible, edtControlTramiteORGestorOficinaPhone_Enabled);
         wb_attribute6A186( edtControlTramiteORGestorMovilPhone_Internalname, "Gestor Movil Phone", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone), edtControlTramiteORGestorMovilPhone_Visible, edtControlTramiteORGestorMovilPhone_Enabled);
         wb_attribute6A186( edtControlTramiteORGestorAddress_Internalname, "Gestor Address", StringUtil.RTrim( A725ControlTramiteORGestorAddress), edtControlTramiteORGestorAddress_Visible, edtControlTramiteORGestorAddress_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_unnamedtable1_Internalname, 1, 0, "px", 0, "px", Dvpanel_unnamedtable1_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_unnamedtable1_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divUnnamedtable1_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The deed, act, procedure and UGA numbers sit in their own panel, always visible.
         wb_attribute6A186( edtControlTramiteOREscrituras_Internalname, "Escrituras", StringUtil.RTrim( A1707ControlTramiteOREscrituras), 1, edtControlTramiteOREscrituras_Enabled);
         wb_attribute6A186( edtControlTramiteORNumeroActa_Internalname, "Numero Acta", StringUtil.RTrim( A1667ControlTramiteORNumeroActa), 1, edtControlTramiteORNumeroActa_Enabled);
         wb_attribute6A186( edtControlTramiteORNumeroTramite_Internalname, "Numero Tramite", StringUtil.RTrim( A1783ControlTramiteORNumeroTramite), 1, edtControlTramiteORNumeroTramite_Enabled);
         wb_attribute6A186( edtControlTramiteORNumeroUGA_Internalname, "Numero UGA", StringUtil.RTrim( A1662ControlTramiteORNumeroUGA), 1, edtControlTramiteORNumeroUGA_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableleaflevel_colindancia_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableleaflevel_colindancia_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_colindancia_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableleaflevel_colindancia_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // Each grid is a plain table: the header row is written here,
         // gxdraw_Gridlevel_colindancia writes the body rows, and the table is closed after it.
         context.WriteHtmlText( "<table id=\""+subGridlevel_colindancia_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Colindancia Id</th>") ;
         context.WriteHtmlText( "<th>Fusion Cve Catastral</th>") ;
         context.WriteHtmlText( "<th>Colindancia Descripcion</th>") ;
         context.WriteHtmlText( "<th>Fusion Uso Suelo</th>") ;
         context.WriteHtmlText( "<th>Fusion Conserva Si No</th>") ;
         context.WriteHtmlText( "<th>Fusion Destino</th>") ;
         context.WriteHtmlText( "<th>Colindancia Medida</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_colindancia( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableleaflevel_nivel_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableleaflevel_nivel_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_nivel_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableleaflevel_nivel_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The level grid's header has 13 columns, and gxdraw_Gridlevel_nivel then writes its
         // rows.
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Nivel Id</th>") ;
         context.WriteHtmlText( "<th>Nivel Edificacion Id</th>") ;
         context.WriteHtmlText( "<th>Nivel Uso</th>") ;
         context.WriteHtmlText( "<th>Nivel Sup Habitacional</th>") ;
         context.WriteHtmlText( "<th>Nivel Sup Comercial</th>") ;
         context.WriteHtmlText( "<th>Nivel M2</th>") ;
         context.WriteHtmlText( "<th>Nivralvi Bexs M2</th>") ;
         context.WriteHtmlText( "<th>Cat Unidades Id</th>") ;
         context.WriteHtmlText( "<th>Nivel Variante Id</th>") ;
         context.WriteHtmlText( "<th>Nivel Descripcion</th>") ;
         context.WriteHtmlText( "<th>Nivel Pago Estatus</th>") ;
         context.WriteHtmlText( "<th>Nivel Manual PUImporte</th>") ;
         context.WriteHtmlText( "<th>Nivel Manual Sub Total Importe</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tablaimportes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tablaimportes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tablaimportes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTablaimportes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // Amounts keep two decimals, so 1500.5 gives "1500.50".
         wb_attribute6A186( edtControlTramiteORManualDerechosImporte_Internalname, "Manual Derechos Importe", StringUtil.LTrim( StringUtil.NToC( A919ControlTramiteORManualDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORManualDerechosImporte_Enabled);
         wb_attribute6A186( edtControlTramiteORSancionImporte_Internalname, "Sancion Importe", StringUtil.LTrim( StringUtil.NToC( A1095ControlTramiteORSancionImporte, 16, 2, ".", "")), 1, edtControlTramiteORSancionImporte_Enabled);
         wb_attribute6A186( edtControlTramiteORManualTotalImporte_Internalname, "Manual Total Importe", StringUtil.LTrim( StringUtil.NToC( A920ControlTramiteORManualTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORManualTotalImporte_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableleaflevel_controltramiteorrequisito_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableleaflevel_controltramiteorrequisito_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_controltramiteorrequisito_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableleaflevel_controltramiteorrequisito_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The requirements grid has 10 columns, which include the uploaded file's name and
         // extension.
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorrequisito_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Requisito Id</th>") ;
         context.WriteHtmlText( "<th>Requisitos Id</th>") ;
         context.WriteHtmlText( "<th>Requisitos Descripcion</th>") ;
         context.WriteHtmlText( "<th>Requisito Opcion Id</th>") ;
         context.WriteHtmlText( "<th>Requisito Estatus</th>") ;
         context.WriteHtmlText( "<th>Requisito Fecha</th>") ;
         context.WriteHtmlText( "<th>Requisito Observaciones</th>") ;
         context.WriteHtmlText( "<th>Requisito Archivo</th>") ;
         context.WriteHtmlText( "<th>Requisito Archivo Nombre</th>") ;
         context.WriteHtmlText( "<th>Requisito Archivo Extension</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_normatividad_Internalname, 1, 0, "px", 0, "px", Dvpanel_normatividad_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_normatividad_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divNormatividad_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The basis, restrictions and observations fields close the last panel.
         wb_attribute6A186( edtControlTramiteORFundamento_Internalname, "Fundamento", StringUtil.RTrim( A727ControlTramiteORFundamento), 1, edtControlTramiteORFundamento_Enabled);
         wb_attribute6A186( edtControlTramiteORRestricciones_Internalname, "Restricciones", StringUtil.RTrim( A803ControlTramiteORRestricciones), 1, edtControlTramiteORRestricciones_Enabled);
         wb_attribute6A186( edtControlTramiteORObservaciones_Internalname, "Observaciones", StringUtil.RTrim( A537ControlTramiteORObservaciones), 1, edtControlTramiteORObservaciones_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // This closes the content div that was opened before the attributes panel.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirmar posts the EENTER. event; its visibility and enabled state come from
         // properties. Cancelar posts ECANCEL. and is always enabled when it is shown.
         wb_button6A186( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button6A186( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         // These two calls close the main-table div and the layout div opened at the start.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Reads the next posted row of the requirements grid: its cells' enabled states, its
      /// values (checked as the other levels' rows are), its file's name and type, the Z and O
      /// copies and the row's state flags.
      /// </summary>
      protected void ReadRow6A182( )
      {
         // The counter is advanced before anything is read and is padded to four digits, so row 3
         // gets the suffix "0003", which every hidden field name below ends with.
         nGXsfl_347_idx = (int)(nGXsfl_347_idx+1);
         sGXsfl_347_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_347_idx), 4, 0), 4, "0");
         // Runs once the new suffix is set, before any of the row's values are read.
         SubsflControlProps_347182( ) ;
         // Each cell's enabled state comes back as a hidden numeric field named with "Enabled"
         // after the suffix, parsed by CToN with "." and ",".
         edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_347_idx+"Enabled"), ".", ","));
         dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_347_idx+"Enabled"), ".", ","));
         edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_347_idx+"Enabled"), ".", ","));
         dynRequisitoOpcionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_347_idx+"Enabled"), ".", ","));
         cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_347_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_347_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_347_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_347_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_347_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_347_idx+"Enabled"), ".", ","));
         // The uploaded file's type and name arrive in their own hidden fields and are copied into
         // the extension and name attributes further down.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_347_idx;
         edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl);
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_347_idx;
         edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl);
         // The requirement id has to lie between 0 and 999999. A posted value such as 1000000 or
         // -1 adds GXM_badnum against the row's cell, sets AnyError and wbErr, moves the focus to
         // that cell and stores 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_347_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
            wbErr = true;
            A538ControlTramiteORRequisitoId = 0;
         }
         else
         {
            A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ","));
         }
         // For each combo, the name and current value are set from the posted field, and the
         // attribute is taken from the same field.
         dynRequisitosId.Name = dynRequisitosId_Internalname;
         dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
         A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
         A405RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname);
         dynRequisitoOpcionId.Name = dynRequisitoOpcionId_Internalname;
         dynRequisitoOpcionId.CurrentValue = cgiGet( dynRequisitoOpcionId_Internalname);
         // The option key is parsed with NumberUtil.Val and cast to short, so text that is not a
         // number does not raise an error here.
         A415RequisitoOpcionId = (short)(NumberUtil.Val( cgiGet( dynRequisitoOpcionId_Internalname), "."));
         cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         // When VCDate gives 0, the date text does not pass the check for format 2; the row is
         // then flagged as for a bad id, and the date becomes DateTime.MinValue.
         if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_347_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            wbErr = true;
            A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         }
         else
         {
            A540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2);
         }
         // The observations and the file field are taken as posted, without any check.
         A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname);
         A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname);
         // The Z copies come from hidden fields named with the Z prefix and the row suffix; the Z
         // date is parsed with format 0, while the visible date uses 2.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_347_idx;
         Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_347_idx;
         Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_347_idx;
         Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         GXCCtl = "Z403RequisitosId_" + sGXsfl_347_idx;
         Z403RequisitosId = cgiGet( GXCCtl);
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_347_idx;
         Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // O539ControlTramiteORRequisitoEstatus keeps the earlier status that was posted for this
         // row.
         GXCCtl = "O539ControlTramiteORRequisitoEstatus_" + sGXsfl_347_idx;
         O539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         // The row's deleted, exists and modified flags come back as shorts, each from its own
         // hidden field.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_347_idx;
         nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_182_" + sGXsfl_347_idx;
         nRcdExists_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_182_" + sGXsfl_347_idx;
         nIsMod_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The extension and the name are taken from the posted upload metadata, not from the
         // grid's own cells for them.
         A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
         A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
         // When the file cell is blank, its content is read from the same field name with
         // "_gxBlob" appended, for example CONTROLTRAMITEORREQUISITOARCHIVO_0003_gxBlob.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_347_idx;
            GXCCtlgxBlob = GXCCtl + "_gxBlob";
            A728ControlTramiteORRequisitoArchivo = cgiGet( GXCCtlgxBlob);
         }
      }

      /// <summary>
      /// After a committed save, each grid row's Z copies take the values kept in their ZT_
      /// fields, and the levels' and requirements' O copies those kept in their T fields, so the
      /// next post compares against what was stored.
      /// </summary>
      protected void ConfirmValues6A0( )
      {
         // The counter starts at 0 and is raised at the top of the loop, so the rows visited are 1
         // to nRC_GXsfl_293 with suffixes "0001" and up; a count of 0 visits no row.
         nGXsfl_293_idx = 0;
         sGXsfl_293_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_293_idx), 4, 0), 4, "0");
         SubsflControlProps_29378( ) ;
         while ( nGXsfl_293_idx < nRC_GXsfl_293 )
         {
            nGXsfl_293_idx = (int)(nGXsfl_293_idx+1);
            sGXsfl_293_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_293_idx), 4, 0), 4, "0");
            SubsflControlProps_29378( ) ;
            // These are the boundary grid's Z fields. For example,
            // Z769ControlTramiteORColindanciaId_0002 takes the value of
            // ZT_Z769ControlTramiteORColindanciaId_0002, and that ZT_ field is then deleted from
            // the posted values.
            foreach ( string gxfield in new string[] {"Z769ControlTramiteORColindanciaId", "Z796ControlTramiteORFusionConservaSiNo", "Z770ControlTramiteORColindanciaOG", "Z790ControlTramiteORNumFinca", "Z771ControlTramiteORColindanciaMedida", "Z772ControlTramiteORColindanciaDescripcion", "Z797ControlTramiteORFusionCveCatastral", "Z1950ControlTramiteORFusionUsoSuelo", "Z1951ControlTramiteORFusionDestino"} )
            {
               ChangePostValue( gxfield+"_"+sGXsfl_293_idx, cgiGet( "ZT_"+gxfield+"_"+sGXsfl_293_idx)) ;
               DeletePostValue( "ZT_"+gxfield+"_"+sGXsfl_293_idx) ;
            }
         }
         // The building level grid is walked in the same way, with its own row count and suffix.
         nGXsfl_308_idx = 0;
         sGXsfl_308_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_308_idx), 4, 0), 4, "0");
         SubsflControlProps_308183( ) ;
         while ( nGXsfl_308_idx < nRC_GXsfl_308 )
         {
            nGXsfl_308_idx = (int)(nGXsfl_308_idx+1);
            sGXsfl_308_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_308_idx), 4, 0), 4, "0");
            SubsflControlProps_308183( ) ;
            foreach ( string gxfield in new string[] {"Z554ControlTramiteORNivelId", "Z555ControlTramiteORNivelM2", "Z807ControlTramiteORNivelManualPUImporte", "Z726ControlTramiteORNivelUso", "Z1084ControlTramiteORNivelSupHabitacional", "Z1085ControlTramiteORNivelSupComercial", "Z732ControlTramiteORNivelVarianteId", "Z1109ControlTramiteORNivelPagoEstatus", "Z455NivelEdificacionId", "Z911CatUnidadesId"} )
            {
               ChangePostValue( gxfield+"_"+sGXsfl_308_idx, cgiGet( "ZT_"+gxfield+"_"+sGXsfl_308_idx)) ;
               DeletePostValue( "ZT_"+gxfield+"_"+sGXsfl_308_idx) ;
            }
            // The O copies of the area and the two subtotals take the T values, so
            // O555ControlTramiteORNivelM2_0001 gets T555ControlTramiteORNivelM2_0001, and the T
            // field is then deleted.
            foreach ( string gxfield in new string[] {"555ControlTramiteORNivelM2", "734ControlTramiteORNivelSubTotalImporte", "808ControlTramiteORNivelManualSubTotalImporte"} )
            {
               ChangePostValue( "O"+gxfield+"_"+sGXsfl_308_idx, cgiGet( "T"+gxfield+"_"+sGXsfl_308_idx)) ;
               DeletePostValue( "T"+gxfield+"_"+sGXsfl_308_idx) ;
            }
         }
         // The requirements grid comes last and uses the same suffix pattern as ReadRow6A182.
         nGXsfl_347_idx = 0;
         sGXsfl_347_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_347_idx), 4, 0), 4, "0");
         SubsflControlProps_347182( ) ;
         while ( nGXsfl_347_idx < nRC_GXsfl_347 )
         {
            nGXsfl_347_idx = (int)(nGXsfl_347_idx+1);
            sGXsfl_347_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_347_idx), 4, 0), 4, "0");
            SubsflControlProps_347182( ) ;
            foreach ( string gxfield in new string[] {"Z538ControlTramiteORRequisitoId", "Z540ControlTramiteORRequisitoFecha", "Z539ControlTramiteORRequisitoEstatus", "Z403RequisitosId", "Z415RequisitoOpcionId"} )
            {
               ChangePostValue( gxfield+"_"+sGXsfl_347_idx, cgiGet( "ZT_"+gxfield+"_"+sGXsfl_347_idx)) ;
               DeletePostValue( "ZT_"+gxfield+"_"+sGXsfl_347_idx) ;
            }
            // Only the status has an O copy in this grid; it is taken from its T field, which is
            // then deleted.
            ChangePostValue( "O539ControlTramiteORRequisitoEstatus_"+sGXsfl_347_idx, cgiGet( "T539ControlTramiteORRequisitoEstatus_"+sGXsfl_347_idx)) ;
            DeletePostValue( "T539ControlTramiteORRequisitoEstatus_"+sGXsfl_347_idx) ;
         }
      }

      /// <summary>The transaction sets no property defaults of its own.</summary>
      protected void assign_properties_default( )
      {
      }


      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute6A186( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // The wrapper div gets nVisible, so a hidden attribute hides its wrapper as well.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         // The label is written only for a visible attribute.
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // The same text is passed as both the value and the formatted value, and nVisible and
         // nEnabled decide how the field is shown.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo6A186( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // Combos always get a visible wrapper and a label, whatever the attribute's visibility.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One yes/no attribute as its check box, disabled where the attribute is.</summary>
      protected void wb_check6A186( string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         // The caption goes into the check box call instead of a separate label, and "true" is
         // passed as its checked value.
         GxWebStd.gx_checkbox_ctrl( context, sCtrlName, sValue, sCaption, "", 1, nEnabled, "true", "", "", "Attribute", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button6A186( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // An invisible button writes nothing at all.
         if ( nVisible != 0 )
         {
            // The button submits the form with _EventName set to the event, for example "EENTER.";
            // it gets the disabled attribute when nEnabled is 0, and its caption is HTML-encoded.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

   }
}
