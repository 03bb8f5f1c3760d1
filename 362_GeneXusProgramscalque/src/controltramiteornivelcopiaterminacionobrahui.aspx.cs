/*
 * Sets up and tears down the per-request state of a GeneXus web component that shows a paged,
 * filterable grid. initialize gives each listed field a starting value: empty strings, fresh
 * option collections, grid and user-control objects, and one-element result arrays. It then passes
 * those arrays, grouped by query, to a DataStoreProvider so it can read rows into them. cleanup
 * runs at the end of the component's life: it flushes output, calls the cursor-closing hook, and
 * closes the context's connections only when this component is the main one.
 */
using System;
using System.Drawing.Drawing2D;
using System.Resources;
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
public partial class controltramiteornivelcopiaterminacionobrahui : GeneXus.Http.GXWebComponent, IRequiresSessionState
{
   /// <summary>
   /// Ends the request in a fixed order: it flushes buffered output, then closes cursors, then
   /// closes connections. When IsMain is false, this method leaves the context's connections open.
   /// </summary>
   public override void cleanup( )
   {
      // Runs before any connection is closed, so buffered output is written while the context is
      // still fully open.
      flushBuffer();
      // Calls the hook declared below, whose body is empty here, so this step does nothing in this
      // class.
      CloseOpenCursors();
      if ( IsMain )
      {
         // Only the main component closes the shared context's connections.
         context.CloseConnections();
      }
   }

