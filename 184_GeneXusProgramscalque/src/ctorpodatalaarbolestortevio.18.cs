/*
 * Builds the initial state of an entry form and fills its dropdown lists from database cursors.
 * initialize_properties sets the theme and then assigns enabled flags, visibility, CSS classes,
 * panel layout and empty click handlers to the controls. Each combo has three loaders: a _data
 * method runs one cursor and fills the shared code and description lists, an _html method copies
 * those lists into the combo control, and a GXDLA method writes them out as a JSON-like array for
 * Ajax callers. The lists and gxdynajaxindex are shared by every loader, so each _data call
 * replaces the previous results, and its caller must read them before another load runs.
 */
using GeneXus.Utils;
using System;
using System.Xml.Serialization;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Server;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.XML;

using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class ctorpodatalaarbolestortevio : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Sets the starting look and behavior of every form control before rendering, so these
      /// values hold unless later request handling changes them.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For single-page-app requests, JavaScript output is switched off while the defaults are
         // assigned and switched back on at the end of this method.
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         // Runs before the explicit assignments below, so any value it sets for one of these same
         // members is replaced by the value assigned here.
         init_default_properties( ) ;
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelPUImporte_Jsonclick = "";
         cmbControlTramiteORNivelPagoEstatus_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         dynControlTramiteORNivelVarianteId_Jsonclick = "";
         dynCatUnidadesId_Jsonclick = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         dynNivelEdificacionId_Jsonclick = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         // Both grids use the same CSS class string, and neither allows collapsing or row
         // selection.
         subGridlevel_nivel_Class = "GridWithBorderColor WorkWith";
         subGridlevel_nivel_Backcolorstyle = 0;
         edtControlTramiteOREspecificacionesObservaciones_Jsonclick = "";
         cmbControlTramiteOREspecificacionesTrue_Jsonclick = "";
         edtControlTramiteOREspecificacionesId_Jsonclick = "";
         subGridlevel_controltramiteorespecificaciones_Class = "GridWithBorderColor WorkWith";
         subGridlevel_controltramiteorespecificaciones_Backcolorstyle = 0;
         subGridlevel_controltramiteorespecificaciones_Allowcollapsing = 0;
         subGridlevel_controltramiteorespecificaciones_Allowselection = 0;
         // In the specifications grid, only the True combo is enabled (1); the Id and
         // Observaciones columns are read-only (0).
         edtControlTramiteOREspecificacionesObservaciones_Enabled = 0;
         cmbControlTramiteOREspecificacionesTrue.Enabled = 1;
         edtControlTramiteOREspecificacionesId_Enabled = 0;
         subGridlevel_controltramiteorespecificaciones_Header = "";
         subGridlevel_nivel_Allowcollapsing = 0;
         subGridlevel_nivel_Allowselection = 0;
         // In the nivel grid, only Descripcion, VarianteId and M2 are editable. The id,
         // edificacion, unidades, payment status, unit price and subtotal columns are read-only.
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         edtControlTramiteORNivelDescripcion_Enabled = 1;
         dynControlTramiteORNivelVarianteId.Enabled = 1;
         dynCatUnidadesId.Enabled = 0;
         edtControlTramiteORNivelM2_Enabled = 1;
         dynNivelEdificacionId.Enabled = 0;
         edtControlTramiteORNivelId_Enabled = 0;
         subGridlevel_nivel_Header = "";
         // The Predio and Solicitante display fields are all read-only (Enabled 0) but visible
         // (Visible 1).
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Visible = 1;
         edtControlTramiteORPredioNombreLocalidad_Jsonclick = "";
         edtControlTramiteORPredioNombreLocalidad_Enabled = 0;
         edtControlTramiteORPredioNombreLocalidad_Visible = 1;
         edtControlTramiteORPredioNombreMunicipio_Jsonclick = "";
         edtControlTramiteORPredioNombreMunicipio_Enabled = 0;
         edtControlTramiteORPredioNombreMunicipio_Visible = 1;
         edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         edtControlTramiteORPredioCodigoPostal_Visible = 1;
         edtControlTramiteORPredioNumInt_Jsonclick = "";
         edtControlTramiteORPredioNumInt_Enabled = 0;
         edtControlTramiteORPredioNumInt_Visible = 1;
         edtControlTramiteORPredioNumExt_Jsonclick = "";
         edtControlTramiteORPredioNumExt_Enabled = 0;
         edtControlTramiteORPredioNumExt_Visible = 1;
         edtControlTramiteORPredioCalle_Jsonclick = "";
         edtControlTramiteORPredioCalle_Enabled = 0;
         edtControlTramiteORPredioCalle_Visible = 1;
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
         edtControlTramiteORPredioContribuyenteNombre_Visible = 1;
         edtControlTramiteORSolicitanteEdtApellidoMaterno_Jsonclick = "";
         edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled = 0;
         edtControlTramiteORSolicitanteEdtApellidoMaterno_Visible = 1;
         edtControlTramiteORSolicitanteCorreoElectronico_Jsonclick = "";
         edtControlTramiteORSolicitanteCorreoElectronico_Enabled = 0;
         edtControlTramiteORSolicitanteCorreoElectronico_Visible = 1;
         edtControlTramiteORSolicitanteEdtApellidoPaterno_Jsonclick = "";
         edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled = 0;
         edtControlTramiteORSolicitanteEdtApellidoPaterno_Visible = 1;
         edtControlTramiteORSolicitanteNombres_Jsonclick = "";
         edtControlTramiteORSolicitanteNombres_Enabled = 0;
         edtControlTramiteORSolicitanteNombres_Visible = 1;
         // Unlike the read-only display fields above, the propietario combo, comprador, variant
         // version id, ControlTramiteORId and CveFteMT inputs start enabled.
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 1;
         cmbControlTramiteORSolicitaPropietarioSiNo.Visible = 1;
         edtControlTramiteORSolicitanteComprador_Jsonclick = "";
         edtControlTramiteORSolicitanteComprador_Enabled = 1;
         edtControlTramiteORSolicitanteComprador_Visible = 1;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Enabled = 1;
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Enabled = 1;
         edtControlTramiteORId_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Enabled = 0;
         edtCveEntidadControl_Visible = 1;
         imgprompt_7_Visible = 1;
         imgprompt_7_Link = "";
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtncancelar_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtControlTramiteORCondicionVialidadAcceso_Enabled = 1;
         // Convert.ToBoolean turns 0 into false and any nonzero value, such as the -1 used for
         // Autoheight, into true. So each DV panel here starts expanded, not collapsible, without
         // a collapse icon or autoscroll, with automatic height and a fixed 100% width.
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Iconposition = "Right";
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Title = "Motivos de la Solicitud";
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Width = "100%";
         edtControlTramiteORSolicitudTotalImporte_Jsonclick = "";
         // The four amount fields of the calculation panel are read-only (Enabled 0), so users can
         // see these values but cannot edit them.
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         edtControlTramiteORSancionesImporte_Jsonclick = "";
         edtControlTramiteORSancionesImporte_Enabled = 0;
         edtControlTramiteORTotalImporte_Jsonclick = "";
         edtControlTramiteORTotalImporte_Enabled = 0;
         edtControlTramiteORDerechosImporte_Jsonclick = "";
         edtControlTramiteORDerechosImporte_Enabled = 0;
         Dvpanel_calculo_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_calculo_Iconposition = "Right";
         Dvpanel_calculo_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_calculo_Collapsed = Convert.ToBoolean(0);
         Dvpanel_calculo_Collapsible = Convert.ToBoolean(0);
         Dvpanel_calculo_Title = "Cálculo de Derechos";
         Dvpanel_calculo_Cls = "PanelFilled_BaseColor";
         Dvpanel_calculo_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_calculo_Autowidth = Convert.ToBoolean(0);
         Dvpanel_calculo_Width = "100%";
         divDvpanel_calculo_cell_Class = "col-xs-12";
         Dvpanel_tableleaflevel_nivel_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Iconposition = "Right";
         Dvpanel_tableleaflevel_nivel_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Title = "Conceptos";
         Dvpanel_tableleaflevel_nivel_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_nivel_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_nivel_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Width = "100%";
         divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12";
         edtControlTramiteORSolicitanteNombre_Jsonclick = "";
         edtControlTramiteORSolicitanteNombre_Enabled = 0;
         edtControlTramiteORSolicitanteApellidoPaterno_Jsonclick = "";
         edtControlTramiteORSolicitanteApellidoPaterno_Enabled = 0;
         edtControlTramiteORSolicitanteApellidoMaterno_Jsonclick = "";
         edtControlTramiteORSolicitanteApellidoMaterno_Enabled = 0;
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
         // Among the solicitante fields, only the mobile phone and email start editable; name,
         // surnames, RFC, full name and persona id are read-only.
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 1;
         edtControlTramiteORSolicitanteRFC_Jsonclick = "";
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         edtControlTramiteORSolicitanteEmail_Jsonclick = "";
         edtControlTramiteORSolicitanteEmail_Enabled = 1;
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioTelefono_Jsonclick = "";
         edtControlTramiteORPropietarioTelefono_Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         edtControlTramiteORPredioId_Jsonclick = "";
         edtControlTramiteORPredioId_Enabled = 0;
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         edtControlTramiteORDictamenUsoComercial_Jsonclick = "";
         // The editable Predio address fields (Edita*, FracLote, FracManzana) and the activity and
         // dictamen inputs start enabled, while the Predio id and colonia formula stay read-only.
         edtControlTramiteORDictamenUsoComercial_Enabled = 1;
         cmbControlTramiteORActividadSolicitada_Jsonclick = "";
         cmbControlTramiteORActividadSolicitada.Enabled = 1;
         dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         dynControlTramiteORPredioEditaLocalidad.Enabled = 1;
         dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         dynControlTramiteORPredioEditaMunicipio.Enabled = 1;
         edtControlTramiteORPredioFracManzana_Jsonclick = "";
         edtControlTramiteORPredioFracManzana_Enabled = 1;
         edtControlTramiteORPredioFracLote_Jsonclick = "";
         edtControlTramiteORPredioFracLote_Enabled = 1;
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 1;
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Enabled = 1;
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Enabled = 1;
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumExt_Enabled = 1;
         edtControlTramiteORPredioEditaCalle_Enabled = 1;
         // The image variable is shown but not editable, while the PrediocveCatastral variable
         // input next to it is editable and visible.
         imgavImagenvar_Enabled = 0;
         imgavImagenvar_Visible = 1;
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 1;
         edtavPrediocvecatastral_Visible = 1;
         imgQuestion_Visible = 1;
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORAltaFecha_Enabled = 0;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Enabled = 0;
         imgprompt_460_Visible = 1;
         imgprompt_460_Link = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 1;
         dynCatTramitesDUId_Jsonclick = "";
         dynCatTramitesDUId.Enabled = 1;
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
         // Turns JavaScript output back on, matching the disableJsOutput call at the top for the
         // same SPA condition.
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }

      /// <summary>
      /// Refills the tramite, municipio and localidad combos for the current values of A7CveFteMT,
      /// AV29ENTDEFAULT and A897ControlTramiteORPredioEditaMunicipio. Each call overwrites the
      /// shared code and description lists.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACATTRAMITESDUID_html59186( A7CveFteMT) ;
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html59186( AV29ENTDEFAULT) ;
         // The localidad list is filtered by AV29ENTDEFAULT and by the municipio value currently
         // held in A897ControlTramiteORPredioEditaMunicipio, not by whatever the municipio combo
         // just loaded.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html59186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html59186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the tramite list for A7CveFteMT as text into the response. Two rows (5,"A") and
      /// (9,"B"), with an empty starting separator, give [[{"c":"5","d":"A"},{"c":"9","d":"B"}]].
      /// No rows give [[],101].
      /// </summary>
      protected void GXDLACATTRAMITESDUID59186( string A7CveFteMT )
      {
         if (context.isAjaxRequest())
         {
            // Ajax list responses are marked no-store, so the browser fetches a fresh list each
            // time instead of reusing a cached one.
            context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACATTRAMITESDUID_data59186( A7CveFteMT) ;
         // The shared lists are indexed from 1, so the loop reads Item(1) through Item(Count) and
         // stops at once when Count is 0.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes and descriptions pass through EncodeJSConstant before being placed between
            // quotes. After each item the separator becomes a comma, so every later item is
            // comma-separated.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // 101 is appended after the empty inner array only when the cursor returned no rows. It
         // is the same status value the cursor loops treat as end of data.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the tramite rows for A7CveFteMT and puts them into dynCatTramitesDUId as combo
      /// items.
      /// </summary>
      protected void GXACATTRAMITESDUID_html59186( string A7CveFteMT )
      {
         GXDLACATTRAMITESDUID_data59186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Items are cleared first unless this is an Ajax request while gxdyncontrolsrefreshing is
         // set. In that case the new items are added after the ones already in the combo.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynCatTramitesDUId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is parsed with "." as the decimal separator, cut to an int, formatted to
            // width 8 with no decimals, and trimmed. So "12" becomes 12, then "      12", then
            // "12".
            dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both shared lists, then reads cursor 71 filtered by A7CveFteMT until its status
      /// becomes 101. Each row adds one code and one description at matching positions, so the
      /// lists stay the same length.
      /// </summary>
      protected void GXDLACATTRAMITESDUID_data59186( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear() ;
         gxdynajaxctrldescr.Clear() ;
         /* Using cursor T005977 */
         pr_default.execute(71, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(71) != 101) )
         {
            // The numeric id becomes text through NToC with 8 digits, 0 decimals and "." as
            // separator, then left-trimmed, so 7 is stored as "7".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005977_A459CatTramitesDUId[0]), 8, 0, ".", ""))) ;
            // Trailing padding is removed from descriptions before they are stored, so combo
            // labels and JSON text carry no trailing spaces.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005977_A461CatTramitesDUDescripcion[0])) ;
            pr_default.readNext(71);
         }
         // The cursor is closed only after the loop has read every row. If execute returns no
         // rows, the loop body never runs and both lists stay empty.
         pr_default.close(71);
         /* End Load Combo CatTramitesDUId */
      }

      /// <summary>
      /// Writes the municipio list for AV29ENTDEFAULT in the same [[...]] or [[],101] shape as the
      /// tramite list.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO59186( string AV29ENTDEFAULT )
      {
         if (context.isAjaxRequest())
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data59186( AV29ENTDEFAULT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills dynControlTramiteORPredioEditaMunicipio from the lists, with the same rule for
      /// clearing versus appending during Ajax refreshes.
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html59186( string AV29ENTDEFAULT )
      {
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data59186( AV29ENTDEFAULT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynControlTramiteORPredioEditaMunicipio.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Municipio codes go into the combo exactly as the cursor returned them, with none of
            // the numeric parsing applied to the tramite and edificacion ids.
            dynControlTramiteORPredioEditaMunicipio.addItem((gxdynajaxctrlcodr.Item(gxdynajaxindex)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reads cursor 72 filtered by AV29ENTDEFAULT. Each row gives a CveMunicipio code and a
      /// right-trimmed NombreMunicipio, kept at matching positions in the shared lists.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data59186( string AV29ENTDEFAULT )
      {
         gxdynajaxctrlcodr.Clear() ;
         gxdynajaxctrldescr.Clear() ;
         /* Using cursor T005978 */
         pr_default.execute(72, new Object[] {AV29ENTDEFAULT});
         while ( (pr_default.getStatus(72) != 101) )
         {
            gxdynajaxctrlcodr.Add(T005978_A5CveMunicipio[0]) ;
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005978_A57NombreMunicipio[0])) ;
            pr_default.readNext(72);
         }
         pr_default.close(72);
         /* End Load Combo ControlTramiteORPredioEditaMunicipio */
      }

      /// <summary>
      /// Writes the localidad list for the given AV29ENTDEFAULT and municipio as
      /// [[{"c":..,"d":..},...]], or [[],101] when nothing matches.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD59186( string AV29ENTDEFAULT ,
                                                                     string A897ControlTramiteORPredioEditaMunicipio )
      {
         if (context.isAjaxRequest())
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data59186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills dynControlTramiteORPredioEditaLocalidad. Outside an Ajax refresh with
      /// gxdyncontrolsrefreshing set, it clears the old items first, so a changed municipio does
      /// not leave the previous municipio's localidades in the combo.
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html59186( string AV29ENTDEFAULT ,
                                                                        string A897ControlTramiteORPredioEditaMunicipio )
      {
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data59186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynControlTramiteORPredioEditaLocalidad.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynControlTramiteORPredioEditaLocalidad.addItem((gxdynajaxctrlcodr.Item(gxdynajaxindex)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reads cursor 73 with three parameters: AV29ENTDEFAULT, then the
      /// n897ControlTramiteORPredioEditaMunicipio flag, then the municipio value it goes with. Rows
      /// add CveLocalidad codes as returned and right-trimmed NombreLocalidad descriptions.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data59186( string AV29ENTDEFAULT ,
                                                                          string A897ControlTramiteORPredioEditaMunicipio )
      {
         gxdynajaxctrlcodr.Clear() ;
         gxdynajaxctrldescr.Clear() ;
         /* Using cursor T005979 */
         pr_default.execute(73, new Object[] {AV29ENTDEFAULT, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio});
         while ( (pr_default.getStatus(73) != 101) )
         {
            gxdynajaxctrlcodr.Add(T005979_A6CveLocalidad[0]) ;
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005979_A48NombreLocalidad[0])) ;
            pr_default.readNext(73);
         }
         pr_default.close(73);
         /* End Load Combo ControlTramiteORPredioEditaLocalidad */
      }

      /// <summary>
      /// Writes the edificacion-level list for A7CveFteMT in the same JSON-like shape as the other
      /// GXDLA writers, including the 101 marker when no rows come back.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID59183( string A7CveFteMT )
      {
         if (context.isAjaxRequest())
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLANIVELEDIFICACIONID_data59183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills dynNivelEdificacionId. Codes are parsed, cut to int and reformatted as trimmed
      /// 8-wide numbers, as done for the tramite combo.
      /// </summary>
      protected void GXANIVELEDIFICACIONID_html59183( string A7CveFteMT )
      {
         GXDLANIVELEDIFICACIONID_data59183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynNivelEdificacionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reads cursor 74 filtered by A7CveFteMT. Each NivelEdificacionId is formatted with NToC (8
      /// digits, 0 decimals) and left-trimmed; each description is right-trimmed.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID_data59183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear() ;
         gxdynajaxctrldescr.Clear() ;
         /* Using cursor T005980 */
         pr_default.execute(74, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(74) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005980_A455NivelEdificacionId[0]), 8, 0, ".", ""))) ;
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005980_A456NivelEdificacionDescripcion[0])) ;
            // readNext moves the cursor to the next row; the loop ends once getStatus(74) reports
            // 101, and the cursor is then closed.
            pr_default.readNext(74);
         }
         pr_default.close(74);
         /* End Load Combo NivelEdificacionId */
      }

   }
}
