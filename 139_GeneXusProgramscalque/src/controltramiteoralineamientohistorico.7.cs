/*
 * Resets and releases the state of the controltramiteoralineamientohistorico web component.
 * cleanup ends a request by flushing buffered output and closing database connections, but only
 * when the component runs as the main object. initialize gives every field its starting value:
 * strings become empty, dates become DateTime.MinValue, and collections, grid, user control and
 * context objects are created fresh. It also builds the data store provider around two groups of
 * one-element buffers, so those arrays must exist before the provider is created.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Session;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamientohistorico : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushing comes first so pending output is written before any cursor or connection is
      /// released.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         // The method body is empty, so this call releases nothing today, but it keeps the point
         // where cursors would be closed before connections.
         CloseOpenCursors();
         // A component embedded in another page shares that page's context, so only the main
         // object may close the shared connections; otherwise the host would lose them
         // mid-request.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every field read later by the grid, filter and paging logic gets a non-null value here.
      /// Strings reset to empty avoid null checks, and dates reset to DateTime.MinValue, which
      /// stands for an unset date.
      /// </summary>
      public override void initialize( )
      {
         // The wcpO fields start empty, just like the parameter fields they sit beside.
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         // The _get fields for the pagination bar and each Ddo control start empty, so an event
         // key or filter text that was never received reads as empty, not null.
         Gridpaginationbar_Selectedpage = "";
         Ddo_controltramiteorhisteventoid_Activeeventkey = "";
         Ddo_controltramiteorhisteventoid_Filteredtext_get = "";
         Ddo_controltramiteorhisteventoid_Filteredtextto_get = "";
         Ddo_controltramiteorhisteventofecha_Activeeventkey = "";
         Ddo_controltramiteorhisteventofecha_Filteredtext_get = "";
         Ddo_controltramiteorhisteventofecha_Filteredtextto_get = "";
         Ddo_controltramiteorhisteventohora_Activeeventkey = "";
         Ddo_controltramiteorhisteventohora_Filteredtext_get = "";
         Ddo_controltramiteorhisteventohora_Selectedvalue_get = "";
         Ddo_controltramiteorhisteventousuario_Activeeventkey = "";
         Ddo_controltramiteorhisteventousuario_Filteredtext_get = "";
         Ddo_controltramiteorhisteventousuario_Selectedvalue_get = "";
         Ddo_controltramiteorhisteventoestatus_Activeeventkey = "";
         Ddo_controltramiteorhisteventoestatus_Selectedvalue_get = "";
         Ddo_controltramiteorhisteventoobservaciones_Activeeventkey = "";
         Ddo_controltramiteorhisteventoobservaciones_Filteredtext_get = "";
         Ddo_controltramiteorhisteventoobservaciones_Selectedvalue_get = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV38Grid_InternalName = "";
         AV46Pgmname = "";
         // Both ends of the date range filter start at DateTime.MinValue, so a range with no value
         // reads as unset.
         AV22TFControlTramiteORHistEventoFecha = DateTime.MinValue;
         AV23TFControlTramiteORHistEventoFecha_To = DateTime.MinValue;
         AV27TFControlTramiteORHistEventoHora = "";
         AV28TFControlTramiteORHistEventoHora_Sel = "";
         AV30TFControlTramiteORHistEventoUsuario = "";
         AV31TFControlTramiteORHistEventoUsuario_Sel = "";
         // The status filter is a list of selected values, not a single string, so it begins as an
         // empty collection.
         AV34TFControlTramiteORHistEventoEstatus_Sels = new GxSimpleCollection<string>();
         AV36TFControlTramiteORHistEventoObservaciones = "";
         AV37TFControlTramiteORHistEventoObservaciones_Sel = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // The dropdown title settings and the six per-column TitleFilterData collections are
         // created empty. Each collection uses the element name Item.
         AV39DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV18ControlTramiteORHistEventoIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV21ControlTramiteORHistEventoFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV26ControlTramiteORHistEventoHoraTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV29ControlTramiteORHistEventoUsuarioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV32ControlTramiteORHistEventoEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35ControlTramiteORHistEventoObservacionesTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The _set and Sortedstatus counterparts start empty, so each dropdown is sent no filter
         // text, no selection and no sort state until one is assigned.
         Ddo_controltramiteorhisteventoid_Filteredtext_set = "";
         Ddo_controltramiteorhisteventoid_Filteredtextto_set = "";
         Ddo_controltramiteorhisteventoid_Sortedstatus = "";
         Ddo_controltramiteorhisteventofecha_Filteredtext_set = "";
         Ddo_controltramiteorhisteventofecha_Filteredtextto_set = "";
         Ddo_controltramiteorhisteventofecha_Sortedstatus = "";
         Ddo_controltramiteorhisteventohora_Filteredtext_set = "";
         Ddo_controltramiteorhisteventohora_Selectedvalue_set = "";
         Ddo_controltramiteorhisteventohora_Sortedstatus = "";
         Ddo_controltramiteorhisteventousuario_Filteredtext_set = "";
         Ddo_controltramiteorhisteventousuario_Selectedvalue_set = "";
         Ddo_controltramiteorhisteventousuario_Sortedstatus = "";
         Ddo_controltramiteorhisteventoestatus_Selectedvalue_set = "";
         Ddo_controltramiteorhisteventoestatus_Sortedstatus = "";
         Ddo_controltramiteorhisteventoobservaciones_Filteredtext_set = "";
         Ddo_controltramiteorhisteventoobservaciones_Selectedvalue_set = "";
         Ddo_controltramiteorhisteventoobservaciones_Sortedstatus = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         // The grid container and a reusable column object are created once per initialization and
         // are then filled when the grid is rendered.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The A-prefixed row fields start empty, or at DateTime.MinValue for the date. A row
         // field that is read before any row is loaded therefore holds an empty value.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A671ControlTramiteORHistEventoFecha = DateTime.MinValue;
         A672ControlTramiteORHistEventoHora = "";
         A673ControlTramiteORHistEventoUsuario = "";
         A674ControlTramiteORHistEventoEstatus = "";
         A675ControlTramiteORHistEventoObservaciones = "";
         // One user control object exists for the pagination bar and one for each of the six
         // filterable columns.
         ucGridpaginationbar = new GXUserControl();
         ucDdo_controltramiteorhisteventoid = new GXUserControl();
         ucDdo_controltramiteorhisteventofecha = new GXUserControl();
         ucDdo_controltramiteorhisteventohora = new GXUserControl();
         ucDdo_controltramiteorhisteventousuario = new GXUserControl();
         ucDdo_controltramiteorhisteventoestatus = new GXUserControl();
         ucDdo_controltramiteorhisteventoobservaciones = new GXUserControl();
         TempTags = "";
         // These two auxiliary dates for the date-range dropdown start unset, the same as the
         // filter range itself.
         AV24DDO_ControlTramiteORHistEventoFechaAuxDate = DateTime.MinValue;
         AV25DDO_ControlTramiteORHistEventoFechaAuxDateTo = DateTime.MinValue;
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // Three of the text filters have matching lV fields, which also start empty.
         lV27TFControlTramiteORHistEventoHora = "";
         lV30TFControlTramiteORHistEventoUsuario = "";
         lV36TFControlTramiteORHistEventoObservaciones = "";
         // Each H00PH2 array holds exactly one element, one per selected column, and serves as a
         // fetch buffer. Its element is preset to an empty string, MinValue or zero so that it has
         // a value even before a row is read.
         H00PH2_A675ControlTramiteORHistEventoObservaciones = new string[] {""} ;
         H00PH2_A674ControlTramiteORHistEventoEstatus = new string[] {""} ;
         H00PH2_A673ControlTramiteORHistEventoUsuario = new string[] {""} ;
         H00PH2_A672ControlTramiteORHistEventoHora = new string[] {""} ;
         H00PH2_A671ControlTramiteORHistEventoFecha = new DateTime[] {DateTime.MinValue} ;
         H00PH2_A670ControlTramiteORHistEventoId = new int[1] ;
         H00PH2_A528ControlTramiteORId = new int[1] ;
         H00PH2_A217CveEntidadControl = new string[] {""} ;
         H00PH2_A7CveFteMT = new string[] {""} ;
         // This single long is the buffer for the second statement's record count.
         H00PH3_AGRID_nRecordCount = new long[1] ;
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         AV33TFControlTramiteORHistEventoEstatus_SelsJson = "";
         GridRow = new GXWebRow();
         // The session is taken from the context, while the grid state, filter value, transaction
         // context and HTTP request objects start new.
         AV17Session = context.GetSession();
         AV13GridState = new SdtWWPGridState(context);
         AV14GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV11TrnContext = new SdtWWPTransactionContext(context);
         AV10HTTPRequest = new GxHttpRequest( context);
         AV12TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         // The two message lists start empty.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The sCtrl names for the three parameters start empty.
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CveEntidadControl = "";
         sCtrlAV9ControlTramiteORId = "";
         ROClassString = "";
         GXCCtl = "";
         // The provider pairs the statement helper with its buffers. The first inner array is the
         // nine row-column buffers in the order listed, and the second is the record-count buffer.
         // Reordering these arrays would put fetched values into the wrong fields.
         pr_default = new DataStoreProvider(context, new controltramiteoralineamientohistorico__default(),
            new Object[][] {
                new Object[] {
               H00PH2_A675ControlTramiteORHistEventoObservaciones, H00PH2_A674ControlTramiteORHistEventoEstatus, H00PH2_A673ControlTramiteORHistEventoUsuario, H00PH2_A672ControlTramiteORHistEventoHora, H00PH2_A671ControlTramiteORHistEventoFecha, H00PH2_A670ControlTramiteORHistEventoId, H00PH2_A528ControlTramiteORId, H00PH2_A217CveEntidadControl, H00PH2_A7CveFteMT
               }
               , new Object[] {
               H00PH3_AGRID_nRecordCount
               }
            }
         );
         // This program name is the fixed value the component uses to identify itself.
         AV46Pgmname = "CALQUE.ControlTramiteORAlineamientoHistorico";
         AV46Pgmname = "CALQUE.ControlTramiteORAlineamientoHistorico";
         // Clearing the context error code leaves the component starting with no pending error.
         context.Gx_err = 0;
      }

   }

}
