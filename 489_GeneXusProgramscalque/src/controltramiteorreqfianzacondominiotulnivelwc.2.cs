/*
 * Tears down and initializes the state of a web component that shows a grid of level rows with
 * filter and sort dropdowns on each column. `initialize` gives every string field an empty value
 * and builds fresh collections, user controls, the grid, session and context objects. It then
 * registers one-element buffer arrays with a `DataStoreProvider` so that four queries can write
 * their columns into them. `cleanup` flushes output and closes cursors, and it closes connections
 * only when the component runs as the main object.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.WebServices.Security;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorreqfianzacondominiotulnivelwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Buffered output is flushed before cursors are closed. Connections are closed only when
      /// `IsMain` is true, so when this component is not the main object its connections are left
      /// open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before any query executes, because `pr_default` is built at the end of this
      /// method from the buffer arrays allocated here. Strings start empty rather than null and
      /// collections start empty, so later code can compare or append without null checks.
      /// </summary>
      public override void initialize( )
      {
         // These two `wcpO` fields are reset together with the parameter-control names
         // `sCtrlAV7CveFteMT` and `sCtrlAV8CveEntidadControl` further down, so every one of them
         // begins empty.
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         // The `_get` fields below start empty, so when nothing has been read into them a filter
         // or selection compares against an empty string rather than null.
         Gridpaginationbar_Selectedpage = "";
         Ddo_catunidadesid_Activeeventkey = "";
         Ddo_catunidadesid_Filteredtext_get = "";
         Ddo_catunidadesid_Selectedvalue_get = "";
         Ddo_catunidadesid_Selectedtext_get = "";
         Ddo_controltramiteornivelm2_Activeeventkey = "";
         Ddo_controltramiteornivelm2_Filteredtext_get = "";
         Ddo_controltramiteornivelm2_Filteredtextto_get = "";
         Ddo_controltramiteornivelvarianteid_Activeeventkey = "";
         Ddo_controltramiteornivelvarianteid_Filteredtext_get = "";
         Ddo_controltramiteornivelvarianteid_Selectedvalue_get = "";
         Ddo_controltramiteornivelvarianteid_Selectedtext_get = "";
         Ddo_controltramiteornivelpagoestatus_Activeeventkey = "";
         Ddo_controltramiteornivelpagoestatus_Selectedvalue_get = "";
         Ddo_controltramiteornivelmanualpuimporte_Activeeventkey = "";
         Ddo_controltramiteornivelmanualpuimporte_Filteredtext_get = "";
         Ddo_controltramiteornivelmanualpuimporte_Filteredtextto_get = "";
         Ddo_controltramiteornivelmanualsubtotalimporte_Activeeventkey = "";
         Ddo_controltramiteornivelmanualsubtotalimporte_Filteredtext_get = "";
         Ddo_controltramiteornivelmanualsubtotalimporte_Filteredtextto_get = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV36Grid_InternalName = "";
         AV46Pgmname = "";
         AV19TFCatUnidadesId = "";
         AV38TFCatUnidadesId_SelDsc = "";
         AV25TFControlTramiteORNivelVarianteId = "";
         AV39TFControlTramiteORNivelVarianteId_SelDsc = "";
         // The selected-status collection starts with no items, so a new component applies no
         // status selection until values are added to it.
         AV29TFControlTramiteORNivelPagoEstatus_Sels = new GxSimpleCollection<string>();
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         AV37DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // Each column's dropdown option list gets its own collection of `Item` elements. They are
         // not shared, so filling one column's options leaves the others unchanged.
         AV18CatUnidadesIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV21ControlTramiteORNivelM2TitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV24ControlTramiteORNivelVarianteIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV27ControlTramiteORNivelPagoEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV30ControlTramiteORNivelManualPUImporteTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV33ControlTramiteORNivelManualSubTotalImporteTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The `_set` counterparts of the dropdown fields also start empty, matching the `_get`
         // values above.
         Ddo_catunidadesid_Filteredtext_set = "";
         Ddo_catunidadesid_Selectedvalue_set = "";
         Ddo_catunidadesid_Selectedtext_set = "";
         Ddo_catunidadesid_Sortedstatus = "";
         Ddo_controltramiteornivelm2_Filteredtext_set = "";
         Ddo_controltramiteornivelm2_Filteredtextto_set = "";
         Ddo_controltramiteornivelm2_Sortedstatus = "";
         Ddo_controltramiteornivelvarianteid_Filteredtext_set = "";
         Ddo_controltramiteornivelvarianteid_Selectedvalue_set = "";
         Ddo_controltramiteornivelvarianteid_Selectedtext_set = "";
         Ddo_controltramiteornivelvarianteid_Sortedstatus = "";
         Ddo_controltramiteornivelpagoestatus_Selectedvalue_set = "";
         Ddo_controltramiteornivelpagoestatus_Sortedstatus = "";
         Ddo_controltramiteornivelmanualpuimporte_Filteredtext_set = "";
         Ddo_controltramiteornivelmanualpuimporte_Filteredtextto_set = "";
         Ddo_controltramiteornivelmanualpuimporte_Sortedstatus = "";
         Ddo_controltramiteornivelmanualsubtotalimporte_Filteredtext_set = "";
         Ddo_controltramiteornivelmanualsubtotalimporte_Filteredtextto_set = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid(context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         A556ControlTramiteORNivelDescripcion = "";
         A1109ControlTramiteORNivelPagoEstatus = "";
         ucGridpaginationbar = new GXUserControl();
         ucDdo_catunidadesid = new GXUserControl();
         ucDdo_controltramiteornivelm2 = new GXUserControl();
         ucDdo_controltramiteornivelvarianteid = new GXUserControl();
         ucDdo_controltramiteornivelpagoestatus = new GXUserControl();
         ucDdo_controltramiteornivelmanualpuimporte = new GXUserControl();
         ucDdo_controltramiteornivelmanualsubtotalimporte = new GXUserControl();
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         TempTags = "";
         ucGrid_titlescategories = new GXUserControl();
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         scmdbuf = "";
         // Each query buffer is a one-element array, so every fetched row overwrites index 0.
         // String buffers start as `{""}`, so reading one before any fetch gives an empty string,
         // while numeric buffers start at zero.
         H00VM2_A7CveFteMT = new string[] {""} ;
         H00VM2_A911CatUnidadesId = new int[1] ;
         // Bool arrays prefixed `n` pair with the column array of the same suffix, and the
         // registration below lists each one directly after its column, for example
         // `H00VM2_A911CatUnidadesId` then `H00VM2_n911CatUnidadesId`.
         H00VM2_n911CatUnidadesId = new bool[] {false} ;
         H00VM2_A914CatUnidadesAbreviatura = new string[] {""} ;
         H00VM3_A7CveFteMT = new string[] {""} ;
         H00VM3_A460CatTramitesDUVarianteID = new short[1] ;
         H00VM3_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00VM3_A459CatTramitesDUId = new int[1] ;
         lV19TFCatUnidadesId = "";
         lV25TFControlTramiteORNivelVarianteId = "";
         A914CatUnidadesAbreviatura = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // The `VM5` buffers are declared in a different order from the one in which they are
         // registered. The registration order is the one passed to the provider, so any change
         // must follow that list rather than these declarations.
         H00VM5_A459CatTramitesDUId = new int[1] ;
         H00VM5_A460CatTramitesDUVarianteID = new short[1] ;
         H00VM5_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00VM5_A914CatUnidadesAbreviatura = new string[] {""} ;
         H00VM5_A7CveFteMT = new string[] {""} ;
         H00VM5_A217CveEntidadControl = new string[] {""} ;
         H00VM5_A528ControlTramiteORId = new int[1] ;
         H00VM5_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         H00VM5_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         H00VM5_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         H00VM5_A732ControlTramiteORNivelVarianteId = new short[1] ;
         H00VM5_A911CatUnidadesId = new int[1] ;
         H00VM5_n911CatUnidadesId = new bool[] {false} ;
         H00VM5_A554ControlTramiteORNivelId = new int[1] ;
         H00VM5_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
         H00VM5_n807ControlTramiteORNivelManualPUImporte = new bool[] {false} ;
         H00VM5_A555ControlTramiteORNivelM2 = new decimal[1] ;
         H00VM5_A1095ControlTramiteORSancionImporte = new decimal[1] ;
         H00VM5_n1095ControlTramiteORSancionImporte = new bool[] {false} ;
         H00VM5_A919ControlTramiteORManualDerechosImporte = new decimal[1] ;
         H00VM5_n919ControlTramiteORManualDerechosImporte = new bool[] {false} ;
         // The fourth query has a single `long` buffer, registered alone as the last entry of the
         // provider array.
         H00VM7_AGRID_nRecordCount = new long[1] ;
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         AV28TFControlTramiteORNivelPagoEstatus_SelsJson = "";
         GridRow = new GXWebRow();
         // The session comes from the shared context instead of being constructed, so it refers to
         // the context's current session.
         AV17Session = context.GetSession();
         AV13GridState = new SdtWWPGridState(context);
         AV14GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV11TrnContext = new SdtWWPTransactionContext(context);
         AV10HTTPRequest = new GxHttpRequest( context);
         AV12TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         // Two separate message lists are created, `BackMsgLst` and `LclMsgLst`, so messages
         // collected in one do not appear in the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CveEntidadControl = "";
         sCtrlAV9ControlTramiteORId = "";
         ROClassString = "";
         GXCCtl = "";
         // Buffers are passed positionally. The outer array has four entries in the order `VM2`,
         // `VM3`, `VM5`, `VM7`, and each inner array lists that query's buffers in sequence. `VM5`
         // has 21 entries: 16 column buffers plus 5 null flags. Inserting, removing or reordering
         // a buffer shifts which column lands in which array.
         pr_default = new DataStoreProvider(context, new controltramiteorreqfianzacondominiotulnivelwc__default(),
            new Object[][] {
                new Object[] {
               H00VM2_A7CveFteMT, H00VM2_A911CatUnidadesId, H00VM2_A914CatUnidadesAbreviatura
               }
               , new Object[] {
               H00VM3_A7CveFteMT, H00VM3_A460CatTramitesDUVarianteID, H00VM3_A470CatTramitesDUVarianteDescripcion, H00VM3_A459CatTramitesDUId
               }
               , new Object[] {
               H00VM5_A459CatTramitesDUId, H00VM5_A460CatTramitesDUVarianteID, H00VM5_A470CatTramitesDUVarianteDescripcion, H00VM5_A914CatUnidadesAbreviatura, H00VM5_A7CveFteMT, H00VM5_A217CveEntidadControl, H00VM5_A528ControlTramiteORId, H00VM5_A1109ControlTramiteORNivelPagoEstatus, H00VM5_n1109ControlTramiteORNivelPagoEstatus, H00VM5_A556ControlTramiteORNivelDescripcion,
               H00VM5_A732ControlTramiteORNivelVarianteId, H00VM5_A911CatUnidadesId, H00VM5_n911CatUnidadesId, H00VM5_A554ControlTramiteORNivelId, H00VM5_A807ControlTramiteORNivelManualPUImporte, H00VM5_n807ControlTramiteORNivelManualPUImporte, H00VM5_A555ControlTramiteORNivelM2, H00VM5_A1095ControlTramiteORSancionImporte, H00VM5_n1095ControlTramiteORSancionImporte, H00VM5_A919ControlTramiteORManualDerechosImporte,
               H00VM5_n919ControlTramiteORManualDerechosImporte
               }
               , new Object[] {
               H00VM7_AGRID_nRecordCount
               }
            }
         );
         // The program name becomes a fixed qualified string in place of the empty value given
         // earlier in this method. The identical assignment under the formulas marker leaves the
         // same value.
         AV46Pgmname = "CALQUE.ControlTramiteORReqFianzaCondominioTulNivelWC";
         /* GeneXus formulas. */
         AV46Pgmname = "CALQUE.ControlTramiteORReqFianzaCondominioTulNivelWC";
         // `Gx_err` is set to zero last, so initialization ends with no error code recorded on the
         // context.
         context.Gx_err = 0;
      }
   }

}
