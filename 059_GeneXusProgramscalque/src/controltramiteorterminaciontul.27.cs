/*
 * Supplies the startup defaults and the dropdown option lists for a form that edits one
 * work-completion record together with three grids: building levels, participations and
 * requirements. initialize_properties resets captions, styles, and enabled and visible flags for
 * the form's fields, grids and panel. Each dropdown uses three methods in a chain. A _data method
 * runs a database cursor and fills the shared code and description lists. A GXDLA method writes
 * those lists into the response as a nested array for AJAX refreshes, and an _html method loads
 * the same lists into the server-side control. All of them reuse gxdynajaxctrlcodr,
 * gxdynajaxctrldescr and gxdynajaxindex, and every _data call clears the lists, so each list must
 * be consumed before another _data call runs.
 */
using GeneXus.Configuration;
using System;
using System.Drawing.Printing;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets every control property to its starting value for a new page build.
      /// init_default_properties runs first, and the explicit assignments after it then take
      /// precedence over anything it set.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For single-page-application requests, script output is switched off while the property
         // values are assigned and switched back on at the end. This keeps the long run of
         // assignments from producing JavaScript output of their own.
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Terminación de Obra";
         // Clears the click script of each grid column editor so no handler is attached until one
         // is set later.
         edtControlTramiteORRequisitoArchivoExtension_Jsonclick = "";
         edtControlTramiteORRequisitoArchivoNombre_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Parameters = "";
         edtControlTramiteORRequisitoArchivo_Contenttype = "";
         edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
         edtControlTramiteORRequisitoFecha_Jsonclick = "";
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
         edtRequisitoOpcionId_Jsonclick = "";
         edtRequisitosDescripcion_Jsonclick = "";
         dynRequisitosId_Jsonclick = "";
         edtControlTramiteORRequisitoId_Jsonclick = "";
         // The three grids (requirements, participations and levels) share the same CSS class and
         // background style. Each grid also disallows collapsing and selection further down.
         subGridlevel_controltramiteorrequisito_Class = "GridWithBorderColor WorkWith";
         subGridlevel_controltramiteorrequisito_Backcolorstyle = 0;
         edtCatDirectoresRODireccion_Jsonclick = "";
         edtProfesionesNombre_Jsonclick = "";
         edtCatDirectoresROTelefono_Jsonclick = "";
         edtCatDirectoresROEmail_Jsonclick = "";
         edtCatDirectoresRONombreCompleto_Jsonclick = "";
         // Prompt images start visible with an empty link target, so the link has to be filled in
         // before the prompt can open anything.
         imgprompt_424_Visible = 1;
         imgprompt_424_Link = "";
         edtCatDirectoresROID_Jsonclick = "";
         cmbTipoObraParticipacionEsDROSiNo_Jsonclick = "";
         edtTipoObraParticipacionDescripcion_Jsonclick = "";
         imgprompt_422_Visible = 1;
         imgprompt_422_Link = "";
         imgprompt_524_Visible = 1;
         edtTipoObraParticipacionId_Jsonclick = "";
         edtControlTramiteORParticipacionId_Jsonclick = "";
         subGridlevel_controltramiteorparticipacion_Class = "GridWithBorderColor WorkWith";
         subGridlevel_controltramiteorparticipacion_Backcolorstyle = 0;
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelManualSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelPUImporte_Jsonclick = "";
         cmbControlTramiteORNivelPagoEstatus_Jsonclick = "";
         edtControlTramiteORNivelManualPUImporte_Jsonclick = "";
         edtControlTramiteORNivelVarianteId_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         dynCatUnidadesId_Jsonclick = "";
         edtControlTramiteORNivralviBexsM2_Jsonclick = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         edtControlTramiteORNivelSupComercial_Jsonclick = "";
         edtControlTramiteORNivelSupHabitacional_Jsonclick = "";
         cmbControlTramiteORNivelUso_Jsonclick = "";
         dynNivelEdificacionId_Jsonclick = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         subGridlevel_nivel_Class = "GridWithBorderColor WorkWith";
         subGridlevel_nivel_Backcolorstyle = 0;
         // Clears the upload's file name and file type. In the requirement grid only the file
         // itself, observations, date, status, option and requirement id stay editable, while the
         // stored name and extension are display-only.
         edtControlTramiteORRequisitoArchivo_Filename = "";
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         subGridlevel_controltramiteorrequisito_Allowcollapsing = 0;
         subGridlevel_controltramiteorrequisito_Allowselection = 0;
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         edtControlTramiteORRequisitoArchivo_Enabled = 1;
         edtControlTramiteORRequisitoObservaciones_Enabled = 1;
         edtControlTramiteORRequisitoFecha_Enabled = 1;
         cmbControlTramiteORRequisitoEstatus.Enabled = 1;
         edtRequisitoOpcionId_Enabled = 1;
         // Both the requirement description and the requirement dropdown are disabled, so a user
         // can change the requirement id but not the choice in the list.
         edtRequisitosDescripcion_Enabled = 0;
         dynRequisitosId.Enabled = 0;
         edtControlTramiteORRequisitoId_Enabled = 1;
         subGridlevel_controltramiteorrequisito_Header = "";
         subGridlevel_controltramiteorparticipacion_Allowcollapsing = 0;
         subGridlevel_controltramiteorparticipacion_Allowselection = 0;
         // In the participation grid only the participation id, the work type id and the director
         // ID can be edited; the director's name, email, phone, profession and address are
         // display-only.
         edtCatDirectoresRODireccion_Enabled = 0;
         edtProfesionesNombre_Enabled = 0;
         edtCatDirectoresROTelefono_Enabled = 0;
         edtCatDirectoresROEmail_Enabled = 0;
         edtCatDirectoresRONombreCompleto_Enabled = 0;
         edtCatDirectoresROID_Enabled = 1;
         cmbTipoObraParticipacionEsDROSiNo.Enabled = 0;
         edtTipoObraParticipacionDescripcion_Enabled = 0;
         edtTipoObraParticipacionId_Enabled = 1;
         edtControlTramiteORParticipacionId_Enabled = 1;
         subGridlevel_controltramiteorparticipacion_Header = "";
         subGridlevel_nivel_Allowcollapsing = 0;
         subGridlevel_nivel_Allowselection = 0;
         // The computed unit-price and subtotal amounts, and the manual subtotal, are read-only.
         // The manual unit price, payment status, area and unit fields stay editable.
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         edtControlTramiteORNivelManualSubTotalImporte_Enabled = 0;
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         cmbControlTramiteORNivelPagoEstatus.Enabled = 1;
         edtControlTramiteORNivelManualPUImporte_Enabled = 1;
         edtControlTramiteORNivelVarianteId_Enabled = 1;
         edtControlTramiteORNivelDescripcion_Enabled = 1;
         dynCatUnidadesId.Enabled = 1;
         // The value-per-m2 column of the level grid is display-only, while the m2 and surface
         // fields beside it are editable.
         edtControlTramiteORNivralviBexsM2_Enabled = 0;
         edtControlTramiteORNivelM2_Enabled = 1;
         edtControlTramiteORNivelSupComercial_Enabled = 1;
         edtControlTramiteORNivelSupHabitacional_Enabled = 1;
         cmbControlTramiteORNivelUso.Enabled = 1;
         dynNivelEdificacionId.Enabled = 1;
         edtControlTramiteORNivelId_Enabled = 1;
         subGridlevel_nivel_Header = "";
         // Header fields are given an explicit Visible flag as well as Enabled, so each one can be
         // hidden later without touching its edit state.
         edtControlTramiteORPredioEditaUbicacion_Jsonclick = "";
         edtControlTramiteORPredioEditaUbicacion_Enabled = 1;
         edtControlTramiteORPredioEditaUbicacion_Visible = 1;
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
         cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
         cmbControlTramiteORPropietarioTipoPersona.Visible = 1;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         edtControlTramiteORPropietarioPersonaId_Visible = 1;
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
         edtControlTramiteORPredioContribuyenteNombre_Visible = 1;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUVarianteDescripcion_Visible = 1;
         edtCatTramitesDUDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Visible = 1;
         cmbControlTramiteORPagoSigEstatus_Jsonclick = "";
         cmbControlTramiteORPagoSigEstatus.Enabled = 1;
         cmbControlTramiteORPagoSigEstatus.Visible = 1;
         edtControlTramiteORTermObraObservaciones_Enabled = 1;
         edtControlTramiteORTermObraObservaciones_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Enabled = 1;
         edtControlTramiteORId_Visible = 1;
         edtControlTramiteORAltaUsuario_Jsonclick = "";
         edtControlTramiteORAltaUsuario_Enabled = 1;
         edtControlTramiteORAltaUsuario_Visible = 1;
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORAltaFecha_Enabled = 1;
         edtControlTramiteORAltaFecha_Visible = 1;
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
         cmbControlTramiteORDocumentoEstatus.Enabled = 1;
         cmbControlTramiteORDocumentoEstatus.Visible = 1;
         cmbControlTramiteORResolutivoEstatus_Jsonclick = "";
         cmbControlTramiteORResolutivoEstatus.Enabled = 1;
         cmbControlTramiteORResolutivoEstatus.Visible = 1;
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteORPagoEstatus.Enabled = 1;
         cmbControlTramiteORPagoEstatus.Visible = 1;
         cmbControlTramiteOREstatus_Jsonclick = "";
         cmbControlTramiteOREstatus.Enabled = 1;
         cmbControlTramiteOREstatus.Visible = 1;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Enabled = 1;
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 1;
         edtCatTramitesDUVarianteID_Visible = 1;
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUId_Enabled = 1;
         edtCatTramitesDUId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         // The CveFteMT key is shown but cannot be edited. The level, unit and requirement lists
         // below are all loaded using this key.
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtControlTramiteORSupConstruidaEComunM2_Jsonclick = "";
         // The built-surface totals are all display-only.
         edtControlTramiteORSupConstruidaEComunM2_Enabled = 0;
         edtControlTramiteORSupConstruidaEPrivativaM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaEPrivativaM2_Enabled = 0;
         edtControlTramiteORSupConstruidaComunM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaComunM2_Enabled = 0;
         edtControlTramiteORSupConstruidaPrivativaM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaPrivativaM2_Enabled = 0;
         edtControlTramiteORSumaM2_Jsonclick = "";
         edtControlTramiteORSumaM2_Enabled = 0;
         edtControlTramiteORGestorAddress_Enabled = 1;
         edtControlTramiteORGestorMovilPhone_Jsonclick = "";
         edtControlTramiteORGestorMovilPhone_Enabled = 1;
         edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
         edtControlTramiteORGestorOficinaPhone_Enabled = 1;
         edtControlTramiteORGestorEmail_Jsonclick = "";
         edtControlTramiteORGestorEmail_Enabled = 1;
         edtControlTramiteORGestorRFC_Jsonclick = "";
         // The gestor's RFC and full name are read-only, while the person id, phone numbers, email
         // and address are editable.
         edtControlTramiteORGestorRFC_Enabled = 0;
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         imgprompt_524_Visible = 1;
         imgprompt_524_Link = "";
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORGestorPersonaId_Enabled = 1;
         cmbControlTramiteORGestorPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORGestorPropietarioSiNo.Enabled = 1;
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Enabled = 1;
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumExt_Enabled = 1;
         edtControlTramiteORPredioEditaYCalle_Jsonclick = "";
         edtControlTramiteORPredioEditaYCalle_Enabled = 1;
         edtControlTramiteORPredioEditaEntreCalle_Jsonclick = "";
         edtControlTramiteORPredioEditaEntreCalle_Enabled = 1;
         edtControlTramiteORPredioEditaCalle_Enabled = 1;
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 1;
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Enabled = 1;
         edtControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         edtControlTramiteORPredioEditaLocalidad_Enabled = 1;
         dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         // The municipality dropdown is disabled even though its option list is still loaded by
         // the municipality methods below.
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         edtControlTramiteORPredioOtroCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioOtroCveCatastral_Enabled = 1;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "";
         edtControlTramiteORDocumentoVigenciaFecha_Enabled = 0;
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "";
         edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         grpUnnamedgroup3_Class = "Group";
         edtControlTramiteORDocumentoTermExpedicionFecha_Jsonclick = "";
         edtControlTramiteORDocumentoTermExpedicionFecha_Enabled = 1;
         edtControlTramiteORDocumentoTermFolio_Jsonclick = "";
         edtControlTramiteORDocumentoTermFolio_Enabled = 1;
         edtControlTramiteORTermVariante_Enabled = 0;
         edtControlTramiteORTermTramite_Enabled = 0;
         edtControlTramiteORNumeroExpediente_Jsonclick = "";
         edtControlTramiteORNumeroExpediente_Enabled = 1;
         // Convert.ToBoolean returns false for 0 and true for any nonzero value. Here that leaves
         // auto-height as the only panel option switched on, with the title, style class and full
         // width set as text.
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
         // Restores script output that was switched off at the start of this method for SPA
         // requests.
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the municipality options as a nested array for an AJAX dropdown refresh, filtered
      /// by AV32Entdefault. For two rows the output is [[{"c":"a","d":"A"},{"c":"b","d":"B"}]], and
      /// for no rows it is [[],101].
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO5Z186( string AV32Entdefault )
      {
         // The no-store header is added only when the request is not AJAX.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[")  ;
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data5Z186( AV32Entdefault) ;
         // The shared lists are read from position 1 up to and including Count, so they are
         // indexed from one.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Code and description are both passed through EncodeJSConstant, so a quote or special
            // character in a value cannot break the surrounding string literal.
            AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            // After the first item the separator becomes a comma, so later items are
            // comma-separated within the inner array.
            gxwrpcisep = ",";
         }
         AddString( "]");
         // When the cursor returned no rows, 101 is written after the empty inner array. This is
         // the same status value that ends the cursor loop in the _data method.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the municipality options into the server-side dropdown control instead of writing
      /// them to the response.
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5Z186( string AV32Entdefault )
      {
         string ddlb_value;
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data5Z186( AV32Entdefault) ;
         gxdynajaxindex = 1;
         // Existing items are kept only during an AJAX refresh of dynamic controls. In every other
         // case the list is emptied first so options are not duplicated.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORPredioEditaMunicipio.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Municipality codes are added exactly as stored, with no numeric conversion.
            ddlb_value = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynControlTramiteORPredioEditaMunicipio.addItem(ddlb_value, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Fills the shared code and description lists from cursor 94, which takes AV32Entdefault as
      /// its parameter.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data5Z186( string AV32Entdefault )
      {
         // Both lists are cleared together so that position i in the code list always matches
         // position i in the description list.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005Z100 */
         pr_default.execute(94, new Object[] {AV32Entdefault});
         // Reads rows until the cursor status reaches 101, moving forward with readNext and
         // closing the cursor after the loop. An empty result leaves both lists empty.
         while ( (pr_default.getStatus(94) != 101) )
         {
            gxdynajaxctrlcodr.Add(T005Z100_A5CveMunicipio[0]);
            // Trailing spaces are trimmed from the municipality name, but the code is added
            // unchanged.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005Z100_A57NombreMunicipio[0]));
            pr_default.readNext(94);
         }
         pr_default.close(94);
      }

      /// <summary>
      /// Writes the building-level options for an AJAX refresh, in the same nested-array form as
      /// the municipality list but filtered by A7CveFteMT.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID5Z183( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[")  ;
         GXDLANIVELEDIFICACIONID_data5Z183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the building-level options into their dropdown, with each code turned back into a
      /// number.
      /// </summary>
      protected void GXANIVELEDIFICACIONID_html5Z183( string A7CveFteMT )
      {
         int ddlb_value;
         GXDLANIVELEDIFICACIONID_data5Z183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynNivelEdificacionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The text code is parsed with "." as the decimal separator and cast to int, which
            // drops any fraction. It is then formatted again with width 8 and no decimals and
            // trimmed; for example "15" becomes 15 and then "15".
            ddlb_value = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(ddlb_value), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Fills the shared lists from cursor 95 with one entry per building level that matches
      /// A7CveFteMT.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID_data5Z183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005Z101 */
         pr_default.execute(95, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(95) != 101) )
         {
            // NToC formats the id right-aligned in 8 characters with no decimals or thousands
            // separator, and LTrim removes the padding, so id 7 is stored as "7".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005Z101_A455NivelEdificacionId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005Z101_A456NivelEdificacionDescripcion[0]));
            pr_default.readNext(95);
         }
         pr_default.close(95);
      }

      /// <summary>
      /// Writes the unit options for an AJAX refresh. The _data method always adds a "Ninguno"
      /// entry, so Count is at least one and the 101 marker is never written here.
      /// </summary>
      protected void GXDLACATUNIDADESID5Z183( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[")  ;
         GXDLACATUNIDADESID_data5Z183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the unit options into their dropdown, turning each code into a number the same way
      /// as for building levels.
      /// </summary>
      protected void GXACATUNIDADESID_html5Z183( string A7CveFteMT )
      {
         int ddlb_value;
         GXDLACATUNIDADESID_data5Z183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCatUnidadesId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            ddlb_value = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(ddlb_value), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Fills the shared lists from cursor 96 with the units that match A7CveFteMT, placing a
      /// fixed first entry ahead of them.
      /// </summary>
      protected void GXDLACATUNIDADESID_data5Z183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Str of 0 with width 1 gives "0", so the first option is always code "0" with the
         // description "Ninguno", ahead of any database rows.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Ninguno");
         /* Using cursor T005Z102 */
         pr_default.execute(96, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(96) != 101) )
         {
            // Unit ids are formatted as 8-digit integers with the padding removed, and each unit's
            // abbreviation, not a full name, becomes its description.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005Z102_A911CatUnidadesId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005Z102_A914CatUnidadesAbreviatura[0]));
            pr_default.readNext(96);
         }
         pr_default.close(96);
      }

      /// <summary>
      /// Writes the requirement options for an AJAX refresh, filtered by A7CveFteMT and in the same
      /// nested-array form as the other lists.
      /// </summary>
      protected void GXDLAREQUISITOSID5Z182( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[")  ;
         GXDLAREQUISITOSID_data5Z182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the requirement options into their dropdown, keeping each code as text.
      /// </summary>
      protected void GXAREQUISITOSID_html5Z182( string A7CveFteMT )
      {
         string ddlb_value;
         GXDLAREQUISITOSID_data5Z182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRequisitosId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            ddlb_value = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynRequisitosId.addItem(ddlb_value, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Fills the shared lists from cursor 97 with the requirements that match A7CveFteMT.
      /// </summary>
      protected void GXDLAREQUISITOSID_data5Z182( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005Z103 */
         pr_default.execute(97, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(97) != 101) )
         {
            // Requirement ids are text values and are right-trimmed like their descriptions,
            // unlike municipality codes, which are added untrimmed.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T005Z103_A403RequisitosId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005Z103_A405RequisitosDescripcion[0]));
            pr_default.readNext(97);
         }
         pr_default.close(97);
      }

   }

}
