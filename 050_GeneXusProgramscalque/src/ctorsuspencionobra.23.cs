/*
 * Part of an HTTP handler for a web form on suspension of a construction work ("suspencion obra"),
 * holding two jobs: assigning the form's initial control settings and filling its four dynamic
 * dropdowns from database cursors. Each dropdown has three methods that work together. The _data
 * method runs a cursor and fills the shared gxdynajaxctrlcodr/gxdynajaxctrldescr collections. The
 * _html method copies those pairs into the server-side control. The GXDL method writes them to the
 * response as a JSON-style array for client requests. All three share gxdynajaxindex and
 * gxwrpcisep, and the collections are only valid right after their _data call.
 */
using System;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.WebServices;
using GeneXus.Data;
using GeneXus.Programs.calque;
using GeneXus.Encryption;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
   public partial class ctorsuspencionobra : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Sets every control's starting state: JSON click handlers, enabled/visible flags, grid
      /// styles and panel titles. Calculated and key fields start read-only (0) and user-entered
      /// fields start editable (1). Later request code can override any of these values.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before anything else so that the default properties below are applied
         // under it.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On SPA requests, JavaScript output is turned off while the defaults are assigned and
         // turned back on at the end of the method, so none of these assignments emits script.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Base defaults are loaded first so the explicit assignments that follow replace them.
         init_default_properties( ) ;
         // An empty Jsonclick means no client click script is attached to that edit; the same
         // pattern repeats for each control below.
         edtControlTramiteORParticipacionClave_Jsonclick = "";
         edtControlTramiteORParticipacionCedulaProfesional_Jsonclick = "";
         edtControlTramiteORParticipacionApellidoMaterno_Jsonclick = "";
         edtControlTramiteORParticipacionApellidoPaterno_Jsonclick = "";
         edtControlTramiteORParticipacionNombre_Jsonclick = "";
         edtCatDirectoresROID_Jsonclick = "";
         edtControlTramiteORParticipacionId_Jsonclick = "";
         // Sets the style class of the participants grid (directors and co-responsible persons),
         // with background color style 0.
         subGridlevel_controltramiteorparticipacion_Class = "GridWithBorderColor WorkWith";
         subGridlevel_controltramiteorparticipacion_Backcolorstyle = 0;
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelPUImporte_Jsonclick = "";
         dynControlTramiteORNivelVarianteId_Jsonclick = "";
         dynCatUnidadesId_Jsonclick = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         dynNivelEdificacionId_Jsonclick = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         subGridlevel_nivel_Class = "GridWithBorderColor WorkWith";
         subGridlevel_nivel_Backcolorstyle = 0;
         subGridlevel_controltramiteorparticipacion_Allowcollapsing = 0;
         subGridlevel_controltramiteorparticipacion_Allowselection = 0;
         edtControlTramiteORParticipacionClave_Enabled = 1;
         edtControlTramiteORParticipacionCedulaProfesional_Enabled = 1;
         edtControlTramiteORParticipacionApellidoMaterno_Enabled = 1;
         edtControlTramiteORParticipacionApellidoPaterno_Enabled = 1;
         edtControlTramiteORParticipacionNombre_Enabled = 1;
         // In the participants grid, the row key and the director ID are read-only. The name,
         // surnames, professional license and key stay editable.
         edtCatDirectoresROID_Enabled = 0;
         edtControlTramiteORParticipacionId_Enabled = 0;
         subGridlevel_controltramiteorparticipacion_Header = "";
         subGridlevel_nivel_Allowcollapsing = 0;
         subGridlevel_nivel_Allowselection = 0;
         // In the levels ("nivel") grid, the unit price and subtotal amounts, the unit and the
         // building level are read-only. The variant, area in m2 and description can be edited.
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         dynControlTramiteORNivelVarianteId.Enabled = 1;
         dynCatUnidadesId.Enabled = 0;
         edtControlTramiteORNivelM2_Enabled = 1;
         edtControlTramiteORNivelDescripcion_Enabled = 1;
         dynNivelEdificacionId.Enabled = 0;
         edtControlTramiteORNivelId_Enabled = 0;
         subGridlevel_nivel_Header = "";
         // The categories string is split on semicolons into nine slots, and only the sixth
         // carries a label, "Unidades". The other eight slots are empty, so only one column group
         // gets a category title.
         Gridlevel_nivel_titlescategories_Gridtitlescategories = ";;;;;Unidades;;;";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         // Property (predio) lookup fields are shown but disabled, which matches their values
         // being filled from the cadastral record rather than typed in.
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Visible = 1;
         edtControlTramiteORPredioNumExt_Jsonclick = "";
         edtControlTramiteORPredioNumExt_Enabled = 0;
         edtControlTramiteORPredioNumExt_Visible = 1;
         edtControlTramiteORPredioNumInt_Jsonclick = "";
         edtControlTramiteORPredioNumInt_Enabled = 0;
         edtControlTramiteORPredioNumInt_Visible = 1;
         edtControlTramiteORPredioLocalidadId_Jsonclick = "";
         edtControlTramiteORPredioLocalidadId_Enabled = 0;
         edtControlTramiteORPredioLocalidadId_Visible = 1;
         edtControlTramiteORPredioMunicipioId_Jsonclick = "";
         edtControlTramiteORPredioMunicipioId_Enabled = 0;
         edtControlTramiteORPredioMunicipioId_Visible = 1;
         edtControlTramiteORPredioCvePersonaFromula_Jsonclick = "";
         edtControlTramiteORPredioCvePersonaFromula_Enabled = 0;
         edtControlTramiteORPredioCvePersonaFromula_Visible = 1;
         edtControlTramiteORPredioColoniaId_Jsonclick = "";
         edtControlTramiteORPredioColoniaId_Enabled = 0;
         edtControlTramiteORPredioColoniaId_Visible = 1;
         edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         edtControlTramiteORPredioCodigoPostal_Visible = 1;
         edtControlTramiteORPredioCalle_Jsonclick = "";
         edtControlTramiteORPredioCalle_Enabled = 0;
         edtControlTramiteORPredioCalle_Visible = 1;
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         edtControlTramiteORPredioColoniaNombreFormula_Visible = 1;
         edtControlTramiteORSolicitanteEdtApellidoMaterno_Jsonclick = "";
         edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled = 0;
         edtControlTramiteORSolicitanteEdtApellidoMaterno_Visible = 1;
         edtControlTramiteORSolicitanteEdtApellidoPaterno_Jsonclick = "";
         edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled = 0;
         edtControlTramiteORSolicitanteEdtApellidoPaterno_Visible = 1;
         edtControlTramiteORSolicitanteNombres_Jsonclick = "";
         edtControlTramiteORSolicitanteNombres_Enabled = 0;
         edtControlTramiteORSolicitanteNombres_Visible = 1;
         // The work data fields (built area, buyer, owner flag, file number, destination,
         // revision, alignment, ruling date, folio) start editable and visible.
         edtControlTramiteORConstruccionM2_Jsonclick = "";
         edtControlTramiteORConstruccionM2_Enabled = 1;
         edtControlTramiteORConstruccionM2_Visible = 1;
         edtControlTramiteORSolicitanteComprador_Jsonclick = "";
         edtControlTramiteORSolicitanteComprador_Enabled = 1;
         edtControlTramiteORSolicitanteComprador_Visible = 1;
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 1;
         cmbControlTramiteORSolicitaPropietarioSiNo.Visible = 1;
         edtControlTramiteORNumeroExpediente_Jsonclick = "";
         edtControlTramiteORNumeroExpediente_Enabled = 1;
         edtControlTramiteORNumeroExpediente_Visible = 1;
         edtControlTramiteORDestinoObra_Enabled = 1;
         edtControlTramiteORDestinoObra_Visible = 1;
         edtControlTramiteORRevisionNumero_Jsonclick = "";
         edtControlTramiteORRevisionNumero_Enabled = 1;
         edtControlTramiteORRevisionNumero_Visible = 1;
         edtControlTramiteORAlineamiento_Jsonclick = "";
         edtControlTramiteORAlineamiento_Enabled = 1;
         edtControlTramiteORAlineamiento_Visible = 1;
         edtControlTramiteORDictamenFecha_Jsonclick = "";
         edtControlTramiteORDictamenFecha_Enabled = 1;
         edtControlTramiteORDictamenFecha_Visible = 1;
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Enabled = 1;
         edtControlTramiteORDocumentoFolio_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Enabled = 1;
         edtCveEntidadControl_Visible = 1;
         imgprompt_7_Visible = 1;
         imgprompt_7_Link = "";
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtControlTramiteORTotalImporte_Jsonclick = "";
         // The total amount is visible but read-only, like the other amount fields set further
         // down.
         edtControlTramiteORTotalImporte_Enabled = 0;
         edtControlTramiteORTotalImporte_Visible = 1;
         bttBtncancelar_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // Convert.ToBoolean(0) gives false and Convert.ToBoolean(-1) gives true. Each panel is
         // therefore fixed open: not collapsible, no collapse icon, auto height, no auto width and
         // 100% width.
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Iconposition = "Right";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Title = "Directores y Corresponsables de Obra";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Width = "100%";
         edtControlTramiteORSolicitudTotalImporte_Jsonclick = "";
         // The request total, sanctions and rights amounts are all read-only because they are
         // shown as results of the calculation panel.
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         edtControlTramiteORSancionesImporte_Jsonclick = "";
         edtControlTramiteORSancionesImporte_Enabled = 0;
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
         edtControlTramiteORSolicitanteApellidoMaterno_Jsonclick = "";
         edtControlTramiteORSolicitanteApellidoMaterno_Enabled = 0;
         edtControlTramiteORSolicitanteApellidoPaterno_Jsonclick = "";
         edtControlTramiteORSolicitanteApellidoPaterno_Enabled = 0;
         edtControlTramiteORSolicitanteNombre_Jsonclick = "";
         edtControlTramiteORSolicitanteNombre_Enabled = 0;
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         // The property's edit locality dropdown is editable, but its municipality dropdown is
         // disabled, so the user picks a locality inside a municipality chosen elsewhere.
         dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         dynControlTramiteORPredioEditaLocalidad.Enabled = 1;
         dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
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
         edtControlTramiteORPredioId_Jsonclick = "";
         edtControlTramiteORPredioId_Enabled = 0;
         // The image variable is visible but disabled, and the cadastral key variable next to it
         // is editable.
         imgavImagenvar_Enabled = 0;
         imgavImagenvar_Visible = 1;
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 1;
         edtavPrediocvecatastral_Visible = 1;
         imgQuestion_Visible = 1;
         edtControlTramiteORDictamenUsoComercial_Jsonclick = "";
         edtControlTramiteORDictamenUsoComercial_Enabled = 1;
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORAltaFecha_Enabled = 0;
         // The procedure and variant descriptions are read-only, while their IDs and the procedure
         // dropdown stay editable.
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Enabled = 0;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Enabled = 1;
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
         Dvpanel_tableattributes_Title = "Datos de la Obra";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Width = "100%";
         context.GX_msglist.DisplayMode = 1;
         // Turns JavaScript output back on, closing the span that began at the start of the method
         // for SPA requests.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Rebuilds the server-side items of the three filtered dropdowns from the current filter
      /// values. The procedure list is filtered by A7CveFteMT, the municipality list by
      /// AV29ENTDEFAULT, and the locality list by both AV29ENTDEFAULT and
      /// A897ControlTramiteORPredioEditaMunicipio.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACATTRAMITESDUID_html54186( A7CveFteMT) ;
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html54186( AV29ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html54186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html54186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
      }

      /// <summary>
      /// Answers a client request for the procedure list filtered by A7CveFteMT, writing the
      /// code/description pairs straight into the response buffer.
      /// </summary>
      protected void GXDLACATTRAMITESDUID54186( string A7CveFteMT )
      {
         // Only non-Ajax responses get the no-store Cache-Control header; the Ajax branch is empty
         // and adds nothing.
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The output is an outer array whose first element is the list of entries, so the opening
         // writes two brackets.
         AddString( "[[") ;
         GXDLACATTRAMITESDUID_data54186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each entry is an object with "c" for the code and "d" for the description, both
            // escaped with EncodeJSConstant. gxwrpcisep becomes a comma after every entry, so each
            // later entry is preceded by a comma, and whatever the field held before is written
            // ahead of the first one.
            AddString(gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // With no rows, the output is "[[" + "]" + ",101" + "]", giving [[],101]. The extra
         // element is the same 101 status the cursor loops use as end of data. With rows "1"/"A"
         // and "2"/"B", the output is [[{"c":"1","d":"A"},{"c":"2","d":"B"}]] and has no 101.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString("]");
      }

      /// <summary>
      /// Fills the dynCatTramitesDUId control from the collections that the _data call just loaded.
      /// </summary>
      protected void GXACATTRAMITESDUID_html54186( String A7CveFteMT )
      {
         int gxdynajaxvalue ;
         GXDLACATTRAMITESDUID_data54186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Existing items are cleared unless an Ajax request is refreshing dynamic controls. In
         // that case new items are added after the ones already in the list.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCatTramitesDUId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is parsed as a number, cast to int, formatted as an 8-digit field with no
            // decimals, and trimmed. For example, "42" becomes 42, then "      42", then "42", so
            // item values keep a canonical numeric text.
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Both collections are cleared first, so after this call they hold only this cursor's rows
      /// and line up index by index.
      /// </summary>
      protected void GXDLACATTRAMITESDUID_data54186( String A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005481 */
         pr_default.execute(75, new Object[] {A7CveFteMT});
         // The cursor is read until its status is 101, which ends the loop. Rows are appended in
         // the order the cursor returns them.
         while ( (pr_default.getStatus(75) != 101) )
         {
            // The numeric procedure ID is turned into text with 8 digits, 0 decimals and "." as
            // the decimal point, then left-trimmed, which gives the same text the _html method
            // rebuilds.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005481_A459CatTramitesDUId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005481_A461CatTramitesDUDescripcion[0]));
            pr_default.readNext(75);
         }
         // Closes cursor 75 so the same cursor number can run again on a later call.
         pr_default.close(75);
      }

      /// <summary>
      /// Answers a client request for the municipalities matching AV29ENTDEFAULT. The output has
      /// the same [[...]] / [[],101] format as the procedure list.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO54186( string AV29ENTDEFAULT )
      {
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The same array layout and empty-list marker as the procedure list, here built from
         // municipality codes and names.
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data54186( AV29ENTDEFAULT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString(gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString("]");
      }

      /// <summary>
      /// Municipality codes are already strings, so they are added as item values unchanged, with
      /// no numeric parsing or reformatting.
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html54186( String AV29ENTDEFAULT )
      {
         String gxdynajaxvalue ;
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data54186( AV29ENTDEFAULT) ;
         gxdynajaxindex = 1;
         // The same refresh rule applies: during an Ajax refresh of dynamic controls, the existing
         // items are kept and new ones are appended.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORPredioEditaMunicipio.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynControlTramiteORPredioEditaMunicipio.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads municipality code/name pairs for AV29ENTDEFAULT through cursor 76, with names
      /// right-trimmed.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data54186( String AV29ENTDEFAULT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005482 */
         pr_default.execute(76, new Object[] {AV29ENTDEFAULT});
         // Stops when cursor 76 reports status 101. An empty result leaves both collections empty,
         // which the GXDL method turns into the 101 marker.
         while ( (pr_default.getStatus(76) != 101) )
         {
            gxdynajaxctrlcodr.Add(T005482_A5CveMunicipio[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005482_A57NombreMunicipio[0]));
            pr_default.readNext(76);
         }
         pr_default.close(76);
      }

      /// <summary>
      /// Answers a client request for the localities of the given entity and municipality, in the
      /// same array format as the other lists.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD54186( String AV29ENTDEFAULT ,
                                                                     String A897ControlTramiteORPredioEditaMunicipio )
      {
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The same array layout and empty-list marker as the other lists, here built from
         // locality codes and names.
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data54186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString(gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString("]");
      }

      /// <summary>
      /// Fills the locality dropdown with string codes as they come, following the same
      /// clear-or-append rule as the other lists.
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html54186( String AV29ENTDEFAULT ,
                                                                        String A897ControlTramiteORPredioEditaMunicipio )
      {
         String gxdynajaxvalue ;
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data54186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORPredioEditaLocalidad.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynControlTramiteORPredioEditaLocalidad.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads locality code/name pairs for the entity and municipality through cursor 77.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data54186( String AV29ENTDEFAULT ,
                                                                          String A897ControlTramiteORPredioEditaMunicipio )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005483 */
         pr_default.execute(77, new Object[] {AV29ENTDEFAULT, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio});
         // The cursor gets the n897 flag ahead of the municipality value, so both are passed as
         // parameters. Rows are read until status 101.
         while ( (pr_default.getStatus(77) != 101) )
         {
            gxdynajaxctrlcodr.Add(T005483_A6CveLocalidad[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005483_A48NombreLocalidad[0]));
            pr_default.readNext(77);
         }
         // Closes cursor 77 so the same cursor number can run again on a later call.
         pr_default.close(77);
      }

      /// <summary>
      /// Answers a client request for the building-level list filtered by A7CveFteMT, in the same
      /// array format as the other lists.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID54183( String A7CveFteMT )
      {
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The same array layout and empty-list marker as the other lists, here built from
         // building-level IDs and descriptions.
         AddString( "[[") ;
         GXDLANIVELEDIFICACIONID_data54183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString(gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString("]");
      }

      /// <summary>
      /// Fills dynNivelEdificacionId with building levels, normalizing numeric codes through the
      /// same parse-and-format round trip as the procedure list.
      /// </summary>
      protected void GXANIVELEDIFICACIONID_html54183( String A7CveFteMT )
      {
         int gxdynajaxvalue ;
         GXDLANIVELEDIFICACIONID_data54183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Clears the existing building-level items unless an Ajax request is refreshing dynamic
         // controls, in which case new items are appended.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynNivelEdificacionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads building-level ID/description pairs for A7CveFteMT through cursor 78, formatting IDs
      /// the same way as the procedure IDs.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID_data54183( String A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005484 */
         pr_default.execute(78, new Object[] {A7CveFteMT});
         // Stops when cursor 78 reports status 101. An empty result leaves both collections empty,
         // which the GXDL method turns into the 101 marker.
         while ( (pr_default.getStatus(78) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005484_A455NivelEdificacionId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005484_A456NivelEdificacionDescripcion[0]));
            pr_default.readNext(78);
         }
         // Closes cursor 78 so the same cursor number can run again on a later call.
         pr_default.close(78);
      }
   }
}
