/*
 * Prepares and tears down a web grid page over topics of interest. initialize sets the page's
 * string fields to empty values. It also creates the grid, columns, user controls, grid-state and
 * column-selector objects, message lists and the data store provider. cleanup flushes buffered
 * output and closes open cursors, and closes the context's connections only when the page runs as
 * the main program. The data store provider ties two cursors to the result buffers created here:
 * one receives four values per fetched row, the other a single record count. Event and query code
 * that reads these fields depends on initialize having run first, or it would find nulls.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
   public partial class temainteresww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Output is flushed before cursors and connections are closed, so buffered content is
      /// written while the context is still open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true; otherwise they are left open for the
         // context's owner.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup has no effect on cursors in this class.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The strings start empty rather than null, so code that reads them before any value
         // arrives sees "" and not a null reference.
         Gridpaginationbar_Selectedpage = "";
         Ddo_temainteresid_Activeeventkey = "";
         Ddo_temainteresid_Filteredtext_get = "";
         Ddo_temainteresid_Filteredtextto_get = "";
         Ddo_temainteresnombre_Activeeventkey = "";
         Ddo_temainteresnombre_Filteredtext_get = "";
         Ddo_temainteresnombre_Selectedvalue_get = "";
         Ddo_temainteresexplicacion_Activeeventkey = "";
         Ddo_temainteresexplicacion_Filteredtext_get = "";
         Ddo_temainteresexplicacion_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         Dvelop_confirmpanel_generarcatalogo_Result = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV16DynamicFiltersSelector1 = "";
         AV18TemaInteresNombre1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV22TemaInteresNombre2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV26TemaInteresNombre3 = "";
         // The column selector is built on the shared context and starts with no columns set.
         // AV44ColumnsSelectorAux below is a second, separate instance of the same type.
         AV43ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV62Grid_InternalName = "";
         AV57TFTemaInteresNombre = "";
         AV58TFTemaInteresNombre_Sel = "";
         AV60TFTemaInteresExplicacion = "";
         AV61TFTemaInteresExplicacion_Sel = "";
         AV89Pgmname = "";
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Each dropdown-options collection starts empty and takes items of the same item type.
         // The title-filter collections for id, name and explanation are created the same way.
         AV50ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV63DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV53TemaInteresIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56TemaInteresNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59TemaInteresExplicacionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Ddo_temainteresid_Filteredtext_set = "";
         Ddo_temainteresid_Filteredtextto_set = "";
         Ddo_temainteresid_Sortedstatus = "";
         Ddo_temainteresnombre_Filteredtext_set = "";
         Ddo_temainteresnombre_Selectedvalue_set = "";
         Ddo_temainteresnombre_Sortedstatus = "";
         Ddo_temainteresexplicacion_Filteredtext_set = "";
         Ddo_temainteresexplicacion_Selectedvalue_set = "";
         Ddo_temainteresexplicacion_Sortedstatus = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         // GridContainer and GridColumn are created once here and kept in fields, so each later
         // use works on these same objects.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         A7CveFteMT = "";
         A943TemaInteresNombre = "";
         A944TemaInteresExplicacion = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_temainteresid = new GXUserControl();
         ucDdo_temainteresnombre = new GXUserControl();
         ucDdo_temainteresexplicacion = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // The lV-prefixed strings sit alongside AV-prefixed fields with matching names further
         // down, and both groups start empty.
         lV74Landador_temaintereswwds_3_temainteresnombre1 = "";
         lV78Landador_temaintereswwds_7_temainteresnombre2 = "";
         lV82Landador_temaintereswwds_11_temainteresnombre3 = "";
         lV85Landador_temaintereswwds_14_tftemainteresnombre = "";
         lV87Landador_temaintereswwds_16_tftemainteresexplicacion = "";
         AV72Landador_temaintereswwds_1_dynamicfiltersselector1 = "";
         AV74Landador_temaintereswwds_3_temainteresnombre1 = "";
         AV76Landador_temaintereswwds_5_dynamicfiltersselector2 = "";
         AV78Landador_temaintereswwds_7_temainteresnombre2 = "";
         AV80Landador_temaintereswwds_9_dynamicfiltersselector3 = "";
         AV82Landador_temaintereswwds_11_temainteresnombre3 = "";
         AV86Landador_temaintereswwds_15_tftemainteresnombre_sel = "";
         AV85Landador_temaintereswwds_14_tftemainteresnombre = "";
         AV88Landador_temaintereswwds_17_tftemainteresexplicacion_sel = "";
         AV87Landador_temaintereswwds_16_tftemainteresexplicacion = "";
         // Each H00D72 array has exactly one slot. It receives one column value of the current row
         // fetched by the first cursor, so each fetch holds one row at a time.
         H00D72_A944TemaInteresExplicacion = new string[] {""} ;
         H00D72_A943TemaInteresNombre = new string[] {""} ;
         H00D72_A928TemaInteresId = new int[1] ;
         H00D72_A7CveFteMT = new string[] {""} ;
         // This single long slot receives the record count produced by the second cursor.
         H00D73_AGRID_nRecordCount = new long[1] ;
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV69SDTUsuarioLandadorAtributos = new SdtSDTUsuarioLandadorAtributos(context);
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // The session is taken from the context once, during initialization, and kept in
         // AV49Session.
         AV49Session = context.GetSession();
         AV31ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV51ManageFiltersXml = "";
         AV29ExcelFilename = "";
         AV30ErrorMessage = "";
         AV38UserCustomValue = "";
         GXt_char2 = "";
         AV44ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         ucDvelop_confirmpanel_generarcatalogo = new GXUserControl();
         bttBtngenerarcatalogo_Jsonclick = "";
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
         // BackMsgLst and LclMsgLst are two separate, initially empty message lists.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // The provider pairs each inner array with a cursor of temainteresww__default by
         // position. The first inner array binds the four H00D72 buffers in the order explanation,
         // name, id, key string, and the second binds the count buffer. Reordering either list
         // would put fetched values in the wrong fields.
         pr_default = new DataStoreProvider(context, new temainteresww__default(),
            new Object[][ ]
            {
                new Object[] {
               H00D72_A944TemaInteresExplicacion, H00D72_A943TemaInteresNombre, H00D72_A928TemaInteresId, H00D72_A7CveFteMT
               }
               , new Object[] {
               H00D73_AGRID_nRecordCount
               }
            }
         );
         // This replaces the empty value given to AV89Pgmname earlier in this method with the
         // page's fixed program name.
         AV89Pgmname = "LANDADOR.TemaInteresWW";
         AV89Pgmname = "LANDADOR.TemaInteresWW";
         // Gx_err is set to zero so initialization ends with no error code recorded on the
         // context.
         context.Gx_err = 0;
      }

   }

}
