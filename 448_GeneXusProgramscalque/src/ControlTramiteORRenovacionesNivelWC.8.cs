/*
 * Sets up and tears down the state of a GeneXus web component that shows a paged grid with
 * dropdown column filters. `initialize` gives every field a non-null starting value: empty
 * strings, new collections, grid and user-control objects, and session and transaction-context
 * objects. It then registers six groups of single-row result buffers with a `DataStoreProvider`,
 * one group per query, H00KT2 through H00KT7. `cleanup` runs at the end and releases output,
 * cursors and, only for a main object, the database connections.
 */
using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Store;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovacionesnivelwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Teardown runs in a fixed order: buffered output is flushed first, then cursors are closed,
      /// and only after that are connections considered.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when `IsMain` is true. When the component runs embedded in
         // another object, they are left open on the shared context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// This method has an empty body, so the cursor step in `cleanup` currently does nothing.
      /// `cleanup` still calls it before any connection is closed.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs before any event handling. It replaces nulls with empty strings, empty collections
      /// and fresh objects, so code that reads these fields sees usable values on the first
      /// request.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         Gridpaginationbar_Selectedpage = "";
         // The `Ddo_*` fields ending in `_get` start empty. This applies to the active event key
         // and to the filtered and selected values and texts of each dropdown control.
         Ddo_controltramiteorniveluso_Activeeventkey = "";
         Ddo_controltramiteorniveluso_Selectedvalue_get = "";
         Ddo_catunidadesid_Activeeventkey = "";
         Ddo_catunidadesid_Filteredtext_get = "";
         Ddo_catunidadesid_Selectedvalue_get = "";
         Ddo_catunidadesid_Selectedtext_get = "";
         Ddo_controltramiteornivelvarianteid_Activeeventkey = "";
         Ddo_controltramiteornivelvarianteid_Filteredtext_get = "";
         Ddo_controltramiteornivelvarianteid_Selectedvalue_get = "";
         Ddo_controltramiteornivelvarianteid_Selectedtext_get = "";
         Ddo_controltramiteornivelpuimporte_Activeeventkey = "";
         Ddo_controltramiteornivelpuimporte_Filteredtext_get = "";
         Ddo_controltramiteornivelpuimporte_Filteredtextto_get = "";
         Ddo_controltramiteornivelsubtotalimporte_Activeeventkey = "";
         Ddo_controltramiteornivelsubtotalimporte_Filteredtext_get = "";
         Ddo_controltramiteornivelsubtotalimporte_Filteredtextto_get = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV33Grid_InternalName = "";
         AV43Pgmname = "";
         // The `AV20` selection list starts as an empty string collection. It is filled later, and
         // the matching `AV19` JSON string also starts empty.
         AV20TFControlTramiteORNivelUso_Sels = new GxSimpleCollection<string>();
         AV22TFCatUnidadesId = "";
         AV35TFCatUnidadesId_SelDsc = "";
         AV25TFControlTramiteORNivelVarianteId = "";
         AV36TFControlTramiteORNivelVarianteId_SelDsc = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         AV34DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // Five title-filter data collections are created here, one per dropdown control, each
         // typed to the same item class and constructed with the name "Item".
         AV18ControlTramiteORNivelUsoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV21CatUnidadesIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV24ControlTramiteORNivelVarianteIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV27ControlTramiteORNivelPUImporteTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV30ControlTramiteORNivelSubTotalImporteTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The `_set` counterparts of the dropdown fields start empty too, as do the sorted-status
         // strings for three of the dropdowns.
         Ddo_controltramiteorniveluso_Selectedvalue_set = "";
         Ddo_controltramiteorniveluso_Sortedstatus = "";
         Ddo_catunidadesid_Filteredtext_set = "";
         Ddo_catunidadesid_Selectedvalue_set = "";
         Ddo_catunidadesid_Selectedtext_set = "";
         Ddo_catunidadesid_Sortedstatus = "";
         Ddo_controltramiteornivelvarianteid_Filteredtext_set = "";
         Ddo_controltramiteornivelvarianteid_Selectedvalue_set = "";
         Ddo_controltramiteornivelvarianteid_Selectedtext_set = "";
         Ddo_controltramiteornivelvarianteid_Sortedstatus = "";
         Ddo_controltramiteornivelpuimporte_Filteredtext_set = "";
         Ddo_controltramiteornivelpuimporte_Filteredtextto_set = "";
         Ddo_controltramiteornivelsubtotalimporte_Filteredtext_set = "";
         Ddo_controltramiteornivelsubtotalimporte_Filteredtextto_set = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         // `GridContainer` and `GridColumn` are allocated once here and reused. `GridRow` is
         // created further down.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // `A`-prefixed fields receive column values from query rows. They start empty so that a
         // grid with no rows still has defined strings.
         A726ControlTramiteORNivelUso = "";
         A556ControlTramiteORNivelDescripcion = "";
         ucGridpaginationbar = new GXUserControl();
         ucDdo_controltramiteorniveluso = new GXUserControl();
         ucDdo_catunidadesid = new GXUserControl();
         ucDdo_controltramiteornivelvarianteid = new GXUserControl();
         ucDdo_controltramiteornivelpuimporte = new GXUserControl();
         ucDdo_controltramiteornivelsubtotalimporte = new GXUserControl();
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
         // Each `H00KT*` array has exactly one element. A query writes the current row's column
         // value into element 0, and code reads it from there before the next row overwrites it.
         H00KT2_A7CveFteMT = new string[] {""} ;
         H00KT2_A911CatUnidadesId = new int[1] ;
         // `H00KT2_n911CatUnidadesId` is allocated here but is not listed in group 0 of the
         // provider below. In groups 2 and 3, by contrast, the `n911` arrays sit right after the
         // `A911` arrays.
         H00KT2_n911CatUnidadesId = new bool[] {false} ;
         H00KT2_A914CatUnidadesAbreviatura = new string[] {""} ;
         H00KT3_A7CveFteMT = new string[] {""} ;
         H00KT3_A460CatTramitesDUVarianteID = new short[1] ;
         H00KT3_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00KT3_A459CatTramitesDUId = new int[1] ;
         // The `lV` strings start empty alongside the `AV22` and `AV25` filter texts they
         // correspond to by number.
         lV22TFCatUnidadesId = "";
         lV25TFControlTramiteORNivelVarianteId = "";
         A914CatUnidadesAbreviatura = "";
         A470CatTramitesDUVarianteDescripcion = "";
         H00KT4_A460CatTramitesDUVarianteID = new short[1] ;
         H00KT4_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00KT4_A914CatUnidadesAbreviatura = new string[] {""} ;
         H00KT4_A217CveEntidadControl = new string[] {""} ;
         H00KT4_A528ControlTramiteORId = new int[1] ;
         H00KT4_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         H00KT4_A911CatUnidadesId = new int[1] ;
         H00KT4_n911CatUnidadesId = new bool[] {false} ;
         H00KT4_A726ControlTramiteORNivelUso = new string[] {""} ;
         H00KT4_A455NivelEdificacionId = new int[1] ;
         H00KT4_A554ControlTramiteORNivelId = new int[1] ;
         H00KT4_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00KT4_A459CatTramitesDUId = new int[1] ;
         H00KT4_A555ControlTramiteORNivelM2 = new decimal[1] ;
         H00KT4_A732ControlTramiteORNivelVarianteId = new short[1] ;
         H00KT4_A7CveFteMT = new string[] {""} ;
         H00KT5_A460CatTramitesDUVarianteID = new short[1] ;
         H00KT5_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00KT5_A914CatUnidadesAbreviatura = new string[] {""} ;
         H00KT5_A217CveEntidadControl = new string[] {""} ;
         H00KT5_A528ControlTramiteORId = new int[1] ;
         H00KT5_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         H00KT5_A911CatUnidadesId = new int[1] ;
         H00KT5_n911CatUnidadesId = new bool[] {false} ;
         H00KT5_A726ControlTramiteORNivelUso = new string[] {""} ;
         H00KT5_A455NivelEdificacionId = new int[1] ;
         H00KT5_A554ControlTramiteORNivelId = new int[1] ;
         H00KT5_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00KT5_A459CatTramitesDUId = new int[1] ;
         H00KT5_A555ControlTramiteORNivelM2 = new decimal[1] ;
         H00KT5_A732ControlTramiteORNivelVarianteId = new short[1] ;
         H00KT5_A7CveFteMT = new string[] {""} ;
         // `GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2` is a second title-settings-icons
         // object, separate from `AV34DDO_TitleSettingsIcons`, so the two do not share one
         // instance.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         AV19TFControlTramiteORNivelUso_SelsJson = "";
         GridRow = new GXWebRow();
         // `AV17Session` comes from `context.GetSession()`, so it refers to the session of the
         // current request context rather than a new object.
         AV17Session = context.GetSession();
         // Grid state, filter value, transaction context, HTTP request and transaction attribute
         // objects are all bound to the same context.
         AV13GridState = new SdtWWPGridState(context);
         AV14GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV11TrnContext = new SdtWWPTransactionContext(context);
         AV10HTTPRequest = new GxHttpRequest( context);
         AV12TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         // Two separate message lists are created, `BackMsgLst` and `LclMsgLst`, each as its own
         // instance.
         BackMsgLst = new msglist( );
         LclMsgLst = new msglist( );
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CveEntidadControl = "";
         sCtrlAV9ControlTramiteORId = "";
         ROClassString = "";
         GXCCtl = "";
         // The H00KT6 and H00KT7 buffers have the same three columns: CveFteMT, NivelEdificacionId
         // and NivelEdificacionDescripcion. They fill the last two provider groups.
         H00KT6_A7CveFteMT = new string[] {""} ;
         H00KT6_A455NivelEdificacionId = new int[1] ;
         H00KT6_A456NivelEdificacionDescripcion = new string[] {""} ;
         H00KT7_A7CveFteMT = new string[] {""} ;
         H00KT7_A455NivelEdificacionId = new int[1] ;
         H00KT7_A456NivelEdificacionDescripcion = new string[] {""} ;
         // Group positions matter: index 0 holds H00KT2 and each later index holds the next query,
         // up to index 5 for H00KT7. Within a group the arrays must stay in the order the query
         // returns its columns. Groups 2 and 3 each list sixteen arrays. Moving one would write a
         // value into the wrong field.
         this.pr_default = new DataStoreProvider(context, new controltramiteorrenovacionesnivelwc__default(),
            new Object[][] {
                new Object[] {
               H00KT2_A7CveFteMT, H00KT2_A911CatUnidadesId, H00KT2_A914CatUnidadesAbreviatura
               }
               , new Object[] {
               H00KT3_A7CveFteMT, H00KT3_A460CatTramitesDUVarianteID, H00KT3_A470CatTramitesDUVarianteDescripcion, H00KT3_A459CatTramitesDUId
               }
               , new Object[] {
               H00KT4_A460CatTramitesDUVarianteID, H00KT4_A470CatTramitesDUVarianteDescripcion, H00KT4_A914CatUnidadesAbreviatura, H00KT4_A217CveEntidadControl, H00KT4_A528ControlTramiteORId, H00KT4_A556ControlTramiteORNivelDescripcion, H00KT4_A911CatUnidadesId, H00KT4_n911CatUnidadesId, H00KT4_A726ControlTramiteORNivelUso, H00KT4_A455NivelEdificacionId,
               H00KT4_A554ControlTramiteORNivelId, H00KT4_A472CatTramitesDUVarianteVersionId, H00KT4_A459CatTramitesDUId, H00KT4_A555ControlTramiteORNivelM2, H00KT4_A732ControlTramiteORNivelVarianteId, H00KT4_A7CveFteMT
               }
               , new Object[] {
               H00KT5_A460CatTramitesDUVarianteID, H00KT5_A470CatTramitesDUVarianteDescripcion, H00KT5_A914CatUnidadesAbreviatura, H00KT5_A217CveEntidadControl, H00KT5_A528ControlTramiteORId, H00KT5_A556ControlTramiteORNivelDescripcion, H00KT5_A911CatUnidadesId, H00KT5_n911CatUnidadesId, H00KT5_A726ControlTramiteORNivelUso, H00KT5_A455NivelEdificacionId,
               H00KT5_A554ControlTramiteORNivelId, H00KT5_A472CatTramitesDUVarianteVersionId, H00KT5_A459CatTramitesDUId, H00KT5_A555ControlTramiteORNivelM2, H00KT5_A732ControlTramiteORNivelVarianteId, H00KT5_A7CveFteMT
               }
               , new Object[] {
               H00KT6_A7CveFteMT, H00KT6_A455NivelEdificacionId, H00KT6_A456NivelEdificacionDescripcion
               }
               , new Object[] {
               H00KT7_A7CveFteMT, H00KT7_A455NivelEdificacionId, H00KT7_A456NivelEdificacionDescripcion
               }
            }
         );
         // `AV43Pgmname` was emptied at the top and is assigned the component's qualified name
         // here. The same value is assigned again on the next line.
         AV43Pgmname = "CALQUE.ControlTramiteORRenovacionesNivelWC";
         /* GeneXus formulas. */
         AV43Pgmname = "CALQUE.ControlTramiteORRenovacionesNivelWC";
         // Setting `Gx_err` to 0 leaves the shared context with no error code pending when
         // initialization ends.
         context.Gx_err = 0;
      }
   }

}
