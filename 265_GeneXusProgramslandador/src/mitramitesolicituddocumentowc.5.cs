/*
 * Resets the state of a web component that lists a procedure's solicitud documents in a grid with
 * paging, sortable column filters, up to three dynamic description filters and saved-filter
 * management. The cleanup method flushes buffered output and releases resources when a request
 * ends. The initialize method gives every string field an empty value and every collection,
 * control and SDT a fresh instance. It also binds the data store provider to the two cursors, one
 * for row columns and one for the grid's record count. Finally it sets the program name and the
 * document-file column's display options.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicituddocumentowc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs at the end of a request: output first, then cursors, then connections if this
      /// component owns them.
      /// </summary>
      public override void cleanup( )
      {
         // Buffered HTML is written out before any resource is closed, so nothing rendered so far
         // is lost during teardown.
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this component is the main object; when it runs
         // embedded, they stay open for the rest of the request.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Holds no cursor handles here, so the body is empty, but cleanup still calls it to keep the
      /// shutdown order in one place.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before the component handles events or renders, because later code reads these
      /// fields without null checks.
      /// </summary>
      public override  void initialize (  )
      {
         // Strings start as empty rather than null, so comparisons and concatenations work before
         // any request value is read.
         wcpOAV7CveFteMT = "";
         wcpOGx_mode = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_mitramitesolicituddocumentoid_Activeeventkey = "";
         Ddo_mitramitesolicituddocumentoid_Filteredtext_get = "";
         Ddo_mitramitesolicituddocumentoid_Filteredtextto_get = "";
         Ddo_mitramitesolicituddocumentodescripcion_Activeeventkey = "";
         Ddo_mitramitesolicituddocumentodescripcion_Filteredtext_get = "";
         Ddo_mitramitesolicituddocumentodescripcion_Selectedvalue_get = "";
         Ddo_mitramitesolicituddocumentotipo_Activeeventkey = "";
         Ddo_mitramitesolicituddocumentotipo_Selectedvalue_get = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV30DynamicFiltersSelector1 = "";
         AV32MiTramiteSolicitudDocumentoDescripcion1 = "";
         AV34DynamicFiltersSelector2 = "";
         AV36MiTramiteSolicitudDocumentoDescripcion2 = "";
         AV38DynamicFiltersSelector3 = "";
         AV40MiTramiteSolicitudDocumentoDescripcion3 = "";
         AV23Grid_InternalName = "";
         AV55Pgmname = "";
         AV21TFMiTramiteSolicitudDocumentoDescripcion = "";
         AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel = "";
         // The selected-type filter starts as an empty collection, which means no type restriction
         // until values are chosen.
         AV49TFMiTramiteSolicitudDocumentoTipo_Sels = new GxSimpleCollection<string>();
         AV12GridState = new SdtWWPGridState(context);
         A7CveFteMT = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Dropdown option collections start empty and are filled later with titled entries named
         // "Item".
         AV43ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV24DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV17MiTramiteSolicitudDocumentoIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV20MiTramiteSolicitudDocumentoDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47MiTramiteSolicitudDocumentoTipoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Ddo_mitramitesolicituddocumentoid_Filteredtext_set = "";
         Ddo_mitramitesolicituddocumentoid_Filteredtextto_set = "";
         Ddo_mitramitesolicituddocumentoid_Sortedstatus = "";
         Ddo_mitramitesolicituddocumentodescripcion_Filteredtext_set = "";
         Ddo_mitramitesolicituddocumentodescripcion_Selectedvalue_set = "";
         Ddo_mitramitesolicituddocumentodescripcion_Sortedstatus = "";
         Ddo_mitramitesolicituddocumentotipo_Selectedvalue_set = "";
         Ddo_mitramitesolicituddocumentotipo_Sortedstatus = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GeneXus.WebControls.GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GeneXus.WebControls.GXWebColumn();
         A2065MiTramiteSolicitudDocumentoDescripcion = "";
         A2085MiTramiteSolicitudDocumentoTipo = "";
         A2066MiTramiteSolicitudDocumentoArchivo = "";
         A2067MiTramiteSolicitudDocumentoExtension = "";
         A2068MiTramiteSolicitudDocumentoNombre = "";
         ucGridpaginationbar = new GeneXus.WebControls.GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_mitramitesolicituddocumentoid = new GeneXus.WebControls.GXUserControl();
         ucDdo_mitramitesolicituddocumentodescripcion = new GeneXus.WebControls.GXUserControl();
         ucDdo_mitramitesolicituddocumentotipo = new GeneXus.WebControls.GXUserControl();
         TempTags = "";
         Form = new GeneXus.Http.GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         lV32MiTramiteSolicitudDocumentoDescripcion1 = "";
         lV36MiTramiteSolicitudDocumentoDescripcion2 = "";
         lV40MiTramiteSolicitudDocumentoDescripcion3 = "";
         lV21TFMiTramiteSolicitudDocumentoDescripcion = "";
         // Each one-element array is a fetch buffer: the provider overwrites index 0 with the
         // current row's column value on every fetch.
         H00WA2_A2068MiTramiteSolicitudDocumentoNombre = new string[] {""} ;
         H00WA2_A2067MiTramiteSolicitudDocumentoExtension = new string[] {""} ;
         H00WA2_A7CveFteMT = new string[] {""} ;
         H00WA2_A932MiTramiteSolicitudId = new long[1] ;
         H00WA2_A2085MiTramiteSolicitudDocumentoTipo = new string[] {""} ;
         // Boolean flag stored next to the document-type column and filled on the same fetch as
         // that column.
         H00WA2_n2085MiTramiteSolicitudDocumentoTipo = new bool[] {false} ;
         H00WA2_A2065MiTramiteSolicitudDocumentoDescripcion = new string[] {""} ;
         H00WA2_A2064MiTramiteSolicitudDocumentoId = new int[1] ;
         H00WA2_A2066MiTramiteSolicitudDocumentoArchivo = new string[] {""} ;
         edtMiTramiteSolicitudDocumentoArchivo_Filename = "";
         // Single-slot buffer for the second cursor, which returns only the total row count used
         // for grid paging.
         H00WA3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         AV48TFMiTramiteSolicitudDocumentoTipo_SelsJson = "";
         GridRow = new GeneXus.WebControls.GXWebRow();
         AV44ManageFiltersXml = "";
         GXt_char2 = "";
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Session handle taken from the context, so grid and filter state can be kept across
         // requests.
         AV16Session = context.GetSession();
         AV13GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV29GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV10TrnContext = new SdtWWPTransactionContext(context);
         AV9HTTPRequest = new GxHttpRequest( context);
         bttBtninsert_Jsonclick = "";
         ucDdo_managefilters = new GeneXus.WebControls.GXUserControl();
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         sCtrlAV7CveFteMT = "";
         sCtrlAV8MiTramiteSolicitudId = "";
         sCtrlGx_mode = "";
         GXCCtl = "";
         ROClassString = "";
         // File helper rooted at the application's physical path, used when handling the stored
         // document file.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         // Buffers are grouped per cursor in the order the cursor definition fills them: first the
         // row columns, then the record count; changing the order would put values in the wrong
         // fields.
         pr_default = new DataStoreProvider(context, new mitramitesolicituddocumentowc__default(),
            new Object[][] {
                new Object[] {
               H00WA2_A2068MiTramiteSolicitudDocumentoNombre, H00WA2_A2067MiTramiteSolicitudDocumentoExtension, H00WA2_A7CveFteMT, H00WA2_A932MiTramiteSolicitudId, H00WA2_A2085MiTramiteSolicitudDocumentoTipo, H00WA2_n2085MiTramiteSolicitudDocumentoTipo, H00WA2_A2065MiTramiteSolicitudDocumentoDescripcion, H00WA2_A2064MiTramiteSolicitudDocumentoId, H00WA2_A2066MiTramiteSolicitudDocumentoArchivo
               }
               , new Object[] {
               H00WA3_AGRID_nRecordCount
               }
            }
         );
         // Fixed program name used to identify this component, for example when grid state is
         // stored.
         AV55Pgmname = "LANDADOR.MiTramiteSolicitudDocumentoWC";
         /* GeneXus formulas. */
         AV55Pgmname = "LANDADOR.MiTramiteSolicitudDocumentoWC";
         // Clears the context error code so later checks start from no error.
         context.Gx_err = 0;
         // Display value 1 and a "_blank" link target make the file column show a link that opens
         // in a new browser window.
         edtMiTramiteSolicitudDocumentoArchivo_Display = 1;
         edtMiTramiteSolicitudDocumentoArchivo_Linktarget = "_blank";
      }

   }

}
