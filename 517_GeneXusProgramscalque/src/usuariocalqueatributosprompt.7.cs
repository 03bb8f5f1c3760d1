/*
 * Sets up and tears down the per-request state of a web prompt page that lists attribute rows in a
 * grid, with sortable, filterable column headers and up to three dynamic filters. initialize gives
 * every field a starting value: empty strings, DateTime.MinValue for dates, fresh grid, form and
 * user-control objects, and empty filter collections. Last, it builds the data-store provider,
 * handing it the result buffers for two queries. cleanup runs at the end of the request, flushing
 * output and closing database connections only when this object is the main program.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class usuariocalqueatributosprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Ends the request: output is flushed before cursors and connections are closed, so anything
      /// still in the response buffer is written first.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         // Has no body here, so this call does nothing, but it keeps the order
         // cursors-then-connections if cursor closing is ever added.
         CloseOpenCursors();
         // Connections are closed only when this page is the main program, so a page called from
         // another program does not close the caller's connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before the page uses any field, because later code would otherwise see null
      /// strings and collections rather than empty ones.
      /// </summary>
      public override void initialize( )
      {
         // The wcpOAV fields start empty, as do the pagination and drop-down event keys below, so
         // an empty string is their value when nothing has been set.
         wcpOAV7InCveFteMT = "";
         wcpOAV9InUsuarioCalqueId = "";
         wcpOAV10InOutUsuarioCalqueAtributosId = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_usuariocalqueatributosid_Activeeventkey = "";
         Ddo_usuariocalqueatributosvalor_Activeeventkey = "";
         Ddo_usuariocalqueatributosestatus_Activeeventkey = "";
         Ddo_usuariocalqueatributosobservaciones_Activeeventkey = "";
         Ddo_usuariocalqueatributosaltafecha_Activeeventkey = "";
         Ddo_usuariocalqueatributosaltausuario_Activeeventkey = "";
         Ddo_usuariocalqueatributosmodfecha_Activeeventkey = "";
         Ddo_usuariocalqueatributosmodusuario_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV17DynamicFiltersSelector1 = "";
         AV18UsuarioCalqueAtributosId1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV21UsuarioCalqueAtributosId2 = "";
         AV23DynamicFiltersSelector3 = "";
         AV24UsuarioCalqueAtributosId3 = "";
         AV36Grid_InternalName = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Each column header gets its own empty collection of drop-down option items, created
         // with the shared context and an "Item" element name; eight are created, one per listed
         // column.
         AV37DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV28UsuarioCalqueAtributosIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV29UsuarioCalqueAtributosValorTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV30UsuarioCalqueAtributosEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV31UsuarioCalqueAtributosObservacionesTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV32UsuarioCalqueAtributosAltaFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV34UsuarioCalqueAtributosModFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35UsuarioCalqueAtributosModUsuarioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Starts with a new, empty grid-state object.
         AV12GridState = new SdtWWPGridState(context);
         Ddo_usuariocalqueatributosid_Sortedstatus = "";
         Ddo_usuariocalqueatributosvalor_Sortedstatus = "";
         Ddo_usuariocalqueatributosestatus_Sortedstatus = "";
         Ddo_usuariocalqueatributosobservaciones_Sortedstatus = "";
         Ddo_usuariocalqueatributosaltafecha_Sortedstatus = "";
         Ddo_usuariocalqueatributosaltausuario_Sortedstatus = "";
         Ddo_usuariocalqueatributosmodfecha_Sortedstatus = "";
         Ddo_usuariocalqueatributosmodusuario_Sortedstatus = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         AV41Select = "";
         // Row attribute fields start empty or at DateTime.MinValue; the dates use MinValue as
         // their empty value, since a DateTime cannot be null.
         A604UsuarioCalqueAtributosId = "";
         A605UsuarioCalqueAtributosValor = "";
         A606UsuarioCalqueAtributosEstatus = "";
         A607UsuarioCalqueAtributosObservaciones = "";
         A608UsuarioCalqueAtributosAltaFecha = DateTime.MinValue;
         A609UsuarioCalqueAtributosAltaUsuario = "";
         A610UsuarioCalqueAtributosModFecha = DateTime.MinValue;
         A611UsuarioCalqueAtributosModUsuario = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_usuariocalqueatributosid = new GXUserControl();
         ucDdo_usuariocalqueatributosvalor = new GXUserControl();
         ucDdo_usuariocalqueatributosestatus = new GXUserControl();
         ucDdo_usuariocalqueatributosobservaciones = new GXUserControl();
         ucDdo_usuariocalqueatributosaltafecha = new GXUserControl();
         ucDdo_usuariocalqueatributosaltausuario = new GXUserControl();
         ucDdo_usuariocalqueatributosmodfecha = new GXUserControl();
         ucDdo_usuariocalqueatributosmodusuario = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         A7CveFteMT = "";
         A599UsuarioCalqueId = "";
         // One-element arrays act as per-column fetch buffers for the first query; their element
         // types (string, short, DateTime) must match the columns they receive.
         H004X2_A7CveFteMT = new string[] {""} ;
         H004X2_A10CveEjeMT = new short[1] ;
         H004X2_A599UsuarioCalqueId = new string[] {""} ;
         H004X2_A600UsuarioCalqueNombre = new string[] {""} ;
         H004X2_A611UsuarioCalqueAtributosModUsuario = new string[] {""} ;
         H004X2_A610UsuarioCalqueAtributosModFecha = new DateTime[] {DateTime.MinValue} ;
         H004X2_A609UsuarioCalqueAtributosAltaUsuario = new string[] {""} ;
         H004X2_A608UsuarioCalqueAtributosAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H004X2_A607UsuarioCalqueAtributosObservaciones = new string[] {""} ;
         H004X2_A606UsuarioCalqueAtributosEstatus = new string[] {""} ;
         H004X2_A605UsuarioCalqueAtributosValor = new string[] {""} ;
         H004X2_A604UsuarioCalqueAtributosId = new string[] {""} ;
         A600UsuarioCalqueNombre = "";
         // Single long buffer for the second query, which yields a record count for the grid.
         H004X3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         lblCleanfilters_Jsonclick = "";
         // Scratch title-settings-icons object, created with the shared context.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         lblDynamicfiltersprefix1_Jsonclick = "";
         TempTags = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         // Two separate message lists start empty.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         ROClassString = "";
         GXCCtl = "";
         // The provider is given the query definitions from the nested default class plus one
         // buffer array per query, in positional order: the first inner array (twelve buffers)
         // belongs to the row query and the second to the count query. Reordering either list
         // would pair buffers with the wrong result columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.usuariocalqueatributosprompt__default(),
            new Object[][] {
                new Object[] {
               H004X2_A7CveFteMT, H004X2_A10CveEjeMT, H004X2_A599UsuarioCalqueId, H004X2_A600UsuarioCalqueNombre, H004X2_A611UsuarioCalqueAtributosModUsuario, H004X2_A610UsuarioCalqueAtributosModFecha, H004X2_A609UsuarioCalqueAtributosAltaUsuario, H004X2_A608UsuarioCalqueAtributosAltaFecha, H004X2_A607UsuarioCalqueAtributosObservaciones, H004X2_A606UsuarioCalqueAtributosEstatus,
               H004X2_A605UsuarioCalqueAtributosValor, H004X2_A604UsuarioCalqueAtributosId
               }
               , new Object[] {
               H004X3_AGRID_nRecordCount
               }
            }
         );
         // Sets the shared context's error code to 0 once the provider is built, so the page
         // starts with no pending error.
         context.Gx_err = 0;
         // Set to 0 as the final step, so any code that needs a different value must assign it
         // after initialize has run.
         edtavSelect_Enabled = 0;
      }

   }
}
