/*
 * Sets up and tears down a web component that shows MiTramiteSolicitud rows in a paged grid
 * filtered by up to three dynamic filter selectors with folio values. initialize gives every field
 * an empty or fresh starting value. It allocates one-element buffers that receive fetched columns
 * and passes them to a DataStoreProvider, so query results land directly in those fields. cleanup
 * runs when the component is finished: it flushes buffered output, calls the cursor-closing step,
 * and closes the context's connections only when IsMain is true.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class cattramitevarianteversionmitramitesolicitudexportwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Order matters here: output is flushed first, then cursors are released, then connections
      /// are closed, so no cursor outlives the connection it runs on.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         this.CloseOpenCursors();
		 // Connections are closed only when IsMain is true; otherwise they stay open for whatever
		 // else shares this context.
		 if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Body is empty, so in cleanup this call has no effect between the flush and the connection
      /// close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before any event or query. pr_default below is built from the buffer arrays
      /// created here, and every string starts as "" rather than null so later concatenation and
      /// comparison need no null checks.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7CveFteMT = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_managefilters_Activeeventkey = "";
         sPrefix = "";
         AV19DynamicFiltersSelector1 = "";
         AV21MiTramiteSolicitudFolio1 = "";
         AV23DynamicFiltersSelector2 = "";
         AV25MiTramiteSolicitudFolio2 = "";
         AV27DynamicFiltersSelector3 = "";
         AV29MiTramiteSolicitudFolio3 = "";
         AV44Pgmname = "";
         // Grid state, filter options and the grid objects are created against the current context
         // so they share its session and connection.
         AV14GridState = new SdtWWPGridState(context);
         A7CveFteMT = "";
         GXKey = "";
         forbiddenHiddens = new GXProperties();
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         AV33ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         AV40Update = "";
         AV41Delete = "";
         A978MiTramiteSolicitudFolio = "";
         A979MiTramiteSolicitudDescripcion = "";
         A980MiTramiteSolicitudEstatus = "";
         A1068MiTramiteSolicitudPagoEstatus = "";
         // DateTime.MinValue is the empty value for the registration date until a row is fetched.
         A981MiTramiteSolicitudRegistroFecha = DateTime.MinValue;
         A1112MiTramiteSolicitudRegistroHora = "";
         A982MiTramiteSolicitudObservaciones = "";
         A1019MiTramiteSolicitudReferenciaDesc = "";
         A1069MiTramiteSolicitudCveEntidadControl = "";
         A1704MiTramiteSolicitudPagoLineaURL = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         TempTags = "";
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         lV21MiTramiteSolicitudFolio1 = "";
         lV25MiTramiteSolicitudFolio2 = "";
         lV29MiTramiteSolicitudFolio3 = "";
         // Each H00R02 array has exactly one element; the first cursor writes the current row's
         // value for that column into index 0. The bool arrays whose names start with H00R02_n are
         // null flags for the column they follow, and columns without such a partner carry no null
         // flag.
         H00R02_A7CveFteMT = new string[] {""} ;
         H00R02_A459CatTramitesDUId = new int[1] ;
         H00R02_A460CatTramitesDUVarianteID = new short[1] ;
         H00R02_n460CatTramitesDUVarianteID = new bool[] {false} ;
         H00R02_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00R02_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         H00R02_A1705MiTramiteSolicitudsPanelCiudadano = new bool[] {false} ;
         H00R02_n1705MiTramiteSolicitudsPanelCiudadano = new bool[] {false} ;
         H00R02_A1704MiTramiteSolicitudPagoLineaURL = new string[] {""} ;
         H00R02_n1704MiTramiteSolicitudPagoLineaURL = new bool[] {false} ;
         H00R02_A1703MiTramiteSolicitudOPSolicitudId = new long[1] ;
         H00R02_n1703MiTramiteSolicitudOPSolicitudId = new bool[] {false} ;
         H00R02_A1702MiTramiteSolicitudOPTramiteId = new int[1] ;
         H00R02_n1702MiTramiteSolicitudOPTramiteId = new bool[] {false} ;
         H00R02_A1701MiTramiteSolicitudOPGrupoTramiteId = new int[1] ;
         H00R02_n1701MiTramiteSolicitudOPGrupoTramiteId = new bool[] {false} ;
         H00R02_A1069MiTramiteSolicitudCveEntidadControl = new string[] {""} ;
         H00R02_n1069MiTramiteSolicitudCveEntidadControl = new bool[] {false} ;
         H00R02_A1019MiTramiteSolicitudReferenciaDesc = new string[] {""} ;
         H00R02_A1067MiTramiteSolicitudSigReferenciaID = new long[1] ;
         H00R02_A984MiTramiteSolicitudReferenciaID = new long[1] ;
         H00R02_n984MiTramiteSolicitudReferenciaID = new bool[] {false} ;
         H00R02_A983MiTramiteSolicitudIsFinalizada = new bool[] {false} ;
         H00R02_A982MiTramiteSolicitudObservaciones = new string[] {""} ;
         H00R02_A1112MiTramiteSolicitudRegistroHora = new string[] {""} ;
         // A date buffer starts at DateTime.MinValue, matching A981MiTramiteSolicitudRegistroFecha
         // above, so an unfetched date reads as empty.
         H00R02_A981MiTramiteSolicitudRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         H00R02_A1510MiTramiteSolicitudRequisitosValEstatus = new bool[] {false} ;
         H00R02_A1111MiTramiteSolicitudRequisitosEstatus = new bool[] {false} ;
         H00R02_A1257MiTramiteSolicitudPaseCajaEstatus = new bool[] {false} ;
         H00R02_A1509MiTramiteSolicitudDatosValEstatus = new bool[] {false} ;
         H00R02_A1110MiTramiteSolicitudDatosEstatus = new bool[] {false} ;
         H00R02_A1068MiTramiteSolicitudPagoEstatus = new string[] {""} ;
         H00R02_A980MiTramiteSolicitudEstatus = new string[] {""} ;
         H00R02_A925CUsuarioId = new long[1] ;
         H00R02_A979MiTramiteSolicitudDescripcion = new string[] {""} ;
         H00R02_A978MiTramiteSolicitudFolio = new string[] {""} ;
         H00R02_A932MiTramiteSolicitudId = new long[1] ;
         // Single-slot buffer for the second cursor, which returns one count used for the grid's
         // record total.
         H00R03_AGRID_nRecordCount = new long[1] ;
         hsh = "";
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV34ManageFiltersXml = "";
         GXt_char1 = "";
         ucDdo_managefilters = new GXUserControl();
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The session is taken from the context once here and kept for the life of the component.
         AV32Session = context.GetSession();
         AV16GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV12TrnContext = new SdtWWPTransactionContext(context);
         AV11HTTPRequest = new GxHttpRequest(context);
         AV13TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         bttBtninsert_Jsonclick = "";
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // Two separate message lists are kept, BackMsgLst and LclMsgLst, both starting empty.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CatTramitesDUId = "";
         sCtrlAV9CatTramitesDUVarianteID = "";
         sCtrlAV10CatTramitesDUVarianteVersionId = "";
         ROClassString = "";
         GXCCtl = "";
         // The buffer arrays are positional. Index 0 of the outer array holds the H00R02 buffers
         // in the order the first cursor fills its columns, and index 1 holds the H00R03 count.
         // Moving or dropping an entry here would put fetched values into the wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.cattramitevarianteversionmitramitesolicitudexportwc__default(),
            new Object[][] {
                new Object[] {
               H00R02_A7CveFteMT, H00R02_A459CatTramitesDUId, H00R02_A460CatTramitesDUVarianteID, H00R02_n460CatTramitesDUVarianteID, H00R02_A472CatTramitesDUVarianteVersionId, H00R02_n472CatTramitesDUVarianteVersionId, H00R02_A1705MiTramiteSolicitudsPanelCiudadano, H00R02_n1705MiTramiteSolicitudsPanelCiudadano, H00R02_A1704MiTramiteSolicitudPagoLineaURL, H00R02_n1704MiTramiteSolicitudPagoLineaURL,
               H00R02_A1703MiTramiteSolicitudOPSolicitudId, H00R02_n1703MiTramiteSolicitudOPSolicitudId, H00R02_A1702MiTramiteSolicitudOPTramiteId, H00R02_n1702MiTramiteSolicitudOPTramiteId, H00R02_A1701MiTramiteSolicitudOPGrupoTramiteId, H00R02_n1701MiTramiteSolicitudOPGrupoTramiteId, H00R02_A1069MiTramiteSolicitudCveEntidadControl, H00R02_n1069MiTramiteSolicitudCveEntidadControl, H00R02_A1019MiTramiteSolicitudReferenciaDesc, H00R02_A1067MiTramiteSolicitudSigReferenciaID,
               H00R02_A984MiTramiteSolicitudReferenciaID, H00R02_n984MiTramiteSolicitudReferenciaID, H00R02_A983MiTramiteSolicitudIsFinalizada, H00R02_A982MiTramiteSolicitudObservaciones, H00R02_A1112MiTramiteSolicitudRegistroHora, H00R02_A981MiTramiteSolicitudRegistroFecha, H00R02_A1510MiTramiteSolicitudRequisitosValEstatus, H00R02_A1111MiTramiteSolicitudRequisitosEstatus, H00R02_A1257MiTramiteSolicitudPaseCajaEstatus, H00R02_A1509MiTramiteSolicitudDatosValEstatus,
               H00R02_A1110MiTramiteSolicitudDatosEstatus, H00R02_A1068MiTramiteSolicitudPagoEstatus, H00R02_A980MiTramiteSolicitudEstatus, H00R02_A925CUsuarioId, H00R02_A979MiTramiteSolicitudDescripcion, H00R02_A978MiTramiteSolicitudFolio, H00R02_A932MiTramiteSolicitudId
               }
               , new Object[] {
               H00R03_AGRID_nRecordCount
               }
            }
         );
         // Assigned before the formulas block and again inside it; both set the same text.
         AV44Pgmname = "CALQUE.CatTramiteVarianteVersionMiTramiteSolicitudEXPORTWC";
         /* GeneXus formulas. */
         AV44Pgmname = "CALQUE.CatTramiteVarianteVersionMiTramiteSolicitudEXPORTWC";
         // Gx_err starts at 0 so later error checks begin from a clean state.
         context.Gx_err = 0;
         // The Update and Delete columns start with their edit controls disabled (0).
         edtavUpdate_Enabled = 0;
         edtavDelete_Enabled = 0;
      }
   }

}
