/*
 * Sets up and tears down a web component that shows condominium rows in a paged, filterable grid,
 * keyed by two string values and an integer id. `initialize` gives every field a known starting
 * value: empty strings, empty filter-option collections, fresh grid and user-control objects, and
 * one-element buffer arrays. It then builds the data-store provider on top of those buffers, so
 * the buffers must exist before the provider is created. Two queries share that provider: one
 * returns a 13-column row and the other returns a single record count. `cleanup` flushes pending
 * output, runs the cursor-closing step and closes connections only when the component is the main
 * one.
 */
using System;
using System.Web.SessionState;
using GeneXus.Data;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.SqlClient;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Esquemas;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using System.Web.Security;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcondominiotul : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushing comes first so buffered output is written before any connection is closed. If the
      /// component is embedded in another page (`IsMain` false), the connections are left open for
      /// the host to close.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// The body is empty, so the call from `cleanup` closes no cursor.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every string field starts as "" rather than null, and every object field gets a new
      /// instance, so later code can read or append to any of them without a null check.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         // Each filterable column has an `Activeeventkey` and a `Filteredtext` field. Id, NivelId,
         // NumTechada, CajonId and CajonSuperficie also have `Filteredtextto`, giving a from–to
         // pair. Calle, Edificio, NumInt, Techada and Indiviso have `Selectedvalue` instead. Ten
         // columns in all follow this pattern.
         Gridpaginationbar_Selectedpage = "";
         Ddo_controltramiteorcondominioid_Activeeventkey = "";
         Ddo_controltramiteorcondominioid_Filteredtext_get = "";
         Ddo_controltramiteorcondominioid_Filteredtextto_get = "";
         Ddo_controltramiteorcondominiocalle_Activeeventkey = "";
         Ddo_controltramiteorcondominiocalle_Filteredtext_get = "";
         Ddo_controltramiteorcondominiocalle_Selectedvalue_get = "";
         Ddo_controltramiteorcondominioedificio_Activeeventkey = "";
         Ddo_controltramiteorcondominioedificio_Filteredtext_get = "";
         Ddo_controltramiteorcondominioedificio_Selectedvalue_get = "";
         Ddo_controltramiteorcondominionumint_Activeeventkey = "";
         Ddo_controltramiteorcondominionumint_Filteredtext_get = "";
         Ddo_controltramiteorcondominionumint_Selectedvalue_get = "";
         Ddo_controltramiteorcondominionivelid_Activeeventkey = "";
         Ddo_controltramiteorcondominionivelid_Filteredtext_get = "";
         Ddo_controltramiteorcondominionivelid_Filteredtextto_get = "";
         Ddo_controltramiteorcondominiotechada_Activeeventkey = "";
         Ddo_controltramiteorcondominiotechada_Filteredtext_get = "";
         Ddo_controltramiteorcondominiotechada_Selectedvalue_get = "";
         Ddo_controltramiteorcondominionumtechada_Activeeventkey = "";
         Ddo_controltramiteorcondominionumtechada_Filteredtext_get = "";
         Ddo_controltramiteorcondominionumtechada_Filteredtextto_get = "";
         Ddo_controltramiteorcondominiocajonid_Activeeventkey = "";
         Ddo_controltramiteorcondominiocajonid_Filteredtext_get = "";
         Ddo_controltramiteorcondominiocajonid_Filteredtextto_get = "";
         Ddo_controltramiteorcondominiocajonsuperficie_Activeeventkey = "";
         Ddo_controltramiteorcondominiocajonsuperficie_Filteredtext_get = "";
         Ddo_controltramiteorcondominiocajonsuperficie_Filteredtextto_get = "";
         Ddo_controltramiteorcondominioindiviso_Activeeventkey = "";
         Ddo_controltramiteorcondominioindiviso_Filteredtext_get = "";
         Ddo_controltramiteorcondominioindiviso_Selectedvalue_get = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         // `AV56Pgmname` is cleared here and given its real value at the end of this method.
         AV48Grid_InternalName = "";
         AV56Pgmname = "";
         // Filter text plus a separate `_Sel` value exist only for the five text columns; the
         // numeric columns have no `AV` filter field initialised here.
         AV22TFControlTramiteORCondominioCalle = "";
         AV23TFControlTramiteORCondominioCalle_Sel = "";
         AV25TFControlTramiteORCondominioEdificio = "";
         AV26TFControlTramiteORCondominioEdificio_Sel = "";
         AV28TFControlTramiteORCondominioNumInt = "";
         AV29TFControlTramiteORCondominioNumInt_Sel = "";
         AV34TFControlTramiteORCondominioTechada = "";
         AV35TFControlTramiteORCondominioTechada_Sel = "";
         AV46TFControlTramiteORCondominioIndiviso = "";
         AV47TFControlTramiteORCondominioIndiviso_Sel = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // One options collection per filterable column, ten in all, each created empty with item
         // name "Item", so the dropdowns start with no entries.
         AV49DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV18ControlTramiteORCondominioIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV21ControlTramiteORCondominioCalleTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV24ControlTramiteORCondominioEdificioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV27ControlTramiteORCondominioNumIntTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV30ControlTramiteORCondominioNivelIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV33ControlTramiteORCondominioTechadaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36ControlTramiteORCondominioNumTechadaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39ControlTramiteORCondominioCajonIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45ControlTramiteORCondominioIndivisoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // These `_set` and `_Sortedstatus` fields follow the same per-column split as the `_get`
         // group above: range columns get `Filteredtextto_set`, text columns get
         // `Selectedvalue_set`.
         Ddo_controltramiteorcondominioid_Filteredtext_set = "";
         Ddo_controltramiteorcondominioid_Filteredtextto_set = "";
         Ddo_controltramiteorcondominioid_Sortedstatus = "";
         Ddo_controltramiteorcondominiocalle_Filteredtext_set = "";
         Ddo_controltramiteorcondominiocalle_Selectedvalue_set = "";
         Ddo_controltramiteorcondominiocalle_Sortedstatus = "";
         Ddo_controltramiteorcondominioedificio_Filteredtext_set = "";
         Ddo_controltramiteorcondominioedificio_Selectedvalue_set = "";
         Ddo_controltramiteorcondominioedificio_Sortedstatus = "";
         Ddo_controltramiteorcondominionumint_Filteredtext_set = "";
         Ddo_controltramiteorcondominionumint_Selectedvalue_set = "";
         Ddo_controltramiteorcondominionumint_Sortedstatus = "";
         Ddo_controltramiteorcondominionivelid_Filteredtext_set = "";
         Ddo_controltramiteorcondominionivelid_Filteredtextto_set = "";
         Ddo_controltramiteorcondominionivelid_Sortedstatus = "";
         Ddo_controltramiteorcondominiotechada_Filteredtext_set = "";
         Ddo_controltramiteorcondominiotechada_Selectedvalue_set = "";
         Ddo_controltramiteorcondominiotechada_Sortedstatus = "";
         Ddo_controltramiteorcondominionumtechada_Filteredtext_set = "";
         Ddo_controltramiteorcondominionumtechada_Filteredtextto_set = "";
         Ddo_controltramiteorcondominionumtechada_Sortedstatus = "";
         Ddo_controltramiteorcondominiocajonid_Filteredtext_set = "";
         Ddo_controltramiteorcondominiocajonid_Filteredtextto_set = "";
         Ddo_controltramiteorcondominiocajonid_Sortedstatus = "";
         Ddo_controltramiteorcondominiocajonsuperficie_Filteredtext_set = "";
         Ddo_controltramiteorcondominiocajonsuperficie_Filteredtextto_set = "";
         Ddo_controltramiteorcondominiocajonsuperficie_Sortedstatus = "";
         Ddo_controltramiteorcondominioindiviso_Filteredtext_set = "";
         Ddo_controltramiteorcondominioindiviso_Selectedvalue_set = "";
         Ddo_controltramiteorcondominioindiviso_Sortedstatus = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         // The grid container and a reusable column object are created once here.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // Current-row values for the five text columns start empty; the numeric row values are
         // not set in this method.
         A2038ControlTramiteORCondominioCalle = "";
         A2039ControlTramiteORCondominioEdificio = "";
         A2040ControlTramiteORCondominioNumInt = "";
         A2042ControlTramiteORCondominioTechada = "";
         A2046ControlTramiteORCondominioIndiviso = "";
         // Eleven controls: the pagination bar plus one dropdown for each of the ten filterable
         // columns, matching the ten option collections above.
         ucGridpaginationbar = new GXUserControl();
         ucDdo_controltramiteorcondominioid = new GXUserControl();
         ucDdo_controltramiteorcondominiocalle = new GXUserControl();
         ucDdo_controltramiteorcondominioedificio = new GXUserControl();
         ucDdo_controltramiteorcondominionumint = new GXUserControl();
         ucDdo_controltramiteorcondominionivelid = new GXUserControl();
         ucDdo_controltramiteorcondominiotechada = new GXUserControl();
         ucDdo_controltramiteorcondominionumtechada = new GXUserControl();
         ucDdo_controltramiteorcondominiocajonid = new GXUserControl();
         ucDdo_controltramiteorcondominiocajonsuperficie = new GXUserControl();
         ucDdo_controltramiteorcondominioindiviso = new GXUserControl();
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
         scmdbuf = "";
         // `lV` copies exist for the same five text filters as the `AV` fields and start empty
         // like them.
         lV22TFControlTramiteORCondominioCalle = "";
         lV25TFControlTramiteORCondominioEdificio = "";
         lV28TFControlTramiteORCondominioNumInt = "";
         lV34TFControlTramiteORCondominioTechada = "";
         lV46TFControlTramiteORCondominioIndiviso = "";
         // Each buffer holds one element, one per column of the row query: the two string keys,
         // the integer id, then the ten condominium columns. Strings start as "" and numbers as 0.
         this.H00VY2_A7CveFteMT = new string[] {""} ;
         this.H00VY2_A217CveEntidadControl = new string[] {""} ;
         this.H00VY2_A528ControlTramiteORId = new int[1] ;
         this.H00VY2_A2046ControlTramiteORCondominioIndiviso = new string[] {""} ;
         this.H00VY2_A2045ControlTramiteORCondominioCajonSuperficie = new decimal[1] ;
         this.H00VY2_A2044ControlTramiteORCondominioCajonId = new int[1] ;
         this.H00VY2_A2043ControlTramiteORCondominioNumTechada = new int[1] ;
         this.H00VY2_A2042ControlTramiteORCondominioTechada = new string[] {""} ;
         this.H00VY2_A2041ControlTramiteORCondominioNivelId = new int[1] ;
         this.H00VY2_A2040ControlTramiteORCondominioNumInt = new string[] {""} ;
         this.H00VY2_A2039ControlTramiteORCondominioEdificio = new string[] {""} ;
         this.H00VY2_A2038ControlTramiteORCondominioCalle = new string[] {""} ;
         this.H00VY2_A2037ControlTramiteORCondominioId = new int[1] ;
         // A single long slot receives the record count from the second query.
         this.H00VY3_AGRID_nRecordCount = new long[1] ;
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         // The session is captured once at initialization and kept in this field.
         AV17Session = context.GetSession();
         AV13GridState = new SdtWWPGridState(context);
         AV14GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV11TrnContext = new SdtWWPTransactionContext(context);
         AV10HTTPRequest = new GxHttpRequest( context);
         AV12TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         // Two separate message lists are created empty.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CveEntidadControl = "";
         sCtrlAV9ControlTramiteORId = "";
         ROClassString = "";
         // The provider takes the cursor definitions from `controltramiteorcondominiotul__default`
         // and an outer array with two entries: first the 13 row buffers, then the count buffer.
         // The arrays are passed by position only, so their order within each entry is what links
         // them to a query's columns. Moving or dropping one would put values into the wrong
         // field.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new calque.controltramiteorcondominiotul__default(),
            new Object[][] {
                new Object[] {
               H00VY2_A7CveFteMT, H00VY2_A217CveEntidadControl, H00VY2_A528ControlTramiteORId, H00VY2_A2046ControlTramiteORCondominioIndiviso, H00VY2_A2045ControlTramiteORCondominioCajonSuperficie, H00VY2_A2044ControlTramiteORCondominioCajonId, H00VY2_A2043ControlTramiteORCondominioNumTechada, H00VY2_A2042ControlTramiteORCondominioTechada, H00VY2_A2041ControlTramiteORCondominioNivelId, H00VY2_A2040ControlTramiteORCondominioNumInt,
               H00VY2_A2039ControlTramiteORCondominioEdificio, H00VY2_A2038ControlTramiteORCondominioCalle, H00VY2_A2037ControlTramiteORCondominioId
               }
               , new Object[] {
               H00VY3_AGRID_nRecordCount
               }
            }
         );
         // Fully qualified program name, assigned again on the next line under the formulas marker
         // with the same value.
         AV56Pgmname = "CALQUE.ControlTramiteORCondominioTul";
         /* GeneXus formulas. */
         AV56Pgmname = "CALQUE.ControlTramiteORCondominioTul";
         // The error code is reset to 0 so initialization ends with no error pending in the
         // context.
         context.Gx_err = 0;
      }
   }

}
