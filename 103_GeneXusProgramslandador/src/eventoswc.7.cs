/*
 * Tears down and resets the state of a web component that shows event rows in a grid, with
 * sortable and filterable column dropdowns and up to three dynamic filter rows. cleanup writes out
 * any buffered output, calls CloseOpenCursors, and closes database connections only when the
 * component runs as the main object. initialize puts every field back to a blank value: empty
 * strings, DateTime.MinValue dates, zeroed arrays, or new collections, controls and SDT objects
 * bound to the context. It then builds the data store provider, giving it one group of receive
 * arrays per statement, so query results land in the H00U32 and H00U33 arrays.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
namespace GeneXus.Programs.landador
{
   public partial class eventoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushes the buffer before closing anything, so pending output is written while the context
      /// is still usable. Connections are closed only when IsMain is true; when the component is
      /// hosted inside another object, the connections are left open for the host.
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
      /// The body is empty, so the call from cleanup has no effect here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every field gets a blank value, so state from an earlier request does not carry into this
      /// one. Strings become "", dates become DateTime.MinValue, and objects are rebuilt against
      /// the current context.
      /// </summary>
      public override void initialize( )
      {
         // The wcpO fields start at the same blanks, "" and DateTime.MinValue, that the matching
         // AV and A fields get further down.
         wcpOAV7CveFteMT = "";
         wcpOAV9TramiteCitaFecha = DateTime.MinValue;
         Gridpaginationbar_Selectedpage = "";
         // The _get strings on each dropdown control start empty. The matching _set and
         // Sortedstatus strings are cleared further down.
         Ddo_tramitecitaeventoid_Activeeventkey = "";
         Ddo_tramitecitaeventoid_Filteredtext_get = "";
         Ddo_tramitecitaeventoid_Filteredtextto_get = "";
         Ddo_tramitecitaeventotipo_Activeeventkey = "";
         Ddo_tramitecitaeventotipo_Selectedvalue_get = "";
         Ddo_tramitecitaeventodescripcion_Activeeventkey = "";
         Ddo_tramitecitaeventodescripcion_Filteredtext_get = "";
         Ddo_tramitecitaeventodescripcion_Selectedvalue_get = "";
         Ddo_tramitecitaeventofecha_Activeeventkey = "";
         Ddo_tramitecitaeventofecha_Filteredtext_get = "";
         Ddo_tramitecitaeventofecha_Filteredtextto_get = "";
         Ddo_tramitecitaeventohora_Activeeventkey = "";
         Ddo_tramitecitaeventohora_Filteredtext_get = "";
         Ddo_tramitecitaeventohora_Selectedvalue_get = "";
         Ddo_tramitecitaeventousuario_Activeeventkey = "";
         Ddo_tramitecitaeventousuario_Filteredtext_get = "";
         Ddo_tramitecitaeventousuario_Selectedvalue_get = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         // The three selector and tipo pairs match the three dynamic filter rows, numbered 1 to 3.
         // All start as empty strings.
         AV19DynamicFiltersSelector1 = "";
         AV20TramiteCitaEventoTipo1 = "";
         AV22DynamicFiltersSelector2 = "";
         AV23TramiteCitaEventoTipo2 = "";
         AV25DynamicFiltersSelector3 = "";
         AV26TramiteCitaEventoTipo3 = "";
         AV53Grid_InternalName = "";
         AV61Pgmname = "";
         // The tipo selection list starts as an empty collection rather than null. Its JSON form,
         // AV37TFTramiteCitaEventoTipo_SelsJson, is cleared separately below.
         AV38TFTramiteCitaEventoTipo_Sels = new GxSimpleCollection<string>();
         AV40TFTramiteCitaEventoDescripcion = "";
         AV41TFTramiteCitaEventoDescripcion_Sel = "";
         // The date range filter is held in a from field and a _To field. Both start at
         // DateTime.MinValue.
         AV43TFTramiteCitaEventoFecha = DateTime.MinValue;
         AV44TFTramiteCitaEventoFecha_To = DateTime.MinValue;
         AV48TFTramiteCitaEventoHora = "";
         AV49TFTramiteCitaEventoHora_Sel = "";
         AV51TFTramiteCitaEventoUsuario = "";
         AV52TFTramiteCitaEventoUsuario_Sel = "";
         // The grid state object is built with the current context, like the other SDT objects
         // here.
         AV14GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Each dropdown data collection is built with the same arguments, item name "Item" and an
         // empty second string. So the manage-filters list and all six title filter lists start
         // empty and share one item type.
         AV30ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV54DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV33TramiteCitaEventoIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36TramiteCitaEventoTipoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39TramiteCitaEventoDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42TramiteCitaEventoFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47TramiteCitaEventoHoraTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV50TramiteCitaEventoUsuarioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Ddo_tramitecitaeventoid_Filteredtext_set = "";
         Ddo_tramitecitaeventoid_Filteredtextto_set = "";
         Ddo_tramitecitaeventoid_Sortedstatus = "";
         Ddo_tramitecitaeventotipo_Selectedvalue_set = "";
         Ddo_tramitecitaeventotipo_Sortedstatus = "";
         Ddo_tramitecitaeventodescripcion_Filteredtext_set = "";
         Ddo_tramitecitaeventodescripcion_Selectedvalue_set = "";
         Ddo_tramitecitaeventodescripcion_Sortedstatus = "";
         Ddo_tramitecitaeventofecha_Filteredtext_set = "";
         Ddo_tramitecitaeventofecha_Filteredtextto_set = "";
         Ddo_tramitecitaeventofecha_Sortedstatus = "";
         Ddo_tramitecitaeventohora_Filteredtext_set = "";
         Ddo_tramitecitaeventohora_Selectedvalue_set = "";
         Ddo_tramitecitaeventohora_Sortedstatus = "";
         Ddo_tramitecitaeventousuario_Filteredtext_set = "";
         Ddo_tramitecitaeventousuario_Selectedvalue_set = "";
         Ddo_tramitecitaeventousuario_Sortedstatus = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         // The grid container and its column object are fresh instances, so no rows or columns are
         // left over from earlier rendering.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The A fields hold the current row's column values. They are blanked the same way as the
         // filter fields.
         A7CveFteMT = "";
         A1788TramiteCitaFecha = DateTime.MinValue;
         A2013TramiteCitaEventoTipo = "";
         A2009TramiteCitaEventoDescripcion = "";
         // The event date is cast to DateTime explicitly. It still ends up as DateTime.MinValue.
         A2010TramiteCitaEventoFecha = (DateTime)(DateTime.MinValue);
         A2011TramiteCitaEventoHora = "";
         A2012TramiteCitaEventoUsuario = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_tramitecitaeventoid = new GXUserControl();
         ucDdo_tramitecitaeventotipo = new GXUserControl();
         ucDdo_tramitecitaeventodescripcion = new GXUserControl();
         ucDdo_tramitecitaeventofecha = new GXUserControl();
         ucDdo_tramitecitaeventohora = new GXUserControl();
         ucDdo_tramitecitaeventousuario = new GXUserControl();
         TempTags = "";
         AV45DDO_TramiteCitaEventoFechaAuxDate = DateTime.MinValue;
         AV46DDO_TramiteCitaEventoFechaAuxDateTo = DateTime.MinValue;
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // The lV copies of the description, hora and usuario filters are separate from the AV
         // filter values. They start empty here as well.
         lV40TFTramiteCitaEventoDescripcion = "";
         lV48TFTramiteCitaEventoHora = "";
         lV51TFTramiteCitaEventoUsuario = "";
         // Each receive array holds a single element, so it buffers one fetched row at a time.
         // Only usuario, hora, fecha and descripcion have a paired bool array. Tipo, the id
         // columns, the cita date and CveFteMT have no paired flag array.
         H00U32_A2012TramiteCitaEventoUsuario = new string[] {""} ;
         H00U32_n2012TramiteCitaEventoUsuario = new bool[] {false} ;
         H00U32_A2011TramiteCitaEventoHora = new string[] {""} ;
         H00U32_n2011TramiteCitaEventoHora = new bool[] {false} ;
         H00U32_A2010TramiteCitaEventoFecha = new DateTime[] {DateTime.MinValue} ;
         H00U32_n2010TramiteCitaEventoFecha = new bool[] {false} ;
         H00U32_A2009TramiteCitaEventoDescripcion = new string[] {""} ;
         H00U32_n2009TramiteCitaEventoDescripcion = new bool[] {false} ;
         H00U32_A2013TramiteCitaEventoTipo = new string[] {""} ;
         // The new int[1] and long[1] arrays start at zero, so the ids read as 0 until a row is
         // fetched.
         H00U32_A2008TramiteCitaEventoId = new int[1] ;
         H00U32_A1791TramiteCitaId = new int[1] ;
         H00U32_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
         H00U32_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
         H00U32_A7CveFteMT = new string[] {""} ;
         // This single long receives the record count from the second statement group given to the
         // provider.
         H00U33_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // The GXt_ fields are temporary holders. Each gets a fresh object or an empty string,
         // like the fields they stand next to.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV37TFTramiteCitaEventoTipo_SelsJson = "";
         GridRow = new GXWebRow();
         AV31ManageFiltersXml = "";
         GXt_char2 = "";
         ucDdo_managefilters = new GXUserControl();
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The session is taken from the context once per initialize and stored in AV29Session.
         AV29Session = context.GetSession();
         AV15GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV16GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV12TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV11HTTPRequest = new GxHttpRequest( context);
         AV13TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // BackMsgLst and LclMsgLst are two separate message lists, each created new here.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The sCtrl strings for the four component parameters all start empty.
         sCtrlAV7CveFteMT = "";
         sCtrlAV8TramiteCitaAgrupadorCitaId = "";
         sCtrlAV9TramiteCitaFecha = "";
         sCtrlAV10TramiteCitaId = "";
         ROClassString = "";
         GXCCtl = "";
         // The provider receives an eventoswc__default instance and an array of object arrays. The
         // first inner array lists the fourteen H00U32 buffers, and the second lists only
         // H00U33_AGRID_nRecordCount. Each buffer's position in its group pairs it with one result
         // column. Reordering, adding or removing an entry changes which array receives which
         // column.
         pr_default = new DataStoreProvider(context, new landador.eventoswc__default(),
            new Object[][]
            {
                new Object[] {
               H00U32_A2012TramiteCitaEventoUsuario, H00U32_n2012TramiteCitaEventoUsuario, H00U32_A2011TramiteCitaEventoHora, H00U32_n2011TramiteCitaEventoHora, H00U32_A2010TramiteCitaEventoFecha, H00U32_n2010TramiteCitaEventoFecha, H00U32_A2009TramiteCitaEventoDescripcion, H00U32_n2009TramiteCitaEventoDescripcion, H00U32_A2013TramiteCitaEventoTipo, H00U32_A2008TramiteCitaEventoId,
               H00U32_A1791TramiteCitaId, H00U32_A1788TramiteCitaFecha, H00U32_A1787TramiteCitaAgrupadorCitaId, H00U32_A7CveFteMT
               }
               , new Object[] {
               H00U33_AGRID_nRecordCount
               }
            }
         );
         // AV61Pgmname is set to "LANDADOR.EventosWC". The formulas section below assigns the same
         // text again.
         AV61Pgmname = "LANDADOR.EventosWC";
         /* GeneXus formulas. */
         AV61Pgmname = "LANDADOR.EventosWC";
         // The context error code is reset to 0 as the last step of initialize.
         context.Gx_err = 0;
      }

   }

}
