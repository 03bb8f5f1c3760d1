/*
 * Sets up and tears down the state of a web component that shows a paged grid, with up to three
 * dynamic filters and two column title filters. initialize gives every field a starting value,
 * builds the grid, column, row and user-control objects, and creates the data store provider that
 * binds two queries to their result buffers. cleanup runs when the component finishes. It flushes
 * the output buffer, runs the cursor-closing hook and then, only for a main component, closes the
 * context's database connections.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reports;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class agrupadortramitecitausuarios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The steps run in a fixed order: the buffer is flushed first, then cursors are closed, and
      /// connections come last.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // A component that is not the main object leaves the context's connections open, so
         // whatever shares that context can keep using them.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so calling it from cleanup closes no cursors here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each string field starts as an empty string, and each object field gets a new instance
      /// tied to the current context. After this runs, later event and render code finds none of
      /// these fields null.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7CveFteMT = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_agrupadortramitecitausuarioid_Activeeventkey = "";
         Ddo_agrupadortramitecitausuarioid_Filteredtext_get = "";
         Ddo_agrupadortramitecitausuarioid_Selectedvalue_get = "";
         Ddo_agrupadortramitecitausuarionombre_Activeeventkey = "";
         Ddo_agrupadortramitecitausuarionombre_Filteredtext_get = "";
         Ddo_agrupadortramitecitausuarionombre_Selectedvalue_get = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         // The three dynamic filter slots each hold a selector plus an id value and a name value,
         // with suffixes 1 to 3. All of them start empty, so no filter applies until a value is
         // set.
         AV17DynamicFiltersSelector1 = "";
         AV19AgrupadorTramiteCitaUsuarioId1 = "";
         AV20AgrupadorTramiteCitaUsuarioNombre1 = "";
         AV22DynamicFiltersSelector2 = "";
         AV24AgrupadorTramiteCitaUsuarioId2 = "";
         AV25AgrupadorTramiteCitaUsuarioNombre2 = "";
         AV27DynamicFiltersSelector3 = "";
         AV29AgrupadorTramiteCitaUsuarioId3 = "";
         AV30AgrupadorTramiteCitaUsuarioNombre3 = "";
         AV43Grid_InternalName = "";
         AV52Pgmname = "";
         // These are the title filter values for the id and name columns: the typed text and the
         // selected value for each one.
         AV38TFAgrupadorTramiteCitaUsuarioId = "";
         AV39TFAgrupadorTramiteCitaUsuarioId_Sel = "";
         AV41TFAgrupadorTramiteCitaUsuarioNombre = "";
         AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel = "";
         AV12GridState = new SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Each dropdown option collection is created empty and uses the element name "Item".
         AV34ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV37AgrupadorTramiteCitaUsuarioIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40AgrupadorTramiteCitaUsuarioNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Ddo_agrupadortramitecitausuarioid_Filteredtext_set = "";
         Ddo_agrupadortramitecitausuarioid_Selectedvalue_set = "";
         Ddo_agrupadortramitecitausuarioid_Sortedstatus = "";
         Ddo_agrupadortramitecitausuarionombre_Filteredtext_set = "";
         Ddo_agrupadortramitecitausuarionombre_Selectedvalue_set = "";
         Ddo_agrupadortramitecitausuarionombre_Sortedstatus = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         A7CveFteMT = "";
         A2123AgrupadorTramiteCitaUsuarioId = "";
         A2124AgrupadorTramiteCitaUsuarioNombre = "";
         A1794AgrupadorTramiteCitaNombre = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_agrupadortramitecitausuarioid = new GXUserControl();
         ucDdo_agrupadortramitecitausuarionombre = new GXUserControl();
         TempTags = "";
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // These fields mirror the eight filter values above by name. They also start empty.
         lV19AgrupadorTramiteCitaUsuarioId1 = "";
         lV20AgrupadorTramiteCitaUsuarioNombre1 = "";
         lV24AgrupadorTramiteCitaUsuarioId2 = "";
         lV25AgrupadorTramiteCitaUsuarioNombre2 = "";
         lV29AgrupadorTramiteCitaUsuarioId3 = "";
         lV30AgrupadorTramiteCitaUsuarioNombre3 = "";
         lV38TFAgrupadorTramiteCitaUsuarioId = "";
         lV41TFAgrupadorTramiteCitaUsuarioNombre = "";
         // Each of these one-element arrays is a result buffer. Below they are passed to
         // pr_default in the same column order as the first query, so each fetched value lands at
         // index 0.
         H00WQ2_A1794AgrupadorTramiteCitaNombre = new string[] {""} ;
         H00WQ2_A2124AgrupadorTramiteCitaUsuarioNombre = new string[] {""} ;
         H00WQ2_A2123AgrupadorTramiteCitaUsuarioId = new string[] {""} ;
         H00WQ2_A1786AgrupadorTramiteCitaId = new long[1] ;
         H00WQ2_A7CveFteMT = new string[] {""} ;
         // This is the single result slot of the second query, which holds a record count.
         H00WQ3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV35ManageFiltersXml = "";
         GXt_char2 = "";
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The session is taken from the context once here, not created, so the component reads
         // the session that the request already carries.
         AV33Session = context.GetSession();
         AV13GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV10TrnContext = new SdtWWPTransactionContext(context);
         AV9HTTPRequest = new GxHttpRequest( context);
         AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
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
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlAV7CveFteMT = "";
         sCtrlAV8AgrupadorTramiteCitaId = "";
         GXCCtl = "";
         ROClassString = "";
         // The outer array has one entry per query, in the order the query definitions in
         // agrupadortramitecitausuarios__default list them. The five-column buffer group belongs
         // to the first query and the count buffer to the second. If arrays are reordered or
         // removed on either side, fetched values end up in the wrong fields.
         pr_default = new DataStoreProvider(context, new agrupadortramitecitausuarios__default(),
            new Object[][] {
                new Object[] {
               H00WQ2_A1794AgrupadorTramiteCitaNombre, H00WQ2_A2124AgrupadorTramiteCitaUsuarioNombre, H00WQ2_A2123AgrupadorTramiteCitaUsuarioId, H00WQ2_A1786AgrupadorTramiteCitaId, H00WQ2_A7CveFteMT
               }
               , new Object[] {
               H00WQ3_AGRID_nRecordCount
               }
            }
         );
         AV52Pgmname = "LANDADOR.AgrupadorTramiteCitaUsuarios";
         AV52Pgmname = "LANDADOR.AgrupadorTramiteCitaUsuarios";
         // The error code is cleared last, so initialization leaves no error flag set for the
         // calls that follow.
         context.Gx_err = 0;
      }

   }

}
