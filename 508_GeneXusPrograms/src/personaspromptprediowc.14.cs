/*
 * Sets up and tears down the state of the personaspromptprediowc web component. initialize gives
 * every field an empty starting value, creates the grid, user-control and SDT objects, and builds
 * the data store provider over the buffers that receive query results. cleanup runs at the end of
 * a request. It flushes buffered output, calls the cursor-closing step, and closes the context's
 * connections only when IsMain is true, so an embedded instance leaves those connections open.
 * initialize must run before anything reads pr_default or the H002N2/H002N3 buffers, because they
 * are created there.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Reorg;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class personaspromptprediowc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Ends a request in a fixed order: output first, then cursors, then connections. The
      /// connection step is the only one that depends on whether this component is the main object.
      /// </summary>
      public override void cleanup( )
      {
         // Pushes any buffered response output before the database resources are released.
         base.flushBuffer();
         // Runs before the connection check, so cursor closing happens whether or not this
         // instance is the main object.
         CloseOpenCursors();
         // IsMain separates a component run as the top-level object from one hosted inside another
         // page; only the top-level case closes connections here.
         if ( IsMain )
         {
            // Closes every connection held by the shared context, so nothing may use pr_default
            // after this for the same context.
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup closes no cursor.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field to a known starting value and then wires pr_default to its result
      /// buffers. Strings become empty rather than null, dates become DateTime.MinValue, and object
      /// fields get fresh instances tied to context.
      /// </summary>
      public override void initialize( )
      {
         // Blank strings mean code that reads these fields before a request sets them gets "" and
         // not a null reference.
         wcpOAV7CveFteMT = "";
         Gridpaginationbar_Selectedpage = "";
         // There are 24 per-column dropdown event keys, one per grid column from predioid to
         // prediotipo, plus the manage-filters one further down; all start with no active event.
         Ddo_predioid_Activeeventkey = "";
         Ddo_prediocvecatastral_Activeeventkey = "";
         Ddo_predioaltafecha_Activeeventkey = "";
         Ddo_prediostatus_Activeeventkey = "";
         Ddo_zonaid_Activeeventkey = "";
         Ddo_prediopaisid_Activeeventkey = "";
         Ddo_predioentidadfederativaid_Activeeventkey = "";
         Ddo_predioregionid_Activeeventkey = "";
         Ddo_prediodistritoid_Activeeventkey = "";
         Ddo_prediomunicipioid_Activeeventkey = "";
         Ddo_prediolocalidadid_Activeeventkey = "";
         Ddo_prediocoloniaid_Activeeventkey = "";
         Ddo_prediocolonianombre_Activeeventkey = "";
         Ddo_prediocalle_Activeeventkey = "";
         Ddo_predionumext_Activeeventkey = "";
         Ddo_predionumint_Activeeventkey = "";
         Ddo_prediocodigopostal_Activeeventkey = "";
         Ddo_regionid_Activeeventkey = "";
         Ddo_manzanaid_Activeeventkey = "";
         Ddo_prediolote_Activeeventkey = "";
         Ddo_predionivel_Activeeventkey = "";
         Ddo_prediodepartamento_Activeeventkey = "";
         Ddo_prediodv_Activeeventkey = "";
         Ddo_prediotipo_Activeeventkey = "";
         Ddo_managefilters_Activeeventkey = "";
         // Page-parameter and prefix strings start empty, so prefix concatenation yields plain
         // control names until a value is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         // There are three dynamic filter slots, numbered 1 to 3. Each has a selector plus
         // PredioUbicacion and PredioColoniaNombre values, and all six values and three selectors
         // start empty.
         AV17DynamicFiltersSelector1 = "";
         AV19PredioUbicacion1 = "";
         AV20PredioColoniaNombre1 = "";
         AV22DynamicFiltersSelector2 = "";
         AV24PredioUbicacion2 = "";
         AV25PredioColoniaNombre2 = "";
         AV27DynamicFiltersSelector3 = "";
         AV29PredioUbicacion3 = "";
         AV30PredioColoniaNombre3 = "";
         AV61Grid_InternalName = "";
         AV70Pgmname = "";
         // A fresh grid-state object bound to the current context, so no saved state is present
         // until code loads one.
         AV12GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // An empty dropdown-options collection for the manage-filters control. Its items are
         // serialized under the element name "Item" with an empty namespace.
         AV34ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // There are 24 title-filter collections, one per grid column, matching the dropdown
         // controls. Each starts empty, with the same "Item" element name.
         AV37PredioIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38PredioCveCatastralTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39PredioAltaFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40PredioStatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41ZonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42PredioPaisIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43PredioEntidadFederativaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44PredioRegionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45PredioDistritoIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46PredioMunicipioIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47PredioLocalidadIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48PredioColoniaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV49PredioColoniaNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV50PredioCalleTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV51PredioNumExtTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV52PredioNumIntTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV53PredioCodigoPostalTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV54RegionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV55ManzanaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56PredioLoteTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV57PredioNivelTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV58PredioDepartamentoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59PredioDVTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV60PredioTipoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Sort status strings for the same 24 columns start empty, so no column shows as sorted
         // initially.
         Ddo_predioid_Sortedstatus = "";
         Ddo_prediocvecatastral_Sortedstatus = "";
         Ddo_predioaltafecha_Sortedstatus = "";
         Ddo_prediostatus_Sortedstatus = "";
         Ddo_zonaid_Sortedstatus = "";
         Ddo_prediopaisid_Sortedstatus = "";
         Ddo_predioentidadfederativaid_Sortedstatus = "";
         Ddo_predioregionid_Sortedstatus = "";
         Ddo_prediodistritoid_Sortedstatus = "";
         Ddo_prediomunicipioid_Sortedstatus = "";
         Ddo_prediolocalidadid_Sortedstatus = "";
         Ddo_prediocoloniaid_Sortedstatus = "";
         Ddo_prediocolonianombre_Sortedstatus = "";
         Ddo_prediocalle_Sortedstatus = "";
         Ddo_predionumext_Sortedstatus = "";
         Ddo_predionumint_Sortedstatus = "";
         Ddo_prediocodigopostal_Sortedstatus = "";
         Ddo_regionid_Sortedstatus = "";
         Ddo_manzanaid_Sortedstatus = "";
         Ddo_prediolote_Sortedstatus = "";
         Ddo_predionivel_Sortedstatus = "";
         Ddo_prediodepartamento_Sortedstatus = "";
         Ddo_prediodv_Sortedstatus = "";
         Ddo_prediotipo_Sortedstatus = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtninsert_Jsonclick = "";
         // Grid container and column objects are created once per initialize and are bound to
         // context where the constructor takes it.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // A-prefixed row fields start blank, so nothing from an earlier row remains.
         A263PredioCveCatastral = "";
         // DateTime.MinValue is the empty value for this date field, in place of a null.
         A264PredioAltaFecha = DateTime.MinValue;
         A265PredioStatus = "";
         A224PredioPaisId = "";
         A225PredioEntidadFederativaId = "";
         A262PredioRegionId = "";
         A226PredioDistritoId = "";
         A227PredioMunicipioId = "";
         A228PredioLocalidadId = "";
         A229PredioColoniaId = "";
         A267PredioColoniaNombre = "";
         A268PredioCalle = "";
         A269PredioNumExt = "";
         A270PredioNumInt = "";
         A274PredioUbicacion = "";
         A279PredioTipo = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_predioid = new GXUserControl();
         ucDdo_prediocvecatastral = new GXUserControl();
         ucDdo_predioaltafecha = new GXUserControl();
         ucDdo_prediostatus = new GXUserControl();
         ucDdo_zonaid = new GXUserControl();
         ucDdo_prediopaisid = new GXUserControl();
         ucDdo_predioentidadfederativaid = new GXUserControl();
         ucDdo_predioregionid = new GXUserControl();
         ucDdo_prediodistritoid = new GXUserControl();
         ucDdo_prediomunicipioid = new GXUserControl();
         ucDdo_prediolocalidadid = new GXUserControl();
         ucDdo_prediocoloniaid = new GXUserControl();
         ucDdo_prediocolonianombre = new GXUserControl();
         ucDdo_prediocalle = new GXUserControl();
         ucDdo_predionumext = new GXUserControl();
         ucDdo_predionumint = new GXUserControl();
         ucDdo_prediocodigopostal = new GXUserControl();
         ucDdo_regionid = new GXUserControl();
         ucDdo_manzanaid = new GXUserControl();
         ucDdo_prediolote = new GXUserControl();
         ucDdo_predionivel = new GXUserControl();
         ucDdo_prediodepartamento = new GXUserControl();
         ucDdo_prediodv = new GXUserControl();
         ucDdo_prediotipo = new GXUserControl();
         // Blank like the other A-prefixed fields.
         A7CveFteMT = "";
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // Six lV-prefixed strings, one for each filter value field of slots 1 to 3, all starting
         // empty.
         lV19PredioUbicacion1 = "";
         lV20PredioColoniaNombre1 = "";
         lV24PredioUbicacion2 = "";
         lV25PredioColoniaNombre2 = "";
         lV29PredioUbicacion3 = "";
         lV30PredioColoniaNombre3 = "";
         // Each H002N2 field is a one-element array that serves as a receiving slot for one column
         // of the current row. String slots start as "", numeric slots start at 0 from the array
         // default, and the date slot starts as DateTime.MinValue.
         H002N2_A7CveFteMT = new string[] {""} ;
         H002N2_A8CvePersona = new int[1] ;
         H002N2_A279PredioTipo = new string[] {""} ;
         H002N2_A278PredioDV = new short[1] ;
         H002N2_A277PredioDepartamento = new short[1] ;
         H002N2_A276PredioNivel = new short[1] ;
         H002N2_A275PredioLote = new int[1] ;
         H002N2_A273ManzanaId = new short[1] ;
         H002N2_A272RegionId = new short[1] ;
         H002N2_A271PredioCodigoPostal = new int[1] ;
         H002N2_A267PredioColoniaNombre = new string[] {""} ;
         H002N2_A229PredioColoniaId = new string[] {""} ;
         H002N2_A228PredioLocalidadId = new string[] {""} ;
         H002N2_A227PredioMunicipioId = new string[] {""} ;
         H002N2_A226PredioDistritoId = new string[] {""} ;
         H002N2_A262PredioRegionId = new string[] {""} ;
         H002N2_A225PredioEntidadFederativaId = new string[] {""} ;
         H002N2_A224PredioPaisId = new string[] {""} ;
         H002N2_A266ZonaId = new short[1] ;
         H002N2_A265PredioStatus = new string[] {""} ;
         H002N2_A264PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H002N2_A263PredioCveCatastral = new string[] {""} ;
         // PredioId is received as a long; the other numeric columns use short or int buffers of
         // matching width.
         H002N2_A223PredioId = new long[1] ;
         H002N2_A270PredioNumInt = new string[] {""} ;
         H002N2_A269PredioNumExt = new string[] {""} ;
         H002N2_A268PredioCalle = new string[] {""} ;
         // A single long slot, listed as the second cursor's only buffer in the provider below.
         H002N3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // GXt_-prefixed fields are temporary holders: an options-icons object, a string and an
         // item collection, each created empty here.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV35ManageFiltersXml = "";
         GXt_char2 = "";
         ucDdo_managefilters = new GXUserControl();
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The session is read from context once, here. The class implements
         // IRequiresSessionState, so ASP.NET supplies session state to the request.
         AV33Session = context.GetSession();
         AV14GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV10TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV9HTTPRequest = new GxHttpRequest( context);
         AV11TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // Two separate message lists are created empty, so neither starts with leftover entries.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // Control-name strings for the two parameters AV7CveFteMT and AV8CvePersona start empty.
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CvePersona = "";
         GXCCtl = "";
         ROClassString = "";
         // The provider receives the personaspromptprediowc__default definition and an Object[][]
         // of buffers. Entry 0 lists the 26 H002N2 arrays and entry 1 the record-count array. The
         // buffers are matched by position, so the order inside each entry is significant.
         pr_default = new DataStoreProvider(context, new personaspromptprediowc__default(),
            new Object[][] {
                new Object[] {
               H002N2_A7CveFteMT, H002N2_A8CvePersona, H002N2_A279PredioTipo, H002N2_A278PredioDV, H002N2_A277PredioDepartamento, H002N2_A276PredioNivel, H002N2_A275PredioLote, H002N2_A273ManzanaId, H002N2_A272RegionId, H002N2_A271PredioCodigoPostal,
               H002N2_A267PredioColoniaNombre, H002N2_A229PredioColoniaId, H002N2_A228PredioLocalidadId, H002N2_A227PredioMunicipioId, H002N2_A226PredioDistritoId, H002N2_A262PredioRegionId, H002N2_A225PredioEntidadFederativaId, H002N2_A224PredioPaisId, H002N2_A266ZonaId, H002N2_A265PredioStatus,
               H002N2_A264PredioAltaFecha, H002N2_A263PredioCveCatastral, H002N2_A223PredioId, H002N2_A270PredioNumInt, H002N2_A269PredioNumExt, H002N2_A268PredioCalle
               }
               , new Object[] {
               H002N3_AGRID_nRecordCount
               }
            }
         );
         // After the blank assignment earlier in this method, AV70Pgmname ends up holding
         // "PersonasPromptPredioWC".
         AV70Pgmname = "PersonasPromptPredioWC";
         AV70Pgmname = "PersonasPromptPredioWC";
         // Clears the context's error code, so the component starts with Gx_err at 0 rather than
         // any value set before initialize.
         context.Gx_err = 0;
      }

   }

}
