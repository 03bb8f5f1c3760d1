/*
 * Sets up and tears down the state of a web component that shows history events for inspector
 * records in a paged grid with up to three dynamic filter sets. initialize runs before any event
 * handling reads these fields: it gives every string an empty value and every date
 * DateTime.MinValue, and it creates the grid, user controls, session and context objects. It also
 * builds the data store provider, whose two buffer groups receive the columns of a row query and a
 * record count. cleanup flushes buffered output and then closes cursors and, only for the main
 * program, the context's connections.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Web.SessionState;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.Programs.wwpbaseobjects;
   public partial class duinspectoresduinspectoreshisteventowc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushing comes first so buffered output is written before connections close; an embedded
      /// component (IsMain false) leaves its host's connections open.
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

      /// <summary>
      /// The body is empty, so calling it from cleanup has no effect here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every field gets a non-null default here, so later code can read strings, collections and
      /// objects without null checks.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7CveFteMT = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         // Filters come in three numbered sets (suffixes 1, 2, 3), each with a selector plus
         // status, a from/to date range, time, user and observations values.
         AV17DynamicFiltersSelector1 = "";
         AV19DUInspectoresHistEventoEstatus1 = "";
         // DateTime.MinValue is the starting value for both ends of each date range.
         AV21DUInspectoresHistEventoFecha1 = DateTime.MinValue;
         AV22DUInspectoresHistEventoFecha_To1 = DateTime.MinValue;
         AV23DUInspectoresHistEventoHora1 = "";
         AV24DUInspectoresHistEventoUsuario1 = "";
         AV25DUInspectoresHistEventoObservaciones1 = "";
         AV27DynamicFiltersSelector2 = "";
         AV29DUInspectoresHistEventoEstatus2 = "";
         AV31DUInspectoresHistEventoFecha2 = DateTime.MinValue;
         AV32DUInspectoresHistEventoFecha_To2 = DateTime.MinValue;
         AV33DUInspectoresHistEventoHora2 = "";
         AV34DUInspectoresHistEventoUsuario2 = "";
         AV35DUInspectoresHistEventoObservaciones2 = "";
         AV37DynamicFiltersSelector3 = "";
         AV39DUInspectoresHistEventoEstatus3 = "";
         AV41DUInspectoresHistEventoFecha3 = DateTime.MinValue;
         AV42DUInspectoresHistEventoFecha_To3 = DateTime.MinValue;
         AV43DUInspectoresHistEventoHora3 = "";
         AV44DUInspectoresHistEventoUsuario3 = "";
         AV45DUInspectoresHistEventoObservaciones3 = "";
         AV58Pgmname = "";
         AV12GridState = new SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         AV49ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         A2000DUInspectoresHistEventoFecha = DateTime.MinValue;
         A2001DUInspectoresHistEventoHora = "";
         A2002DUInspectoresHistEventoUsuario = "";
         A2003DUInspectoresHistEventoEstatus = "";
         A2004DUInspectoresHistEventoObservaciones = "";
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
         // Each lV field pairs with the same-numbered AV time, user or observations filter, and
         // both start empty.
         lV23DUInspectoresHistEventoHora1 = "";
         lV24DUInspectoresHistEventoUsuario1 = "";
         lV25DUInspectoresHistEventoObservaciones1 = "";
         lV33DUInspectoresHistEventoHora2 = "";
         lV34DUInspectoresHistEventoUsuario2 = "";
         lV35DUInspectoresHistEventoObservaciones2 = "";
         lV43DUInspectoresHistEventoHora3 = "";
         lV44DUInspectoresHistEventoUsuario3 = "";
         lV45DUInspectoresHistEventoObservaciones3 = "";
         // These one-element arrays are the per-column buffers of the first statement and are
         // handed to pr_default below in this same order: source key, inspector id, observations,
         // status, user, time, date, event id.
         H00TW2_A7CveFteMT = new string[] {""} ;
         H00TW2_A1984DUInspectoresId = new int[1] ;
         H00TW2_A2004DUInspectoresHistEventoObservaciones = new string[] {""} ;
         H00TW2_A2003DUInspectoresHistEventoEstatus = new string[] {""} ;
         H00TW2_A2002DUInspectoresHistEventoUsuario = new string[] {""} ;
         H00TW2_A2001DUInspectoresHistEventoHora = new string[] {""} ;
         H00TW2_A2000DUInspectoresHistEventoFecha = new DateTime[] {DateTime.MinValue} ;
         H00TW2_A1999DUInspectoresHistEventoId = new int[1] ;
         // A single long buffer that receives the second statement's result, the grid's record
         // count.
         H00TW3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV50ManageFiltersXml = "";
         GXt_char1 = "";
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The session is taken from the context once, when the component is initialized.
         AV48Session = context.GetSession();
         AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV10TrnContext = new SdtWWPTransactionContext(context);
         AV9HTTPRequest = new GxHttpRequest( context);
         AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         lblDuinspectoreshisteventofecha_rangemiddletext_13_Jsonclick = "";
         lblDuinspectoreshisteventofecha_rangemiddletext_12_Jsonclick = "";
         lblDuinspectoreshisteventofecha_rangemiddletext_11_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlAV7CveFteMT = "";
         sCtrlAV8DUInspectoresId = "";
         ROClassString = "";
         GXCCtl = "";
         // The provider gets the statement class and one Object[] per statement. Index 0 holds the
         // eight row buffers and index 1 the count buffer, so this order pairs each buffer set
         // with its statement.
         pr_default = new DataStoreProvider(context, new duinspectoresduinspectoreshisteventowc__default(),
            new Object[][] {
                new Object[] {
               H00TW2_A7CveFteMT, H00TW2_A1984DUInspectoresId, H00TW2_A2004DUInspectoresHistEventoObservaciones, H00TW2_A2003DUInspectoresHistEventoEstatus, H00TW2_A2002DUInspectoresHistEventoUsuario, H00TW2_A2001DUInspectoresHistEventoHora, H00TW2_A2000DUInspectoresHistEventoFecha, H00TW2_A1999DUInspectoresHistEventoId
               }
               , new Object[] {
               H00TW3_AGRID_nRecordCount
               }
            }
         );
         // The same program name is assigned again under the formulas marker below, so the value
         // stays the same either way.
         AV58Pgmname = "CALQUE.DUInspectoresDUInspectoresHistEventoWC";
         /* GeneXus formulas. */
         AV58Pgmname = "CALQUE.DUInspectoresDUInspectoresHistEventoWC";
         // The error code is reset to 0 so the component starts with no pending error from earlier
         // work on the shared context.
         context.Gx_err = 0;
      }

   }

}
