/*
 * Sets up and tears down the per-request state of a web page that lists records in a paged grid
 * with column dropdown filters, up to three dynamic filter rows and confirmation panels. cleanup
 * runs when the request ends: it flushes buffered output, then closes cursors, and closes the
 * context's connections only when the page is the main one. initialize gives every field a
 * starting value: strings become empty, dates become DateTime.MinValue, and collections, user
 * controls and helper objects are created against the shared context. Its last step builds the
 * data store provider and hands it the row buffers, in order, that two cursors fill.
 */
namespace GeneXus.Programs.landador {
    using System;
    using System.Web.SessionState;
    using GeneXus.Application;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Http;
    using GeneXus.Http.Server;
    using GeneXus.Utils;
    using GeneXus.WebControls;
    
    public partial class avisoww : GXDataArea, IRequiresSessionState {
        /// <summary>
        /// Output is flushed before cursors and connections are closed, so anything still buffered
        /// goes out while the context is intact; connections are closed only when IsMain is true,
        /// so a page that is not the main one leaves them open on the shared context.
        /// </summary>
        public override void cleanup() {
            base.flushBuffer();
            // CloseOpenCursors has an empty body in this class, so this call has no effect as
            // written.
            CloseOpenCursors();
            if( IsMain )
            {
                context.CloseConnections() ;
            }
        }
        
        /// <summary>
        /// Empty body; nothing on pr_default is closed from here, and cleanup depends only on
        /// flushBuffer and CloseConnections.
        /// </summary>
        protected void CloseOpenCursors()
        {
        }
        
