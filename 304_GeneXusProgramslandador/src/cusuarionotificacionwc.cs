/*
 * Partial web component class: this part releases resources when the component finishes and sets
 * the component's starting state. cleanup flushes pending output, then closes open cursors, and
 * closes the context's connections only when IsMain is true. initialize gives string fields empty
 * values, date fields DateTime.MinValue and object fields new instances, so these fields start
 * non-null. It then creates the data store provider with result buffers for two statements, sets
 * the program name and clears the error code. Last, it disables the Update and Delete edit
 * columns.
 */
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.Http.Server;
using System;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.landador {
   public partial class cusuarionotificacionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushes output first, then closes cursors; connections are closed only when IsMain is true
      /// and are otherwise left open.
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
      /// Has an empty body, so the call from cleanup does nothing in this part of the class.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Starting state: string fields get empty values and object fields get fresh instances bound
      /// to the current context where their constructors take one, so later code can read them
      /// without null checks.
      /// </summary>
      public override void initialize( )
      {
         Gridpaginationbar_Selectedpage = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV16DynamicFiltersSelector1 = "";
         AV18TipoNotificacionNombre1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV22TipoNotificacionNombre2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV26TipoNotificacionNombre3 = "";
         AV41Pgmname = "";
         AV11GridState = new SdtWWPGridState( context);
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         AV30ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         AV37Update = "";
         AV38Delete = "";
         A7CveFteMT = "";
         A990NotificacionTitulo = "";
         A991NotificacionDescripcion = "";
         A999TipoNotificacionNombre = "";
         A989NotificacionEstatus = "";
         // DateTime.MinValue is the empty value for the emission date, just as "" is for the
         // string fields.
         A992NotificacionEmisionFecha = DateTime.MinValue;
         A993NotificacionEmisionHora = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         sImgUrl = "";
         TempTags = "";
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         lV18TipoNotificacionNombre1 = "";
         lV22TipoNotificacionNombre2 = "";
         lV26TipoNotificacionNombre3 = "";
         // Each H00SQ2 buffer is a one-element array, so it holds only one value per column at a
         // time. All twelve are passed to the data store provider below.
         H00SQ2_A986ReceptorNotificationUsuarioId = new long[1] ;
         H00SQ2_A1642NotificacionMiTramiteSolicitudId = new long[1] ;
         // A bool buffer paired with the NotificacionMiTramiteSolicitudId buffer just above; it
         // starts as false.
         H00SQ2_n1642NotificacionMiTramiteSolicitudId = new bool[] {false} ;
         H00SQ2_A993NotificacionEmisionHora = new string[] {""} ;
         H00SQ2_A992NotificacionEmisionFecha = new DateTime[] {DateTime.MinValue} ;
         H00SQ2_A989NotificacionEstatus = new string[] {""} ;
         H00SQ2_A999TipoNotificacionNombre = new string[] {""} ;
         H00SQ2_A987TipoNotificacionId = new int[1] ;
         H00SQ2_A991NotificacionDescripcion = new string[] {""} ;
         H00SQ2_A990NotificacionTitulo = new string[] {""} ;
         H00SQ2_A985NotificacionId = new long[1] ;
         H00SQ2_A7CveFteMT = new string[] {""} ;
         // The single buffer for the second statement, H00SQ3, holds one long value named as a
         // grid record count.
         H00SQ3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV31ManageFiltersXml = "";
         GXt_char1 = "";
         ucDdo_managefilters = new GXUserControl();
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Gets the session object from the current context; it is not a new instance like the
         // other fields.
         AV29Session = context.GetSession();
         AV13GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV9TrnContext = new SdtWWPTransactionContext(context);
         AV8HTTPRequest = new GxHttpRequest(context);
         AV10TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         bttBtninsert_Jsonclick = "";
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         sCtrlAV7ReceptorNotificationUsuarioId = "";
         ROClassString = "";
         GXCCtl = "";
         // The outer array gives one buffer group per statement, in the order of the statements in
         // cusuarionotificacionwc__default: twelve buffers for H00SQ2, then one for H00SQ3. Inside
         // each group, the buffers' position must match that statement's column order. Swapping
         // two entries would put values into the wrong fields.
         this.pr_default = new DataStoreProvider(context, new cusuarionotificacionwc__default(),
            new Object[][] {
                new Object[] {
               H00SQ2_A986ReceptorNotificationUsuarioId, H00SQ2_A1642NotificacionMiTramiteSolicitudId, H00SQ2_n1642NotificacionMiTramiteSolicitudId, H00SQ2_A993NotificacionEmisionHora, H00SQ2_A992NotificacionEmisionFecha, H00SQ2_A989NotificacionEstatus, H00SQ2_A999TipoNotificacionNombre, H00SQ2_A987TipoNotificacionId, H00SQ2_A991NotificacionDescripcion, H00SQ2_A990NotificacionTitulo,
               H00SQ2_A985NotificacionId, H00SQ2_A7CveFteMT
               }
               , new Object[] {
               H00SQ3_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         AV41Pgmname = "LANDADOR.CUsuarioNotificacionWC";
         /* GeneXus formulas. */
         AV41Pgmname = "LANDADOR.CUsuarioNotificacionWC";
         // Clears the context's error code so initialization starts with no leftover error.
         context.Gx_err = 0;
         // Enabled is set to 0 for both the Update and Delete columns, so these columns start
         // disabled.
         edtavUpdate_Enabled = 0;
         edtavDelete_Enabled = 0;
      }

   }
}
