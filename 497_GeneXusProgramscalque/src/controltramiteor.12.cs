/*
 * Sets the default look and control states of the tramite control form and answers its small Ajax
 * callbacks. Two combo sources, for requisitos and for edificacion levels, each fill the shared
 * code and description lists from a cursor filtered on CveFteMT. Those lists are then either
 * written out as a JSON array or loaded into the combo control. Three callbacks run a procedure
 * for the level counter, the unit price or the subtotal and return that single value as JSON
 * ending in 101. The two new-row handlers render grid rows in insert mode and return the grid
 * container as JSON.
 */
using System;
using System.Web;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web.SessionState;
using GeneXus.Http;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteor : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Applies the theme, the form caption and colours, then gives each control an empty click
      /// script and its Enabled or Visible flag. Read-only fields start at 0: unit price, subtotal,
      /// the level counter, the RFC, person type and full name of gestor, solicitante and
      /// propietario, and the tramite and variant descriptions and validity dates. Data-entry
      /// fields and the buttons start at 1.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // In an SPA request, script output is switched off while the defaults are set and
         // switched back on at the end of the method.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Textcolor = 0 ;
         // 0xFFFFFF is white in RGB.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Control de Registros de Tramites" ;
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "" ;
         edtControlTramiteORNivelPUImporte_Jsonclick = "" ;
         cmbControlTramiteORNivelPagoEstatus_Jsonclick = "" ;
         edtControlTramiteORNivelVarianteId_Jsonclick = "" ;
         edtControlTramiteORNivelDescripcion_Jsonclick = "" ;
         edtControlTramiteORNivelM2_Jsonclick = "" ;
         cmbControlTramiteORNivelUso_Jsonclick = "" ;
         dynNivelEdificacionId_Jsonclick = "" ;
         edtControlTramiteORNivelId_Jsonclick = "" ;
         // Both grids use the "Grid" class, and collapsing and selection are turned off for each
         // of them.
         subGridcontroltramiteor_nivel_Class = "Grid" ;
         subGridcontroltramiteor_nivel_Backcolorstyle = 0 ;
         chkControlTramiteORObservacionesIsObligatorio.Caption = "" ;
         chkControlTramiteORRequisitoIsObligatorio.Caption = "" ;
         edtControlTramiteORRequisitoObservaciones_Jsonclick = "" ;
         edtControlTramiteORRequisitoFecha_Jsonclick = "" ;
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "" ;
         edtRequisitoOpcionId_Jsonclick = "" ;
         dynRequisitosId_Jsonclick = "" ;
         edtControlTramiteORRequisitoId_Jsonclick = "" ;
         subGridcontroltramiteor_controltramiteorrequisito_Class = "Grid" ;
         subGridcontroltramiteor_controltramiteorrequisito_Backcolorstyle = 0 ;
         subGridcontroltramiteor_nivel_Allowcollapsing = 0 ;
         subGridcontroltramiteor_nivel_Allowselection = 0 ;
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0 ;
         edtControlTramiteORNivelPUImporte_Enabled = 0 ;
         cmbControlTramiteORNivelPagoEstatus.Enabled = 1 ;
         edtControlTramiteORNivelVarianteId_Enabled = 1 ;
         edtControlTramiteORNivelDescripcion_Enabled = 1 ;
         edtControlTramiteORNivelM2_Enabled = 1 ;
         cmbControlTramiteORNivelUso.Enabled = 1 ;
         dynNivelEdificacionId.Enabled = 1 ;
         edtControlTramiteORNivelId_Enabled = 1 ;
         subGridcontroltramiteor_nivel_Header = "" ;
         subGridcontroltramiteor_controltramiteorrequisito_Allowcollapsing = 0 ;
         subGridcontroltramiteor_controltramiteorrequisito_Allowselection = 0 ;
         chkControlTramiteORObservacionesIsObligatorio.Enabled = 1 ;
         chkControlTramiteORRequisitoIsObligatorio.Enabled = 1 ;
         edtControlTramiteORRequisitoObservaciones_Enabled = 1 ;
         edtControlTramiteORRequisitoFecha_Enabled = 1 ;
         cmbControlTramiteORRequisitoEstatus.Enabled = 1 ;
         edtRequisitoOpcionId_Enabled = 1 ;
         dynRequisitosId.Enabled = 1 ;
         edtControlTramiteORRequisitoId_Enabled = 1 ;
         subGridcontroltramiteor_controltramiteorrequisito_Header = "" ;
         bttBtn_delete_Enabled = 1 ;
         bttBtn_delete_Visible = 1 ;
         bttBtn_cancel_Visible = 1 ;
         bttBtn_enter_Enabled = 1 ;
         bttBtn_enter_Visible = 1 ;
         edtControlTramiteORContadorNivel_Jsonclick = "" ;
         // The level counter is read-only here; the GX11 callback below fills it and pushes it to
         // the client.
         edtControlTramiteORContadorNivel_Enabled = 0 ;
         edtControlTramiteORPantallaId_Jsonclick = "" ;
         edtControlTramiteORPantallaId_Enabled = 1 ;
         edtControlTramiteORSolicitudTotalImporte_Jsonclick = "" ;
         edtControlTramiteORSolicitudTotalImporte_Enabled = 1 ;
         edtControlTramiteORFundamento_Enabled = 1 ;
         edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "" ;
         edtControlTramiteORDocumentoVigenciaFecha_Enabled = 1 ;
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "" ;
         edtControlTramiteORDocumentoExpedicionFecha_Enabled = 1 ;
         edtControlTramiteORCancelaUsuario_Jsonclick = "" ;
         edtControlTramiteORCancelaUsuario_Enabled = 1 ;
         edtControlTramiteORCancelaFecha_Jsonclick = "" ;
         edtControlTramiteORCancelaFecha_Enabled = 1 ;
         edtControlTramiteORCancelaObservaciones_Enabled = 1 ;
         edtControlTramiteORObservaciones_Enabled = 1 ;
         edtControlTramiteORAltaUsuario_Jsonclick = "" ;
         edtControlTramiteORAltaUsuario_Enabled = 1 ;
         edtControlTramiteORAltaFecha_Jsonclick = "" ;
         edtControlTramiteORAltaFecha_Enabled = 1 ;
         edtControlTramiteORGestorRFC_Jsonclick = "" ;
         edtControlTramiteORGestorRFC_Enabled = 0 ;
         cmbControlTramiteORGestorTipoPersona_Jsonclick = "" ;
         cmbControlTramiteORGestorTipoPersona.Enabled = 0 ;
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "" ;
         edtControlTramiteORGestorNombreCompleto_Enabled = 0 ;
         edtControlTramiteORGestorPersonaId_Jsonclick = "" ;
         edtControlTramiteORGestorPersonaId_Enabled = 1 ;
         edtControlTramiteORSolicitanteAddress_Enabled = 1 ;
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "" ;
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 1 ;
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "" ;
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 1 ;
         edtControlTramiteORSolicitanteEmail_Jsonclick = "" ;
         edtControlTramiteORSolicitanteEmail_Enabled = 1 ;
         edtControlTramiteORSolicitanteRFC_Jsonclick = "" ;
         edtControlTramiteORSolicitanteRFC_Enabled = 0 ;
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "" ;
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0 ;
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "" ;
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0 ;
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "" ;
         edtControlTramiteORSolicitantePersonaId_Enabled = 1 ;
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "" ;
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 1 ;
         edtControlTramiteORPropietarioRFC_Jsonclick = "" ;
         edtControlTramiteORPropietarioRFC_Enabled = 0 ;
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "" ;
         cmbControlTramiteORPropietarioTipoPersona.Enabled = 0 ;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "" ;
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0 ;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "" ;
         edtControlTramiteORPropietarioPersonaId_Enabled = 1 ;
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "" ;
         cmbControlTramiteORDocumentoEstatus.Enabled = 1 ;
         cmbControlTramiteORResolutivoEstatus_Jsonclick = "" ;
         cmbControlTramiteORResolutivoEstatus.Enabled = 1 ;
         cmbControlTramiteORPagoEstatus_Jsonclick = "" ;
         cmbControlTramiteORPagoEstatus.Enabled = 1 ;
         cmbControlTramiteOREstatus_Jsonclick = "" ;
         cmbControlTramiteOREstatus.Enabled = 1 ;
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "" ;
         edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0 ;
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "" ;
         edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0 ;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "" ;
         edtCatTramitesDUVarianteVersionId_Enabled = 1 ;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0 ;
         edtCatTramitesDUVarianteID_Jsonclick = "" ;
         edtCatTramitesDUVarianteID_Enabled = 1 ;
         edtCatTramitesDUDescripcion_Enabled = 0 ;
         edtCatTramitesDUId_Jsonclick = "" ;
         edtCatTramitesDUId_Enabled = 1 ;
         edtControlTramiteORDescripcion_Enabled = 1 ;
         edtControlTramiteORDocumentoFolio_Jsonclick = "" ;
         edtControlTramiteORDocumentoFolio_Enabled = 1 ;
         edtControlTramiteORId_Jsonclick = "" ;
         edtControlTramiteORId_Enabled = 1 ;
         edtCveEntidadControl_Jsonclick = "" ;
         edtCveEntidadControl_Enabled = 1 ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Enabled = 1 ;
         bttBtn_select_Visible = 1 ;
         bttBtn_last_Visible = 1 ;
         bttBtn_next_Visible = 1 ;
         bttBtn_previous_Visible = 1 ;
         bttBtn_first_Visible = 1 ;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers a combo refresh with the requisitos for one CveFteMT as JSON. The output is "[[",
      /// then one {"c":code,"d":description} object per row, each prefixed by gxwrpcisep, which is
      /// set to a comma after every object, and then "]". Both strings pass through
      /// EncodeJSConstant, so quotes in the data stay inside the literal. When the query returns no
      /// row, ",101" is added, giving [[],101].
      /// </summary>
      protected void GXDLAREQUISITOSID19182( string A7CveFteMT )
      {
         // No-store stops a non-Ajax response, whose list depends on the CveFteMT argument, from
         // being cached.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString("[[") ;
         GXDLAREQUISITOSID_data19182( A7CveFteMT) ;
         // The shared lists are read from index 1 through Count inclusive.
         gxdynajaxindex = 1 ;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString(gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            gxwrpcisep = ",";
         }
         AddString("]");
         // 101 is the same status on which the cursor loops stop reading.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString(",101");
         }
         AddString("]");
      }

      /// <summary>
      /// Fills the RequisitosId combo directly from the same query. Existing items are removed
      /// first, except in an Ajax request made while dynamic controls are refreshing; there the new
      /// items are added to the current ones.
      /// </summary>
      protected void GXAREQUISITOSID_html19182( string A7CveFteMT )
      {
         string gxdynajaxvalue;
         GXDLAREQUISITOSID_data19182( A7CveFteMT) ;
         gxdynajaxindex = 1 ;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRequisitosId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynRequisitosId.addItem(gxdynajaxvalue, ((string)(gxdynajaxctrldescr.Item(gxdynajaxindex))), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Both combo loaders in this file use these two lists, so they are cleared first to drop
      /// rows left by the other combo. Cursor 69 takes CveFteMT as its only parameter. Each row's
      /// id and description are right-trimmed and added in step, so code i always matches
      /// description i.
      /// </summary>
      protected void GXDLAREQUISITOSID_data19182( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T001971 */
         pr_default.execute(69, new Object[] {A7CveFteMT});
         // The loop reads rows until the cursor status is 101 and then closes the cursor.
         while ( (pr_default.getStatus(69) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T001971_A403RequisitosId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001971_A405RequisitosDescripcion[0]));
            pr_default.readNext(69);
         }
         pr_default.close(69);
      }

      /// <summary>
      /// Gives the same JSON shape and the same ",101" marker for an empty result as the requisitos
      /// answer, but lists the edificacion levels for the CveFteMT.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID19183( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString("[[") ;
         GXDLANIVELEDIFICACIONID_data19183( A7CveFteMT) ;
         gxdynajaxindex = 1 ;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString(gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            gxwrpcisep = ",";
         }
         AddString("]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString(",101");
         }
         AddString("]");
      }

      /// <summary>
      /// The combo values are integers. Each stored code is parsed with Val and re-formatted with
      /// Str to 8 digits and then trimmed, so an id of 42 is both the item value "42" and the code
      /// in the list.
      /// </summary>
      protected void GXANIVELEDIFICACIONID_html19183( string A7CveFteMT )
      {
         // This local is an int, unlike the string local in the requisitos version, because level
         // ids are numeric.
         int gxdynajaxvalue;
         GXDLANIVELEDIFICACIONID_data19183( A7CveFteMT) ;
         gxdynajaxindex = 1 ;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynNivelEdificacionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), ((string)(gxdynajaxctrldescr.Item(gxdynajaxindex))), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLANIVELEDIFICACIONID_data19183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T001972 */
         pr_default.execute(70, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(70) != 101) )
         {
            // The numeric id becomes text with 8 digits, no decimals, "." as decimal point and no
            // thousands separator, then is left-trimmed: 42 is padded to "      42" and sent as
            // "42".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001972_A455NivelEdificacionId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001972_A456NivelEdificacionDescripcion[0]));
            pr_default.readNext(70);
         }
         pr_default.close(70);
      }

      /// <summary>
      /// Callback for the level counter. obtenernumeronivel receives the record key (CveFteMT,
      /// CveEntidadControl, ControlTramiteORId) and returns the counter through its out argument.
      /// AssignAttri then updates the client copy of A559 as well as the value returned in the
      /// JSON.
      /// </summary>
      protected void GX11ASACONTROLTRAMITEORCONTADORNIVEL19186( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         /* Using cursor T001973 */
         pr_default.execute(71, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Cursor 71 runs with the same three key values and is closed without reading a row. The
         // smart cache provider is then marked as updated for ControlTramiteOR.
         pr_default.close(71);
         dsDefault.SmartCacheProvider.SetUpdated("ControlTramiteOR") ;
         dsDefault.SmartCacheProvider.SetUpdated("ControlTramiteOR") ;
         GxWebStd.set_html_headers( context, 0, "", "");
         // The answer is [["value"] followed by ,101], so a counter of 5 gives [["5"],101].
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")))+"\"");
         AddString("]");
         // The output state is read first. In an SPA request output is switched off, then switched
         // back on only if it was on at entry, so it stays off if it started off.
         bool toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Subtotal callback: calculaderechosduimporte takes CveFteMT, the tramite, variant and
      /// version ids, the level's m2 and its unit price, and returns the subtotal. Unlike the
      /// counter, the result is not pushed with AssignAttri and travels only in the JSON. It has 16
      /// digits with 4 decimals, so 1234.5 is sent as [["1234.5000"],101].
      /// </summary>
      protected void GX19ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE19183( string A7CveFteMT ,
                                                                       int A459CatTramitesDUId ,
                                                                       short A732ControlTramiteORNivelVarianteId ,
                                                                       short A472CatTramitesDUVarianteVersionId ,
                                                                       decimal A555ControlTramiteORNivelM2 ,
                                                                       decimal A733ControlTramiteORNivelPUImporte )
      {
         GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
         AddString("]");
         bool toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Unit price callback: obtienepreciounitarioimporte returns the price for the CveFteMT,
      /// tramite, variant and version. It is formatted with 11 digits and 4 decimals, so 85 is sent
      /// as [["85.0000"],101]. The subtotal callback takes this price as one of its inputs.
      /// </summary>
      protected void GX20ASACONTROLTRAMITEORNIVELPUIMPORTE19183( string A7CveFteMT ,
                                                                 int A459CatTramitesDUId ,
                                                                 short A732ControlTramiteORNivelVarianteId ,
                                                                 short A472CatTramitesDUVarianteVersionId )
      {
         GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal2;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"");
         AddString("]");
         bool toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Renders new requisito grid rows for an Ajax request in insert mode. Rows run from the
      /// current nGXsfl_254_idx up to and including nRC_GXsfl_254. Each row runs the form-level and
      /// then the grid-level standalone rules, sets up its controls and is sent. The container JSON
      /// is added after the loop, so it is still returned when the index already exceeds the count
      /// and no row is sent.
      /// </summary>
      protected void gxnrGridcontroltramiteor_controltramiteorrequisito_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Control names carry the row suffix, so SubsflControlProps runs before the loop and
         // again after each index change.
         SubsflControlProps_254182( ) ;
         while ( nGXsfl_254_idx <= nRC_GXsfl_254 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal19182( ) ;
            standaloneModal19182( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow19182( ) ;
            nGXsfl_254_idx = (int)(nGXsfl_254_idx+1);
            // The row suffix is the index padded to four digits, so row 7 becomes "0007".
            sGXsfl_254_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_254_idx), 4, 0), 4, "0");
            SubsflControlProps_254182( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridcontroltramiteor_controltramiteorrequisitoContainer)) ;
      }

      /// <summary>
      /// Works like the requisito handler, but for the level grid, with its own 268 counters, the
      /// 19183 rules and SendRow19183.
      /// </summary>
      protected void gxnrGridcontroltramiteor_nivel_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_268183( ) ;
         while ( nGXsfl_268_idx <= nRC_GXsfl_268 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal19183( ) ;
            standaloneModal19183( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow19183( ) ;
            nGXsfl_268_idx = (int)(nGXsfl_268_idx+1);
            // The suffix is padded the same way, for example row 12 becomes "0012", before the
            // control names are rebuilt.
            sGXsfl_268_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_268_idx), 4, 0), 4, "0");
            SubsflControlProps_268183( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridcontroltramiteor_nivelContainer)) ;
      }
   }
}
