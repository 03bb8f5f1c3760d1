/*
 * Part of a web list page class: it releases resources when a request ends, and it puts the page's
 * fields into a known starting state before use. initialize gives string fields empty values and
 * builds the grid, form, user controls and state objects, binding them to the shared context. It
 * also allocates small result arrays and hands them to a DataStoreProvider, grouped by the two
 * queries that fill them: one for row values and one for a record count. cleanup flushes output,
 * runs the cursor-closing hook, and closes connections only when the page is the main program.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs.calque
{
   public partial class niveledificacionww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Output is flushed first and cursors closed next. Database connections are closed only when
      /// IsMain is true, so a page running under another program leaves the shared context's
      /// connections open for its caller.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body in this class, so the call from cleanup does nothing here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets the listed strings to "" and the listed objects to new instances, so event and
      /// rendering code that reads them later finds empty values rather than null. It ends by
      /// clearing the context's error code.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so later comparisons and concatenations work
         // without null checks.
         wcpOAV67CveFteMT = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_niveledificacioncodigo_Activeeventkey = "";
         Ddo_niveledificacioncodigo_Filteredtext_get = "";
         Ddo_niveledificacioncodigo_Selectedvalue_get = "";
         Ddo_niveledificaciondescripcion_Activeeventkey = "";
         Ddo_niveledificaciondescripcion_Filteredtext_get = "";
         Ddo_niveledificaciondescripcion_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The dynamic filter fields come in three slots, each with a selector, a description
         // value and a code value. All of them start empty.
         AV16DynamicFiltersSelector1 = "";
         AV18NivelEdificacionDescripcion1 = "";
         AV72NivelEdificacionCodigo1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV22NivelEdificacionDescripcion2 = "";
         AV73NivelEdificacionCodigo2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV26NivelEdificacionDescripcion3 = "";
         AV74NivelEdificacionCodigo3 = "";
         // Each structured object gets the current context in its constructor, so it works against
         // the same request context as the page.
         AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV60Grid_InternalName = "";
         AV70TFNivelEdificacionCodigo = "";
         AV71TFNivelEdificacionCodigo_Sel = "";
         AV58TFNivelEdificacionDescripcion = "";
         AV59TFNivelEdificacionDescripcion_Sel = "";
         AV95Pgmname = "";
         AV10GridState = new SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // The dropdown option collections are built with "Item" as the element name and an empty
         // namespace. They start with no entries.
         AV51ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV61DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV69NivelEdificacionCodigoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV57NivelEdificacionDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Ddo_niveledificacioncodigo_Filteredtext_set = "";
         Ddo_niveledificacioncodigo_Selectedvalue_set = "";
         Ddo_niveledificacioncodigo_Sortedstatus = "";
         Ddo_niveledificaciondescripcion_Filteredtext_set = "";
         Ddo_niveledificaciondescripcion_Selectedvalue_set = "";
         Ddo_niveledificaciondescripcion_Sortedstatus = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         A7CveFteMT = "";
         A708NivelEdificacionCodigo = "";
         A456NivelEdificacionDescripcion = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_niveledificacioncodigo = new GXUserControl();
         ucDdo_niveledificaciondescripcion = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // A second set of filter strings, cleared in the same way as the first set.
         lV79Calque_niveledificacionwwds_3_niveledificaciondescripcion1 = "";
         lV80Calque_niveledificacionwwds_4_niveledificacioncodigo1 = "";
         lV84Calque_niveledificacionwwds_8_niveledificaciondescripcion2 = "";
         lV85Calque_niveledificacionwwds_9_niveledificacioncodigo2 = "";
         lV89Calque_niveledificacionwwds_13_niveledificaciondescripcion3 = "";
         lV90Calque_niveledificacionwwds_14_niveledificacioncodigo3 = "";
         lV91Calque_niveledificacionwwds_15_tfniveledificacioncodigo = "";
         lV93Calque_niveledificacionwwds_17_tfniveledificaciondescripcion = "";
         AV77Calque_niveledificacionwwds_1_dynamicfiltersselector1 = "";
         AV79Calque_niveledificacionwwds_3_niveledificaciondescripcion1 = "";
         AV80Calque_niveledificacionwwds_4_niveledificacioncodigo1 = "";
         AV82Calque_niveledificacionwwds_6_dynamicfiltersselector2 = "";
         AV84Calque_niveledificacionwwds_8_niveledificaciondescripcion2 = "";
         AV85Calque_niveledificacionwwds_9_niveledificacioncodigo2 = "";
         AV87Calque_niveledificacionwwds_11_dynamicfiltersselector3 = "";
         AV89Calque_niveledificacionwwds_13_niveledificaciondescripcion3 = "";
         AV90Calque_niveledificacionwwds_14_niveledificacioncodigo3 = "";
         AV92Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel = "";
         AV91Calque_niveledificacionwwds_15_tfniveledificacioncodigo = "";
         AV94Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel = "";
         AV93Calque_niveledificacionwwds_17_tfniveledificaciondescripcion = "";
         // Single-element arrays, one per column of the first query: description, code, id and
         // CveFteMT. They are the buffers given to the provider below, so they must exist before
         // it is constructed.
         H003E2_A456NivelEdificacionDescripcion = new string[] {""} ;
         H003E2_A708NivelEdificacionCodigo = new string[] {""} ;
         H003E2_A455NivelEdificacionId = new int[1] ;
         H003E2_A7CveFteMT = new string[] {""} ;
         // The count buffer is a long array of length one, for the second query's single value.
         H003E3_AGRID_nRecordCount = new long[1] ;
         // The request and session objects are taken from the context when initialize runs.
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // Holders for intermediate values, built empty like the other state objects.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         AV50Session = context.GetSession();
         AV31ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV52ManageFiltersXml = "";
         AV29ExcelFilename = "";
         AV30ErrorMessage = "";
         AV38UserCustomValue = "";
         AV44ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         GXt_char2 = "";
         GXt_char5 = "";
         GXt_char6 = "";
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
         // Two separate message lists, both starting empty.
         BackMsgLst = new msglist( );
         LclMsgLst = new msglist( );
         GXCCtl = "";
         ROClassString = "";
         // The provider gets the niveledificacionww__default helper and one group of buffers per
         // query. The first group holds the four row arrays in the order description, code, id,
         // CveFteMT; the second holds the record count. The groups follow the order of the
         // helper's queries, and within a group the arrays follow that query's result order.
         pr_default = new DataStoreProvider(context, new niveledificacionww__default(),
            new Object[][] {
                new Object[] {
               H003E2_A456NivelEdificacionDescripcion, H003E2_A708NivelEdificacionCodigo, H003E2_A455NivelEdificacionId, H003E2_A7CveFteMT
               }
               , new Object[] {
               H003E3_AGRID_nRecordCount
               }
            }
         );
         // The program name string is used to identify this page. It is assigned before the
         // formulas marker and again after it, with the same text both times.
         AV95Pgmname = "CALQUE.NivelEdificacionWW";
         /* GeneXus formulas. */
         AV95Pgmname = "CALQUE.NivelEdificacionWW";
         // Clears the error code on the shared context, so the first operation after initialize
         // starts from 0.
         context.Gx_err = 0;
      }
   }

}
