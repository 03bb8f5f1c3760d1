using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontulww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Releases this page's resources at the end of a request. The order matters: buffered output
      /// is written first, then cursors are closed, and the connections they depend on are closed
      /// last.
      /// </summary>
      override public void cleanup( )
      {
         // Flushing comes first so that pending output is sent while the context and its
         // connections are still open.
         base.flushBuffer();
         // Cursors are closed before any connection is closed, so no cursor is left pointing at a
         // connection that is already gone.
         CloseOpenCursors();
         // Only the main object closes the context's connections. An object that is not main
         // leaves them open for the object it runs under, which still needs them.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a non-null starting value and wires the data store, before any event
      /// handler reads them. Strings start as empty text, dates as DateTime.MinValue and
      /// collections as empty instances, so later code can compare or append without null checks.
      /// </summary>
      public override void initialize( )
      {
         // The Ddo_*_get fields hold what the column dropdowns send back, and the matching _set
         // fields further down hold what is sent to them. Both start empty so that a request with
         // no dropdown activity changes no filter.
         Gridpaginationbar_Selectedpage = "";
         Ddo_controltramiteornumeroexpediente_Activeeventkey = "";
         Ddo_controltramiteornumeroexpediente_Filteredtext_get = "";
         Ddo_controltramiteornumeroexpediente_Selectedvalue_get = "";
         Ddo_controltramiteordocumentovigenciafecha_Activeeventkey = "";
         Ddo_controltramiteordocumentovigenciafecha_Filteredtext_get = "";
         Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_get = "";
         Ddo_controltramiteorestatus_Activeeventkey = "";
         Ddo_controltramiteorestatus_Selectedvalue_get = "";
         Ddo_controltramiteorpagosigestatus_Activeeventkey = "";
         Ddo_controltramiteorpagosigestatus_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // There are three dynamic filter rows. The fields ending in 1, 2 and 3 form parallel
         // sets, and each set has a selector plus one value per filterable column. Adding a filter
         // column means adding a field to all three sets.
         AV16DynamicFiltersSelector1 = "";
         AV18ControlTramiteORNumeroExpediente1 = "";
         AV19ControlTramiteOREstatus1 = "";
         AV20ControlTramiteORPredioCveCatastral1 = "";
         AV21ControlTramiteORDocumentoFolio1 = "";
         AV22ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV23ControlTramiteORTermVariante1 = "";
         // A date range is held as a from/to pair. DateTime.MinValue is the empty value here, just
         // as empty text is for the string filters.
         AV24ControlTramiteORDocumentoVigenciaFecha1 = DateTime.MinValue;
         AV25ControlTramiteORDocumentoVigenciaFecha_To1 = DateTime.MinValue;
         AV27DynamicFiltersSelector2 = "";
         AV29ControlTramiteORNumeroExpediente2 = "";
         AV30ControlTramiteOREstatus2 = "";
         AV31ControlTramiteORPredioCveCatastral2 = "";
         AV32ControlTramiteORDocumentoFolio2 = "";
         AV33ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV34ControlTramiteORTermVariante2 = "";
         AV35ControlTramiteORDocumentoVigenciaFecha2 = DateTime.MinValue;
         AV36ControlTramiteORDocumentoVigenciaFecha_To2 = DateTime.MinValue;
         AV38DynamicFiltersSelector3 = "";
         AV40ControlTramiteORNumeroExpediente3 = "";
         AV41ControlTramiteOREstatus3 = "";
         AV42ControlTramiteORPredioCveCatastral3 = "";
         AV43ControlTramiteORDocumentoFolio3 = "";
         AV44ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV45ControlTramiteORTermVariante3 = "";
         AV46ControlTramiteORDocumentoVigenciaFecha3 = DateTime.MinValue;
         AV47ControlTramiteORDocumentoVigenciaFecha_To3 = DateTime.MinValue;
         // Holds the columns the user has chosen to show. It is built empty here and filled later
         // in the request.
         AV64ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV88Grid_InternalName = "";
         AV75TFControlTramiteORNumeroExpediente = "";
         AV76TFControlTramiteORNumeroExpediente_Sel = "";
         AV78TFControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         AV79TFControlTramiteORDocumentoVigenciaFecha_To = DateTime.MinValue;
         // The multi-select filters for status and payment status keep a collection of chosen
         // values instead of a single string. Each starts with no entries.
         AV84TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
         AV87TFControlTramiteORPagoSigEstatus_Sels = new GxSimpleCollection<string>();
         AV136Pgmname = "";
         // Holds the grid state for this page: filters, sort order and page.
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         Gx_date = DateTime.MinValue;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Each dropdown-options collection is created with the item type name and the Calque
         // namespace, which are used when the collection is serialized.
         AV71ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "Calque");
         AV89DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV74ControlTramiteORNumeroExpedienteTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "Calque");
         AV77ControlTramiteORDocumentoVigenciaFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "Calque");
         AV82ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "Calque");
         AV85ControlTramiteORPagoSigEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "Calque");
         A873ControlTramiteORProrrogaPagoEstatus = "";
         Ddo_controltramiteornumeroexpediente_Filteredtext_set = "";
         Ddo_controltramiteornumeroexpediente_Selectedvalue_set = "";
         Ddo_controltramiteornumeroexpediente_Sortedstatus = "";
         Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set = "";
         Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set = "";
         Ddo_controltramiteordocumentovigenciafecha_Sortedstatus = "";
         Ddo_controltramiteorestatus_Selectedvalue_set = "";
         Ddo_controltramiteorestatus_Sortedstatus = "";
         Ddo_controltramiteorpagosigestatus_Selectedvalue_set = "";
         Ddo_controltramiteorpagosigestatus_Sortedstatus = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         Form = new GeneXus.Http.GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GeneXus.WebControls.GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GeneXus.WebControls.GXWebColumn();
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A1706ControlTramiteORNumeroExpediente = "";
         A664ControlTramiteORDocumentoFolio = "";
         AV90ControlTramiteORDocumentoVigenciaFechaWithTags = "";
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A530ControlTramiteOREstatus = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A784ControlTramiteORPagoSigEstatus = "";
         A791ControlTramiteORDocumentoTermFolio = "";
         A812ControlTramiteORDocumentoTermExpedicionFecha = DateTime.MinValue;
         A811ControlTramiteORDocumentoTermEstatus = "";
         A529ControlTramiteORDescripcion = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A760ControlTramiteORDROEstatus = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A792ControlTramiteORTermTramite = "";
         A793ControlTramiteORTermVariante = "";
         ucGridpaginationbar = new GeneXus.WebControls.GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_controltramiteornumeroexpediente = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteordocumentovigenciafecha = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteorestatus = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteorpagosigestatus = new GeneXus.WebControls.GXUserControl();
         ucDdo_gridcolumnsselector = new GeneXus.WebControls.GXUserControl();
         TempTags = "";
         ucGrid_titlescategories = new GeneXus.WebControls.GXUserControl();
         AV80DDO_ControlTramiteORDocumentoVigenciaFechaAuxDate = DateTime.MinValue;
         AV81DDO_ControlTramiteORDocumentoVigenciaFechaAuxDateTo = DateTime.MinValue;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The multi-select collections in this second group are reset separately from AV84 and
         // AV87. Starting each request from an empty collection stops the previous values from
         // carrying over.
         AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels = new GxSimpleCollection<string>();
         AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         lV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 = "";
         lV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 = "";
         lV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 = "";
         lV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 = "";
         lV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 = "";
         lV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 = "";
         lV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 = "";
         lV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 = "";
         lV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 = "";
         lV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 = "";
         lV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 = "";
         lV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 = "";
         lV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 = "";
         lV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 = "";
         lV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 = "";
         lV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente = "";
         AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1 = "";
         AV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 = "";
         AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1 = "";
         AV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 = "";
         AV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 = "";
         AV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 = "";
         AV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 = "";
         AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1 = DateTime.MinValue;
         AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1 = DateTime.MinValue;
         AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2 = "";
         AV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 = "";
         AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2 = "";
         AV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 = "";
         AV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 = "";
         AV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 = "";
         AV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 = "";
         AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2 = DateTime.MinValue;
         AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2 = DateTime.MinValue;
         AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3 = "";
         AV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 = "";
         AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3 = "";
         AV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 = "";
         AV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 = "";
         AV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 = "";
         AV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 = "";
         AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3 = DateTime.MinValue;
         AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3 = DateTime.MinValue;
         AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel = "";
         AV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente = "";
         AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha = DateTime.MinValue;
         AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to = DateTime.MinValue;
         // Each H00RI3 array has exactly one element. It is the buffer that the data store fills
         // with the current row's column value on every fetch, so it only ever holds one row at a
         // time.
         H00RI3_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00RI3_A549ControlTramiteORPredioId = new long[1] ;
         // Each n-prefixed bool array is the null flag for the value array just before it. It is
         // true when that column came back null, so the paired value must be ignored, not read as
         // empty text, zero or MinValue.
         H00RI3_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00RI3_A1070ControlTramiteORPantallaId = new int[1] ;
         H00RI3_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         H00RI3_A873ControlTramiteORProrrogaPagoEstatus = new string[] {""} ;
         H00RI3_n873ControlTramiteORProrrogaPagoEstatus = new bool[] {false} ;
         H00RI3_A793ControlTramiteORTermVariante = new string[] {""} ;
         H00RI3_A792ControlTramiteORTermTramite = new string[] {""} ;
         H00RI3_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00RI3_A760ControlTramiteORDROEstatus = new string[] {""} ;
         H00RI3_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H00RI3_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         H00RI3_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00RI3_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00RI3_A460CatTramitesDUVarianteID = new short[1] ;
         H00RI3_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00RI3_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00RI3_A459CatTramitesDUId = new int[1] ;
         H00RI3_A529ControlTramiteORDescripcion = new string[] {""} ;
         H00RI3_A811ControlTramiteORDocumentoTermEstatus = new string[] {""} ;
         H00RI3_n811ControlTramiteORDocumentoTermEstatus = new bool[] {false} ;
         H00RI3_A812ControlTramiteORDocumentoTermExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00RI3_n812ControlTramiteORDocumentoTermExpedicionFecha = new bool[] {false} ;
         H00RI3_A791ControlTramiteORDocumentoTermFolio = new string[] {""} ;
         H00RI3_A784ControlTramiteORPagoSigEstatus = new string[] {""} ;
         H00RI3_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00RI3_A530ControlTramiteOREstatus = new string[] {""} ;
         H00RI3_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         H00RI3_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         H00RI3_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00RI3_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         H00RI3_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         H00RI3_A528ControlTramiteORId = new int[1] ;
         H00RI3_A217CveEntidadControl = new string[] {""} ;
         H00RI3_A7CveFteMT = new string[] {""} ;
         H00RI3_A557ControlTramiteORSumaM2 = new decimal[1] ;
         H00RI3_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // H00RI5 returns a single count that is used for the grid's record count, for example
         // when paging.
         H00RI5_AGRID_nRecordCount = new long[1] ;
         AV7HTTPRequest = new GeneXus.Http.Server.GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session is only available because the class implements IRequiresSessionState.
         // Without that interface, ASP.NET would give this handler no session state.
         AV70Session = context.GetSession();
         AV52ColumnsSelectorXML = "";
         AV83TFControlTramiteOREstatus_SelsJson = "";
         AV86TFControlTramiteORPagoSigEstatus_SelsJson = "";
         GridRow = new GeneXus.WebControls.GXWebRow();
         AV72ManageFiltersXml = "";
         AV50ExcelFilename = "";
         AV51ErrorMessage = "";
         AV59UserCustomValue = "";
         GXt_char2 = "";
         AV65ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "Calque");
         AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         ucDdo_managefilters = new GeneXus.WebControls.GXUserControl();
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         lblControltramiteordocumentovigenciafecha_rangemiddletext_13_Jsonclick = "";
         lblControltramiteordocumentovigenciafecha_rangemiddletext_12_Jsonclick = "";
         lblControltramiteordocumentovigenciafecha_rangemiddletext_11_Jsonclick = "";
         // BackMsgLst and LclMsgLst are separate message lists, so messages can be held in one
         // while the other is in use.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // Each inner Object[] lists the output buffers of one cursor, in the order that cursor
         // returns its columns. The first inner array belongs to H00RI3 and the second to H00RI5.
         // Inserting, dropping or reordering a buffer shifts every later column into the wrong
         // variable, and for differing types this fails at fetch time.
         pr_default = new DataStoreProvider(context, new controltramiteorterminaciontulww__default(),
            new Object[][] {
                new Object[] {
               H00RI3_A520ControlTramiteORSolicitantePersonaId, H00RI3_A549ControlTramiteORPredioId, H00RI3_n549ControlTramiteORPredioId, H00RI3_A1070ControlTramiteORPantallaId, H00RI3_n1070ControlTramiteORPantallaId, H00RI3_A873ControlTramiteORProrrogaPagoEstatus, H00RI3_n873ControlTramiteORProrrogaPagoEstatus, H00RI3_A793ControlTramiteORTermVariante, H00RI3_A792ControlTramiteORTermTramite, H00RI3_A521ControlTramiteORSolicitanteNombreCompleto,
               H00RI3_A760ControlTramiteORDROEstatus, H00RI3_A533ControlTramiteORDocumentoEstatus, H00RI3_A532ControlTramiteORResolutivoEstatus, H00RI3_A531ControlTramiteORPagoEstatus, H00RI3_A470CatTramitesDUVarianteDescripcion, H00RI3_A460CatTramitesDUVarianteID, H00RI3_A461CatTramitesDUDescripcion, H00RI3_n461CatTramitesDUDescripcion, H00RI3_A459CatTramitesDUId, H00RI3_A529ControlTramiteORDescripcion,
               H00RI3_A811ControlTramiteORDocumentoTermEstatus, H00RI3_n811ControlTramiteORDocumentoTermEstatus, H00RI3_A812ControlTramiteORDocumentoTermExpedicionFecha, H00RI3_n812ControlTramiteORDocumentoTermExpedicionFecha, H00RI3_A791ControlTramiteORDocumentoTermFolio, H00RI3_A784ControlTramiteORPagoSigEstatus, H00RI3_A550ControlTramiteORPredioCveCatastral, H00RI3_A530ControlTramiteOREstatus, H00RI3_A666ControlTramiteORDocumentoVigenciaFecha, H00RI3_n666ControlTramiteORDocumentoVigenciaFecha,
               H00RI3_A664ControlTramiteORDocumentoFolio, H00RI3_A1706ControlTramiteORNumeroExpediente, H00RI3_n1706ControlTramiteORNumeroExpediente, H00RI3_A528ControlTramiteORId, H00RI3_A217CveEntidadControl, H00RI3_A7CveFteMT, H00RI3_A557ControlTramiteORSumaM2, H00RI3_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               H00RI5_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV136Pgmname = "CALQUE.ControlTramiteORTerminacionTulWW";
         // Today's date comes from the GeneXus context and is taken once during initialization. A
         // request that runs past midnight keeps the date it started with.
         Gx_date = DateTimeUtil.Today( context);
         // This program name identifies the page by its fixed qualified name.
         AV136Pgmname = "CALQUE.ControlTramiteORTerminacionTulWW";
         // Clears the context error code so the first event of the request does not see an error
         // left over from earlier work.
         context.Gx_err = 0;
         // The vigencia date column with tags is derived for each row and only displayed, so its
         // grid editor is disabled and the user cannot type into it.
         edtavControltramiteordocumentovigenciafechawithtags_Enabled = 0;
      }

   }

}
