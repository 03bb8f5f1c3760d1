/*
 * Part of a web component class that shows participation rows in a paged grid with a filter
 * dropdown per column, and holds its setup and teardown. initialize gives every text field a
 * starting value and builds the grid, user controls, session, context objects and filter
 * collections before any request handling reads them. It then hands the result buffers to a data
 * store provider with two statements: one returning row columns and one returning a record count.
 * cleanup flushes output and closes cursors, and closes connections only when the component is the
 * main object.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.HttpClient;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.SessionState;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraparticipacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Teardown for a request: output is flushed first, cursors are closed next, and connections
      /// are closed last.
      /// </summary>
      public override void cleanup( )
      {
         // Writes out any buffered response content first, so nothing pending is lost when
         // resources are released below.
         flushBuffer();
         // Runs before the connection close, so no cursor is closed after the connection it
         // belongs to has been shut.
         CloseOpenCursors();
         // When IsMain is false the connections are left open; only the main object closes them.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, so the call from cleanup does nothing at present; any cursor-closing
      /// step belongs here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to a known starting value, so later code never reads a null string or
      /// collection. Order matters only at the end: the result buffers must exist before they are
      /// handed to the data store provider.
      /// </summary>
      public override void initialize( )
      {
         // The wcpO copies of the two key parameters start empty, so an empty string is their
         // value before any parameter is stored.
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         // Values read back from the pagination bar and the column dropdowns (active event, filter
         // text, selected value) all start empty. The Id column has a from and a to filter text
         // instead of a selected value.
         Gridpaginationbar_Selectedpage = "";
         Ddo_controltramiteorparticipacionid_Activeeventkey = "";
         Ddo_controltramiteorparticipacionid_Filteredtext_get = "";
         Ddo_controltramiteorparticipacionid_Filteredtextto_get = "";
         Ddo_controltramiteorparticipacionnombre_Activeeventkey = "";
         Ddo_controltramiteorparticipacionnombre_Filteredtext_get = "";
         Ddo_controltramiteorparticipacionnombre_Selectedvalue_get = "";
         Ddo_controltramiteorparticipacionapellidopaterno_Activeeventkey = "";
         Ddo_controltramiteorparticipacionapellidopaterno_Filteredtext_get = "";
         Ddo_controltramiteorparticipacionapellidopaterno_Selectedvalue_get = "";
         Ddo_controltramiteorparticipacionapellidomaterno_Activeeventkey = "";
         Ddo_controltramiteorparticipacionapellidomaterno_Filteredtext_get = "";
         Ddo_controltramiteorparticipacionapellidomaterno_Selectedvalue_get = "";
         Ddo_controltramiteorparticipacioncedulaprofesional_Activeeventkey = "";
         Ddo_controltramiteorparticipacioncedulaprofesional_Filteredtext_get = "";
         Ddo_controltramiteorparticipacioncedulaprofesional_Selectedvalue_get = "";
         Ddo_controltramiteorparticipacionclave_Activeeventkey = "";
         Ddo_controltramiteorparticipacionclave_Filteredtext_get = "";
         Ddo_controltramiteorparticipacionclave_Selectedvalue_get = "";
         // Parameter and prefix strings start empty rather than null.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV36Grid_InternalName = "";
         AV44Pgmname = "";
         // Each of the five text columns has a filter text and a _Sel value, both empty at start.
         AV22TFControlTramiteORParticipacionNombre = "";
         AV23TFControlTramiteORParticipacionNombre_Sel = "";
         AV25TFControlTramiteORParticipacionApellidoPaterno = "";
         AV26TFControlTramiteORParticipacionApellidoPaterno_Sel = "";
         AV28TFControlTramiteORParticipacionApellidoMaterno = "";
         AV29TFControlTramiteORParticipacionApellidoMaterno_Sel = "";
         AV31TFControlTramiteORParticipacionCedulaProfesional = "";
         AV32TFControlTramiteORParticipacionCedulaProfesional_Sel = "";
         AV34TFControlTramiteORParticipacionClave = "";
         AV35TFControlTramiteORParticipacionClave_Sel = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The title settings object and six filter data collections are created empty with item
         // name Item, one collection per grid column including Id.
         AV37DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV18ControlTramiteORParticipacionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV21ControlTramiteORParticipacionNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV24ControlTramiteORParticipacionApellidoPaternoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV27ControlTramiteORParticipacionApellidoMaternoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV30ControlTramiteORParticipacionCedulaProfesionalTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV33ControlTramiteORParticipacionClaveTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Values sent to the dropdown controls: filter text, selected value and sort status per
         // column. Id again has a to-value in place of a selected value.
         Ddo_controltramiteorparticipacionid_Filteredtext_set = "";
         Ddo_controltramiteorparticipacionid_Filteredtextto_set = "";
         Ddo_controltramiteorparticipacionid_Sortedstatus = "";
         Ddo_controltramiteorparticipacionnombre_Filteredtext_set = "";
         Ddo_controltramiteorparticipacionnombre_Selectedvalue_set = "";
         Ddo_controltramiteorparticipacionnombre_Sortedstatus = "";
         Ddo_controltramiteorparticipacionapellidopaterno_Filteredtext_set = "";
         Ddo_controltramiteorparticipacionapellidopaterno_Selectedvalue_set = "";
         Ddo_controltramiteorparticipacionapellidopaterno_Sortedstatus = "";
         Ddo_controltramiteorparticipacionapellidomaterno_Filteredtext_set = "";
         Ddo_controltramiteorparticipacionapellidomaterno_Selectedvalue_set = "";
         Ddo_controltramiteorparticipacionapellidomaterno_Sortedstatus = "";
         Ddo_controltramiteorparticipacioncedulaprofesional_Filteredtext_set = "";
         Ddo_controltramiteorparticipacioncedulaprofesional_Selectedvalue_set = "";
         Ddo_controltramiteorparticipacioncedulaprofesional_Sortedstatus = "";
         Ddo_controltramiteorparticipacionclave_Filteredtext_set = "";
         Ddo_controltramiteorparticipacionclave_Selectedvalue_set = "";
         Ddo_controltramiteorparticipacionclave_Sortedstatus = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         // The grid container and column object are created here, so rendering code finds them
         // non-null.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // Current-row values of the five text columns, empty until a row is read.
         A1521ControlTramiteORParticipacionNombre = "";
         A1522ControlTramiteORParticipacionApellidoPaterno = "";
         A1523ControlTramiteORParticipacionApellidoMaterno = "";
         A1524ControlTramiteORParticipacionCedulaProfesional = "";
         A1525ControlTramiteORParticipacionClave = "";
         // One user control object each for the pagination bar and the six column dropdowns.
         ucGridpaginationbar = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteorparticipacionid = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteorparticipacionnombre = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteorparticipacionapellidopaterno = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteorparticipacionapellidomaterno = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteorparticipacioncedulaprofesional = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteorparticipacionclave = new GeneXus.WebControls.GXUserControl();
         // Key columns of the current row also start empty.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         TempTags = "";
         Form = new GXWebForm();
         // Event parsing strings start empty, so reading them before an event arrives yields an
         // empty string, not null.
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // The lV copies of the five text filters are separate fields from the AV filter fields
         // above and also start empty.
         lV22TFControlTramiteORParticipacionNombre = "";
         lV25TFControlTramiteORParticipacionApellidoPaterno = "";
         lV28TFControlTramiteORParticipacionApellidoMaterno = "";
         lV31TFControlTramiteORParticipacionCedulaProfesional = "";
         lV34TFControlTramiteORParticipacionClave = "";
         // Single-element arrays are the output buffers of the first statement, each holding one
         // value of the row being read. For example, a row whose participation Id is 7 leaves 7 in
         // H00MR2_A566ControlTramiteORParticipacionId[0].
         H00MR2_A7CveFteMT = new string[] {""} ;
         H00MR2_A217CveEntidadControl = new string[] {""} ;
         H00MR2_A528ControlTramiteORId = new int[1] ;
         H00MR2_A1525ControlTramiteORParticipacionClave = new string[] {""} ;
         // Each n-prefixed bool follows the nullable text column it pairs with and starts false.
         H00MR2_n1525ControlTramiteORParticipacionClave = new bool[] {false} ;
         H00MR2_A1524ControlTramiteORParticipacionCedulaProfesional = new string[] {""} ;
         H00MR2_n1524ControlTramiteORParticipacionCedulaProfesional = new bool[] {false} ;
         H00MR2_A1523ControlTramiteORParticipacionApellidoMaterno = new string[] {""} ;
         H00MR2_n1523ControlTramiteORParticipacionApellidoMaterno = new bool[] {false} ;
         H00MR2_A1522ControlTramiteORParticipacionApellidoPaterno = new string[] {""} ;
         H00MR2_n1522ControlTramiteORParticipacionApellidoPaterno = new bool[] {false} ;
         H00MR2_A1521ControlTramiteORParticipacionNombre = new string[] {""} ;
         H00MR2_n1521ControlTramiteORParticipacionNombre = new bool[] {false} ;
         H00MR2_A566ControlTramiteORParticipacionId = new int[1] ;
         // One-element long buffer for the second statement, which returns the record count.
         H00MR3_AGRID_nRecordCount = new long[1] ;
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         GridRow = new GXWebRow();
         // The session comes from the context instead of being constructed, so it is the session
         // of the current request.
         AV17Session = context.GetSession();
         AV13GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV10HTTPRequest = new GeneXus.Http.Server.GxHttpRequest(context);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // Two separate message lists are created.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // Names of the controls bound to the three parameters, empty at start.
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CveEntidadControl = "";
         sCtrlAV9ControlTramiteORId = "";
         ROClassString = "";
         // The outer array has one entry per statement, in order. Each inner array lists buffers
         // in the same order as that statement's output columns, so reordering the query's columns
         // needs a matching change here.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new controltramiteorsuspencionobraparticipacion__default(), new Object[][] {
             new Object[] {
            H00MR2_A7CveFteMT, H00MR2_A217CveEntidadControl, H00MR2_A528ControlTramiteORId, H00MR2_A1525ControlTramiteORParticipacionClave, H00MR2_n1525ControlTramiteORParticipacionClave, H00MR2_A1524ControlTramiteORParticipacionCedulaProfesional, H00MR2_n1524ControlTramiteORParticipacionCedulaProfesional, H00MR2_A1523ControlTramiteORParticipacionApellidoMaterno, H00MR2_n1523ControlTramiteORParticipacionApellidoMaterno, H00MR2_A1522ControlTramiteORParticipacionApellidoPaterno,
            H00MR2_n1522ControlTramiteORParticipacionApellidoPaterno, H00MR2_A1521ControlTramiteORParticipacionNombre, H00MR2_n1521ControlTramiteORParticipacionNombre, H00MR2_A566ControlTramiteORParticipacionId
            }
            , new Object[] {
            H00MR3_AGRID_nRecordCount
            }
         }
         );
         // Program name string for this component. The assignment after the formulas marker sets
         // the same value again.
         AV44Pgmname = "CALQUE.ControlTramiteORSuspencionObraParticipacion";
         /* GeneXus formulas. */
         AV44Pgmname = "CALQUE.ControlTramiteORSuspencionObraParticipacion";
         // Resets the context error code to zero, so the component starts with no error recorded.
         context.Gx_err = 0;
      }
   }

}