   /// <summary>
   /// Has an empty body; cleanup still calls it so the teardown sequence keeps the same shape.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Gives each field below a non-null starting value before any event or grid code reads it. It
   /// builds the result buffers before the data store that receives them, and it sets the error
   /// code to zero as the last step.
   /// </summary>
   public override void initialize( )
   {
      // These two strings start empty, like the other string fields that follow.
      wcpOAV7CveFteMT = "";
      wcpOAV8CveEntidadControl = "";
      // The Ddo_… fields ending in _get start empty. With no filter text, selected value or event
      // key, the first request runs with no column filter applied.
      Gridpaginationbar_Selectedpage = "";
      Ddo_controltramiteornivelcopiaid_Activeeventkey = "";
      Ddo_controltramiteornivelcopiaid_Filteredtext_get = "";
      Ddo_controltramiteornivelcopiaid_Filteredtextto_get = "";
      Ddo_controltramiteornivelcopiaedificacionid_Activeeventkey = "";
      Ddo_controltramiteornivelcopiaedificacionid_Filteredtext_get = "";
      Ddo_controltramiteornivelcopiaedificacionid_Selectedvalue_get = "";
      Ddo_controltramiteornivelcopiaedificacionid_Selectedtext_get = "";
      Ddo_controltramiteornivelcopiam2_Activeeventkey = "";
      Ddo_controltramiteornivelcopiam2_Filteredtext_get = "";
      Ddo_controltramiteornivelcopiam2_Filteredtextto_get = "";
      Ddo_controltramiteornivelcopiaunidadid_Activeeventkey = "";
      Ddo_controltramiteornivelcopiaunidadid_Filteredtext_get = "";
      Ddo_controltramiteornivelcopiaunidadid_Selectedvalue_get = "";
      Ddo_controltramiteornivelcopiaunidadid_Selectedtext_get = "";
      Ddo_controltramiteornivelcopiadescripcion_Activeeventkey = "";
      Ddo_controltramiteornivelcopiadescripcion_Filteredtext_get = "";
      Ddo_controltramiteornivelcopiadescripcion_Selectedvalue_get = "";
      Ddo_controltramiteornivelcopiavarianteid_Activeeventkey = "";
      Ddo_controltramiteornivelcopiavarianteid_Filteredtext_get = "";
      Ddo_controltramiteornivelcopiavarianteid_Selectedvalue_get = "";
      Ddo_controltramiteornivelcopiavarianteid_Selectedtext_get = "";
      Ddo_controltramiteornivelcopiapuimporte_Activeeventkey = "";
      Ddo_controltramiteornivelcopiapuimporte_Filteredtext_get = "";
      Ddo_controltramiteornivelcopiapuimporte_Filteredtextto_get = "";
      Ddo_controltramiteornivelcopiasubtotalimporte_Activeeventkey = "";
      Ddo_controltramiteornivelcopiasubtotalimporte_Filteredtext_get = "";
      Ddo_controltramiteornivelcopiasubtotalimporte_Filteredtextto_get = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      sPrefix = "";
      // The AV…TF… filter strings and their _Sel and _SelDsc companions start empty. An empty
      // value gives that column no text filter.
      AV42Grid_InternalName = "";
      AV55Pgmname = "";
      AV22TFControlTramiteORNivelCopiaEdificacionId = "";
      AV51TFControlTramiteORNivelCopiaEdificacionId_SelDsc = "";
      AV28TFControlTramiteORNivelCopiaUnidadId = "";
      AV52TFControlTramiteORNivelCopiaUnidadId_SelDsc = "";
      AV31TFControlTramiteORNivelCopiaDescripcion = "";
      AV32TFControlTramiteORNivelCopiaDescripcion_Sel = "";
      AV34TFControlTramiteORNivelCopiaVarianteId = "";
      AV44TFControlTramiteORNivelCopiaVarianteId_SelDsc = "";
      GXKey = "";
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      // Icon-settings object and per-column option collections. Each collection is created with
      // the same "Item" and empty-string arguments and begins with no entries.
      AV43DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
      AV18ControlTramiteORNivelCopiaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV24ControlTramiteORNivelCopiaM2TitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      // The _set counterparts and sorted-status strings also start empty, so no column is marked
      // as sorted until a value is assigned.
      Ddo_controltramiteornivelcopiaid_Filteredtext_set = "";
      Ddo_controltramiteornivelcopiaid_Filteredtextto_set = "";
      Ddo_controltramiteornivelcopiaid_Sortedstatus = "";
      Ddo_controltramiteornivelcopiaedificacionid_Filteredtext_set = "";
      Ddo_controltramiteornivelcopiaedificacionid_Selectedvalue_set = "";
      Ddo_controltramiteornivelcopiaedificacionid_Selectedtext_set = "";
      Ddo_controltramiteornivelcopiaedificacionid_Sortedstatus = "";
      Ddo_controltramiteornivelcopiam2_Filteredtext_set = "";
      Ddo_controltramiteornivelcopiam2_Filteredtextto_set = "";
      Ddo_controltramiteornivelcopiam2_Sortedstatus = "";
      Ddo_controltramiteornivelcopiaunidadid_Filteredtext_set = "";
      Ddo_controltramiteornivelcopiaunidadid_Selectedvalue_set = "";
      Ddo_controltramiteornivelcopiaunidadid_Selectedtext_set = "";
      Ddo_controltramiteornivelcopiaunidadid_Sortedstatus = "";
      Ddo_controltramiteornivelcopiadescripcion_Filteredtext_set = "";
      Ddo_controltramiteornivelcopiadescripcion_Selectedvalue_set = "";
      Ddo_controltramiteornivelcopiadescripcion_Sortedstatus = "";
      Ddo_controltramiteornivelcopiavarianteid_Filteredtext_set = "";
      Ddo_controltramiteornivelcopiavarianteid_Selectedvalue_set = "";
      Ddo_controltramiteornivelcopiavarianteid_Selectedtext_set = "";
      Ddo_controltramiteornivelcopiavarianteid_Sortedstatus = "";
      Ddo_controltramiteornivelcopiapuimporte_Filteredtext_set = "";
      Ddo_controltramiteornivelcopiapuimporte_Filteredtextto_set = "";
      Ddo_controltramiteornivelcopiapuimporte_Sortedstatus = "";
      Ddo_controltramiteornivelcopiasubtotalimporte_Filteredtext_set = "";
      Ddo_controltramiteornivelcopiasubtotalimporte_Filteredtextto_set = "";
      Ddo_controltramiteornivelcopiasubtotalimporte_Sortedstatus = "";
      Grid_titlescategories_Gridinternalname = "";
      GX_FocusControl = "";
      ClassString = "";
      StyleString = "";
      // One grid container and one column object are created here; GridColumn is a single object
      // rather than one per column.
      GridContainer = new GXWebGrid( context);
      sStyleString = "";
      subGrid_Linesclass = "";
      GridColumn = new GXWebColumn();
      A1637ControlTramiteORNivelCopiaDescripcion = "";
      // One user-control object for the pagination bar and one for each dropdown field declared
      // above it.
      ucGridpaginationbar = new GXUserControl();
      ucDdo_controltramiteornivelcopiaid = new GXUserControl();
      ucDdo_controltramiteornivelcopiaedificacionid = new GXUserControl();
      ucDdo_controltramiteornivelcopiam2 = new GXUserControl();
      ucDdo_controltramiteornivelcopiaunidadid = new GXUserControl();
      ucDdo_controltramiteornivelcopiadescripcion = new GXUserControl();
      ucDdo_controltramiteornivelcopiavarianteid = new GXUserControl();
      ucDdo_controltramiteornivelcopiapuimporte = new GXUserControl();
      ucDdo_controltramiteornivelcopiasubtotalimporte = new GXUserControl();
      A7CveFteMT = "";
      A217CveEntidadControl = "";
      TempTags = "";
      ucGrid_titlescategories = new GXUserControl();
      this.Form = new GXWebForm();
      scmdbuf = "";
      // Result buffers for H00M42. Each array has exactly one element, so it holds the values of
      // one row at a time. Each one must exist before the DataStoreProvider call below, because
      // the provider is given these array references.
      H00M42_A7CveFteMT = new string[] {""} ;
      H00M42_A217CveEntidadControl = new string[] {""} ;
      H00M42_A528ControlTramiteORId = new int[1] ;
      H00M42_A460CatTramitesDUVarianteID = new short[1] ;
      H00M42_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
      H00M42_A459CatTramitesDUId = new int[1] ;
      H00M42_A804ControlTramiteORTermTramiteId = new int[1] ;
      // This bool array sits right after the int array with the matching name, and keeps the same
      // pairing in the provider's group list.
      H00M42_n804ControlTramiteORTermTramiteId = new bool[] {false} ;
      lV31TFControlTramiteORNivelCopiaDescripcion = "";
      lV34TFControlTramiteORNivelCopiaVarianteId = "";
      A470CatTramitesDUVarianteDescripcion = "";
      // H00M43 buffers: the largest group, 21 arrays in the provider list. The paired n… bool
      // arrays follow their value arrays in the same pattern as H00M42.
      H00M43_A459CatTramitesDUId = new int[1] ;
      H00M43_A460CatTramitesDUVarianteID = new short[1] ;
      H00M43_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
      H00M43_A7CveFteMT = new string[] {""} ;
      H00M43_A217CveEntidadControl = new string[] {""} ;
      H00M43_A528ControlTramiteORId = new int[1] ;
      H00M43_A1639ControlTramiteORNivelCopiaSubtotalImporte = new decimal[1] ;
      H00M43_n1639ControlTramiteORNivelCopiaSubtotalImporte = new bool[] {false} ;
      H00M43_A1638ControlTramiteORNivelCopiaPUImporte = new decimal[1] ;
      H00M43_n1638ControlTramiteORNivelCopiaPUImporte = new bool[] {false} ;
      H00M43_A1636ControlTramiteORNivelCopiaVarianteId = new short[1] ;
      H00M43_n1636ControlTramiteORNivelCopiaVarianteId = new bool[] {false} ;
      H00M43_A1637ControlTramiteORNivelCopiaDescripcion = new string[] {""} ;
      H00M43_n1637ControlTramiteORNivelCopiaDescripcion = new bool[] {false} ;
      H00M43_A1635ControlTramiteORNivelCopiaUnidadId = new int[1] ;
      H00M43_n1635ControlTramiteORNivelCopiaUnidadId = new bool[] {false} ;
      H00M43_A1634ControlTramiteORNivelCopiaM2 = new decimal[1] ;
      H00M43_n1634ControlTramiteORNivelCopiaM2 = new bool[] {false} ;
      H00M43_A1633ControlTramiteORNivelCopiaEdificacionId = new int[1] ;
      H00M43_n1633ControlTramiteORNivelCopiaEdificacionId = new bool[] {false} ;
      H00M43_A1632ControlTramiteORNivelCopiaId = new int[1] ;
      // A single one-element long buffer that forms the whole H00M44 group.
      H00M44_AGRID_nRecordCount = new long[1] ;
      GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
      AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
      GridRow = new GXWebRow();
      // Unlike the objects around it, the session is taken from the context instead of being
      // created new.
      AV17Session = context.GetSession();
      AV13GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
      AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
      AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
      AV10HTTPRequest = new GxHttpRequest( context);
      AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
      // Two separate message lists are created, so each can be filled without affecting the other.
      BackMsgLst = new GeneXus.Application.msglist();
      LclMsgLst = new GeneXus.Application.msglist();
      sCtrlAV7CveFteMT = "";
      sCtrlAV8CveEntidadControl = "";
      sCtrlAV9ControlTramiteORId = "";
      ROClassString = "";
      GXCCtl = "";
      sXEvt = "";
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      // Empty string collections, each starting with no items.
      gxdynajaxctrlcodr = new GxStringCollection();
      gxdynajaxctrldescr = new GxStringCollection();
      // H00M45 to H00M48 each hold three arrays. H00M45 and H00M47 have the same column shapes,
      // and so do H00M46 and H00M48.
      H00M45_A7CveFteMT = new string[] {""} ;
      H00M45_A455NivelEdificacionId = new int[1] ;
      H00M45_A456NivelEdificacionDescripcion = new string[] {""} ;
      H00M46_A7CveFteMT = new string[] {""} ;
      H00M46_A911CatUnidadesId = new int[1] ;
      H00M46_A914CatUnidadesAbreviatura = new string[] {""} ;
      H00M47_A7CveFteMT = new string[] {""} ;
      H00M47_A455NivelEdificacionId = new int[1] ;
      H00M47_A456NivelEdificacionDescripcion = new string[] {""} ;
      H00M48_A7CveFteMT = new string[] {""} ;
      H00M48_A911CatUnidadesId = new int[1] ;
      H00M48_A914CatUnidadesAbreviatura = new string[] {""} ;
      gxwrpcisep = "";
      // The provider gets the buffers only by position. The outer array holds seven groups in
      // H00M42 to H00M48 order, with 8, 21, 1, 3, 3, 3 and 3 arrays. Inserting, removing or
      // reordering an array here changes which buffer each value is read into. Any change must
      // keep this list and the matching buffer declarations in step.
      this.pr_default = new DataStoreProvider(context, new controltramiteornivelcopiaterminacionobrahui__default(),
         new Object[][] {
             new Object[] {
            H00M42_A7CveFteMT, H00M42_A217CveEntidadControl, H00M42_A528ControlTramiteORId, H00M42_A460CatTramitesDUVarianteID, H00M42_A470CatTramitesDUVarianteDescripcion, H00M42_A459CatTramitesDUId, H00M42_A804ControlTramiteORTermTramiteId, H00M42_n804ControlTramiteORTermTramiteId
            }
            , new Object[] {
            H00M43_A459CatTramitesDUId, H00M43_A460CatTramitesDUVarianteID, H00M43_A470CatTramitesDUVarianteDescripcion, H00M43_A7CveFteMT, H00M43_A217CveEntidadControl, H00M43_A528ControlTramiteORId, H00M43_A1639ControlTramiteORNivelCopiaSubtotalImporte, H00M43_n1639ControlTramiteORNivelCopiaSubtotalImporte, H00M43_A1638ControlTramiteORNivelCopiaPUImporte, H00M43_n1638ControlTramiteORNivelCopiaPUImporte,
            H00M43_A1636ControlTramiteORNivelCopiaVarianteId, H00M43_n1636ControlTramiteORNivelCopiaVarianteId, H00M43_A1637ControlTramiteORNivelCopiaDescripcion, H00M43_n1637ControlTramiteORNivelCopiaDescripcion, H00M43_A1635ControlTramiteORNivelCopiaUnidadId, H00M43_n1635ControlTramiteORNivelCopiaUnidadId, H00M43_A1634ControlTramiteORNivelCopiaM2, H00M43_n1634ControlTramiteORNivelCopiaM2, H00M43_A1633ControlTramiteORNivelCopiaEdificacionId, H00M43_n1633ControlTramiteORNivelCopiaEdificacionId,
            H00M43_A1632ControlTramiteORNivelCopiaId
            }
            , new Object[] {
            H00M44_AGRID_nRecordCount
            }
            , new Object[] {
            H00M45_A7CveFteMT, H00M45_A455NivelEdificacionId, H00M45_A456NivelEdificacionDescripcion
            }
            , new Object[] {
            H00M46_A7CveFteMT, H00M46_A911CatUnidadesId, H00M46_A914CatUnidadesAbreviatura
            }
            , new Object[] {
            H00M47_A7CveFteMT, H00M47_A455NivelEdificacionId, H00M47_A456NivelEdificacionDescripcion
            }
            , new Object[] {
            H00M48_A7CveFteMT, H00M48_A911CatUnidadesId, H00M48_A914CatUnidadesAbreviatura
            }
         }
      );
      // Stores the component's program-name string. This replaces the empty value given earlier in
      // this method, and the next line assigns the same string again.
      AV55Pgmname = "CALQUE.ControlTramiteORNivelCopiaTerminacionObraHui";
      /* GeneXus formulas. */
      AV55Pgmname = "CALQUE.ControlTramiteORNivelCopiaTerminacionObraHui";
      // Resets the context error code to zero as the last step of initialization, so later code
      // starts with no error recorded.
      context.Gx_err = 0;
   }
}
}
