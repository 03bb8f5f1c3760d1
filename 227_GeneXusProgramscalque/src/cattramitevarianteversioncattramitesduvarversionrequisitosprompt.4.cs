/*
 * Releases and resets the per-request state of a page that shows query rows in a paged, sortable
 * grid with drop-down title filters. cleanup flushes buffered output, calls CloseOpenCursors and
 * closes the context's connections only when IsMain is true. initialize gives the string fields
 * empty values and builds fresh collections, grid objects and user controls. It also allocates the
 * one-element arrays that receive query columns and hands them to a DataStoreProvider held in
 * pr_default. Because pr_default and those arrays are created only in initialize, it has to run
 * before any query is executed.
 */
using GeneXus;
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversioncattramitesduvarversionrequisitosprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      public override void cleanup( )
      {
         // Output is flushed first, while the context and its connections are still open.
         base.flushBuffer();
         CloseOpenCursors();
         // Only an instance with IsMain set closes the context's connections, so an instance
         // without it leaves them open for whatever else uses the same context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call in cleanup closes no cursor.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Builds every object the page needs and prepares pr_default for its two queries.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty rather than null.
         wcpOAV7InCveFteMT = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_cattramitesduvarversionrequisitosid_Activeeventkey = "";
         Ddo_requisitodescripcion_Activeeventkey = "";
         Ddo_requisitotipo_Activeeventkey = "";
         Ddo_cattramitesduvarversionrequisitosobservaciones_Activeeventkey = "";
         Ddo_cattramiteversionrequisitostantos_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV19DynamicFiltersSelector1 = "";
         AV23DynamicFiltersSelector2 = "";
         AV27DynamicFiltersSelector3 = "";
         AV39Grid_InternalName = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         AV40DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // Each of the five title filter collections starts empty and holds drop-down option items
         // under the element name "Item".
         AV33CatTramitesDUVarVersionRequisitosIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35RequisitoDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36RequisitoTipoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37CatTramitesDUVarVersionRequisitosObservacionesTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38CatTramiteVersionRequisitosTantosTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV14GridState = new SdtWWPGridState(context);
         Ddo_cattramitesduvarversionrequisitosid_Sortedstatus = "";
         Ddo_requisitodescripcion_Sortedstatus = "";
         Ddo_requisitotipo_Sortedstatus = "";
         Ddo_cattramitesduvarversionrequisitosobservaciones_Sortedstatus = "";
         Ddo_cattramiteversionrequisitostantos_Sortedstatus = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         AV44Select = "";
         A403RequisitoId = "";
         A405RequisitoDescripcion = "";
         A407RequisitoTipo = "";
         A483CatTramitesDUVarVersionRequisitosObservaciones = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cattramitesduvarversionrequisitosid = new GXUserControl();
         ucDdo_requisitodescripcion = new GXUserControl();
         ucDdo_requisitotipo = new GXUserControl();
         ucDdo_cattramitesduvarversionrequisitosobservaciones = new GXUserControl();
         ucDdo_cattramiteversionrequisitostantos = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         A7CveFteMT = "";
         // Each one-element array is an output slot for one column of the first query, and a
         // fetched row lands at index 0. Strings start as "", numeric slots start at 0 and the
         // date slot starts at DateTime.MinValue.
         H003Q2_A7CveFteMT = new string[] {""} ;
         H003Q2_A459CatTramitesDUId = new int[1] ;
         H003Q2_A460CatTramitesDUVarianteID = new short[1] ;
         H003Q2_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H003Q2_A480CatTramitesDUVarianteVersionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H003Q2_A484CatTramiteVersionRequisitosTantos = new short[1] ;
         H003Q2_A483CatTramitesDUVarVersionRequisitosObservaciones = new string[] {""} ;
         H003Q2_A407RequisitoTipo = new string[] {""} ;
         H003Q2_A405RequisitoDescripcion = new string[] {""} ;
         H003Q2_A403RequisitoId = new string[] {""} ;
         H003Q2_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         // The matching A-field date also starts at DateTime.MinValue, like its output slot.
         A480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         // This is the single output slot of the second query: one long value.
         H003Q3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         lblCleanfilters_Jsonclick = "";
         // This holds a temporary title settings icons object, created separately from
         // AV40DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV16GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         lblDynamicfiltersprefix1_Jsonclick = "";
         TempTags = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         // Two separate message lists are created, one named for back messages and one for local
         // messages.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         ROClassString = "";
         GXCCtl = "";
         // The helper class supplies the query definitions. The outer array has two entries that
         // line up with them: the first holds the eleven H003Q2 arrays in the order allocated
         // above, and the second holds only H003Q3_AGRID_nRecordCount. Changing a query's columns
         // means keeping this order in step.
         pr_default = new DataStoreProvider(context, new cattramitevarianteversioncattramitesduvarversionrequisitosprompt__default(),
            new Object[][]{
                new Object[]{
               H003Q2_A7CveFteMT, H003Q2_A459CatTramitesDUId, H003Q2_A460CatTramitesDUVarianteID, H003Q2_A472CatTramitesDUVarianteVersionId, H003Q2_A480CatTramitesDUVarianteVersionAltaFecha, H003Q2_A484CatTramiteVersionRequisitosTantos, H003Q2_A483CatTramitesDUVarVersionRequisitosObservaciones, H003Q2_A407RequisitoTipo, H003Q2_A405RequisitoDescripcion, H003Q2_A403RequisitoId,
               H003Q2_A482CatTramitesDUVarVersionRequisitosId
               }
               , new Object[] {
               H003Q3_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // This runs last, after the data store exists, so the page starts with Gx_err at 0 and
         // the select field disabled.
         edtavSelect_Enabled = 0;
      }

   }

}
