/*
 * Sets up a web component that lists nested control records in a paged grid with two text-filtered
 * columns, scoped by the key values CveFteMT, CveEntidadControl and ControlTramiteORId.
 * InitializeDynEvents tells the client runtime, for each event name, which handler to run, which
 * variables and control properties to post and which to send back. initialize gives each field a
 * starting value and wires two sets of query result buffers into a DataStoreProvider. cleanup runs
 * after a request to flush output and release resources. initialize creates the provider, the
 * buffers and the grid objects, so it has to run before any query or handler uses them.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using Newtonsoft.Json;
using System;
using System.Data.Common;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.synobex {
   public partial class controltramiteoranidadohuiwc : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered by two setEventMetadata calls under the same name. The first
      /// opens the descriptor with the handler and its iparms, and the second adds the oparms and
      /// the closing brace. The two strings only form complete metadata when joined in that order,
      /// so a change to one half has to keep the other half matching.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Refresh posts the paging state (GRID_nFirstRecordOnPage, GRID_nEOF, the grid's Rows),
         // the descending-order flag, the three key values and the text and _Sel filters of both
         // columns. Entries marked hsh:true travel with a hash check. The pic values are GeneXus
         // pictures: '@!' shows text in upper case, and 'ZZZZZZZ9' shows up to eight digits
         // without leading zeros.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'GRID_nFirstRecordOnPage'},{av:'GRID_nEOF'},{av:'sPrefix'},{av:'AV15OrderedDsc',fld:'vORDEREDDSC',pic:''},{av:'subGrid_Rows',ctrl:'GRID',prop:'Rows'},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!'},{av:'AV8CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:''},{av:'AV9ControlTramiteORId',fld:'vCONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'AV23Grid_InternalName',fld:'vGRID_INTERNALNAME',pic:'',hsh:true},{av:'AV31Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV18TFControlTramiteORAnidadoDescripcionTramite',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE',pic:''},{av:'AV19TFControlTramiteORAnidadoDescripcionTramite_Sel',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_SEL',pic:''},{av:'AV21TFControlTramiteORAnidadoDescripcionVariante',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE',pic:''},{av:'AV22TFControlTramiteORAnidadoDescripcionVariante_Sel',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_SEL',pic:''}]");
         // Refresh sends back both title filter data collections, the title text and title format
         // of the three column headers, and the current page and page count shown by the
         // pagination bar.
         setEventMetadata("REFRESH",",oparms:[{av:'AV17ControlTramiteORAnidadoDescripcionTramiteTitleFilterData',fld:'vCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITETITLEFILTERDATA',pic:''},{av:'AV20ControlTramiteORAnidadoDescripcionVarianteTitleFilterData',fld:'vCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTETITLEFILTERDATA',pic:''},{av:'edtControlTramiteORAnidadoControlId_Titleformat',ctrl:'CONTROLTRAMITEORANIDADOCONTROLID',prop:'Titleformat'},{av:'edtControlTramiteORAnidadoControlId_Title',ctrl:'CONTROLTRAMITEORANIDADOCONTROLID',prop:'Title'},{av:'edtControlTramiteORAnidadoDescripcionTramite_Titleformat',ctrl:'CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE',prop:'Titleformat'},{av:'edtControlTramiteORAnidadoDescripcionTramite_Title',ctrl:'CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE',prop:'Title'},{av:'edtControlTramiteORAnidadoDescripcionVariante_Titleformat',ctrl:'CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE',prop:'Titleformat'},{av:'edtControlTramiteORAnidadoDescripcionVariante_Title',ctrl:'CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE',prop:'Title'},{av:'AV27GridCurrentPage',fld:'vGRIDCURRENTPAGE',pic:'ZZZZZZZZZ9'},{av:'AV28GridPageCount',fld:'vGRIDPAGECOUNT',pic:'ZZZZZZZZZ9'}]}");
         // The page change event posts the same state as Refresh plus the bar's SelectedPage and
         // goes to E11J12. Its oparms list is empty, so this descriptor returns no variables.
         setEventMetadata("GRIDPAGINATIONBAR.CHANGEPAGE","{handler:'E11J12',iparms:[{av:'GRID_nFirstRecordOnPage'},{av:'GRID_nEOF'},{av:'subGrid_Rows',ctrl:'GRID',prop:'Rows'},{av:'AV15OrderedDsc',fld:'vORDEREDDSC',pic:''},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!'},{av:'AV8CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:''},{av:'AV9ControlTramiteORId',fld:'vCONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'AV23Grid_InternalName',fld:'vGRID_INTERNALNAME',pic:'',hsh:true},{av:'AV31Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV18TFControlTramiteORAnidadoDescripcionTramite',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE',pic:''},{av:'AV19TFControlTramiteORAnidadoDescripcionTramite_Sel',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_SEL',pic:''},{av:'AV21TFControlTramiteORAnidadoDescripcionVariante',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE',pic:''},{av:'AV22TFControlTramiteORAnidadoDescripcionVariante_Sel',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_SEL',pic:''},{av:'sPrefix'},{av:'Gridpaginationbar_Selectedpage',ctrl:'GRIDPAGINATIONBAR',prop:'SelectedPage'}]");
         setEventMetadata("GRIDPAGINATIONBAR.CHANGEPAGE",",oparms:[]}");
         // The rows-per-page event posts RowsPerPageSelectedValue and returns only the grid's Rows
         // property, which is how the client grid gets the new page size.
         setEventMetadata("GRIDPAGINATIONBAR.CHANGEROWSPERPAGE","{handler:'E12J12',iparms:[{av:'GRID_nFirstRecordOnPage'},{av:'GRID_nEOF'},{av:'subGrid_Rows',ctrl:'GRID',prop:'Rows'},{av:'AV15OrderedDsc',fld:'vORDEREDDSC',pic:''},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!'},{av:'AV8CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:''},{av:'AV9ControlTramiteORId',fld:'vCONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'AV23Grid_InternalName',fld:'vGRID_INTERNALNAME',pic:'',hsh:true},{av:'AV31Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV18TFControlTramiteORAnidadoDescripcionTramite',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE',pic:''},{av:'AV19TFControlTramiteORAnidadoDescripcionTramite_Sel',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_SEL',pic:''},{av:'AV21TFControlTramiteORAnidadoDescripcionVariante',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE',pic:''},{av:'AV22TFControlTramiteORAnidadoDescripcionVariante_Sel',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_SEL',pic:''},{av:'sPrefix'},{av:'Gridpaginationbar_Rowsperpageselectedvalue',ctrl:'GRIDPAGINATIONBAR',prop:'RowsPerPageSelectedValue'}]");
         setEventMetadata("GRIDPAGINATIONBAR.CHANGEROWSPERPAGE",",oparms:[{av:'subGrid_Rows',ctrl:'GRID',prop:'Rows'}]}");
         // Each column filter dropdown posts its ActiveEventKey, the typed FilteredText_get and
         // the chosen SelectedValue_get. The oparms return only the TF variable and its _Sel
         // partner for the same column, so E13J12 sends back the Tramite pair and E14J12 sends
         // back the Variante pair.
         setEventMetadata("DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE.ONOPTIONCLICKED","{handler:'E13J12',iparms:[{av:'GRID_nFirstRecordOnPage'},{av:'GRID_nEOF'},{av:'subGrid_Rows',ctrl:'GRID',prop:'Rows'},{av:'AV15OrderedDsc',fld:'vORDEREDDSC',pic:''},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!'},{av:'AV8CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:''},{av:'AV9ControlTramiteORId',fld:'vCONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'AV23Grid_InternalName',fld:'vGRID_INTERNALNAME',pic:'',hsh:true},{av:'AV31Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV18TFControlTramiteORAnidadoDescripcionTramite',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE',pic:''},{av:'AV19TFControlTramiteORAnidadoDescripcionTramite_Sel',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_SEL',pic:''},{av:'AV21TFControlTramiteORAnidadoDescripcionVariante',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE',pic:''},{av:'AV22TFControlTramiteORAnidadoDescripcionVariante_Sel',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_SEL',pic:''},{av:'sPrefix'},{av:'Ddo_controltramiteoranidadodescripciontramite_Activeeventkey',ctrl:'DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE',prop:'ActiveEventKey'},{av:'Ddo_controltramiteoranidadodescripciontramite_Filteredtext_get',ctrl:'DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE',prop:'FilteredText_get'},{av:'Ddo_controltramiteoranidadodescripciontramite_Selectedvalue_get',ctrl:'DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE',prop:'SelectedValue_get'}]");
         setEventMetadata("DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE.ONOPTIONCLICKED",",oparms:[{av:'AV18TFControlTramiteORAnidadoDescripcionTramite',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE',pic:''},{av:'AV19TFControlTramiteORAnidadoDescripcionTramite_Sel',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_SEL',pic:''}]}");
         setEventMetadata("DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE.ONOPTIONCLICKED","{handler:'E14J12',iparms:[{av:'GRID_nFirstRecordOnPage'},{av:'GRID_nEOF'},{av:'subGrid_Rows',ctrl:'GRID',prop:'Rows'},{av:'AV15OrderedDsc',fld:'vORDEREDDSC',pic:''},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!'},{av:'AV8CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:''},{av:'AV9ControlTramiteORId',fld:'vCONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'AV23Grid_InternalName',fld:'vGRID_INTERNALNAME',pic:'',hsh:true},{av:'AV31Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV18TFControlTramiteORAnidadoDescripcionTramite',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE',pic:''},{av:'AV19TFControlTramiteORAnidadoDescripcionTramite_Sel',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_SEL',pic:''},{av:'AV21TFControlTramiteORAnidadoDescripcionVariante',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE',pic:''},{av:'AV22TFControlTramiteORAnidadoDescripcionVariante_Sel',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_SEL',pic:''},{av:'sPrefix'},{av:'Ddo_controltramiteoranidadodescripcionvariante_Activeeventkey',ctrl:'DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE',prop:'ActiveEventKey'},{av:'Ddo_controltramiteoranidadodescripcionvariante_Filteredtext_get',ctrl:'DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE',prop:'FilteredText_get'},{av:'Ddo_controltramiteoranidadodescripcionvariante_Selectedvalue_get',ctrl:'DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE',prop:'SelectedValue_get'}]");
         setEventMetadata("DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE.ONOPTIONCLICKED",",oparms:[{av:'AV21TFControlTramiteORAnidadoDescripcionVariante',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE',pic:''},{av:'AV22TFControlTramiteORAnidadoDescripcionVariante_Sel',fld:'vTFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_SEL',pic:''}]}");
         // GRID.LOAD and every VALID_ event below declare empty iparms and oparms, so they move no
         // variables through this metadata.
         setEventMetadata("GRID.LOAD","{handler:'E17J12',iparms:[]");
         setEventMetadata("GRID.LOAD",",oparms:[]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         setEventMetadata("VALID_CVEENTIDADCONTROL","{handler:'Valid_Cveentidadcontrol',iparms:[]");
         setEventMetadata("VALID_CVEENTIDADCONTROL",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORID","{handler:'Valid_Controltramiteorid',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORID",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORANIDADOID","{handler:'Valid_Controltramiteoranidadoid',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORANIDADOID",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE","{handler:'Valid_Controltramiteoranidadodescripciontramite',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE","{handler:'Valid_Controltramiteoranidadodescripcionvariante',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE",",oparms:[]}");
      }

      /// <summary>
      /// Runs after a request. Output is flushed before cursors and connections are closed, so text
      /// that is still buffered gets written first. Connections are closed only when IsMain is true
      /// and stay open otherwise.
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
      /// The body is empty, so the call in cleanup closes nothing by itself.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets each string field to an empty string instead of null and allocates each object field.
      /// This lets later code concatenate, compare and serialize them without null checks.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_controltramiteoranidadodescripciontramite_Activeeventkey = "";
         Ddo_controltramiteoranidadodescripciontramite_Filteredtext_get = "";
         Ddo_controltramiteoranidadodescripciontramite_Selectedvalue_get = "";
         Ddo_controltramiteoranidadodescripcionvariante_Activeeventkey = "";
         Ddo_controltramiteoranidadodescripcionvariante_Filteredtext_get = "";
         Ddo_controltramiteoranidadodescripcionvariante_Selectedvalue_get = "";
         // gxfirstwebparm and its _bkp copy both start empty, along with sPrefix, which Refresh
         // and the grid events post as an input.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV23Grid_InternalName = "";
         AV31Pgmname = "";
         AV18TFControlTramiteORAnidadoDescripcionTramite = "";
         AV19TFControlTramiteORAnidadoDescripcionTramite_Sel = "";
         AV21TFControlTramiteORAnidadoDescripcionVariante = "";
         AV22TFControlTramiteORAnidadoDescripcionVariante_Sel = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // These are the values Refresh returns. The two filter data collections hold
         // SdtDVB_SDTDropDownOptionsData_Item elements under the element name "Item". Each starts
         // empty until it is filled.
         AV24DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV17ControlTramiteORAnidadoDescripcionTramiteTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV20ControlTramiteORAnidadoDescripcionVarianteTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Ddo_controltramiteoranidadodescripciontramite_Filteredtext_set = "";
         Ddo_controltramiteoranidadodescripciontramite_Selectedvalue_set = "";
         Ddo_controltramiteoranidadodescripcionvariante_Filteredtext_set = "";
         Ddo_controltramiteoranidadodescripcionvariante_Selectedvalue_set = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         // The grid and its column object are allocated here. The three user controls further down
         // match the GRIDPAGINATIONBAR and two DDO_ names used in the event metadata.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // Attribute fields for the keys, the entity control and the two descriptions start as
         // empty strings. They hold one record's column values.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A904ControlTramiteORAnidadoEntidadControl = "";
         A909ControlTramiteORAnidadoDescripcionTramite = "";
         A910ControlTramiteORAnidadoDescripcionVariante = "";
         ucGridpaginationbar = new GXUserControl();
         ucDdo_controltramiteoranidadodescripciontramite = new GXUserControl();
         ucDdo_controltramiteoranidadodescripcionvariante = new GXUserControl();
         TempTags = "";
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // The H00J12 buffers are one-element arrays, so each holds a single value at index 0. The
         // string buffers start with an empty string rather than a null element. The six buffers
         // cover the anidado control id, anidado entity control, anidado id, ControlTramiteORId,
         // CveEntidadControl and CveFteMT.
         H00J12_A905ControlTramiteORAnidadoControlId = new int[1] ;
         H00J12_A904ControlTramiteORAnidadoEntidadControl = new string[] {""} ;
         H00J12_A903ControlTramiteORAnidadoiD = new int[1] ;
         H00J12_A528ControlTramiteORId = new int[1] ;
         H00J12_A217CveEntidadControl = new string[] {""} ;
         H00J12_A7CveFteMT = new string[] {""} ;
         // H00J13 has the same six buffers as H00J12 in the same order. This gives the second
         // cursor its own storage, so reading one result set does not overwrite the other.
         H00J13_A905ControlTramiteORAnidadoControlId = new int[1] ;
         H00J13_A904ControlTramiteORAnidadoEntidadControl = new string[] {""} ;
         H00J13_A903ControlTramiteORAnidadoiD = new int[1] ;
         H00J13_A528ControlTramiteORId = new int[1] ;
         H00J13_A217CveEntidadControl = new string[] {""} ;
         H00J13_A7CveFteMT = new string[] {""} ;
         GXt_char1 = "";
         // GXt_ fields are temporary holders. This one is a second title settings icons object,
         // separate from AV24DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         // The session comes from the context. The grid state, its filter value, the transaction
         // context and its attribute, and the HTTP request object are allocated next to it.
         AV16Session = context.GetSession();
         AV13GridState = new SdtWWPGridState(context);
         AV14GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV11TrnContext = new SdtWWPTransactionContext(context);
         AV10HTTPRequest = new GxHttpRequest( context);
         AV12TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         // Two separate message lists are allocated, so each one can hold its own set of messages.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CveEntidadControl = "";
         sCtrlAV9ControlTramiteORId = "";
         ROClassString = "";
         // The provider gets the controltramiteoranidadohuiwc__default definition and an array of
         // buffer sets in which position matches cursor. The first inner array is the H00J12 set
         // and the second is the H00J13 set, each listing its six buffers in the same order.
         // Swapping the sets or reordering buffers within one would put column values into the
         // wrong fields.
         pr_default = new DataStoreProvider(context, new controltramiteoranidadohuiwc__default(),
            new Object[][]
            {
                new Object[] {
               H00J12_A905ControlTramiteORAnidadoControlId, H00J12_A904ControlTramiteORAnidadoEntidadControl, H00J12_A903ControlTramiteORAnidadoiD, H00J12_A528ControlTramiteORId, H00J12_A217CveEntidadControl, H00J12_A7CveFteMT
               }
               , new Object[] {
               H00J13_A905ControlTramiteORAnidadoControlId, H00J13_A904ControlTramiteORAnidadoEntidadControl, H00J13_A903ControlTramiteORAnidadoiD, H00J13_A528ControlTramiteORId, H00J13_A217CveEntidadControl, H00J13_A7CveFteMT
               }
            }
         );
         // AV31Pgmname holds the qualified program name. It is posted with hsh:true in the
         // Refresh, paging and filter event metadata, so the value set here is the one the hash
         // covers.
         AV31Pgmname = "SYNOBEX.ControlTramiteORAnidadoHuiWC";
         /* GeneXus formulas. */
         AV31Pgmname = "SYNOBEX.ControlTramiteORAnidadoHuiWC";
         // The context error code is cleared last, so the component starts its work with no error
         // left from setup.
         context.Gx_err = 0;
      }
   }

}
