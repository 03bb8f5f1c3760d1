/*
 * Sets up and tears down the state of a web grid page that lists firmante records with filters,
 * sorting controls and column selection. cleanup flushes the response buffer, calls
 * CloseOpenCursors (which does nothing here) and closes the context's connections only when the
 * instance is the main program. initialize gives every string field an empty value and every
 * collection, structured object and user control a new instance bound to the shared context. It
 * then builds the data store provider that joins two queries to their result buffers, sets the
 * program name and clears the context's error code.
 */
using System;

using System.Collections.Generic;using System.Collections;
using System.Drawing.Imaging;
using GeneXus.Drawing;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.Types;
using GeneXus.WebControls;
using GeneXus.Grid;
using GeneXus.Utils.Print; 
using GeneXus.Programs.wwpbaseobjects;
using GeneXus;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Web;
using GeneXus.Web.Grid;
using GeneXus.Web.Security;
using Microsoft.VisualBasic;
using System.Xml.Serialization;
using GeneXus.Mail;
using GeneXus.Printer;
using System.Web;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class cattramitesdufirmanteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order is flush, then cursors, then connections, so pending output is written before
      /// any connection is closed. An instance whose IsMain is false leaves the context's
      /// connections open.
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
      /// The body is empty, so the call from cleanup has no effect.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs before the page handles a request, so later code finds empty strings and empty
      /// objects rather than null. Most assignments here only reset a field, and none reads another
      /// field's value.
      /// </summary>
      public override void initialize( )
      {
         // The Ddo fields with a _get suffix here and a _set suffix further down come in pairs per
         // column; both sides start as empty strings.
         Gridpaginationbar_Selectedpage = "";
         Ddo_cattramitesdufirmantepersonaid_Activeeventkey = "";
         Ddo_cattramitesdufirmantepersonaid_Filteredtext_get = "";
         Ddo_cattramitesdufirmantepersonaid_Filteredtextto_get = "";
         Ddo_cattramitesdufirmantepersonanombre_Activeeventkey = "";
         Ddo_cattramitesdufirmantepersonanombre_Filteredtext_get = "";
         Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_get = "";
         Ddo_cattramitesdufirmantetitulo_Activeeventkey = "";
         Ddo_cattramitesdufirmantetitulo_Filteredtext_get = "";
         Ddo_cattramitesdufirmantetitulo_Selectedvalue_get = "";
         Ddo_cattramitesdufirmantepuesto_Activeeventkey = "";
         Ddo_cattramitesdufirmantepuesto_Filteredtext_get = "";
         Ddo_cattramitesdufirmantepuesto_Selectedvalue_get = "";
         Ddo_cattramitesdufirmanteestatus_Activeeventkey = "";
         Ddo_cattramitesdufirmanteestatus_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // There are three dynamic filter slots, numbered 1 to 3, and each has a selector plus a
         // nombre, titulo and puesto value. All twelve fields start empty.
         AV16DynamicFiltersSelector1 = "";
         AV19CatTramitesDUFirmantePersonaNombre1 = "";
         AV86CatTramitesDUFirmanteTitulo1 = "";
         AV87CatTramitesDUFirmantePuesto1 = "";
         AV21DynamicFiltersSelector2 = "";
         AV24CatTramitesDUFirmantePersonaNombre2 = "";
         AV88CatTramitesDUFirmanteTitulo2 = "";
         AV89CatTramitesDUFirmantePuesto2 = "";
         AV26DynamicFiltersSelector3 = "";
         AV29CatTramitesDUFirmantePersonaNombre3 = "";
         AV90CatTramitesDUFirmanteTitulo3 = "";
         AV91CatTramitesDUFirmantePuesto3 = "";
         // The columns selector is a new object bound to the context, not a shared one, so each
         // page instance starts from its own selection.
         AV46ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV77Grid_InternalName = "";
         // The nombre, titulo and puesto filters each have a text field and a _Sel field. Estatus
         // has no text field and keeps its selection as a string collection, so it starts as an
         // empty collection.
         AV69TFCatTramitesDUFirmantePersonaNombre = "";
         AV70TFCatTramitesDUFirmantePersonaNombre_Sel = "";
         AV72TFCatTramitesDUFirmanteTitulo = "";
         AV73TFCatTramitesDUFirmanteTitulo_Sel = "";
         AV75TFCatTramitesDUFirmantePuesto = "";
         AV76TFCatTramitesDUFirmantePuesto_Sel = "";
         AV85TFCatTramitesDUFirmanteEstatus_Sels = new GxSimpleCollection<string>();
         // Emptied here and given its real value at the end of this method, after the data store
         // provider is built.
         AV120Pgmname = "";
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // These six collections share the item type and the element name "Item". One holds the
         // manage-filters options and five hold title filter data, one per listed column.
         AV53ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV78DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV65CatTramitesDUFirmantePersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV68CatTramitesDUFirmantePersonaNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV71CatTramitesDUFirmanteTituloTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV74CatTramitesDUFirmantePuestoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV83CatTramitesDUFirmanteEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Ddo_cattramitesdufirmantepersonaid_Filteredtext_set = "";
         Ddo_cattramitesdufirmantepersonaid_Filteredtextto_set = "";
         Ddo_cattramitesdufirmantepersonaid_Sortedstatus = "";
         Ddo_cattramitesdufirmantepersonanombre_Filteredtext_set = "";
         Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_set = "";
         Ddo_cattramitesdufirmantepersonanombre_Sortedstatus = "";
         Ddo_cattramitesdufirmantetitulo_Filteredtext_set = "";
         Ddo_cattramitesdufirmantetitulo_Selectedvalue_set = "";
         Ddo_cattramitesdufirmantetitulo_Sortedstatus = "";
         Ddo_cattramitesdufirmantepuesto_Filteredtext_set = "";
         Ddo_cattramitesdufirmantepuesto_Selectedvalue_set = "";
         Ddo_cattramitesdufirmantepuesto_Sortedstatus = "";
         Ddo_cattramitesdufirmanteestatus_Selectedvalue_set = "";
         Ddo_cattramitesdufirmanteestatus_Sortedstatus = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         // The grid container, the column and, further down, the row object are new per instance
         // and tied to the context where the constructor takes it.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The A-prefixed fields hold the column values of the row being handled. Only the string
         // ones need a reset here, because the numeric ones already start at zero.
         A7CveFteMT = "";
         A859CatTramitesDUFirmantePersonaNombre = "";
         A1309CatTramitesDUFirmanteProfesionAbreviatura = "";
         A861CatTramitesDUFirmanteTitulo = "";
         A862CatTramitesDUFirmantePuesto = "";
         A863CatTramitesDUFirmanteEstatus = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cattramitesdufirmantepersonaid = new GXUserControl();
         ucDdo_cattramitesdufirmantepersonanombre = new GXUserControl();
         ucDdo_cattramitesdufirmantetitulo = new GXUserControl();
         ucDdo_cattramitesdufirmantepuesto = new GXUserControl();
         ucDdo_cattramitesdufirmanteestatus = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Holds the estatus selection in the same way as AV85, as a string collection, and also
         // starts empty.
         AV119Calque_cattramitesdufirmantewwds_26_tfcattramitesdufirmanteestatus_sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         // The lV-prefixed fields parallel the text filter fields of the same number below. Each
         // starts as an empty string.
         lV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1 = "";
         lV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1 = "";
         lV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1 = "";
         lV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2 = "";
         lV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2 = "";
         lV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2 = "";
         lV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3 = "";
         lV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3 = "";
         lV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3 = "";
         lV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre = "";
         lV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo = "";
         lV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto = "";
         // This second set of filter fields mirrors the three dynamic slots and the column filters
         // above, including each text and _Sel pair, and all start empty.
         AV94Calque_cattramitesdufirmantewwds_1_dynamicfiltersselector1 = "";
         AV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1 = "";
         AV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1 = "";
         AV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1 = "";
         AV100Calque_cattramitesdufirmantewwds_7_dynamicfiltersselector2 = "";
         AV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2 = "";
         AV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2 = "";
         AV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2 = "";
         AV106Calque_cattramitesdufirmantewwds_13_dynamicfiltersselector3 = "";
         AV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3 = "";
         AV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3 = "";
         AV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3 = "";
         AV114Calque_cattramitesdufirmantewwds_21_tfcattramitesdufirmantepersonanombre_sel = "";
         AV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre = "";
         AV116Calque_cattramitesdufirmantewwds_23_tfcattramitesdufirmantetitulo_sel = "";
         AV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo = "";
         AV118Calque_cattramitesdufirmantewwds_25_tfcattramitesdufirmantepuesto_sel = "";
         AV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto = "";
         // Each of these arrays has one element and serves as a column buffer for the first query.
         // String buffers start as "", int buffers as 0 and the n1309 flag as false. They are
         // handed to the data store provider below, which is why they must exist before it is
         // built.
         H00AR2_A863CatTramitesDUFirmanteEstatus = new string[] {""} ;
         H00AR2_A862CatTramitesDUFirmantePuesto = new string[] {""} ;
         H00AR2_A861CatTramitesDUFirmanteTitulo = new string[] {""} ;
         H00AR2_A1309CatTramitesDUFirmanteProfesionAbreviatura = new string[] {""} ;
         H00AR2_n1309CatTramitesDUFirmanteProfesionAbreviatura = new bool[] {false} ;
         H00AR2_A859CatTramitesDUFirmantePersonaNombre = new string[] {""} ;
         H00AR2_A857CatTramitesDUFirmantePersonaId = new int[1] ;
         H00AR2_A860CatTramitesDUFirmanteId = new int[1] ;
         H00AR2_A459CatTramitesDUId = new int[1] ;
         H00AR2_A7CveFteMT = new string[] {""} ;
         // A single long slot for the second query, which returns the record count.
         H00AR3_AGRID_nRecordCount = new long[1] ;
         // The HTTP request wrapper and, a few lines below, the session are taken from the same
         // context. The session is fetched with context.GetSession rather than created new.
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // GXt_ fields are working variables. Each gets a fresh instance or an empty string so
         // later code can assign into it without a null check.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV52Session = context.GetSession();
         // These string fields are for XML, JSON, an export file name, an error message and a user
         // value, and all start as empty strings.
         AV34ColumnsSelectorXML = "";
         AV84TFCatTramitesDUFirmanteEstatus_SelsJson = "";
         GridRow = new GXWebRow();
         AV54ManageFiltersXml = "";
         AV32ExcelFilename = "";
         AV33ErrorMessage = "";
         AV41UserCustomValue = "";
         GXt_char2 = "";
         AV47ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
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
         // Two separate message lists are created, so messages can be kept in one while the other
         // is used.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // The outer array has one entry per query. The first lists the ten row buffers declared
         // above and the second lists only the count buffer, so the provider receives the same
         // array objects the page later reads.
         pr_default = new DataStoreProvider(context, new cattramitesdufirmanteww__default(),
            new Object[][] {
                new Object[] {
               H00AR2_A863CatTramitesDUFirmanteEstatus, H00AR2_A862CatTramitesDUFirmantePuesto, H00AR2_A861CatTramitesDUFirmanteTitulo, H00AR2_A1309CatTramitesDUFirmanteProfesionAbreviatura, H00AR2_n1309CatTramitesDUFirmanteProfesionAbreviatura, H00AR2_A859CatTramitesDUFirmantePersonaNombre, H00AR2_A857CatTramitesDUFirmantePersonaId, H00AR2_A860CatTramitesDUFirmanteId, H00AR2_A459CatTramitesDUId, H00AR2_A7CveFteMT
               }
               , new Object[] {
               H00AR3_AGRID_nRecordCount
               }
            }
         );
         // The program name is a fixed qualified string, assigned here once the provider exists.
         AV120Pgmname = "CALQUE.CatTramitesDUFirmanteWW";
         AV120Pgmname = "CALQUE.CatTramitesDUFirmanteWW";
         // Setting Gx_err to zero leaves the context with no error code recorded when
         // initialization ends.
         context.Gx_err = 0;
      }
   }

}
