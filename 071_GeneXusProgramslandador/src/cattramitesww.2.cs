/*
 * Part of the cattramitesww web panel class: its startup and shutdown steps. initialize puts every
 * state field into a known starting value: most strings become empty, and collections, grid
 * objects, user controls and SDT objects are created new. It then builds pr_default around
 * single-element arrays, grouped by query. Those arrays are the buffers through which query
 * results reach the fields, so initialize must run before any data access. cleanup flushes output,
 * calls CloseOpenCursors, and closes the context's connections only when this object is the main
 * program.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.Caching;
using GeneXus.Ldap;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.SOAP;
using GeneXus.WS;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class cattramitesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the shutdown steps in a fixed order. Buffered output is flushed first, then cursors
      /// are closed, and only after that may connections close.
      /// </summary>
      public override void cleanup( )
      {
         // Flushing before anything closes writes out what was already buffered for the response
         // before the data layer is torn down.
         base.flushBuffer();
         // Called even though its body is empty, so the shutdown sequence stays the same if cursor
         // handling is added to that method.
         CloseOpenCursors();
         // When this object is not the main program, the connections are left open for the caller
         // that still uses the same context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so calling it has no effect as shown.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to a defined starting value, builds the data store provider over the
      /// fetch buffers, and clears the error code. Nothing here reads request data; it only
      /// establishes defaults.
      /// </summary>
      public override void initialize( )
      {
         // Setting the pagination, dropdown-option event and filter text fields to empty strings
         // means later comparisons and concatenations never see null.
         Gridpaginationbar_Selectedpage = "";
         Ddo_cattramitesduid_Activeeventkey = "";
         Ddo_cattramitesduid_Filteredtext_get = "";
         Ddo_cattramitesduid_Filteredtextto_get = "";
         Ddo_cattramitesducodigo_Activeeventkey = "";
         Ddo_cattramitesducodigo_Filteredtext_get = "";
         Ddo_cattramitesducodigo_Selectedvalue_get = "";
         Ddo_cattramitesdudescripcion_Activeeventkey = "";
         Ddo_cattramitesdudescripcion_Filteredtext_get = "";
         Ddo_cattramitesdudescripcion_Selectedvalue_get = "";
         Ddo_cattramitesdustatus_Activeeventkey = "";
         Ddo_cattramitesdustatus_Selectedvalue_get = "";
         Ddo_categoriatramitenombre_Activeeventkey = "";
         Ddo_categoriatramitenombre_Filteredtext_get = "";
         Ddo_categoriatramitenombre_Selectedvalue_get = "";
         Ddo_cattramitesduisdisponiblect_Activeeventkey = "";
         Ddo_cattramitesduisdisponiblect_Selectedvalue_get = "";
         Ddo_cattramitesduisdisponiblepc_Activeeventkey = "";
         Ddo_cattramitesduisdisponiblepc_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The three dynamic filter rows (selector, code, description, suffixed 1 to 3) all start
         // empty, so none of them filters anything until a value is set.
         AV16DynamicFiltersSelector1 = "";
         AV18CatTramitesDUCodigo1 = "";
         AV106CatTramitesDUDescripcion1 = "";
         AV21DynamicFiltersSelector2 = "";
         AV23CatTramitesDUCodigo2 = "";
         AV107CatTramitesDUDescripcion2 = "";
         AV26DynamicFiltersSelector3 = "";
         AV28CatTramitesDUCodigo3 = "";
         AV108CatTramitesDUDescripcion3 = "";
         // Created with the current context, like the other SDT objects below, so it can work
         // against the same session and connection state.
         AV46ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV100Grid_InternalName = "";
         AV63TFCatTramitesDUCodigo = "";
         AV64TFCatTramitesDUCodigo_Sel = "";
         AV66TFCatTramitesDUDescripcion = "";
         AV67TFCatTramitesDUDescripcion_Sel = "";
         // An empty collection, not null, so code that iterates over the selected status values
         // works with zero items.
         AV79TFCatTramitesDUStatus_Sels = new GxSimpleCollection<string>();
         AV98TFCategoriaTramiteNombre = "";
         AV99TFCategoriaTramiteNombre_Sel = "";
         AV149Pgmname = "";
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV110InsertCveFteMT = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Each title filter data collection is created with the element name "Item" and starts
         // empty; one exists for each filterable grid column.
         AV53ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV101DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV114CatTramitesDUIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62CatTramitesDUCodigoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV77CatTramitesDUStatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV97CategoriaTramiteNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV112CatTramitesDUIsDisponibleCTTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV92CatTramitesDUIsDisponiblePCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The _set counterparts of the dropdown-option properties start empty, so no filter text,
         // selected value or sort state is shown until one is assigned.
         Ddo_cattramitesduid_Filteredtext_set = "";
         Ddo_cattramitesduid_Filteredtextto_set = "";
         Ddo_cattramitesduid_Sortedstatus = "";
         Ddo_cattramitesducodigo_Filteredtext_set = "";
         Ddo_cattramitesducodigo_Selectedvalue_set = "";
         Ddo_cattramitesducodigo_Sortedstatus = "";
         Ddo_cattramitesdudescripcion_Filteredtext_set = "";
         Ddo_cattramitesdudescripcion_Selectedvalue_set = "";
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         Ddo_cattramitesdustatus_Selectedvalue_set = "";
         Ddo_cattramitesdustatus_Sortedstatus = "";
         Ddo_categoriatramitenombre_Filteredtext_set = "";
         Ddo_categoriatramitenombre_Selectedvalue_set = "";
         Ddo_categoriatramitenombre_Sortedstatus = "";
         Ddo_cattramitesduisdisponiblect_Selectedvalue_set = "";
         Ddo_cattramitesduisdisponiblect_Sortedstatus = "";
         Ddo_cattramitesduisdisponiblepc_Selectedvalue_set = "";
         Ddo_cattramitesduisdisponiblepc_Sortedstatus = "";
         GX_FocusControl = "";
         // Creates the form, grid container and column objects that the rendering code writes
         // into, so they exist before any output is produced.
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The A-prefixed fields hold the current row's column values. Clearing them avoids
         // carrying values over from any earlier use.
         A7CveFteMT = "";
         A462CatTramitesDUCodigo = "";
         A461CatTramitesDUDescripcion = "";
         A463CatTramitesDUDescripcionExtendida = "";
         A466CatTramitesDUFundamentoJuridico = "";
         A467CatTramitesDUStatus = "";
         A707CatTramitesDUSugerenciaCatastro = "";
         A941CategoriaTramiteNombre = "";
         // Each dropdown-option user control and the pagination bar gets its own fresh
         // GXUserControl instance.
         ucGridpaginationbar = new GeneXus.WebControls.GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cattramitesduid = new GeneXus.WebControls.GXUserControl();
         ucDdo_cattramitesducodigo = new GeneXus.WebControls.GXUserControl();
         ucDdo_cattramitesdudescripcion = new GeneXus.WebControls.GXUserControl();
         ucDdo_cattramitesdustatus = new GeneXus.WebControls.GXUserControl();
         ucDdo_categoriatramitenombre = new GeneXus.WebControls.GXUserControl();
         ucDdo_cattramitesduisdisponiblect = new GeneXus.WebControls.GXUserControl();
         ucDdo_cattramitesduisdisponiblepc = new GeneXus.WebControls.GXUserControl();
         ucDdo_gridcolumnsselector = new GeneXus.WebControls.GXUserControl();
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The lV- and AV...wwds fields below are a second set of the filter values, and they also
         // start empty. Like the status collection above, this one starts with zero items.
         AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         lV126Landador_cattramiteswwds_3_cattramitesducodigo1 = "";
         lV127Landador_cattramiteswwds_4_cattramitesdudescripcion1 = "";
         lV131Landador_cattramiteswwds_8_cattramitesducodigo2 = "";
         lV132Landador_cattramiteswwds_9_cattramitesdudescripcion2 = "";
         lV136Landador_cattramiteswwds_13_cattramitesducodigo3 = "";
         lV137Landador_cattramiteswwds_14_cattramitesdudescripcion3 = "";
         lV140Landador_cattramiteswwds_17_tfcattramitesducodigo = "";
         lV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion = "";
         lV145Landador_cattramiteswwds_22_tfcategoriatramitenombre = "";
         AV124Landador_cattramiteswwds_1_dynamicfiltersselector1 = "";
         AV126Landador_cattramiteswwds_3_cattramitesducodigo1 = "";
         AV127Landador_cattramiteswwds_4_cattramitesdudescripcion1 = "";
         AV129Landador_cattramiteswwds_6_dynamicfiltersselector2 = "";
         AV131Landador_cattramiteswwds_8_cattramitesducodigo2 = "";
         AV132Landador_cattramiteswwds_9_cattramitesdudescripcion2 = "";
         AV134Landador_cattramiteswwds_11_dynamicfiltersselector3 = "";
         AV136Landador_cattramiteswwds_13_cattramitesducodigo3 = "";
         AV137Landador_cattramiteswwds_14_cattramitesdudescripcion3 = "";
         AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel = "";
         AV140Landador_cattramiteswwds_17_tfcattramitesducodigo = "";
         AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel = "";
         AV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion = "";
         AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel = "";
         AV145Landador_cattramiteswwds_22_tfcategoriatramitenombre = "";
         // Each single-element array holds one field of the fetched row. Every n-prefixed bool
         // array sits next to the value array with the same number.
         H00EQ2_A927CategoriaTramiteId = new int[1] ;
         H00EQ2_n927CategoriaTramiteId = new bool[] {false} ;
         H00EQ2_A1033CatTramitesDUIsDisponiblePC = new bool[] {false} ;
         H00EQ2_n1033CatTramitesDUIsDisponiblePC = new bool[] {false} ;
         H00EQ2_A1784CatTramitesDUIsDisponibleCT = new bool[] {false} ;
         H00EQ2_n1784CatTramitesDUIsDisponibleCT = new bool[] {false} ;
         H00EQ2_A941CategoriaTramiteNombre = new string[] {""} ;
         H00EQ2_A707CatTramitesDUSugerenciaCatastro = new string[] {""} ;
         H00EQ2_A468CatTramitesDUUltimaVariante = new short[1] ;
         H00EQ2_n468CatTramitesDUUltimaVariante = new bool[] {false} ;
         H00EQ2_A467CatTramitesDUStatus = new string[] {""} ;
         H00EQ2_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         H00EQ2_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         H00EQ2_A463CatTramitesDUDescripcionExtendida = new string[] {""} ;
         H00EQ2_n463CatTramitesDUDescripcionExtendida = new bool[] {false} ;
         H00EQ2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00EQ2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00EQ2_A462CatTramitesDUCodigo = new string[] {""} ;
         H00EQ2_A459CatTramitesDUId = new int[1] ;
         H00EQ2_A7CveFteMT = new string[] {""} ;
         // One-element long array that receives the record count from the second query group.
         H00EQ3_AGRID_nRecordCount = new long[1] ;
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // The session is obtained from the context rather than created new, so it is the existing
         // session of the current request.
         AV52Session = context.GetSession();
         AV34ColumnsSelectorXML = "";
         AV78TFCatTramitesDUStatus_SelsJson = "";
         GridRow = new GXWebRow();
         AV54ManageFiltersXml = "";
         AV32ExcelFilename = "";
         AV33ErrorMessage = "";
         AV41UserCustomValue = "";
         // Scratch variables (GXt_ prefix) are created here too, so they are never null when used
         // as call targets or results.
         GXt_char2 = "";
         AV47ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         lblTextblocktasks_Jsonclick = "";
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtninsert_Jsonclick = "";
         ucDdo_managefilters = new GeneXus.WebControls.GXUserControl();
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // Two separate message lists are created, each starting empty.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // The provider keeps references to these same array instances, one group per query.
         // Reassigning any H00EQ2_ or H00EQ3_ field after this point would detach it from the
         // provider. An array's position within its group is what links it to a column, so
         // reordering the list changes which field gets which value.
         pr_default = new DataStoreProvider(context, new cattramitesww__default(),
            new Object[][] {
                new Object[] {
               H00EQ2_A927CategoriaTramiteId, H00EQ2_n927CategoriaTramiteId, H00EQ2_A1033CatTramitesDUIsDisponiblePC, H00EQ2_n1033CatTramitesDUIsDisponiblePC, H00EQ2_A1784CatTramitesDUIsDisponibleCT, H00EQ2_n1784CatTramitesDUIsDisponibleCT, H00EQ2_A941CategoriaTramiteNombre, H00EQ2_A707CatTramitesDUSugerenciaCatastro, H00EQ2_A468CatTramitesDUUltimaVariante, H00EQ2_n468CatTramitesDUUltimaVariante,
               H00EQ2_A467CatTramitesDUStatus, H00EQ2_A466CatTramitesDUFundamentoJuridico, H00EQ2_n466CatTramitesDUFundamentoJuridico, H00EQ2_A463CatTramitesDUDescripcionExtendida, H00EQ2_n463CatTramitesDUDescripcionExtendida, H00EQ2_A461CatTramitesDUDescripcion, H00EQ2_n461CatTramitesDUDescripcion, H00EQ2_A462CatTramitesDUCodigo, H00EQ2_A459CatTramitesDUId, H00EQ2_A7CveFteMT
               }
               , new Object[] {
               H00EQ3_AGRID_nRecordCount
               }
            }
         );
         // Sets the program name once the provider exists. AV149Pgmname keeps this same text when
         // initialize returns.
         AV149Pgmname = "LANDADOR.CatTramitesWW";
         /* GeneXus formulas. */
         AV149Pgmname = "LANDADOR.CatTramitesWW";
         // The error code is cleared last, so anything that went wrong during setup does not carry
         // over into the first operation that checks Gx_err.
         context.Gx_err = 0;
      }

   }

}
