/*
 * Gives this web component its clean starting state and releases its resources when it is torn
 * down. initialize fills every field shown here with an empty string, DateTime.MinValue, a new
 * object or a one-element buffer. It also builds the data store provider that later fills the
 * record buffers and sets the display options for the two file columns. cleanup flushes pending
 * output and closes database connections only when the component is the main object. The provider
 * registered in initialize depends on the buffer arrays created just before it, so those fields
 * have to exist before any query runs.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs.landador {
   public partial class wcmiobligacionrequisitos : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// The order matters. The buffer is flushed first so rendered output is written before
      /// anything is closed. Connections are closed only when IsMain is true; when the component is
      /// embedded in another object, it leaves them open for that object.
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
      /// cleanup calls this between flushing and closing connections. Its body has no statements,
      /// so no cursor is closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Fields are given empty strings, DateTime.MinValue or freshly built objects rather than
      /// left null, so later code reading them finds a usable value on the first request.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV62CveFteMT = "";
         Gridpaginationbar_Selectedpage = "";
         // The fields ending in Activeeventkey, Filteredtext_get and Selectedvalue_get carry what
         // each column's dropdown control reports back to the server. They start empty so that no
         // event or filter looks active before the client sends one.
         Ddo_requisitosdescripcion_Activeeventkey = "";
         Ddo_requisitosdescripcion_Filteredtext_get = "";
         Ddo_requisitosdescripcion_Selectedvalue_get = "";
         Ddo_miobligacionrequisitosopcioncumplimiento_Activeeventkey = "";
         Ddo_miobligacionrequisitosopcioncumplimiento_Filteredtext_get = "";
         Ddo_miobligacionrequisitosopcioncumplimiento_Selectedvalue_get = "";
         Ddo_miobligacionrequisitosarchivonombre_Activeeventkey = "";
         Ddo_miobligacionrequisitosarchivonombre_Filteredtext_get = "";
         Ddo_miobligacionrequisitosarchivonombre_Selectedvalue_get = "";
         Ddo_miobligacionrequisitosarchivodosnombre_Activeeventkey = "";
         Ddo_miobligacionrequisitosarchivodosnombre_Filteredtext_get = "";
         Ddo_miobligacionrequisitosarchivodosnombre_Selectedvalue_get = "";
         Ddo_miobligacionrequisitosanexofecha_Activeeventkey = "";
         Ddo_miobligacionrequisitosanexofecha_Filteredtext_get = "";
         // The date column's dropdown is the only one here with a second text value,
         // Filteredtextto_get, because it filters on a range rather than a single value.
         Ddo_miobligacionrequisitosanexofecha_Filteredtextto_get = "";
         Ddo_miobligacionrequisitosisobligatorio_Activeeventkey = "";
         Ddo_miobligacionrequisitosisobligatorio_Selectedvalue_get = "";
         Ddo_miobligacionrequisitosestatus_Activeeventkey = "";
         Ddo_miobligacionrequisitosestatus_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV66FilterFullText = "";
         AV28ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV56Grid_InternalName = "";
         AV35TFRequisitosDescripcion = "";
         AV36TFRequisitosDescripcion_Sel = "";
         AV38TFMiObligacionRequisitosOpcionCumplimiento = "";
         AV39TFMiObligacionRequisitosOpcionCumplimiento_Sel = "";
         AV41TFMiObligacionRequisitosArchivoNombre = "";
         AV42TFMiObligacionRequisitosArchivoNombre_Sel = "";
         AV44TFMiObligacionRequisitosArchivoDosNombre = "";
         AV45TFMiObligacionRequisitosArchivoDosNombre_Sel = "";
         // Both ends of the date-range filter start at DateTime.MinValue, the same empty value
         // used for every date field in this method.
         AV47TFMiObligacionRequisitosAnexoFecha = DateTime.MinValue;
         AV48TFMiObligacionRequisitosAnexoFecha_To = DateTime.MinValue;
         // The status filter is a collection of strings rather than a single string, so it can
         // hold several selected statuses at once; it starts with no items.
         AV55TFMiObligacionRequisitosEstatus_Sels = new GxSimpleCollection<string>();
         AV82Pgmname = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Each dropdown options collection is created against the context with the item name
         // "Item". The same constructor call is repeated for the manage-filters list and for each
         // filterable column's title filter data.
         AV31ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV57DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV34RequisitosDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40MiObligacionRequisitosArchivoNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46MiObligacionRequisitosAnexoFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV51MiObligacionRequisitosIsObligatorioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV53MiObligacionRequisitosEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         // These are the server-to-client counterparts of the _get fields: the text, selected
         // value and sort state to push back into each dropdown. The date column has a
         // Filteredtextto_set for the upper bound, and the two columns without free-text filtering
         // have no Filteredtext_set.
         Ddo_requisitosdescripcion_Filteredtext_set = "";
         Ddo_requisitosdescripcion_Selectedvalue_set = "";
         Ddo_requisitosdescripcion_Sortedstatus = "";
         Ddo_miobligacionrequisitosopcioncumplimiento_Filteredtext_set = "";
         Ddo_miobligacionrequisitosopcioncumplimiento_Selectedvalue_set = "";
         Ddo_miobligacionrequisitosopcioncumplimiento_Sortedstatus = "";
         Ddo_miobligacionrequisitosarchivonombre_Filteredtext_set = "";
         Ddo_miobligacionrequisitosarchivonombre_Selectedvalue_set = "";
         Ddo_miobligacionrequisitosarchivonombre_Sortedstatus = "";
         Ddo_miobligacionrequisitosarchivodosnombre_Filteredtext_set = "";
         Ddo_miobligacionrequisitosarchivodosnombre_Selectedvalue_set = "";
         Ddo_miobligacionrequisitosarchivodosnombre_Sortedstatus = "";
         Ddo_miobligacionrequisitosanexofecha_Filteredtext_set = "";
         Ddo_miobligacionrequisitosanexofecha_Filteredtextto_set = "";
         Ddo_miobligacionrequisitosanexofecha_Sortedstatus = "";
         Ddo_miobligacionrequisitosisobligatorio_Selectedvalue_set = "";
         Ddo_miobligacionrequisitosisobligatorio_Sortedstatus = "";
         Ddo_miobligacionrequisitosestatus_Selectedvalue_set = "";
         Ddo_miobligacionrequisitosestatus_Sortedstatus = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The A-prefixed fields hold the column values of the record currently being processed,
         // with the same empty defaults as the filter fields.
         A7CveFteMT = "";
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         A2504MiObligacionRequisitosOpcionCumplimiento = "";
         A2501MiObligacionRequisitosObservaciones = "";
         A2507MiObligacionRequisitosArchivo = "";
         A2508MiObligacionRequisitosArchivoNombre = "";
         A2509MiObligacionRequisitosArchivoExtension = "";
         A2510MiObligacionRequisitosArchivoDos = "";
         A2511MiObligacionRequisitosArchivoDosNombre = "";
         A2512MiObligacionRequisitosArchivoDosExtension = "";
         // An unset attachment date is represented by DateTime.MinValue, not by null.
         A2502MiObligacionRequisitosAnexoFecha = DateTime.MinValue;
         A2500MiObligacionRequisitosEstatus = "";
         // One user control object is created per dropdown, plus the pagination bar and the column
         // selector. Each must exist before the page is rendered.
         ucGridpaginationbar = new GXUserControl();
         ucDdo_requisitosdescripcion = new GXUserControl();
         ucDdo_miobligacionrequisitosopcioncumplimiento = new GXUserControl();
         ucDdo_miobligacionrequisitosarchivonombre = new GXUserControl();
         ucDdo_miobligacionrequisitosarchivodosnombre = new GXUserControl();
         ucDdo_miobligacionrequisitosanexofecha = new GXUserControl();
         ucDdo_miobligacionrequisitosisobligatorio = new GXUserControl();
         ucDdo_miobligacionrequisitosestatus = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         ucGrid_titlescategories = new GXUserControl();
         // Auxiliary from and to dates for the date column's dropdown, separate from the AV47/AV48
         // filter values.
         AV49DDO_MiObligacionRequisitosAnexoFechaAuxDate = DateTime.MinValue;
         AV50DDO_MiObligacionRequisitosAnexoFechaAuxDateTo = DateTime.MinValue;
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // This string collection is paired with AV55 as the other multi-value status field; it
         // too starts with no items.
         AV81Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         // Only the five free-text filters, full text plus the description, compliance option and
         // two file-name columns, have lV fields. The _sel, date and status filters have none.
         lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext = "";
         lV70Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion = "";
         lV72Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento = "";
         lV74Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre = "";
         lV76Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre = "";
         AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext = "";
         AV71Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel = "";
         AV70Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion = "";
         AV73Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel = "";
         AV72Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento = "";
         AV75Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel = "";
         AV74Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre = "";
         AV77Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel = "";
         AV76Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre = "";
         AV78Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha = DateTime.MinValue;
         AV79Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to = DateTime.MinValue;
         // Each H00XX2 array holds one column value of one fetched row. Every column that can be
         // null has a bool array of the same size next to it, named with n in place of A. Estatus,
         // IsObligatorio, AnexoFecha, Observaciones and the key columns have no such flag.
         H00XX2_A2511MiObligacionRequisitosArchivoDosNombre = new string[] {""} ;
         H00XX2_n2511MiObligacionRequisitosArchivoDosNombre = new bool[] {false} ;
         H00XX2_A2508MiObligacionRequisitosArchivoNombre = new string[] {""} ;
         H00XX2_n2508MiObligacionRequisitosArchivoNombre = new bool[] {false} ;
         H00XX2_A2512MiObligacionRequisitosArchivoDosExtension = new string[] {""} ;
         H00XX2_n2512MiObligacionRequisitosArchivoDosExtension = new bool[] {false} ;
         H00XX2_A2509MiObligacionRequisitosArchivoExtension = new string[] {""} ;
         H00XX2_n2509MiObligacionRequisitosArchivoExtension = new bool[] {false} ;
         H00XX2_A2500MiObligacionRequisitosEstatus = new string[] {""} ;
         H00XX2_A2503MiObligacionRequisitosIsObligatorio = new bool[] {false} ;
         H00XX2_A2502MiObligacionRequisitosAnexoFecha = new DateTime[] {DateTime.MinValue} ;
         H00XX2_A2501MiObligacionRequisitosObservaciones = new string[] {""} ;
         H00XX2_A2504MiObligacionRequisitosOpcionCumplimiento = new string[] {""} ;
         H00XX2_n2504MiObligacionRequisitosOpcionCumplimiento = new bool[] {false} ;
         H00XX2_A405RequisitosDescripcion = new string[] {""} ;
         H00XX2_A403RequisitosId = new string[] {""} ;
         // Numeric buffers are created as one-element arrays and so start at zero.
         H00XX2_A2499MiObligacionRequisitosId = new int[1] ;
         H00XX2_A931MiObligacionId = new long[1] ;
         H00XX2_A929TipoObligacionId = new int[1] ;
         H00XX2_A925CUsuarioId = new long[1] ;
         H00XX2_A7CveFteMT = new string[] {""} ;
         H00XX2_A2510MiObligacionRequisitosArchivoDos = new string[] {""} ;
         H00XX2_n2510MiObligacionRequisitosArchivoDos = new bool[] {false} ;
         H00XX2_A2507MiObligacionRequisitosArchivo = new string[] {""} ;
         H00XX2_n2507MiObligacionRequisitosArchivo = new bool[] {false} ;
         edtMiObligacionRequisitosArchivoDos_Filename = "";
         edtMiObligacionRequisitosArchivo_Filename = "";
         // A single long that receives the grid's total record count from the provider's second
         // result set.
         H00XX3_AGRID_nRecordCount = new long[1] ;
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session object is taken from the context once, at initialization.
         AV30Session = context.GetSession();
         AV26ColumnsSelectorXML = "";
         AV54TFMiObligacionRequisitosEstatus_SelsJson = "";
         GridRow = new GXWebRow();
         AV32ManageFiltersXml = "";
         AV27UserCustomValue = "";
         GXt_char2 = "";
         AV29ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV7HTTPRequest = new GxHttpRequest( context);
         bttBtneditcolumns_Jsonclick = "";
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlAV62CveFteMT = "";
         sCtrlAV63CUsuarioId = "";
         sCtrlAV64TipoObligacionId = "";
         sCtrlAV65MiObligacionId = "";
         GXCCtl = "";
         ROClassString = "";
         // A file helper rooted at the application's physical path.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         // The provider receives two buffer groups, in order: the 25 row-column buffers of the
         // first statement and the single record-count buffer of the second. Buffers are matched
         // to result columns by position. If a column is added to or moved in a statement, its
         // array has to be added or moved to the same position here, or values land in the wrong
         // fields.
         pr_default = new DataStoreProvider(context, new wcmiobligacionrequisitos__default(),
            new Object[][] {
                new Object[] {
               H00XX2_A2511MiObligacionRequisitosArchivoDosNombre, H00XX2_n2511MiObligacionRequisitosArchivoDosNombre, H00XX2_A2508MiObligacionRequisitosArchivoNombre, H00XX2_n2508MiObligacionRequisitosArchivoNombre, H00XX2_A2512MiObligacionRequisitosArchivoDosExtension, H00XX2_n2512MiObligacionRequisitosArchivoDosExtension, H00XX2_A2509MiObligacionRequisitosArchivoExtension, H00XX2_n2509MiObligacionRequisitosArchivoExtension, H00XX2_A2500MiObligacionRequisitosEstatus, H00XX2_A2503MiObligacionRequisitosIsObligatorio,
               H00XX2_A2502MiObligacionRequisitosAnexoFecha, H00XX2_A2501MiObligacionRequisitosObservaciones, H00XX2_A2504MiObligacionRequisitosOpcionCumplimiento, H00XX2_n2504MiObligacionRequisitosOpcionCumplimiento, H00XX2_A405RequisitosDescripcion, H00XX2_A403RequisitosId, H00XX2_A2499MiObligacionRequisitosId, H00XX2_A931MiObligacionId, H00XX2_A929TipoObligacionId, H00XX2_A925CUsuarioId,
               H00XX2_A7CveFteMT, H00XX2_A2510MiObligacionRequisitosArchivoDos, H00XX2_n2510MiObligacionRequisitosArchivoDos, H00XX2_A2507MiObligacionRequisitosArchivo, H00XX2_n2507MiObligacionRequisitosArchivo
               }
               , new Object[] {
               H00XX3_AGRID_nRecordCount
               }
            }
         );
         // AV82Pgmname holds the component's qualified program name.
         AV82Pgmname = "LANDADOR.WCMiObligacionRequisitos";
         /* GeneXus formulas. */
         AV82Pgmname = "LANDADOR.WCMiObligacionRequisitos";
         // Resets the context's error code to 0 so initialization starts without an error state.
         context.Gx_err = 0;
         // Both file columns get the same settings. The link target "_blank" is the HTML value
         // that opens the linked file in a new browsing context instead of replacing the page.
         edtMiObligacionRequisitosArchivo_Display = 1;
         edtMiObligacionRequisitosArchivo_Linktarget = "_blank";
         edtMiObligacionRequisitosArchivoDos_Display = 1;
         edtMiObligacionRequisitosArchivoDos_Linktarget = "_blank";
      }
   }
}
