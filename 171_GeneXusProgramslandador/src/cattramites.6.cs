/*
 * Builds part of the cattramites web form: it sets the startup look and state of the form's
 * controls, fills three dynamic dropdowns from database cursors filtered by A7CveFteMT, answers
 * AJAX calls with those lists or an assigned ID, writes new rows of the variants grid and checks
 * the dropdown choices against the database. Each list goes through one pair of shared
 * collections, gxdynajaxctrlcodr and gxdynajaxctrldescr. A _data method refills them, then either
 * the DLA method writes them out as a bracketed array or the _html method loads them into the
 * matching control. Gx_mode holds the current mode, which decides whether an insert assigns a new
 * ID.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Diagnostics;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
   public partial class cattramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the startup values for every control, panel and tab set of the form. Fields set to
      /// Enabled 0 start read-only: the procedure ID of the variants grid and the last-variant
      /// field; all other inputs start editable.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On a single-page-app request, JavaScript output stays off while properties are set and
         // is turned back on at the end, so none of the setup goes to the client as script.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Trámite";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         subGridlevel_variante_Class = "GridWithBorderColor WorkWith";
         subGridlevel_variante_Backcolorstyle = 0;
         subGridlevel_variante_Allowcollapsing = 0;
         subGridlevel_variante_Allowselection = 0;
         edtCatTramitesDUVarianteDescripcion_Enabled = 1;
         edtCatTramitesDUVarianteID_Enabled = 0;
         subGridlevel_variante_Header = "";
         edtCatTramitesDUUltimaVariante_Jsonclick = "";
         edtCatTramitesDUUltimaVariante_Enabled = 0;
         edtCatTramitesDUUltimaVariante_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtCatTramitesDUVigencia_Jsonclick = "";
         edtCatTramitesDUVigencia_Enabled = 1;
         edtCatTramitesDUHorarioAtencion_Enabled = 1;
         edtCatTramitesDUDireccion_Jsonclick = "";
         edtCatTramitesDUDireccion_Enabled = 1;
         edtCatTramitesDUCorreoElectronico_Jsonclick = "";
         edtCatTramitesDUCorreoElectronico_Enabled = 1;
         edtCatTramitesDUTelefono_Jsonclick = "";
         edtCatTramitesDUTelefono_Enabled = 1;
         edtCatTramitesDUTitular_Enabled = 1;
         edtCatTramitesDUConsideraciones_Enabled = 1;
         cmbCatTramitesDURequiereInspeccion_Jsonclick = "";
         cmbCatTramitesDURequiereInspeccion.Enabled = 1;
         edtCatTramitesDUTiempoRespuesta_Enabled = 1;
         cmbCatTramitesDUFicta_Jsonclick = "";
         cmbCatTramitesDUFicta.Enabled = 1;
         edtCatTramitesDUInformacionRelevante_Enabled = 1;
         edtCatTramitesDUPasosTramiteEnLinea_Enabled = 1;
         edtCatTramitesDUSolicitantes_Enabled = 1;
         edtCatTramitesDUCuandoRealizar_Enabled = 1;
         edtCatTramitesDUDocumentosExpedidos_Enabled = 1;
         edtCatTramitesDUModificacionFecha_Jsonclick = "";
         edtCatTramitesDUModificacionFecha_Enabled = 1;
         edtCatTramitesDUElaboracionFecha_Jsonclick = "";
         edtCatTramitesDUElaboracionFecha_Enabled = 1;
         Dvpanel_paneldatosespecificos_Autoscroll = false;
         Dvpanel_paneldatosespecificos_Iconposition = "Right";
         Dvpanel_paneldatosespecificos_Showcollapseicon = false;
         Dvpanel_paneldatosespecificos_Collapsed = false;
         Dvpanel_paneldatosespecificos_Collapsible = false;
         Dvpanel_paneldatosespecificos_Title = "Datos Específicos del Trámite";
         Dvpanel_paneldatosespecificos_Cls = "PanelFilled_BaseColor";
         Dvpanel_paneldatosespecificos_Autoheight = true;
         Dvpanel_paneldatosespecificos_Autowidth = false;
         Dvpanel_paneldatosespecificos_Width = "100%";
         edtCatTramitesDUObservaciones_Enabled = 1;
         edtCatTramitesDUFundamentoJuridico_Enabled = 1;
         edtCatTramitesDUDescripcionExtendida_Enabled = 1;
         dynCatTramitesDUAgrupadorCitaID_Jsonclick = "";
         dynCatTramitesDUAgrupadorCitaID.Enabled = 1;
         dynCatTramitesDUAgrupadorCitaID.Visible = 1;
         divCattramitesduagrupadorcitaid_cell_Class = "col-xs-12 col-sm-6";
         chkCatTramitesDUIsDisponiblePC.Enabled = 1;
         chkCatTramitesDUIsDisponibleCT.Enabled = 1;
         cmbCatTramitesDUStatus_Jsonclick = "";
         cmbCatTramitesDUStatus.Enabled = 1;
         dynCategoriaTramiteId_Jsonclick = "";
         dynCategoriaTramiteId.Enabled = 1;
         edtCatTramitesDUDescripcion_Enabled = 1;
         edtCatTramitesDUCodigo_Jsonclick = "";
         edtCatTramitesDUCodigo_Enabled = 1;
         dynCveEntidadControl_Jsonclick = "";
         dynCveEntidadControl.Enabled = 1;
         Dvpanel_tableattributes_Autoscroll = false;
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = false;
         Dvpanel_tableattributes_Collapsed = false;
         Dvpanel_tableattributes_Collapsible = false;
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = true;
         Dvpanel_tableattributes_Autowidth = false;
         Dvpanel_tableattributes_Width = "100%";
         Gxuitabspanel_tabstramites_Historymanagement = false;
         Gxuitabspanel_tabstramites_Class = "";
         // The tab panel is told it has three pages; the layout has to declare the same number of
         // tabs.
         Gxuitabspanel_tabstramites_Pagecount = 3;
         GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers an AJAX request for the CveEntidadControl list. The response is a bracketed array
      /// of {"c":code,"d":description} objects wrapped in an outer array. Example: rows
      /// ("A1","Norte") and ("B2","Sur") give [[{"c":"A1","d":"Norte"},{"c":"B2","d":"Sur"}]], as
      /// long as the separator starts out empty.
      /// </summary>
      protected void GXDLACVEENTIDADCONTROL33174( string A7CveFteMT )
      {
         if ( context.isAjaxRequest( ) )
         {
            context.enableAjaxMode();
         }
         else
         {
            // A non-AJAX call gets a no-store header, so browsers do not cache a list that depends
            // on A7CveFteMT.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACVEENTIDADCONTROL_data33174( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The separator is set to a comma after the first item, so every later object is
            // comma-separated. Its value before the first item comes from the class state.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // An empty list is marked with the same 101 status the cursor loops stop on, giving
         // [[],101].
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the CveEntidadControl dropdown itself instead of sending JSON. During an AJAX
      /// refresh of dynamic controls the old items are kept and the new ones are added to them; in
      /// every other case the dropdown is cleared first.
      /// </summary>
      protected void GXACVEENTIDADCONTROL_html33174( string A7CveFteMT )
      {
         string gxdynajaxvalue;
         GXDLACVEENTIDADCONTROL_data33174( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest( ))
         {
         }
         else
         {
            dynCveEntidadControl.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynCveEntidadControl.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
         return  ;
      }

      /// <summary>
      /// Refills the shared code and description lists from cursor 33, filtered by A7CveFteMT.
      /// Descriptions are right-trimmed, and codes are stored as read. The cursor is closed after
      /// the loop so it can run again on the next call.
      /// </summary>
      protected void GXDLACVEENTIDADCONTROL_data33174( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T003335 */
         pr_default.execute(33, new Object[] {A7CveFteMT});
         // Reads rows until the cursor reports status 101, which ends the result set; if there are
         // no rows, the lists stay empty.
         while ( (pr_default.getStatus(33) != 101) )
         {
            gxdynajaxctrlcodr.Add(T003335_A217CveEntidadControl[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003335_A489NombreEntidadControl[0]));
            pr_default.readNext(33);
         }
         pr_default.close(33);
      }

      /// <summary>
      /// Same JSON response as the entity-control version, but for the category list. That list
      /// always holds at least the "(Ninguno)" entry, so the ",101" empty marker never appears
      /// here.
      /// </summary>
      protected void GXDLACATEGORIATRAMITEID33174( string A7CveFteMT )
      {
         if ( context.isAjaxRequest( ) )
         {
            context.enableAjaxMode();
         }
         else
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACATEGORIATRAMITEID_data33174( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the category dropdown from the shared lists, and each code is converted to an int on
      /// the way in.
      /// </summary>
      protected void GXACATEGORIATRAMITEID_html33174( string A7CveFteMT )
      {
         int gxdynajaxvalue;
         GXDLACATEGORIATRAMITEID_data33174( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest( ))
         {
         }
         else
         {
            dynCategoriaTramiteId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Sends each code through a number and back to text so the item values match the
            // form's numeric attribute. Example: "12" becomes 12, Str with width 8 pads it to "
            // 12", and Trim gives "12".
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynCategoriaTramiteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
         return  ;
      }

      /// <summary>
      /// Builds the category list with a leading entry of code "0" and description "(Ninguno)", so
      /// the user can leave the category empty. Cursor 34 then appends the categories for
      /// A7CveFteMT, their IDs written as text with no decimals.
      /// </summary>
      protected void GXDLACATEGORIATRAMITEID_data33174( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Str of 0 with width 1 gives "0". Valid_Categoriatramiteid treats that value as "no
         // category".
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T003336 */
         pr_default.execute(34, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(34) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003336_A927CategoriaTramiteId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003336_A941CategoriaTramiteNombre[0]));
            pr_default.readNext(34);
         }
         pr_default.close(34);
      }

      /// <summary>
      /// JSON response for the appointment-grouper dropdown, built the same way as the other two
      /// lists. This list also starts with "(Ninguno)", so it is never empty.
      /// </summary>
      protected void GXDLACATTRAMITESDUAGRUPADORCITAID33174( string A7CveFteMT )
      {
         if ( context.isAjaxRequest( ) )
         {
            context.enableAjaxMode();
         }
         else
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACATTRAMITESDUAGRUPADORCITAID_data33174( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the appointment-grouper dropdown. Its codes go through a long and a 16-digit width
      /// because the grouper ID is a long, unlike the 8-digit int category ID.
      /// </summary>
      protected void GXACATTRAMITESDUAGRUPADORCITAID_html33174( string A7CveFteMT )
      {
         long gxdynajaxvalue;
         GXDLACATTRAMITESDUAGRUPADORCITAID_data33174( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest( ))
         {
         }
         else
         {
            dynCatTramitesDUAgrupadorCitaID.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Example: the code "9000000001" parses to the long 9000000001, and Str with width 16
            // plus Trim gives back "9000000001".
            gxdynajaxvalue = (long)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynCatTramitesDUAgrupadorCitaID.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 16, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
         return  ;
      }

      /// <summary>
      /// Same layout as the category list: "(Ninguno)" with code "0" first, then the rows of cursor
      /// 35 for A7CveFteMT, with IDs written in up to 16 digits.
      /// </summary>
      protected void GXDLACATTRAMITESDUAGRUPADORCITAID_data33174( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T003337 */
         pr_default.execute(35, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(35) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003337_A1786AgrupadorTramiteCitaId[0]), 16, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003337_A1794AgrupadorTramiteCitaNombre[0]));
            pr_default.readNext(35);
         }
         pr_default.close(35);
      }

      /// <summary>
      /// Answers an AJAX request for the procedure ID. A nonzero AV8CatTramitesDUId replaces
      /// A459CatTramitesDUId and marks it not null. With zero, the current value is kept. The reply
      /// is [["&lt;id&gt;"],101].
      /// </summary>
      protected void GX11ASACATTRAMITESDUID33174( int AV8CatTramitesDUId )
      {
         if ( ! ( 0 == AV8CatTramitesDUId ) )
         {
            A459CatTramitesDUId = AV8CatTramitesDUId;
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The ID is written as plain digits with no decimals. Example: 345 is sent as "345".
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", ""))) + "\"");
         AddString( "]");
         if ( 0 == 0 )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Works like the request above, but gets the ID from a procedure instead of a parameter, and
      /// only in insert mode. In any other mode the current A459CatTramitesDUId is returned
      /// unchanged.
      /// </summary>
      protected void GX12ASACATTRAMITESDUID33174( string Gx_mode ,
                                                  string AV15InsertCveFteMT )
      {
         if ( IsIns( )  )
         {
            // The procedure receives the CveFteMT given for the insert and returns the new ID
            // through GXt_int1, which then becomes the not-null A459CatTramitesDUId.
            new GeneXus.Programs.calque.obtieneultimotramite(context ).execute(  AV15InsertCveFteMT, out  GXt_int1) ;
            A459CatTramitesDUId = GXt_int1;
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", ""))) + "\"");
         AddString( "]");
         if ( 0 == 0 )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Writes the variants grid rows that an AJAX call asks for, from the current index up to
      /// nRC_GXsfl_174. Each row is prepared and sent with its integrity hashes, then the whole
      /// grid container goes back as JSON.
      /// </summary>
      protected void gxnrGridlevel_variante_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // New grid rows are always built in insert mode. Gx_mode is also sent to the client so
         // the two sides agree on the mode.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_174175( ) ;
         while ( nGXsfl_174_idx <= nRC_GXsfl_174 )
         {
            // For each row, the header-level standalone rules run before the row-level (33175)
            // ones, and the controls are set up before the hashes and the row are sent.
            standaloneNotModal();
            standaloneModal();
            standaloneNotModal33175();
            standaloneModal33175();
            init_web_controls( ) ;
            dynload_actions( ) ;
            send_integrity_lvl_hashes33175( ) ;
            SendRow33175( ) ;
            nGXsfl_174_idx = (int)(nGXsfl_174_idx+1);
            // The row suffix is the index padded to four digits. Example: index 7 becomes "0007",
            // and the control properties are then set again for that suffix.
            sGXsfl_174_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_174_idx), 4, 0), 4, "0");
            SubsflControlProps_174175( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_varianteContainer)) ;
         /* End function gxnrGridlevel_variante_newrow */
      }

      /// <summary>
      /// Names the dropdowns, combos and checkboxes and fills the fixed combo items. Combos are
      /// filled here, while the dynamic dropdowns are filled by the _html methods.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCveEntidadControl.Name = "CVEENTIDADCONTROL";
         dynCveEntidadControl.WebTags = "";
         dynCategoriaTramiteId.Name = "CATEGORIATRAMITEID";
         dynCategoriaTramiteId.WebTags = "";
         cmbCatTramitesDUStatus.Name = "CATTRAMITESDUSTATUS";
         cmbCatTramitesDUStatus.WebTags = "";
         cmbCatTramitesDUStatus.addItem("AC", "Activo", 0);
         cmbCatTramitesDUStatus.addItem("IH", "Inhabilitado", 0);
         cmbCatTramitesDUStatus.addItem("BA", "Baja", 0);
         cmbCatTramitesDUStatus.addItem("SU", "Suspendido", 0);
         // After the items are added, the current status goes through getValidValue so that
         // A467CatTramitesDUStatus lines up with the combo's items, and the result is sent to the
         // client.
         if ( cmbCatTramitesDUStatus.ItemCount > 0 )
         {
            A467CatTramitesDUStatus = cmbCatTramitesDUStatus.getValidValue(A467CatTramitesDUStatus);
            AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
         }
         chkCatTramitesDUIsDisponibleCT.Name = "CATTRAMITESDUISDISPONIBLECT";
         chkCatTramitesDUIsDisponibleCT.WebTags = "";
         chkCatTramitesDUIsDisponibleCT.Caption = "";
         AssignProp("", false, chkCatTramitesDUIsDisponibleCT_Internalname, "TitleCaption", chkCatTramitesDUIsDisponibleCT.Caption, true);
         chkCatTramitesDUIsDisponibleCT.CheckedValue = "false";
         // The boolean goes out to a string and back again, so the attribute holds a normalized
         // true or false before it is marked not null and sent to the client.
         A1784CatTramitesDUIsDisponibleCT = StringUtil.StrToBool( StringUtil.BoolToStr( A1784CatTramitesDUIsDisponibleCT));
         n1784CatTramitesDUIsDisponibleCT = false;
         AssignAttri("", false, "A1784CatTramitesDUIsDisponibleCT", A1784CatTramitesDUIsDisponibleCT);
         chkCatTramitesDUIsDisponiblePC.Name = "CATTRAMITESDUISDISPONIBLEPC";
         chkCatTramitesDUIsDisponiblePC.WebTags = "";
         chkCatTramitesDUIsDisponiblePC.Caption = "";
         AssignProp("", false, chkCatTramitesDUIsDisponiblePC_Internalname, "TitleCaption", chkCatTramitesDUIsDisponiblePC.Caption, true);
         chkCatTramitesDUIsDisponiblePC.CheckedValue = "false";
         A1033CatTramitesDUIsDisponiblePC = StringUtil.StrToBool( StringUtil.BoolToStr( A1033CatTramitesDUIsDisponiblePC));
         n1033CatTramitesDUIsDisponiblePC = false;
         AssignAttri("", false, "A1033CatTramitesDUIsDisponiblePC", A1033CatTramitesDUIsDisponiblePC);
         dynCatTramitesDUAgrupadorCitaID.Name = "CATTRAMITESDUAGRUPADORCITAID";
         dynCatTramitesDUAgrupadorCitaID.WebTags = "";
         cmbCatTramitesDUFicta.Name = "CATTRAMITESDUFICTA";
         cmbCatTramitesDUFicta.WebTags = "";
         cmbCatTramitesDUFicta.addItem("POS", "Positiva", 0);
         cmbCatTramitesDUFicta.addItem("NEG", "Negativa", 0);
         // Ficta and RequiereInspeccion are reconciled with their items in the same way as status.
         // Each is also marked not null, so an empty value counts as a real value.
         if ( cmbCatTramitesDUFicta.ItemCount > 0 )
         {
            A1317CatTramitesDUFicta = cmbCatTramitesDUFicta.getValidValue(A1317CatTramitesDUFicta);
            n1317CatTramitesDUFicta = false;
            AssignAttri("", false, "A1317CatTramitesDUFicta", A1317CatTramitesDUFicta);
         }
         cmbCatTramitesDURequiereInspeccion.Name = "CATTRAMITESDUREQUIEREINSPECCION";
         cmbCatTramitesDURequiereInspeccion.WebTags = "";
         cmbCatTramitesDURequiereInspeccion.addItem("S", "Sí", 0);
         cmbCatTramitesDURequiereInspeccion.addItem("N", "No", 0);
         if ( cmbCatTramitesDURequiereInspeccion.ItemCount > 0 )
         {
            A1319CatTramitesDURequiereInspeccion = cmbCatTramitesDURequiereInspeccion.getValidValue(A1319CatTramitesDURequiereInspeccion);
            n1319CatTramitesDURequiereInspeccion = false;
            AssignAttri("", false, "A1319CatTramitesDURequiereInspeccion", A1319CatTramitesDURequiereInspeccion);
         }
      }

      /// <summary>
      /// Gx_mode uses the codes "INS", "DLT", "UPD" and "DSP". Each check compares strings exactly,
      /// so any other text matches none of the four.
      /// </summary>
      protected bool IsIns( )
      {
        return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
        return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
        return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
        return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Server check for the entity-control dropdown. The current values of all three dropdowns
      /// are copied into their attributes, with text converted to numbers. Then cursor 36 looks for
      /// the pair (A7CveFteMT, A217CveEntidadControl).
      /// </summary>
      public void Valid_Cveentidadcontrol( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         n927CategoriaTramiteId = false;
         A927CategoriaTramiteId = (int)(NumberUtil.Val( dynCategoriaTramiteId.CurrentValue, "."));
         n927CategoriaTramiteId = false;
         n1785CatTramitesDUAgrupadorCitaID = false;
         A1785CatTramitesDUAgrupadorCitaID = (long)(NumberUtil.Val( dynCatTramitesDUAgrupadorCitaID.CurrentValue, "."));
         n1785CatTramitesDUAgrupadorCitaID = false;
         /* Using cursor T003338 */
         pr_default.execute(36, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // When no row is found, a ForeignKeyNotFound message is added, AnyError is set and focus
         // moves to the dropdown. The value is kept so the user can correct it.
         if ( (pr_default.getStatus(36) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEENTIDADCONTROL");
            AnyError = 1;
            GX_FocusControl = dynCveEntidadControl_Internalname;
         }
         pr_default.close(36);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Server check for the category dropdown. It copies the dropdowns as above, then cursor 37
      /// looks up the category with its null flag and returns the category name.
      /// </summary>
      public void Valid_Categoriatramiteid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         n927CategoriaTramiteId = false;
         A927CategoriaTramiteId = (int)(NumberUtil.Val( dynCategoriaTramiteId.CurrentValue, "."));
         n927CategoriaTramiteId = false;
         n1785CatTramitesDUAgrupadorCitaID = false;
         A1785CatTramitesDUAgrupadorCitaID = (long)(NumberUtil.Val( dynCatTramitesDUAgrupadorCitaID.CurrentValue, "."));
         n1785CatTramitesDUAgrupadorCitaID = false;
         /* Using cursor T003339 */
         pr_default.execute(37, new Object[] {A7CveFteMT, n927CategoriaTramiteId, A927CategoriaTramiteId});
         if ( (pr_default.getStatus(37) == 101) )
         {
            // A missing row is not reported when CveFteMT is blank or the category is 0, the
            // "(Ninguno)" entry. Example: choosing "(Ninguno)" gives 0, and no error is raised.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))) || (0==A927CategoriaTramiteId) ) )
            {
               GX_msglist.addItem("No existe 'Categoria de Trámite en Linea'.", "ForeignKeyNotFound", 1, "CATEGORIATRAMITEID");
               AnyError = 1;
               GX_FocusControl = dynCategoriaTramiteId_Internalname;
            }
         }
         // The category name is copied from the cursor buffer before the cursor is closed, then
         // sent back to the client as a validation output.
         A941CategoriaTramiteNombre = T003339_A941CategoriaTramiteNombre[0];
         pr_default.close(37);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A941CategoriaTramiteNombre", StringUtil.RTrim( A941CategoriaTramiteNombre));
      }


      /// <summary>
      /// Always returns true, so this form accepts AJAX events such as the validations and list
      /// refreshes above.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }

}
