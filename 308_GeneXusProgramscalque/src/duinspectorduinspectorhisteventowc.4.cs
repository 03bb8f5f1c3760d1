/*
 * Holds the teardown and start-up state for a web component that shows a paged, filterable grid of
 * inspector history events: date, time, user, status and observations. initialize gives every
 * field its starting value. It also builds the data store provider, whose buffers receive query
 * results: one set takes the eight columns of an event row, the other takes a record count.
 * cleanup runs at the end of the component's life. It writes out pending output, closes cursors
 * and closes database connections only when the component is the main program. The filter fields
 * come in three numbered sets, one for each dynamic filter row.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class duinspectorduinspectorhisteventowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The buffer is flushed before anything is closed, so generated output is written while the
      /// context is still usable. Connections are closed only when IsMain is true; otherwise they
      /// are left open.
      /// </summary>
      override public void cleanup( )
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
      /// Resets strings to "", dates to DateTime.MinValue and object fields to fresh instances
      /// bound to the current context. This gives later code non-null values to read, even before
      /// any request data is loaded.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7CveFteMT = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         // Each of the three filter sets has a selector, status, a date range (start and _To end),
         // hour, user and observations. DateTime.MinValue stands for "no date entered".
         AV17DynamicFiltersSelector1 = "";
         AV19DUInspectorHistEventoEstatus1 = "";
         AV21DUInspectorHistEventoFecha1 = DateTime.MinValue;
         AV22DUInspectorHistEventoFecha_To1 = DateTime.MinValue;
         AV23DUInspectorHistEventoHora1 = "";
         AV24DUInspectorHistEventoUsuario1 = "";
         AV25DUInspectorHistEventoObservaciones1 = "";
         AV27DynamicFiltersSelector2 = "";
         AV29DUInspectorHistEventoEstatus2 = "";
         AV31DUInspectorHistEventoFecha2 = DateTime.MinValue;
         AV32DUInspectorHistEventoFecha_To2 = DateTime.MinValue;
         AV33DUInspectorHistEventoHora2 = "";
         AV34DUInspectorHistEventoUsuario2 = "";
         AV35DUInspectorHistEventoObservaciones2 = "";
         AV37DynamicFiltersSelector3 = "";
         AV39DUInspectorHistEventoEstatus3 = "";
         AV41DUInspectorHistEventoFecha3 = DateTime.MinValue;
         AV42DUInspectorHistEventoFecha_To3 = DateTime.MinValue;
         AV43DUInspectorHistEventoHora3 = "";
         AV44DUInspectorHistEventoUsuario3 = "";
         AV45DUInspectorHistEventoObservaciones3 = "";
         AV58Pgmname = "";
         AV12GridState = new SdtWWPGridState(context);
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Starts as an empty collection of drop-down options for the manage-filters control,
         // created with the same "Item" element name as the temporary collection further down.
         AV49ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         A1977DUInspectorHistEventoFecha = DateTime.MinValue;
         A1978DUInspectorHistEventoHora = "";
         A1979DUInspectorHistEventoUsuario = "";
         A1980DUInspectorHistEventoEstatus = "";
         A1981DUInspectorHistEventoObservaciones = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         A7CveFteMT = "";
         TempTags = "";
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // The hour, user and observations filters of each set have a separate lV field in
         // addition to the AV one. Here they are only emptied.
         lV23DUInspectorHistEventoHora1 = "";
         lV24DUInspectorHistEventoUsuario1 = "";
         lV25DUInspectorHistEventoObservaciones1 = "";
         lV33DUInspectorHistEventoHora2 = "";
         lV34DUInspectorHistEventoUsuario2 = "";
         lV35DUInspectorHistEventoObservaciones2 = "";
         lV43DUInspectorHistEventoHora3 = "";
         lV44DUInspectorHistEventoUsuario3 = "";
         lV45DUInspectorHistEventoObservaciones3 = "";
         // One-element arrays act as per-row buffers that the data store fills on each fetch.
         // Their order must match the column order of the first cursor, as listed in the provider
         // built below.
         H00TS2_A7CveFteMT = new string[] {""} ;
         H00TS2_A1957DUInspectorId = new int[1] ;
         H00TS2_A1981DUInspectorHistEventoObservaciones = new string[] {""} ;
         H00TS2_A1980DUInspectorHistEventoEstatus = new string[] {""} ;
         H00TS2_A1979DUInspectorHistEventoUsuario = new string[] {""} ;
         H00TS2_A1978DUInspectorHistEventoHora = new string[] {""} ;
         H00TS2_A1977DUInspectorHistEventoFecha = new DateTime[] {DateTime.MinValue} ;
         H00TS2_A1976DUInspectorHistEventoId = new int[1] ;
         // Receives the single count value returned by the second cursor, the total number of grid
         // records.
         H00TS3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV50ManageFiltersXml = "";
         GXt_char1 = "";
         ucDdo_managefilters = new GXUserControl();
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The session is taken from the context once here and kept in a field for later reads and
         // writes.
         AV48Session = context.GetSession();
         AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV10TrnContext = new SdtWWPTransactionContext(context);
         AV9HTTPRequest = new GxHttpRequest( context);
         AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         lblDuinspectorhisteventofecha_rangemiddletext_13_Jsonclick = "";
         lblDuinspectorhisteventofecha_rangemiddletext_12_Jsonclick = "";
         lblDuinspectorhisteventofecha_rangemiddletext_11_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlAV7CveFteMT = "";
         sCtrlAV8DUInspectorId = "";
         ROClassString = "";
         GXCCtl = "";
         // The outer array is indexed by cursor number. Index 0 maps to the eight H00TS2 row
         // buffers and index 1 to the H00TS3 count buffer. Reordering either list would send
         // fetched values into the wrong fields.
         pr_default = new DataStoreProvider(context, new duinspectorduinspectorhisteventowc__default(),
            new Object[][] {
                new Object[] {
               H00TS2_A7CveFteMT, H00TS2_A1957DUInspectorId, H00TS2_A1981DUInspectorHistEventoObservaciones, H00TS2_A1980DUInspectorHistEventoEstatus, H00TS2_A1979DUInspectorHistEventoUsuario, H00TS2_A1978DUInspectorHistEventoHora, H00TS2_A1977DUInspectorHistEventoFecha, H00TS2_A1976DUInspectorHistEventoId
               }
               , new Object[] {
               H00TS3_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         AV58Pgmname = "CALQUE.DUInspectorDUInspectorHistEventoWC";
         // Holds the qualified component name as a fixed string.
         AV58Pgmname = "CALQUE.DUInspectorDUInspectorHistEventoWC";
         // The context error code is reset so initialization finishes with no pending error.
         context.Gx_err = 0;
      }
   }

}
