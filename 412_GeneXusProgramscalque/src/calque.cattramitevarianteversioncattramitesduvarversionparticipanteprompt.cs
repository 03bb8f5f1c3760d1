/*
 * Sets up and tears down the per-request state of a session-aware GXDataArea web page. initialize
 * gives each string field an empty value and each SDT, collection, grid and user control a new
 * instance, then hands two groups of query buffers to a DataStoreProvider. cleanup flushes output,
 * runs the cursor-closing hook and closes the context's connections when the page is the main one.
 * Buffers and controls exist only after initialize has run.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Drawing.Printing;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.ADO;
   using GeneXus.Data.NTier;
   using GeneXus.Http;
   using GeneXus.Images;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Reorg;
   using GeneXus.Search;
   using GeneXus.Storage;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Web.Controls;
   using GeneXus.WebControls;
   using GeneXus.Programs;
   using GeneXus.Programs.wwpbaseobjects;
   public partial class cattramitevarianteversioncattramitesduvarversionparticipanteprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushes first, then closes cursors, then connections. When IsMain is false the context's
      /// connections are left open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call in cleanup has no effect in this code.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Leaves no string field null: each starts as "", and each object field gets a fresh
      /// instance bound to context where the constructor takes one.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7InCveFteMT = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_cattramitesduvarversionparticipanteid_Activeeventkey = "";
         Ddo_tipoobraparticipacionid_Activeeventkey = "";
         Ddo_tipoobraparticipaciondescripcion_Activeeventkey = "";
         Ddo_tipoobraparticipacionesdrosino_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV18DynamicFiltersSelector1 = "";
         AV21TipoObraParticipacionDescripcion1 = "";
         AV23DynamicFiltersSelector2 = "";
         AV26TipoObraParticipacionDescripcion2 = "";
         AV28DynamicFiltersSelector3 = "";
         AV31TipoObraParticipacionDescripcion3 = "";
         AV39Grid_InternalName = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // This single icon-settings object is shared by the title dropdowns, unlike the
         // per-column filter data below.
         AV40DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // The four title-filter collections start empty with item name "Item" and an empty
         // namespace argument.
         AV35CatTramitesDUVarVersionParticipanteIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36TipoObraParticipacionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37TipoObraParticipacionDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38TipoObraParticipacionEsDROSiNoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Starts as a new, empty grid state object.
         AV13GridState = new SdtWWPGridState(context);
         Ddo_cattramitesduvarversionparticipanteid_Sortedstatus = "";
         Ddo_tipoobraparticipacionid_Sortedstatus = "";
         Ddo_tipoobraparticipaciondescripcion_Sortedstatus = "";
         Ddo_tipoobraparticipacionesdrosino_Sortedstatus = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         AV44Select = "";
         A423TipoObraParticipacionDescripcion = "";
         A457TipoObraParticipacionEsDROSiNo = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cattramitesduvarversionparticipanteid = new GXUserControl();
         ucDdo_tipoobraparticipacionid = new GXUserControl();
         ucDdo_tipoobraparticipaciondescripcion = new GXUserControl();
         ucDdo_tipoobraparticipacionesdrosino = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // The three lV strings are separate from the AV21, AV26 and AV31 descriptions above, and
         // each starts empty.
         lV21TipoObraParticipacionDescripcion1 = "";
         lV26TipoObraParticipacionDescripcion2 = "";
         lV31TipoObraParticipacionDescripcion3 = "";
         A7CveFteMT = "";
         // Each H005X2 array has exactly one element and acts as a one-row buffer. The element
         // types follow the columns: string, int, short, short, DateTime, string, string, int,
         // int.
         H005X2_A7CveFteMT = new string[] {""} ;
         H005X2_A459CatTramitesDUId = new int[1] ;
         H005X2_A460CatTramitesDUVarianteID = new short[1] ;
         H005X2_A472CatTramitesDUVarianteVersionId = new short[1] ;
         // DateTime.MinValue is the empty date here. It matches the A480 field set just below.
         H005X2_A480CatTramitesDUVarianteVersionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H005X2_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         H005X2_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         H005X2_A422TipoObraParticipacionId = new int[1] ;
         H005X2_A644CatTramitesDUVarVersionParticipanteId = new int[1] ;
         A480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         // A single long slot for the row count returned by the second query group.
         H005X3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         lblCleanfilters_Jsonclick = "";
         // A temporary icon-settings instance, kept apart from AV40DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV15GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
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
         // Two distinct message lists, BackMsgLst and LclMsgLst, each created empty.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         ROClassString = "";
         GXCCtl = "";
         // The first inner array lists the nine H005X2 buffers and the second holds only the
         // H005X3 count buffer. Both are passed to the provider together with a new instance of
         // the page's __default helper class.
         pr_default = new DataStoreProvider(context, new cattramitevarianteversioncattramitesduvarversionparticipanteprompt__default(),
            new Object[][] {
                new Object[] {
               H005X2_A7CveFteMT, H005X2_A459CatTramitesDUId, H005X2_A460CatTramitesDUVarianteID, H005X2_A472CatTramitesDUVarianteVersionId, H005X2_A480CatTramitesDUVarianteVersionAltaFecha, H005X2_A457TipoObraParticipacionEsDROSiNo, H005X2_A423TipoObraParticipacionDescripcion, H005X2_A422TipoObraParticipacionId, H005X2_A644CatTramitesDUVarVersionParticipanteId
               }
               , new Object[] {
               H005X3_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // edtavSelect_Enabled is set to 0, the last step after the context's error code is reset
         // to 0.
         edtavSelect_Enabled = 0;
      }

   }

}