        /// <summary>
        /// Gives every field a non-null starting value before any event code runs: each string
        /// becomes "", each date becomes DateTime.MinValue, and each object, collection and user
        /// control is created with the current context where its constructor takes one. The last
        /// steps build pr_default from the row buffers made here and set the program name, the
        /// error code and the badge enabled flag.
        /// </summary>
        public override void initialize( )
        {
            // The _get fields of each dropdown control all start empty here; the matching _set
            // fields are cleared further down, so both sides of every dropdown begin blank.
            Gridpaginationbar_Selectedpage = "";
            Ddo_avisoid_Activeeventkey = "";
            Ddo_avisoid_Filteredtext_get = "";
            Ddo_avisoid_Filteredtextto_get = "";
            Ddo_avisotitulo_Activeeventkey = "";
            Ddo_avisotitulo_Filteredtext_get = "";
            Ddo_avisotitulo_Selectedvalue_get = "";
            Ddo_avisoterminacionfecha_Activeeventkey = "";
            Ddo_avisoterminacionfecha_Filteredtext_get = "";
            Ddo_avisoterminacionfecha_Filteredtextto_get = "";
            Ddo_avisoregistrousuario_Activeeventkey = "";
            Ddo_avisoregistrousuario_Filteredtext_get = "";
            Ddo_avisoregistrousuario_Selectedvalue_get = "";
            Ddo_rangoedaddescripcion_Activeeventkey = "";
            Ddo_rangoedaddescripcion_Filteredtext_get = "";
            Ddo_rangoedaddescripcion_Selectedvalue_get = "";
            Ddo_avisourl_Activeeventkey = "";
            Ddo_avisourl_Filteredtext_get = "";
            Ddo_avisourl_Selectedvalue_get = "";
            Ddo_avisoobservaciones_Activeeventkey = "";
            Ddo_avisoobservaciones_Filteredtext_get = "";
            Ddo_avisoobservaciones_Selectedvalue_get = "";
            Ddo_avisoestatus_Activeeventkey = "";
            Ddo_avisoestatus_Selectedvalue_get = "";
            Ddo_avisoautorizacionfecha_Activeeventkey = "";
            Ddo_avisoautorizacionfecha_Filteredtext_get = "";
            Ddo_avisoautorizacionfecha_Filteredtextto_get = "";
            Ddo_avisoautorizacionhora_Activeeventkey = "";
            Ddo_avisoautorizacionhora_Filteredtext_get = "";
            Ddo_avisoautorizacionhora_Selectedvalue_get = "";
            Ddo_gridcolumnsselector_Columnsselectorvalues = "";
            Ddo_managefilters_Activeeventkey = "";
            // Both confirmation panel results start empty, so a request that never posts a panel
            // answer sees "".
            Dvelop_confirmpanel_enviarrevision_Result = "";
            Dvelop_confirmpanel_cancelaraviso_Result = "";
            // gxfirstwebparm and its backup start as the same empty string.
            gxfirstwebparm = "";
            gxfirstwebparm_bkp = "";
            // Three dynamic filter slots, numbered 1 to 3, each have a selector and a title and a
            // description value; all nine start empty.
            AV16DynamicFiltersSelector1 = "";
            AV18AvisoTitulo1 = "";
            AV92RangoEdadDescripcion1 = "";
            AV20DynamicFiltersSelector2 = "";
            AV22AvisoTitulo2 = "";
            AV93RangoEdadDescripcion2 = "";
            AV24DynamicFiltersSelector3 = "";
            AV26AvisoTitulo3 = "";
            AV94RangoEdadDescripcion3 = "";
            AV87UsuarioSesion = "";
            // The columns selector is an object rather than a string, so it is created here with
            // the request context.
            AV43ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
            AV76Grid_InternalName = "";
            AV57TFAvisoTitulo = "";
            AV58TFAvisoTitulo_Sel = "";
            // DateTime.MinValue is the starting value of both ends of every date range filter, for
            // example the TFAvisoTerminacionFecha and _To pair here and the authorization date
            // pair below.
            AV60TFAvisoTerminacionFecha = DateTime.MinValue;
            AV61TFAvisoTerminacionFecha_To = DateTime.MinValue;
            AV68TFAvisoRegistroUsuario = "";
            AV69TFAvisoRegistroUsuario_Sel = "";
            AV83TFRangoEdadDescripcion = "";
            AV84TFRangoEdadDescripcion_Sel = "";
            AV71TFAvisoURL = "";
            AV72TFAvisoURL_Sel = "";
            AV74TFAvisoObservaciones = "";
            AV75TFAvisoObservaciones_Sel = "";
            // The status filter holds a collection of strings rather than one text value and one
            // selected value like the other columns, so it starts as an empty collection.
            AV66TFAvisoEstatus_Sels = new GxSimpleCollection<string>();
            AV96TFAvisoAutorizacionFecha = DateTime.MinValue;
            AV97TFAvisoAutorizacionFecha_To = DateTime.MinValue;
            AV101TFAvisoAutorizacionHora = "";
            AV102TFAvisoAutorizacionHora_Sel = "";
            // Starts empty and is replaced by the program name literal at the end of this method.
            AV138Pgmname = "";
            AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
            sDynURL = "";
            FormProcess = "";
            bodyStyle = "";
            GXKey = "";
            // Every dropdown options collection here and below is built the same way: element name
            // "Item" and an empty namespace string.
            AV50ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV77DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
            AV53AvisoIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV56AvisoTituloTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV59AvisoTerminacionFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV67AvisoRegistroUsuarioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV82RangoEdadDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV70AvisoURLTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV73AvisoObservacionesTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV64AvisoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV95AvisoAutorizacionFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV100AvisoAutorizacionHoraTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV85CveFteMT_Selected = "";
            AV91SDTUsuarioLandadorAtributos = new SdtSDTUsuarioLandadorAtributos(context);
            Ddo_avisoid_Filteredtext_set = "";
            Ddo_avisoid_Filteredtextto_set = "";
            Ddo_avisoid_Sortedstatus = "";
            Ddo_avisotitulo_Filteredtext_set = "";
            Ddo_avisotitulo_Selectedvalue_set = "";
            Ddo_avisotitulo_Sortedstatus = "";
            Ddo_avisoterminacionfecha_Filteredtext_set = "";
            Ddo_avisoterminacionfecha_Filteredtextto_set = "";
            Ddo_avisoterminacionfecha_Sortedstatus = "";
            Ddo_avisoregistrousuario_Filteredtext_set = "";
            Ddo_avisoregistrousuario_Selectedvalue_set = "";
            Ddo_avisoregistrousuario_Sortedstatus = "";
            Ddo_rangoedaddescripcion_Filteredtext_set = "";
            Ddo_rangoedaddescripcion_Selectedvalue_set = "";
            Ddo_rangoedaddescripcion_Sortedstatus = "";
            Ddo_avisourl_Filteredtext_set = "";
            Ddo_avisourl_Selectedvalue_set = "";
            Ddo_avisourl_Sortedstatus = "";
            Ddo_avisoobservaciones_Filteredtext_set = "";
            Ddo_avisoobservaciones_Selectedvalue_set = "";
            Ddo_avisoobservaciones_Sortedstatus = "";
            Ddo_avisoestatus_Selectedvalue_set = "";
            Ddo_avisoestatus_Sortedstatus = "";
            Ddo_avisoautorizacionfecha_Filteredtext_set = "";
            Ddo_avisoautorizacionfecha_Filteredtextto_set = "";
            Ddo_avisoautorizacionfecha_Sortedstatus = "";
            Ddo_avisoautorizacionhora_Filteredtext_set = "";
            Ddo_avisoautorizacionhora_Selectedvalue_set = "";
            Ddo_avisoautorizacionhora_Sortedstatus = "";
            GX_FocusControl = "";
            // The form, grid container and grid column objects are created fresh for each page
            // instance.
            Form = new GXWebForm();
            sPrefix = "";
            ClassString = "";
            StyleString = "";
            GridContainer = new GXWebGrid( context);
            sStyleString = "";
            subGrid_Linesclass = "";
            GridColumn = new GXWebColumn();
            // The A-prefixed fields hold the values of the current grid row; each is cleared here
            // so a page with no rows still has defined values.
            A7CveFteMT = "";
            A1007AvisoTitulo = "";
            A1008AvisoDescripcion = "";
            A1009AvisoInicioFecha = DateTime.MinValue;
            A1016AvisoInicioHora = "";
            A1023AvisoTerminacionFecha = DateTime.MinValue;
            A1026AvisoRegistroUsuario = "";
            A1024AvisoTerminacionHora = "";
            A1011AvisoRegistroFecha = DateTime.MinValue;
            A1025AvisoRegistroHora = "";
            A1029RangoEdadDescripcion = "";
            A1013AvisoURL = "";
            A1014AvisoObservaciones = "";
            A1015AvisoImagen = "";
            A1027AvisoAutorizacionUsuario = "";
            A1012AvisoEstatus = "";
            A1044AvisoAutorizacionFecha = DateTime.MinValue;
            A1045AvisoAutorizacionHora = "";
            // The grid badge value starts empty; its edit control is disabled at the end of this
            // method.
            AV90GridBadge = "";
            // Every GXUserControl, the pagination bar and each column dropdown, is created here.
            ucGridpaginationbar = new GXUserControl();
            lblJsdynamicfilters_Jsonclick = "";
            ucDdo_avisoid = new GXUserControl();
            ucDdo_avisotitulo = new GXUserControl();
            ucDdo_avisoterminacionfecha = new GXUserControl();
            ucDdo_avisoregistrousuario = new GXUserControl();
            ucDdo_rangoedaddescripcion = new GXUserControl();
            ucDdo_avisourl = new GXUserControl();
            ucDdo_avisoobservaciones = new GXUserControl();
            ucDdo_avisoestatus = new GXUserControl();
            ucDdo_avisoautorizacionfecha = new GXUserControl();
            ucDdo_avisoautorizacionhora = new GXUserControl();
            ucDdo_gridcolumnsselector = new GXUserControl();
            TempTags = "";
            // Auxiliary from/to dates for the two date dropdowns start at DateTime.MinValue, the
            // same as the filter ranges they sit beside.
            AV62DDO_AvisoTerminacionFechaAuxDate = DateTime.MinValue;
            AV63DDO_AvisoTerminacionFechaAuxDateTo = DateTime.MinValue;
            AV98DDO_AvisoAutorizacionFechaAuxDate = DateTime.MinValue;
            AV99DDO_AvisoAutorizacionFechaAuxDateTo = DateTime.MinValue;
            // Event name, grid id, row id and event type all start empty.
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            A40000AvisoImagen_GXI = "";
            // The AV105 to AV137 fields, numbered 1 to 33 in their names, repeat the filter values
            // under a second set of names, and the lV fields repeat some of them again; this
            // method only clears them.
            AV133Landador_avisowwds_29_tfavisoestatus_sels = new GxSimpleCollection<string>();
            scmdbuf = "";
            lV107Landador_avisowwds_3_avisotitulo1 = "";
            lV108Landador_avisowwds_4_rangoedaddescripcion1 = "";
            lV112Landador_avisowwds_8_avisotitulo2 = "";
            lV113Landador_avisowwds_9_rangoedaddescripcion2 = "";
            lV117Landador_avisowwds_13_avisotitulo3 = "";
            lV118Landador_avisowwds_14_rangoedaddescripcion3 = "";
            lV121Landador_avisowwds_17_tfavisotitulo = "";
            lV125Landador_avisowwds_21_tfavisoregistrousuario = "";
            lV127Landador_avisowwds_23_tfrangoedaddescripcion = "";
            lV129Landador_avisowwds_25_tfavisourl = "";
            lV131Landador_avisowwds_27_tfavisoobservaciones = "";
            lV136Landador_avisowwds_32_tfavisoautorizacionhora = "";
            AV105Landador_avisowwds_1_dynamicfiltersselector1 = "";
            AV107Landador_avisowwds_3_avisotitulo1 = "";
            AV108Landador_avisowwds_4_rangoedaddescripcion1 = "";
            AV110Landador_avisowwds_6_dynamicfiltersselector2 = "";
            AV112Landador_avisowwds_8_avisotitulo2 = "";
            AV113Landador_avisowwds_9_rangoedaddescripcion2 = "";
            AV115Landador_avisowwds_11_dynamicfiltersselector3 = "";
            AV117Landador_avisowwds_13_avisotitulo3 = "";
            AV118Landador_avisowwds_14_rangoedaddescripcion3 = "";
            AV122Landador_avisowwds_18_tfavisotitulo_sel = "";
            AV121Landador_avisowwds_17_tfavisotitulo = "";
            AV123Landador_avisowwds_19_tfavisoterminacionfecha = DateTime.MinValue;
            AV124Landador_avisowwds_20_tfavisoterminacionfecha_to = DateTime.MinValue;
            AV126Landador_avisowwds_22_tfavisoregistrousuario_sel = "";
            AV125Landador_avisowwds_21_tfavisoregistrousuario = "";
            AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel = "";
            AV127Landador_avisowwds_23_tfrangoedaddescripcion = "";
            AV130Landador_avisowwds_26_tfavisourl_sel = "";
            AV129Landador_avisowwds_25_tfavisourl = "";
            AV132Landador_avisowwds_28_tfavisoobservaciones_sel = "";
            AV131Landador_avisowwds_27_tfavisoobservaciones = "";
            AV134Landador_avisowwds_30_tfavisoautorizacionfecha = DateTime.MinValue;
            AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to = DateTime.MinValue;
            AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel = "";
            AV136Landador_avisowwds_32_tfavisoautorizacionhora = "";
            // Each H00DU2 array has one element and acts as a one-row buffer for the first cursor;
            // a bool array sits beside three of them (authorization time, date and user) and
            // starts false.
            H00DU2_A1045AvisoAutorizacionHora = new string[] {""} ;
            H00DU2_n1045AvisoAutorizacionHora = new bool[] {false} ;
            H00DU2_A1044AvisoAutorizacionFecha = new DateTime[] {DateTime.MinValue} ;
            H00DU2_n1044AvisoAutorizacionFecha = new bool[] {false} ;
            H00DU2_A1012AvisoEstatus = new string[] {""} ;
            H00DU2_A1047AvisoIsPublicado = new bool[] {false} ;
            H00DU2_A1027AvisoAutorizacionUsuario = new string[] {""} ;
            H00DU2_n1027AvisoAutorizacionUsuario = new bool[] {false} ;
            H00DU2_A40000AvisoImagen_GXI = new string[] {""} ;
            H00DU2_A1014AvisoObservaciones = new string[] {""} ;
            H00DU2_A1013AvisoURL = new string[] {""} ;
            H00DU2_A1029RangoEdadDescripcion = new string[] {""} ;
            // new int[1] starts at 0, so RangoEdadId and AvisoId read 0 before any row is fetched.
            H00DU2_A1028RangoEdadId = new int[1] ;
            H00DU2_A1025AvisoRegistroHora = new string[] {""} ;
            H00DU2_A1011AvisoRegistroFecha = new DateTime[] {DateTime.MinValue} ;
            H00DU2_A1024AvisoTerminacionHora = new string[] {""} ;
            H00DU2_A1026AvisoRegistroUsuario = new string[] {""} ;
            H00DU2_A1023AvisoTerminacionFecha = new DateTime[] {DateTime.MinValue} ;
            H00DU2_A1016AvisoInicioHora = new string[] {""} ;
            H00DU2_A1009AvisoInicioFecha = new DateTime[] {DateTime.MinValue} ;
            H00DU2_A1008AvisoDescripcion = new string[] {""} ;
            H00DU2_A1007AvisoTitulo = new string[] {""} ;
            H00DU2_A1006AvisoId = new int[1] ;
            H00DU2_A7CveFteMT = new string[] {""} ;
            H00DU2_A1015AvisoImagen = new string[] {""} ;
            // One-element long buffer that the second cursor fills; it starts at 0.
            H00DU3_AGRID_nRecordCount = new long[1] ;
            // Objects for the request context and the HTTP request are created once per page
            // instance.
            AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
            AV7HTTPRequest = new GxHttpRequest( context);
            imgAdddynamicfilters1_Jsonclick = "";
            imgRemovedynamicfilters1_Jsonclick = "";
            imgAdddynamicfilters2_Jsonclick = "";
            imgRemovedynamicfilters2_Jsonclick = "";
            imgRemovedynamicfilters3_Jsonclick = "";
            // A temporary title settings icons object is created alongside the other GXt_ fields.
            GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
            // The session is taken from the context at initialization, so AV49Session refers to
            // that session for the rest of the request.
            AV49Session = context.GetSession();
            // The columns selector XML, the status selection JSON and the manage filters XML all
            // start as empty strings.
            AV31ColumnsSelectorXML = "";
            AV65TFAvisoEstatus_SelsJson = "";
            GridRow = new GXWebRow();
            AV51ManageFiltersXml = "";
            // The export file name and error message start empty.
            AV29ExcelFilename = "";
            AV30ErrorMessage = "";
            AV38UserCustomValue = "";
            GXt_char2 = "";
            // A second columns selector object is created separately from AV43ColumnsSelector.
            AV44ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
            GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            // Empty filter value, dynamic filter and transaction context objects are created here.
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
            ucDvelop_confirmpanel_cancelaraviso = new GXUserControl();
            ucDvelop_confirmpanel_enviarrevision = new GXUserControl();
            bttBtneditcolumns_Jsonclick = "";
            bttBtnexport_Jsonclick = "";
            bttBtninsert_Jsonclick = "";
            ucDdo_managefilters = new GXUserControl();
            Ddo_managefilters_Caption = "";
            lblDynamicfiltersprefix1_Jsonclick = "";
            lblDynamicfiltersmiddle1_Jsonclick = "";
            lblDynamicfiltersprefix2_Jsonclick = "";
            lblDynamicfiltersmiddle2_Jsonclick = "";
            lblDynamicfiltersprefix3_Jsonclick = "";
            lblDynamicfiltersmiddle3_Jsonclick = "";
            sImgUrl = "";
            // Two separate message lists are created, BackMsgLst and LclMsgLst.
            BackMsgLst = new GeneXus.Application.msglist();
            LclMsgLst = new GeneXus.Application.msglist();
            GXCCtl = "";
            ROClassString = "";
            // The provider takes avisoww__default plus one buffer array per cursor: the first
            // inner array lists 25 H00DU2 buffers and the second holds only
            // H00DU3_AGRID_nRecordCount. Buffers are matched by position, so adding, removing or
            // reordering one here without the same change to the cursor's columns puts values in
            // the wrong fields.
            pr_default = new DataStoreProvider(context, new avisoww__default(),
               new Object[][] {
                   new Object[] {
                  H00DU2_A1045AvisoAutorizacionHora, H00DU2_n1045AvisoAutorizacionHora, H00DU2_A1044AvisoAutorizacionFecha, H00DU2_n1044AvisoAutorizacionFecha, H00DU2_A1012AvisoEstatus, H00DU2_A1047AvisoIsPublicado, H00DU2_A1027AvisoAutorizacionUsuario, H00DU2_n1027AvisoAutorizacionUsuario, H00DU2_A40000AvisoImagen_GXI, H00DU2_A1014AvisoObservaciones,
                  H00DU2_A1013AvisoURL, H00DU2_A1029RangoEdadDescripcion, H00DU2_A1028RangoEdadId, H00DU2_A1025AvisoRegistroHora, H00DU2_A1011AvisoRegistroFecha, H00DU2_A1024AvisoTerminacionHora, H00DU2_A1026AvisoRegistroUsuario, H00DU2_A1023AvisoTerminacionFecha, H00DU2_A1016AvisoInicioHora, H00DU2_A1009AvisoInicioFecha,
                  H00DU2_A1008AvisoDescripcion, H00DU2_A1007AvisoTitulo, H00DU2_A1006AvisoId, H00DU2_A7CveFteMT, H00DU2_A1015AvisoImagen
                  }
                  , new Object[] {
                  H00DU3_AGRID_nRecordCount
                  }
               }
            );
            // Replaces the empty value set earlier with the program name literal; the next line
            // assigns the same literal again.
            AV138Pgmname = "LANDADOR.AvisoWW";
            AV138Pgmname = "LANDADOR.AvisoWW";
            // Clears the context error code so this request starts with no error.
            context.Gx_err = 0;
            // The grid badge edit control starts with Enabled set to 0.
            edtavGridbadge_Enabled = 0;
         }
    }
}
