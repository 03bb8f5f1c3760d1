/*
 * Initialization and cleanup for the categoriatramiteww web page, a GXDataArea that serves
 * category rows in a grid with dynamic filters, column filters, a column selector and saved filter
 * management. initialize gives the page's string fields empty values and creates its user
 * controls, grid objects, SDT instances and session handle. It also creates the one-element arrays
 * that receive query results and hands them to a DataStoreProvider built on
 * categoriatramiteww__default. cleanup runs afterwards: it flushes buffered output and closes the
 * context's connections only when this page is the main program.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Storage;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
   public partial class categoriatramiteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushes buffered output before anything else, then closes cursors. The context's
      /// connections are closed only when IsMain is true, so a page that is not the main program
      /// leaves them open for the program that called it.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets state so no later read of these fields finds null. Strings become "" and objects
      /// are created against the current context. The result buffers must exist before pr_default
      /// is built at the end, because the provider is given these array instances.
      /// </summary>
      public override void initialize( )
      {
         Gridpaginationbar_Selectedpage = "";
         Ddo_categoriatramiteid_Activeeventkey = "";
         Ddo_categoriatramiteid_Filteredtext_get = "";
         Ddo_categoriatramiteid_Filteredtextto_get = "";
         Ddo_categoriatramitenombre_Activeeventkey = "";
         Ddo_categoriatramitenombre_Filteredtext_get = "";
         Ddo_categoriatramitenombre_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV16DynamicFiltersSelector1 = "";
         AV18CategoriaTramiteNombre1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV22CategoriaTramiteNombre2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV26CategoriaTramiteNombre3 = "";
         // The column selector and grid state start empty and are bound to the same context as the
         // rest of the page.
         AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV59Grid_InternalName = "";
         AV57TFCategoriaTramiteNombre = "";
         AV58TFCategoriaTramiteNombre_Sel = "";
         AV89Pgmname = "";
         AV10GridState = new SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // The filter option collections are created empty with "Item" as their element name; the
         // manage-filters list and the two title filter lists each get their own instance.
         AV50ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV60DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV53CategoriaTramiteIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56CategoriaTramiteNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Ddo_categoriatramiteid_Filteredtext_set = "";
         Ddo_categoriatramiteid_Filteredtextto_set = "";
         Ddo_categoriatramiteid_Sortedstatus = "";
         Ddo_categoriatramitenombre_Filteredtext_set = "";
         Ddo_categoriatramitenombre_Selectedvalue_set = "";
         Ddo_categoriatramitenombre_Sortedstatus = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // Attribute fields for the current row start empty until a row is read into them.
         A7CveFteMT = "";
         A941CategoriaTramiteNombre = "";
         A942CategoriaTramiteImage = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_categoriatramiteid = new GXUserControl();
         ucDdo_categoriatramitenombre = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         A40000CategoriaTramiteImage_GXI = "";
         scmdbuf = "";
         lV73Landador_categoriatramitewwds_3_categoriatramitenombre1 = "";
         lV78Landador_categoriatramitewwds_8_categoriatramitenombre2 = "";
         lV83Landador_categoriatramitewwds_13_categoriatramitenombre3 = "";
         lV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre = "";
         AV71Landador_categoriatramitewwds_1_dynamicfiltersselector1 = "";
         AV73Landador_categoriatramitewwds_3_categoriatramitenombre1 = "";
         AV76Landador_categoriatramitewwds_6_dynamicfiltersselector2 = "";
         AV78Landador_categoriatramitewwds_8_categoriatramitenombre2 = "";
         AV81Landador_categoriatramitewwds_11_dynamicfiltersselector3 = "";
         AV83Landador_categoriatramitewwds_13_categoriatramitenombre3 = "";
         AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel = "";
         AV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre = "";
         // Each one-element array is the buffer for one column of a single row from the first
         // cursor. Each n-prefixed bool array holds the null flag of the column it names, so
         // CategoriaTramiteImage and its _GXI variant each carry a value and a flag.
         H00D32_A40000CategoriaTramiteImage_GXI = new string[] {""} ;
         H00D32_n40000CategoriaTramiteImage_GXI = new bool[] {false} ;
         H00D32_A941CategoriaTramiteNombre = new string[] {""} ;
         H00D32_A927CategoriaTramiteId = new int[1] ;
         H00D32_A7CveFteMT = new string[] {""} ;
         H00D32_A942CategoriaTramiteImage = new string[] {""} ;
         H00D32_n942CategoriaTramiteImage = new bool[] {false} ;
         // A single long slot receives the row count returned by the second cursor.
         H00D33_AGRID_nRecordCount = new long[1] ;
         AV6WWPContext = new SdtWWPContext(context);
         AV65SDTUsuarioLandadorAtributos = new SdtSDTUsuarioLandadorAtributos(context);
         AV7HTTPRequest = new GxHttpRequest(context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // The session comes from the context once here and is kept in this field for the rest of
         // the request.
         AV49Session = context.GetSession();
         AV31ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV51ManageFiltersXml = "";
         AV29ExcelFilename = "";
         AV30ErrorMessage = "";
         AV38UserCustomValue = "";
         GXt_char2 = "";
         // A second column selector is kept beside AV43ColumnsSelector, so the two can be handled
         // separately.
         AV44ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new SdtWWPTransactionContext(context);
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
         // Separate message lists for backing up and for local messages, both created empty.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXCCtl = "";
         ROClassString = "";
         // The outer array's order matches the cursor order of categoriatramiteww__default: index
         // 0 is the row buffers and index 1 is the record count. The provider holds these array
         // references, so each read fills the arrays that the H00D32 and H00D33 fields point to.
         // Assigning new arrays to those fields after this line would disconnect them from the
         // provider.
         pr_default = new DataStoreProvider(context, new categoriatramiteww__default(),
            new Object[][] {
                new Object[] {
               H00D32_A40000CategoriaTramiteImage_GXI, H00D32_n40000CategoriaTramiteImage_GXI, H00D32_A941CategoriaTramiteNombre, H00D32_A927CategoriaTramiteId, H00D32_A7CveFteMT, H00D32_A942CategoriaTramiteImage, H00D32_n942CategoriaTramiteImage
               }
               , new Object[] {
               H00D33_AGRID_nRecordCount
               }
            }
         );
         // The program name is set to "LANDADOR.CategoriaTramiteWW", so any code that reads
         // AV89Pgmname afterwards sees that value.
         AV89Pgmname = "LANDADOR.CategoriaTramiteWW";
         /* GeneXus formulas. */
         AV89Pgmname = "LANDADOR.CategoriaTramiteWW";
         // The context error code goes back to 0, so the page begins with no error recorded.
         context.Gx_err = 0;
      }

   }
}
