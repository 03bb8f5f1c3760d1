/*
 * Sets up and tears down the state of a web component that lists cancellation-of-bond records for
 * a control procedure, in a grid with sortable, filterable column dropdowns. initialize starts
 * text fields as empty strings and dates as DateTime.MinValue. It then creates the grid, the
 * pagination bar, the six column dropdown controls and their filter-data collections, and the
 * session and context objects. Finally it binds a data store provider to the buffers that its two
 * cursors fill. cleanup flushes the response first and closes database connections only when this
 * component is the main object.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzacwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs at the end of a request: pending output is written before cursors and connections are
      /// released, so nothing buffered is lost once the connection closes.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer() ;
         CloseOpenCursors();
         // When the component is embedded rather than main, the connections stay open for the main
         // object, which owns them and closes them itself.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a non-null starting value before any event code runs, so later string
      /// comparisons, date checks and collection calls do not meet null references.
      /// </summary>
      public override void initialize( )
      {
         // The wcpO fields start empty, the same as the parameter values they sit beside.
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         // The Ddo fields ending in _get and Activeeventkey are values read back from the dropdown
         // controls; they start empty so an untouched dropdown reads as having no filter or event.
         Gridpaginationbar_Selectedpage = "";
         Ddo_controltramiteorcancelacionid_Activeeventkey = "";
         Ddo_controltramiteorcancelacionid_Filteredtext_get = "";
         Ddo_controltramiteorcancelacionid_Filteredtextto_get = "";
         Ddo_controltramiteorcancelaciondireccion_Activeeventkey = "";
         Ddo_controltramiteorcancelaciondireccion_Filteredtext_get = "";
         Ddo_controltramiteorcancelaciondireccion_Selectedvalue_get = "";
         Ddo_controltramiteorcancelacionlote_Activeeventkey = "";
         Ddo_controltramiteorcancelacionlote_Filteredtext_get = "";
         Ddo_controltramiteorcancelacionlote_Selectedvalue_get = "";
         Ddo_controltramiteorcancelacionnumfianza_Activeeventkey = "";
         Ddo_controltramiteorcancelacionnumfianza_Filteredtext_get = "";
         Ddo_controltramiteorcancelacionnumfianza_Filteredtextto_get = "";
         Ddo_controltramiteorcancelacionexpedicionfecha_Activeeventkey = "";
         Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtext_get = "";
         Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtextto_get = "";
         Ddo_controltramiteorcancelacionconcepto_Activeeventkey = "";
         Ddo_controltramiteorcancelacionconcepto_Filteredtext_get = "";
         Ddo_controltramiteorcancelacionconcepto_Selectedvalue_get = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV38Grid_InternalName = "";
         AV46Pgmname = "";
         AV22TFControlTramiteORCancelacionDireccion = "";
         AV23TFControlTramiteORCancelacionDireccion_Sel = "";
         AV25TFControlTramiteORCancelacionLote = "";
         AV26TFControlTramiteORCancelacionLote_Sel = "";
         // DateTime.MinValue stands for an empty date here, so both ends of the date range filter
         // start out unset.
         AV31TFControlTramiteORCancelacionExpedicionFecha = DateTime.MinValue;
         AV32TFControlTramiteORCancelacionExpedicionFecha_To = DateTime.MinValue;
         AV36TFControlTramiteORCancelacionConcepto = "";
         AV37TFControlTramiteORCancelacionConcepto_Sel = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // The six collections are one per grid column, each built with the element name "Item";
         // they start empty and are filled when the dropdown filter options are built.
         AV39DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV18ControlTramiteORCancelacionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV21ControlTramiteORCancelacionDireccionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV24ControlTramiteORCancelacionLoteTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV27ControlTramiteORCancelacionNumFianzaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV30ControlTramiteORCancelacionExpedicionFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35ControlTramiteORCancelacionConceptoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The _set fields are the values pushed out to the dropdown controls, including each
         // column's sorted status; empty means no filter text and no sort shown.
         Ddo_controltramiteorcancelacionid_Filteredtext_set = "";
         Ddo_controltramiteorcancelacionid_Filteredtextto_set = "";
         Ddo_controltramiteorcancelacionid_Sortedstatus = "";
         Ddo_controltramiteorcancelaciondireccion_Filteredtext_set = "";
         Ddo_controltramiteorcancelaciondireccion_Selectedvalue_set = "";
         Ddo_controltramiteorcancelaciondireccion_Sortedstatus = "";
         Ddo_controltramiteorcancelacionlote_Filteredtext_set = "";
         Ddo_controltramiteorcancelacionlote_Selectedvalue_set = "";
         Ddo_controltramiteorcancelacionlote_Sortedstatus = "";
         Ddo_controltramiteorcancelacionnumfianza_Filteredtext_set = "";
         Ddo_controltramiteorcancelacionnumfianza_Filteredtextto_set = "";
         Ddo_controltramiteorcancelacionnumfianza_Sortedstatus = "";
         Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtext_set = "";
         Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtextto_set = "";
         Ddo_controltramiteorcancelacionexpedicionfecha_Sortedstatus = "";
         Ddo_controltramiteorcancelacionconcepto_Filteredtext_set = "";
         Ddo_controltramiteorcancelacionconcepto_Selectedvalue_set = "";
         Ddo_controltramiteorcancelacionconcepto_Sortedstatus = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         // The grid container and a reusable column object are created once here and reused when
         // the grid is rendered.
         GridContainer = new GeneXus.WebControls.GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GeneXus.WebControls.GXWebColumn();
         // The A fields hold the current row's values as read from the database; they start at
         // empty or MinValue so a grid with no rows still has defined values.
         A2029ControlTramiteORCancelacionDireccion = "";
         A2028ControlTramiteORCancelacionLote = "";
         A2031ControlTramiteORCancelacionExpedicionFecha = DateTime.MinValue;
         A2032ControlTramiteORCancelacionConcepto = "";
         // One user-control wrapper per dropdown plus the pagination bar; a dropdown's _set and
         // _get fields only take effect through its wrapper.
         ucGridpaginationbar = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteorcancelacionid = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteorcancelaciondireccion = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteorcancelacionlote = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteorcancelacionnumfianza = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteorcancelacionexpedicionfecha = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteorcancelacionconcepto = new GeneXus.WebControls.GXUserControl();
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         TempTags = "";
         // The auxiliary from and to dates used by the date-column dropdown start unset, like the
         // range filter they go with.
         AV33DDO_ControlTramiteORCancelacionExpedicionFechaAuxDate = DateTime.MinValue;
         AV34DDO_ControlTramiteORCancelacionExpedicionFechaAuxDateTo = DateTime.MinValue;
         Form = new GeneXus.Http.GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // The lV fields start empty, next to the TF filter fields with the same numbers.
         lV22TFControlTramiteORCancelacionDireccion = "";
         lV25TFControlTramiteORCancelacionLote = "";
         lV36TFControlTramiteORCancelacionConcepto = "";
         // Each one-element array is a buffer the data store writes into for the current row: nine
         // for the H00VH2 cursor, plus H00VH3_AGRID_nRecordCount for the row count used by paging.
         H00VH2_A7CveFteMT = new string[] {""} ;
         H00VH2_A217CveEntidadControl = new string[] {""} ;
         H00VH2_A528ControlTramiteORId = new int[1] ;
         H00VH2_A2032ControlTramiteORCancelacionConcepto = new string[] {""} ;
         H00VH2_A2031ControlTramiteORCancelacionExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00VH2_A2030ControlTramiteORCancelacionNumFianza = new long[1] ;
         H00VH2_A2028ControlTramiteORCancelacionLote = new string[] {""} ;
         H00VH2_A2029ControlTramiteORCancelacionDireccion = new string[] {""} ;
         H00VH2_A2027ControlTramiteORCancelacionId = new int[1] ;
         H00VH3_AGRID_nRecordCount = new long[1] ;
         // A scratch title-icons object, kept apart from AV39DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         GridRow = new GeneXus.WebControls.GXWebRow();
         // The session comes from the current context, so grid state kept in it lasts across
         // requests from the same user.
         AV17Session = context.GetSession();
         AV13GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV10HTTPRequest = new GeneXus.Http.Server.GxHttpRequest( context);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // Two separate message lists are created here.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CveEntidadControl = "";
         sCtrlAV9ControlTramiteORId = "";
         ROClassString = "";
         // The buffers are grouped per cursor in the same order as the cursors defined in the
         // __default helper: the first group has the nine row columns, the second only the record
         // count. If a buffer moves within its group, fetched values land in the wrong field.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorcancelacionfianzacwc__default(),
            new Object[][ ]
            {
                new Object[] {
               H00VH2_A7CveFteMT, H00VH2_A217CveEntidadControl, H00VH2_A528ControlTramiteORId, H00VH2_A2032ControlTramiteORCancelacionConcepto, H00VH2_A2031ControlTramiteORCancelacionExpedicionFecha, H00VH2_A2030ControlTramiteORCancelacionNumFianza, H00VH2_A2028ControlTramiteORCancelacionLote, H00VH2_A2029ControlTramiteORCancelacionDireccion, H00VH2_A2027ControlTramiteORCancelacionId
               }
               , new Object[] {
               H00VH3_AGRID_nRecordCount
               }
            }
         );
         // Both assignments store the same program name, which is the value AV46Pgmname keeps
         // after initialization.
         AV46Pgmname = "CALQUE.ControlTramiteORCancelacionFianzaCWC";
         /* GeneXus formulas. */
         AV46Pgmname = "CALQUE.ControlTramiteORCancelacionFianzaCWC";
         // Clearing the error code means the first database call starts with no leftover error
         // status.
         context.Gx_err = 0;
      }

   }
}
