/*
 * A session-bound web component's lifecycle setup and teardown. initialize resets every field to
 * an empty string, a MinValue date or a new object. It then builds pr_default, a data store
 * provider wired to one-slot result buffers for two statements: the first spreads a row across 22
 * arrays, the second holds a single record count. cleanup flushes output first, then closes
 * cursors, and closes the context's connections only when the component runs as the main object.
 * pr_default and the buffers exist only after initialize has run.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.IO.Compression;
using System.Web.Security;
using System.Web.Caching;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Midi;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServer;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
public partial class requisitosmitramitesolicitudrequisitoexpwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
   public override void cleanup( )
   {
      // Output is flushed before any cursor or connection is closed, so buffered markup is written
      // while the context is still fully open.
      flushBuffer();
      // CloseOpenCursors has an empty body here, so this call currently closes nothing.
      CloseOpenCursors();
      // Connections belong to the context and are closed only when this component is the main
      // object. When it is embedded in another page, they are left open for whatever owns that
      // context.
      if ( IsMain )
      {
         context.CloseConnections() ;
      }
   }

   /// <summary>
   /// Empty hook; cleanup calls it between flushing and closing connections.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Sets every field to a known empty state before the component handles a request. Without this,
   /// strings could be null and collections or grid objects missing when the render code touches
   /// them.
   /// </summary>
   public override void initialize( )
   {
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      wcpOAV7CveFteMT = "";
      wcpOAV8RequisitosId = "";
      Gridpaginationbar_Selectedpage = "";
      Ddo_managefilters_Activeeventkey = "";
      sPrefix = "";
      AV17DynamicFiltersSelector1 = "";
      AV19MiTramiteSolicitudRequisitoOpcionCumplimiento1 = "";
      AV21DynamicFiltersSelector2 = "";
      AV23MiTramiteSolicitudRequisitoOpcionCumplimiento2 = "";
      AV25DynamicFiltersSelector3 = "";
      AV27MiTramiteSolicitudRequisitoOpcionCumplimiento3 = "";
      AV42Pgmname = "";
      // The grid state and the manage-filters collection are new, empty objects. Any saved filter
      // or grid state has to be loaded into them afterwards rather than surviving from a previous
      // instance.
      AV12GridState = new SdtWWPGridState(context);
      A7CveFteMT = "";
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      GXKey = "";
      forbiddenHiddens = new GXProperties();
      AV31ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      GX_FocusControl = "";
      ClassString = "";
      StyleString = "";
      GridContainer = new GXWebGrid( context);
      sStyleString = "";
      subGrid_Linesclass = "";
      GridColumn = new GXWebColumn();
      AV38Update = "";
      AV39Delete = "";
      A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = "";
      A1117MiTramiteSolicitudRequisitoArchivo = "";
      A1118MiTramiteSolicitudRequisitoArchivoNombre = "";
      A1119MiTramiteSolicitudRequisitoArchivoExtension = "";
      A1713MiTramiteSolicitudRequisitoDosArchivo = "";
      A1714MiTramiteSolicitudRequisitoDosArchivoNombre = "";
      A1715MiTramiteSolicitudRequisitoDosArchivoExtension = "";
      A1120MiTramiteSolicitudRequisitoEstatus = "";
      // DateTime.MinValue is the empty value for the attachment date, matching the MinValue seed
      // used for its result buffer.
      A1121MiTramiteSolicitudRequisitoAnexoFecha = (DateTime)(DateTime.MinValue);
      A1122MiTramiteSolicitudRequisitoObservaciones = "";
      ucGridpaginationbar = new GXUserControl();
      lblJsdynamicfilters_Jsonclick = "";
      A403RequisitosId = "";
      TempTags = "";
      Form = new GXWebForm();
      sXEvt = "";
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      scmdbuf = "";
      // These lV values sit beside the AV19, AV23 and AV27 filter values and are cleared together
      // with them.
      lV19MiTramiteSolicitudRequisitoOpcionCumplimiento1 = "";
      lV23MiTramiteSolicitudRequisitoOpcionCumplimiento2 = "";
      lV27MiTramiteSolicitudRequisitoOpcionCumplimiento3 = "";
      // Every result buffer is a one-element array, so each holds the value of a single row at a
      // time.
      H00RU2_A1714MiTramiteSolicitudRequisitoDosArchivoNombre = new string[] {""} ;
      // Only four columns (1714, 1715, 1307 and 1713) have a paired boolean n array next to their
      // value array. The two arrays of each pair are listed side by side in the provider
      // registration below.
      H00RU2_n1714MiTramiteSolicitudRequisitoDosArchivoNombre = new bool[] {false} ;
      H00RU2_A1118MiTramiteSolicitudRequisitoArchivoNombre = new string[] {""} ;
      H00RU2_A1715MiTramiteSolicitudRequisitoDosArchivoExtension = new string[] {""} ;
      H00RU2_n1715MiTramiteSolicitudRequisitoDosArchivoExtension = new bool[] {false} ;
      H00RU2_A1119MiTramiteSolicitudRequisitoArchivoExtension = new string[] {""} ;
      H00RU2_A7CveFteMT = new string[] {""} ;
      H00RU2_A403RequisitosId = new string[] {""} ;
      H00RU2_A1307MiTramiteSolicitudRequisitoIsObligatorio = new bool[] {false} ;
      H00RU2_n1307MiTramiteSolicitudRequisitoIsObligatorio = new bool[] {false} ;
      H00RU2_A1122MiTramiteSolicitudRequisitoObservaciones = new string[] {""} ;
      H00RU2_A1121MiTramiteSolicitudRequisitoAnexoFecha = new DateTime[] {DateTime.MinValue} ;
      H00RU2_A1120MiTramiteSolicitudRequisitoEstatus = new string[] {""} ;
      // Numeric buffers use new int[1] or long[1], so they start at 0 rather than being seeded
      // explicitly.
      H00RU2_A1116MiTramiteSolicitudRequisitoDocumentoId = new int[1] ;
      H00RU2_A1115MiTramiteSolicitudRequisitoCUsuarioId = new long[1] ;
      H00RU2_A1114MiTramiteSolicitudRequisitoIsMiDocumento = new bool[] {false} ;
      H00RU2_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = new string[] {""} ;
      H00RU2_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
      H00RU2_A932MiTramiteSolicitudId = new long[1] ;
      H00RU2_A1713MiTramiteSolicitudRequisitoDosArchivo = new string[] {""} ;
      H00RU2_n1713MiTramiteSolicitudRequisitoDosArchivo = new bool[] {false} ;
      H00RU2_A1117MiTramiteSolicitudRequisitoArchivo = new string[] {""} ;
      edtMiTramiteSolicitudRequisitoDosArchivo_Filename = "";
      edtMiTramiteSolicitudRequisitoArchivo_Filename = "";
      // A single long slot that receives the second statement's output, the grid record count.
      H00RU3_AGRID_nRecordCount = new long[1] ;
      hsh = "";
      imgAdddynamicfilters1_Jsonclick = "";
      imgRemovedynamicfilters1_Jsonclick = "";
      imgAdddynamicfilters2_Jsonclick = "";
      imgRemovedynamicfilters2_Jsonclick = "";
      imgRemovedynamicfilters3_Jsonclick = "";
      AV6WWPContext = new SdtWWPContext(context);
      GridRow = new GXWebRow();
      AV32ManageFiltersXml = "";
      GXt_char1 = "";
      GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      // Unlike most fields, the session is fetched from the live context instead of being
      // constructed new, so it reflects the current request's session.
      AV30Session = context.GetSession();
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
      sCtrlAV8RequisitosId = "";
      ROClassString = "";
      GXCCtl = "";
      // The auxiliary blob file is rooted at the context's physical path.
      gxblobfileaux = new GxFile(context.GetPhysicalPath());
      // Each inner Object[] registers the buffers for one statement, in positional order. The
      // first holds the 22 row buffers and the second the count buffer. Reordering or dropping an
      // entry changes which buffer each position refers to.
      pr_default = new DataStoreProvider(context, new requisitosmitramitesolicitudrequisitoexpwc__default(),
         new Object[][] {
             new Object[] {
            H00RU2_A1714MiTramiteSolicitudRequisitoDosArchivoNombre, H00RU2_n1714MiTramiteSolicitudRequisitoDosArchivoNombre, H00RU2_A1118MiTramiteSolicitudRequisitoArchivoNombre, H00RU2_A1715MiTramiteSolicitudRequisitoDosArchivoExtension, H00RU2_n1715MiTramiteSolicitudRequisitoDosArchivoExtension, H00RU2_A1119MiTramiteSolicitudRequisitoArchivoExtension, H00RU2_A7CveFteMT, H00RU2_A403RequisitosId, H00RU2_A1307MiTramiteSolicitudRequisitoIsObligatorio, H00RU2_n1307MiTramiteSolicitudRequisitoIsObligatorio,
            H00RU2_A1122MiTramiteSolicitudRequisitoObservaciones, H00RU2_A1121MiTramiteSolicitudRequisitoAnexoFecha, H00RU2_A1120MiTramiteSolicitudRequisitoEstatus, H00RU2_A1116MiTramiteSolicitudRequisitoDocumentoId, H00RU2_A1115MiTramiteSolicitudRequisitoCUsuarioId, H00RU2_A1114MiTramiteSolicitudRequisitoIsMiDocumento, H00RU2_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, H00RU2_A1113MiTramiteSolicitudRequsitoId, H00RU2_A932MiTramiteSolicitudId, H00RU2_A1713MiTramiteSolicitudRequisitoDosArchivo,
            H00RU2_n1713MiTramiteSolicitudRequisitoDosArchivo, H00RU2_A1117MiTramiteSolicitudRequisitoArchivo
            }
            , new Object[] {
            H00RU3_AGRID_nRecordCount
            }
         }
      );
      // The program name was blanked earlier in this method and receives its fixed value here,
      // after pr_default is built.
      AV42Pgmname = "CALQUE.RequisitosMiTramiteSolicitudRequisitoEXPWC";
      AV42Pgmname = "CALQUE.RequisitosMiTramiteSolicitudRequisitoEXPWC";
      // The context error code is reset to 0 so a later check starts from no error.
      context.Gx_err = 0;
      // The update and delete edit fields are set to disabled (0) as the last step of
      // initialization.
      edtavUpdate_Enabled = 0;
      edtavDelete_Enabled = 0;
   }

}

}
