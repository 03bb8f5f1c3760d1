/*
 * Clears and rebuilds the working state of a web component that shows a filtered, paged grid of
 * request events, and releases its resources when it is done. initialize gives each string field
 * an empty value, creates the grid, the filter, context and session objects, and allocates
 * one-slot arrays that it binds to a data store provider for two statements. cleanup is the
 * counterpart: it flushes pending output, calls the cursor-closing hook and closes the connections
 * only for the main object.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Drawing.Printing;
using GeneXus.Printer;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrevisionmitramitesolicitudeventoswc : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushes output before closing anything, so buffered response content is written while the
      /// context is still usable.
      /// </summary>
      public override void cleanup( )
      {
         this.flushBuffer();
         this.CloseOpenCursors();
         // Connections are closed only when IsMain is true; otherwise this component leaves them
         // open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no body, so calling it from cleanup closes nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets fields to known empty values so later event and refresh code starts from a defined
      /// state rather than null references.
      /// </summary>
      public override void initialize( )
      {
         // The wcpO-prefixed value and the pagination and manage-filters event keys start empty,
         // so any comparison against them starts from "".
         wcpOAV7CveFteMT = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV17DynamicFiltersSelector1 = "";
         AV19MiTramiteSolicitudCatEventosTipoEvento1 = "";
         AV21MiTramiteSolicitudCatEventosNombre1 = "";
         AV23DynamicFiltersSelector2 = "";
         AV25MiTramiteSolicitudCatEventosTipoEvento2 = "";
         AV27MiTramiteSolicitudCatEventosNombre2 = "";
         AV29DynamicFiltersSelector3 = "";
         AV31MiTramiteSolicitudCatEventosTipoEvento3 = "";
         AV33MiTramiteSolicitudCatEventosNombre3 = "";
         AV46Pgmname = "";
         // Grid state, filter data and the later context objects are created with the shared
         // context, so they work against the same request and session.
         AV12GridState = new SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // The "Item" collection holds the options for the manage-filters dropdown and starts with
         // no entries.
         AV37ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         A1769MiTramiteSolicitudCatEventosNombre = "";
         A1770MiTramiteSolicitudCatEventosDescripcion = "";
         A1778MiTramiteSolicitudEventoObservaciones = "";
         // DateTime.MinValue stands in for an empty date, matching the default in the date buffer
         // array below.
         A1776MiTramiteSolicitudEventoAplicacionFecha = DateTime.MinValue;
         A1777MiTramiteSolicitudEventoAplicacionHoras = "";
         A1779MiTramiteSolicitudEventoEstadoSolicitud = "";
         A1780MiTramiteSolicitudEventoUsuario = "";
         A1782MiTramiteSolicitudCatEventosTipoEvento = "";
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
         lV21MiTramiteSolicitudCatEventosNombre1 = "";
         lV27MiTramiteSolicitudCatEventosNombre2 = "";
         lV33MiTramiteSolicitudCatEventosNombre3 = "";
         // These one-element arrays are handed to the data store provider as slots for the first
         // statement's columns, so each must have exactly one element.
         H00PD2_A7CveFteMT = new string[] {""} ;
         H00PD2_A932MiTramiteSolicitudId = new long[1] ;
         H00PD2_A1782MiTramiteSolicitudCatEventosTipoEvento = new string[] {""} ;
         H00PD2_A1780MiTramiteSolicitudEventoUsuario = new string[] {""} ;
         // Each n-prefixed flag array sits beside the value array of the same column number, and
         // the provider list below keeps that pairing in its positional order.
         H00PD2_n1780MiTramiteSolicitudEventoUsuario = new bool[] {false} ;
         H00PD2_A1779MiTramiteSolicitudEventoEstadoSolicitud = new string[] {""} ;
         H00PD2_n1779MiTramiteSolicitudEventoEstadoSolicitud = new bool[] {false} ;
         H00PD2_A1777MiTramiteSolicitudEventoAplicacionHoras = new string[] {""} ;
         H00PD2_n1777MiTramiteSolicitudEventoAplicacionHoras = new bool[] {false} ;
         H00PD2_A1776MiTramiteSolicitudEventoAplicacionFecha = new DateTime[] {DateTime.MinValue} ;
         H00PD2_n1776MiTramiteSolicitudEventoAplicacionFecha = new bool[] {false} ;
         H00PD2_A1775MiTramiteSolicitudEventoFinalizado = new bool[] {false} ;
         H00PD2_A1778MiTramiteSolicitudEventoObservaciones = new string[] {""} ;
         H00PD2_n1778MiTramiteSolicitudEventoObservaciones = new bool[] {false} ;
         H00PD2_A1770MiTramiteSolicitudCatEventosDescripcion = new string[] {""} ;
         H00PD2_A1769MiTramiteSolicitudCatEventosNombre = new string[] {""} ;
         H00PD2_A1768MiTramiteSolicitudCatEventosId = new int[1] ;
         H00PD2_A1774MiTramiteSolicitudEventoId = new int[1] ;
         // The second statement binds only this single long slot, named as the grid's record
         // count.
         H00PD3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV38ManageFiltersXml = "";
         GXt_char1 = "";
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The session is taken once here, so later code reuses this same session object.
         AV36Session = context.GetSession();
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
         // Two separate message lists are created, so messages in BackMsgLst and LclMsgLst are
         // kept apart.
         BackMsgLst = new GeneXus.Application.msglist( );
         LclMsgLst = new GeneXus.Application.msglist( );
         sCtrlAV7CveFteMT = "";
         sCtrlAV8MiTramiteSolicitudId = "";
         ROClassString = "";
         GXCCtl = "";
         // The provider pairs the default helper with two groups of buffers, one per statement and
         // bound by position: eighteen arrays for the first (ten value arrays plus five flags,
         // then the last three ids) and one count slot for the second, so reordering either list
         // shifts every column.
         pr_default = new DataStoreProvider(context, new landador.mitramitesolicitudrevisionmitramitesolicitudeventoswc__default(),
            new Object[][] {
                new Object[] {
               H00PD2_A7CveFteMT, H00PD2_A932MiTramiteSolicitudId, H00PD2_A1782MiTramiteSolicitudCatEventosTipoEvento, H00PD2_A1780MiTramiteSolicitudEventoUsuario, H00PD2_n1780MiTramiteSolicitudEventoUsuario, H00PD2_A1779MiTramiteSolicitudEventoEstadoSolicitud, H00PD2_n1779MiTramiteSolicitudEventoEstadoSolicitud, H00PD2_A1777MiTramiteSolicitudEventoAplicacionHoras, H00PD2_n1777MiTramiteSolicitudEventoAplicacionHoras, H00PD2_A1776MiTramiteSolicitudEventoAplicacionFecha,
               H00PD2_n1776MiTramiteSolicitudEventoAplicacionFecha, H00PD2_A1775MiTramiteSolicitudEventoFinalizado, H00PD2_A1778MiTramiteSolicitudEventoObservaciones, H00PD2_n1778MiTramiteSolicitudEventoObservaciones, H00PD2_A1770MiTramiteSolicitudCatEventosDescripcion, H00PD2_A1769MiTramiteSolicitudCatEventosNombre, H00PD2_A1768MiTramiteSolicitudCatEventosId, H00PD2_A1774MiTramiteSolicitudEventoId
               }
               , new Object[] {
               H00PD3_AGRID_nRecordCount
               }
            }
         );
         // The program name is fixed here, before and after the formulas marker, so AV46Pgmname
         // holds this value once initialization ends.
         AV46Pgmname = "LANDADOR.MiTramiteSolicitudRevisionMiTramiteSolicitudEventosWC";
         /* GeneXus formulas. */
         AV46Pgmname = "LANDADOR.MiTramiteSolicitudRevisionMiTramiteSolicitudEventosWC";
         // Sets the error code to zero, so no earlier error carries into this component's first
         // request.
         context.Gx_err = 0;
      }
   }

}
