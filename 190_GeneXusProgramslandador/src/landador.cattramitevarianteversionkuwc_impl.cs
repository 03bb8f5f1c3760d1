/*
 * Sets up and tears down the per-request state of a web component that shows query rows in a paged
 * grid with dynamic filters, dropdown title filters and saved-filter management. initialize gives
 * every string field an empty value, every date DateTime.MinValue and every object field a fresh
 * instance bound to the shared context. It then wires the data store provider to the row buffers
 * of two queries. cleanup runs when the request ends: it writes pending output first, then
 * releases cursors, and closes connections only when this component is the main one.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using System;
using System.Net.Security;
using System.Security.Cryptography;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionkuwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Order matters here: buffered output is flushed before cursors and connections are
      /// released, so content already produced still reaches the response.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // A component embedded in another page shares the context of its host, so only the main
         // component closes the connections; closing them from a nested one would cut off the
         // host.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, so cleanup currently releases no cursors at this step.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before the component renders or handles events, since later code reads these
      /// fields without null checks; strings start empty, dates at DateTime.MinValue and
      /// collections empty.
      /// </summary>
      public override void initialize( )
      {
         // Holds the incoming key parameter as it was first received, apart from the working copy,
         // so a later call can tell whether the parameter changed.
         wcpOAV7CveFteMT = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_cattramitesduvarversionmontominimo_Activeeventkey = "";
         Ddo_cattramitesduvarversionmontominimo_Filteredtext_get = "";
         Ddo_cattramitesduvarversionmontominimo_Filteredtextto_get = "";
         Ddo_cattramitesduvarversionmontomaximo_Activeeventkey = "";
         Ddo_cattramitesduvarversionmontomaximo_Filteredtext_get = "";
         Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_get = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV18DynamicFiltersSelector1 = "";
         // Each of the three dynamic filter slots gets a selector plus a from/to date pair;
         // MinValue stands for an unset bound on either side of the range.
         AV20CatTramitesDUVarVersionVigIniFecha1 = DateTime.MinValue;
         AV21CatTramitesDUVarVersionVigIniFecha_To1 = DateTime.MinValue;
         AV23DynamicFiltersSelector2 = "";
         AV25CatTramitesDUVarVersionVigIniFecha2 = DateTime.MinValue;
         AV26CatTramitesDUVarVersionVigIniFecha_To2 = DateTime.MinValue;
         AV28DynamicFiltersSelector3 = "";
         AV30CatTramitesDUVarVersionVigIniFecha3 = DateTime.MinValue;
         AV31CatTramitesDUVarVersionVigIniFecha_To3 = DateTime.MinValue;
         AV53Grid_InternalName = "";
         AV63Pgmname = "";
         // Created with the shared context so that grid state (paging, ordering, filters) can be
         // loaded and saved for this grid.
         AV13GridState = new SdtWWPGridState(context);
         A7CveFteMT = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         forbiddenHiddens = new GXProperties();
         // Option lists for the saved-filters menu and the two amount-column title filters; each
         // starts as an empty collection whose items are tagged "Item".
         AV35ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV54DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         A721CatTramitesDUVarVersionEstatus = "";
         Ddo_cattramitesduvarversionmontominimo_Filteredtext_set = "";
         Ddo_cattramitesduvarversionmontominimo_Filteredtextto_set = "";
         Ddo_cattramitesduvarversionmontominimo_Sortedstatus = "";
         Ddo_cattramitesduvarversionmontomaximo_Filteredtext_set = "";
         Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_set = "";
         Ddo_cattramitesduvarversionmontomaximo_Sortedstatus = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         A480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         A475CatTramitesDUVarVersionDatoCalculo = "";
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A479CatTramitesDUVarVersionClaveCatastralSiNo = "";
         A799CatTramitesDUVarVersionTpoFirmaCriptoforma = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cattramitesduvarversionmontominimo = new GXUserControl();
         ucDdo_cattramitesduvarversionmontomaximo = new GXUserControl();
         TempTags = "";
         ucGrid_titlescategories = new GXUserControl();
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // One-element arrays serve as the row buffer of the first query: each element receives
         // one column of the current row. The bool arrays whose names start with n sit beside the
         // nullable amount and flag columns.
         H00F62_A721CatTramitesDUVarVersionEstatus = new string[] {""} ;
         H00F62_A2052CatTramitesDUVarVersionIsUniversal = new bool[] {false} ;
         H00F62_n2052CatTramitesDUVarVersionIsUniversal = new bool[] {false} ;
         H00F62_A2087CatTramitesDUVarVersionIsCobroMultiple = new bool[] {false} ;
         H00F62_n2087CatTramitesDUVarVersionIsCobroMultiple = new bool[] {false} ;
         H00F62_A799CatTramitesDUVarVersionTpoFirmaCriptoforma = new string[] {""} ;
         // Numeric buffers are allocated by size alone, so they start at zero rather than through
         // an initializer list.
         H00F62_A481CatTramitesDUVarVersionUltimoRequisito = new short[1] ;
         H00F62_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
         H00F62_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         H00F62_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         H00F62_A917CatTramitesDUVarVersionMontoMaximo = new decimal[1] ;
         H00F62_n917CatTramitesDUVarVersionMontoMaximo = new bool[] {false} ;
         H00F62_A916CatTramitesDUVarVersionMontoMinimo = new decimal[1] ;
         H00F62_n916CatTramitesDUVarVersionMontoMinimo = new bool[] {false} ;
         H00F62_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
         H00F62_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
         H00F62_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
         H00F62_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
         H00F62_A480CatTramitesDUVarianteVersionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00F62_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00F62_A460CatTramitesDUVarianteID = new short[1] ;
         H00F62_A459CatTramitesDUId = new int[1] ;
         H00F62_A7CveFteMT = new string[] {""} ;
         // Single long buffer that receives the total row count from the second query, which the
         // paging bar can use to size its page list.
         H00F63_AGRID_nRecordCount = new long[1] ;
         hsh = "";
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV36ManageFiltersXml = "";
         GXt_char4 = "";
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item5 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Takes the session from the context so that state kept in it can outlive this request.
         AV34Session = context.GetSession();
         AV14GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV15GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV11TrnContext = new SdtWWPTransactionContext(context);
         AV10HTTPRequest = new GxHttpRequest( context);
         AV12TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         bttBtninsert_Jsonclick = "";
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         lblCattramitesduvarversionviginifecha_rangemiddletext_13_Jsonclick = "";
         lblCattramitesduvarversionviginifecha_rangemiddletext_12_Jsonclick = "";
         lblCattramitesduvarversionviginifecha_rangemiddletext_11_Jsonclick = "";
         // Two separate message lists: one keeps messages aside while another call produces its
         // own, so messages from the two sources stay apart.
         BackMsgLst = new msglist( );
         LclMsgLst = new msglist( );
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CatTramitesDUId = "";
         sCtrlAV9CatTramitesDUVarianteID = "";
         GXCCtl = "";
         ROClassString = "";
         // The outer array is indexed by query: element 0 lists the row buffers in the exact
         // column order the first query returns, and element 1 holds the count buffer. Reordering
         // either list would put values into the wrong fields.
         pr_default = new DataStoreProvider(context, new cattramitevarianteversionkuwc__default(),
            new Object[][] {
                new Object[] {
               H00F62_A721CatTramitesDUVarVersionEstatus, H00F62_A2052CatTramitesDUVarVersionIsUniversal, H00F62_n2052CatTramitesDUVarVersionIsUniversal, H00F62_A2087CatTramitesDUVarVersionIsCobroMultiple, H00F62_n2087CatTramitesDUVarVersionIsCobroMultiple, H00F62_A799CatTramitesDUVarVersionTpoFirmaCriptoforma, H00F62_A481CatTramitesDUVarVersionUltimoRequisito, H00F62_A479CatTramitesDUVarVersionClaveCatastralSiNo, H00F62_A474CatTramitesDUVarVersionVigFinFecha, H00F62_A473CatTramitesDUVarVersionVigIniFecha,
               H00F62_A917CatTramitesDUVarVersionMontoMaximo, H00F62_n917CatTramitesDUVarVersionMontoMaximo, H00F62_A916CatTramitesDUVarVersionMontoMinimo, H00F62_n916CatTramitesDUVarVersionMontoMinimo, H00F62_A478CatTramitesDUVarVersionMontoVariable, H00F62_A477CatTramitesDUVarVersionMontoFijo, H00F62_A476CatTramitesDUVarVersionNumeroUMAS, H00F62_A475CatTramitesDUVarVersionDatoCalculo, H00F62_A480CatTramitesDUVarianteVersionAltaFecha, H00F62_A472CatTramitesDUVarianteVersionId,
               H00F62_A460CatTramitesDUVarianteID, H00F62_A459CatTramitesDUId, H00F62_A7CveFteMT
               }
               , new Object[] {
               H00F63_AGRID_nRecordCount
               }
            }
         );
         // Program name in module-qualified form; it is set here once more after the provider is
         // built, so the value is in place before any logic that reads it.
         AV63Pgmname = "LANDADOR.CatTramiteVarianteVersionKuWC";
         /* GeneXus formulas. */
         AV63Pgmname = "LANDADOR.CatTramiteVarianteVersionKuWC";
         // Clears the context error code so that a failure left over from earlier work is not
         // mistaken for one in this component.
         context.Gx_err = 0;
      }

   }

}
