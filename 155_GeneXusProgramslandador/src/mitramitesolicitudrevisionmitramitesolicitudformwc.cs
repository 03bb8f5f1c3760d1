/*
 * Declares a web component that takes a string key and a long id through execute, stores them in
 * AV7CveFteMT and AV8MiTramiteSolicitudId, and then hands control to the base class's webExecute.
 * The two constructors decide how it is hosted. The parameterless one builds its own GxContext,
 * loads the data stores and marks itself as the main object. The context-taking one reuses the
 * caller's context and marks itself as embedded. createObjects supplies six combo boxes, a
 * selector and an operator for each of three filter slots. The remaining fields hold grid paging
 * counters, per-column titles and control names, filter-slot values, and arrays named after the
 * columns of two query results, H00NC2 and H00NC3.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState ;
using System.Web;
using System.Web.Security;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
   public partial class mitramitesolicitudrevisionmitramitesolicitudformwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: the component owns a brand-new context and sets IsMain to true. The
      /// constructor that takes a context is the one to use when the component lives inside another
      /// object.
      /// </summary>
      public mitramitesolicitudrevisionmitramitesolicitudformwc( )
      {
         context = new GxContext( );
         // Loads the stores into the fresh context first, so the "Default" lookup on the next line
         // has something to find.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // No SetPrefix call can have reached a new instance yet, so this test always sees sPrefix
         // at its field default. Whether the theme gets set therefore depends only on how
         // StringUtil.Len measures that initial value.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Embedded entry: adopts the caller's context, sets IsMain to false, and calls neither
      /// LoadDataStores nor SetDefaultTheme. The "Default" store and the theme come from whatever
      /// the supplied context already holds.
      /// </summary>
      public mitramitesolicitudrevisionmitramitesolicitudformwc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Parameter order is the string key first, then the numeric id. Both are copied into fields
      /// before any rendering starts, so the whole web cycle reads them from AV7CveFteMT and
      /// AV8MiTramiteSolicitudId rather than from the arguments.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_MiTramiteSolicitudId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
         // Must come after both assignments above; calling it earlier would run webExecute with
         // the previous or default parameter values.
         executePrivate();
      }

      private void executePrivate( )
      {
         // Reset on every execute call, so a value left over from an earlier use of the same
         // instance does not carry into this webExecute run.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the six combo boxes behind the cmbav fields, three selector/operator pairs. Until
      /// this runs, those fields are null and any code that touches them would fail.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
      }

      /// <summary>
      /// Only records the prefix. Being an instance method, it can only run after a constructor has
      /// finished, so the theme check in the parameterless constructor never sees a value stored
      /// here.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      private short nGotPars ;
      private short GxWebError ;
      private short nDynComponent ;
      private short GRID_nEOF ;
      /// <summary>
      /// Operator values for the three filter slots, one per slot. They pair with the operator
      /// combo boxes cmbavDynamicfiltersoperator1 to 3 and the selector strings AV17, AV21 and
      /// AV25.
      /// </summary>
      private short AV18DynamicFiltersOperator1 ;
      private short AV22DynamicFiltersOperator2 ;
      private short AV26DynamicFiltersOperator3 ;
      /// <summary>
      /// Sort column holder, kept next to the bool AV16OrderedDsc and the hidden edtavOrderedby and
      /// edtavOrdereddsc controls whose Visible flags are declared below.
      /// </summary>
      private short AV15OrderedBy ;
      /// <summary>
      /// Step counter for the manage-filters feature, declared alongside AV32ManageFiltersXml and
      /// the AV31ManageFiltersData collection.
      /// </summary>
      private short AV33ManageFiltersExecutionStep ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// Title formats for the grid columns, fifteen in all. Each one lines up with a _Title,
      /// _Internalname and _Jsonclick field of the same column name further down, so adding a
      /// column means adding to all four groups.
      /// </summary>
      private short edtMiTramiteSolicitudFormId_Titleformat ;
      private short edtMiTramiteSolicitudFormSolicitanteNombre_Titleformat ;
      private short edtMiTramiteSolicitudFormSolicitanteApellido1_Titleformat ;
      private short edtMiTramiteSolicitudFormSolicitanteApellido2_Titleformat ;
      private short edtMiTramiteSolicitudFormSolicitanteCURP_Titleformat ;
      private short edtMiTramiteSolicitudFormSolicitanteRFC_Titleformat ;
      private short edtMiTramiteSolicitudFormSolicitanteTelefono_Titleformat ;
      private short edtMiTramiteSolicitudFormSolicitanteEmail_Titleformat ;
      private short edtMiTramiteSolicitudFormDomicilioCalle_Titleformat ;
      private short edtMiTramiteSolicitudFormDomicilioNumInt_Titleformat ;
      private short edtMiTramiteSolicitudFormDomicilioNumExt_Titleformat ;
      private short edtMiTramiteSolicitudFormDomicilioColonia_Titleformat ;
      private short edtMiTramiteSolicitudFormDomicilioMunicipio_Titleformat ;
      private short edtMiTramiteSolicitudFormDomicilioCodigoPostal_Titleformat ;
      private short edtMiTramiteSolicitudFormPeticionEscritoLibre_Titleformat ;
      private short subGrid_Sortable ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDraw ;
      private short nDoneStart ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// Row count for the grid, declared apart from Gridpaginationbar_Rowsperpageselectedvalue,
      /// the paging bar's own selection.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// The 106 suffix ties this count to the row index fields nGXsfl_106_idx, sGXsfl_106_idx and
      /// sGXsfl_106_fel_idx at the end of the class.
      /// </summary>
      private int nRC_GXsfl_106 ;
      private int edtavUpdate_Enabled ;
      private int edtavDelete_Enabled ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      /// <summary>
      /// Postal code column held as an int, matching its array
      /// H00NC2_A1353MiTramiteSolicitudFormDomicilioCodigoPostal, while the other text-like form
      /// columns are strings.
      /// </summary>
      private int A1353MiTramiteSolicitudFormDomicilioCodigoPostal ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtCveFteMT_Visible ;
      private int edtMiTramiteSolicitudId_Visible ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// Int bounds for a paged read, set beside the long record counters GRID_nFirstRecordOnPage,
      /// GRID_nCurrentRecord and GRID_nRecordCount.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int AV35PageToGo ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// Visibility and enabled flags for the name filter input of each of the three slots. Visible
      /// is listed for slots 1 to 3, and Enabled in the reverse order 3 to 1.
      /// </summary>
      private int edtavMitramitesolicitudformsolicitantenombre1_Visible ;
      private int edtavMitramitesolicitudformsolicitantenombre2_Visible ;
      private int edtavMitramitesolicitudformsolicitantenombre3_Visible ;
      private int edtavMitramitesolicitudformsolicitantenombre3_Enabled ;
      private int edtavMitramitesolicitudformsolicitantenombre2_Enabled ;
      private int edtavMitramitesolicitudformsolicitantenombre1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// Long, like the second execute parameter that is assigned into it.
      /// wcpOAV8MiTramiteSolicitudId below is the same type, and the pair mirrors AV7CveFteMT with
      /// wcpOAV7CveFteMT for the string parameter.
      /// </summary>
      private long AV8MiTramiteSolicitudId ;
      private long wcpOAV8MiTramiteSolicitudId ;
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Column-side counterpart of AV8MiTramiteSolicitudId, with the array
      /// H00NC2_A932MiTramiteSolicitudId of the same long type.
      /// </summary>
      private long A932MiTramiteSolicitudId ;
      /// <summary>
      /// Current page and page count for the grid, both long like the other record counters.
      /// </summary>
      private long AV36GridCurrentPage ;
      private long AV37GridPageCount ;
      private long A1340MiTramiteSolicitudFormId ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// String key from the first execute parameter. A7CveFteMT and H00NC2_A7CveFteMT carry the
      /// column-side string of the same name.
      /// </summary>
      private string AV7CveFteMT ;
      private string wcpOAV7CveFteMT ;
      private string Gridpaginationbar_Selectedpage ;
      private string Ddo_managefilters_Activeeventkey ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// Name filter values for slots 1 to 3. The lV-prefixed strings with the same numbers,
      /// declared further down, are their separate copies.
      /// </summary>
      private string AV19MiTramiteSolicitudFormSolicitanteNombre1 ;
      private string AV23MiTramiteSolicitudFormSolicitanteNombre2 ;
      private string AV27MiTramiteSolicitudFormSolicitanteNombre3 ;
      private string AV42Pgmname ;
      private string A7CveFteMT ;
      /// <summary>
      /// Key string kept with the form-processing fields sDynURL and FormProcess.
      /// </summary>
      private string GXKey ;
      private string edtavUpdate_Internalname ;
      private string edtavDelete_Internalname ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Tooltip ;
      private string Ddo_managefilters_Cls ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Pagingbuttonsposition ;
      private string Gridpaginationbar_Pagingcaptionposition ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_Rowsperpageoptions ;
      private string Gridpaginationbar_First ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Next ;
      private string Gridpaginationbar_Last ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      private string GX_FocusControl ;
      private string divLayoutmaintable_Internalname ;
      private string divTablegridheader_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divTableheader_Internalname ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string sStyleString ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string edtMiTramiteSolicitudFormId_Title ;
      private string edtMiTramiteSolicitudFormSolicitanteNombre_Title ;
      private string edtMiTramiteSolicitudFormSolicitanteApellido1_Title ;
      private string edtMiTramiteSolicitudFormSolicitanteApellido2_Title ;
      private string edtMiTramiteSolicitudFormSolicitanteCURP_Title ;
      private string edtMiTramiteSolicitudFormSolicitanteRFC_Title ;
      private string edtMiTramiteSolicitudFormSolicitanteTelefono_Title ;
      private string edtMiTramiteSolicitudFormSolicitanteEmail_Title ;
      private string edtMiTramiteSolicitudFormDomicilioCalle_Title ;
      private string edtMiTramiteSolicitudFormDomicilioNumInt_Title ;
      private string edtMiTramiteSolicitudFormDomicilioNumExt_Title ;
      private string edtMiTramiteSolicitudFormDomicilioColonia_Title ;
      private string edtMiTramiteSolicitudFormDomicilioMunicipio_Title ;
      private string edtMiTramiteSolicitudFormDomicilioCodigoPostal_Title ;
      private string edtMiTramiteSolicitudFormPeticionEscritoLibre_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// Update and delete cells for each grid row, each with its own link string and Enabled flag
      /// declared above.
      /// </summary>
      private string AV38Update ;
      private string edtavUpdate_Link ;
      private string AV39Delete ;
      private string edtavDelete_Link ;
      private string A1341MiTramiteSolicitudFormSolicitanteNombre ;
      private string edtMiTramiteSolicitudFormSolicitanteNombre_Link ;
      private string A1344MiTramiteSolicitudFormSolicitanteCURP ;
      private string A1346MiTramiteSolicitudFormSolicitanteTelefono ;
      private string A1351MiTramiteSolicitudFormDomicilioColonia ;
      private string A1352MiTramiteSolicitudFormDomicilioMunicipio ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtMiTramiteSolicitudId_Internalname ;
      private string edtMiTramiteSolicitudId_Jsonclick ;
      private string TempTags ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string edtMiTramiteSolicitudFormId_Internalname ;
      private string edtMiTramiteSolicitudFormSolicitanteNombre_Internalname ;
      private string edtMiTramiteSolicitudFormSolicitanteApellido1_Internalname ;
      private string edtMiTramiteSolicitudFormSolicitanteApellido2_Internalname ;
      private string edtMiTramiteSolicitudFormSolicitanteCURP_Internalname ;
      private string edtMiTramiteSolicitudFormSolicitanteRFC_Internalname ;
      private string edtMiTramiteSolicitudFormSolicitanteTelefono_Internalname ;
      private string edtMiTramiteSolicitudFormSolicitanteEmail_Internalname ;
      private string edtMiTramiteSolicitudFormDomicilioCalle_Internalname ;
      private string edtMiTramiteSolicitudFormDomicilioNumInt_Internalname ;
      private string edtMiTramiteSolicitudFormDomicilioNumExt_Internalname ;
      private string edtMiTramiteSolicitudFormDomicilioColonia_Internalname ;
      private string edtMiTramiteSolicitudFormDomicilioMunicipio_Internalname ;
      private string edtMiTramiteSolicitudFormDomicilioCodigoPostal_Internalname ;
      private string edtMiTramiteSolicitudFormPeticionEscritoLibre_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      /// <summary>
      /// Command text buffer, declared beside the lV copies of the three name filters.
      /// </summary>
      private string scmdbuf ;
      private string lV19MiTramiteSolicitudFormSolicitanteNombre1 ;
      private string lV23MiTramiteSolicitudFormSolicitanteNombre2 ;
      private string lV27MiTramiteSolicitudFormSolicitanteNombre3 ;
      private string edtavMitramitesolicitudformsolicitantenombre1_Internalname ;
      private string edtavMitramitesolicitudformsolicitantenombre2_Internalname ;
      private string edtavMitramitesolicitudformsolicitantenombre3_Internalname ;
      private string hsh ;
      private string imgAdddynamicfilters1_Jsonclick ;
      private string tblTabledynamicfilters_Internalname ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private string imgRemovedynamicfilters3_Internalname ;
      /// <summary>
      /// Scratch string, named in the same GXt_ pattern as the scratch collection
      /// GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2.
      /// </summary>
      private string GXt_char1 ;
      private string Ddo_managefilters_Internalname ;
      private string tblTableaction_Internalname ;
      private string bttBtninsert_Internalname ;
      private string bttBtninsert_Jsonclick ;
      private string tblTablerightheader_Internalname ;
      private string Ddo_managefilters_Caption ;
      private string tblTablefilters_Internalname ;
      private string lblDynamicfiltersprefix1_Internalname ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private string lblDynamicfiltersmiddle1_Internalname ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Internalname ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Internalname ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Internalname ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Internalname ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_mitramitesolicitudformsolicitantenombre3_cell_Internalname ;
      private string edtavMitramitesolicitudformsolicitantenombre3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_mitramitesolicitudformsolicitantenombre2_cell_Internalname ;
      private string edtavMitramitesolicitudformsolicitantenombre2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_mitramitesolicitudformsolicitantenombre1_cell_Internalname ;
      private string edtavMitramitesolicitudformsolicitantenombre1_Jsonclick ;
      /// <summary>
      /// One control-name string for each execute parameter, in the same order as the parameters.
      /// </summary>
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8MiTramiteSolicitudId ;
      private string ROClassString ;
      private string edtavUpdate_Jsonclick ;
      private string edtavDelete_Jsonclick ;
      private string edtMiTramiteSolicitudFormId_Jsonclick ;
      private string edtMiTramiteSolicitudFormSolicitanteNombre_Jsonclick ;
      private string edtMiTramiteSolicitudFormSolicitanteApellido1_Jsonclick ;
      private string edtMiTramiteSolicitudFormSolicitanteApellido2_Jsonclick ;
      private string edtMiTramiteSolicitudFormSolicitanteCURP_Jsonclick ;
      private string edtMiTramiteSolicitudFormSolicitanteRFC_Jsonclick ;
      private string edtMiTramiteSolicitudFormSolicitanteTelefono_Jsonclick ;
      private string edtMiTramiteSolicitudFormSolicitanteEmail_Jsonclick ;
      private string edtMiTramiteSolicitudFormDomicilioCalle_Jsonclick ;
      private string edtMiTramiteSolicitudFormDomicilioNumInt_Jsonclick ;
      private string edtMiTramiteSolicitudFormDomicilioNumExt_Jsonclick ;
      private string edtMiTramiteSolicitudFormDomicilioColonia_Jsonclick ;
      private string edtMiTramiteSolicitudFormDomicilioMunicipio_Jsonclick ;
      private string edtMiTramiteSolicitudFormDomicilioCodigoPostal_Jsonclick ;
      private string edtMiTramiteSolicitudFormPeticionEscritoLibre_Jsonclick ;
      private bool entryPointCalled ;
      /// <summary>
      /// Sort direction flag paired with AV15OrderedBy. It is followed by the flags for the filter
      /// slots.
      /// </summary>
      private bool AV16OrderedDsc ;
      private bool AV29DynamicFiltersIgnoreFirst ;
      private bool AV28DynamicFiltersRemoving ;
      /// <summary>
      /// Only slots 2 and 3 have an enabled flag among these fields; the first slot has none, so
      /// its presence is not tracked by a bool here.
      /// </summary>
      private bool AV20DynamicFiltersEnabled2 ;
      private bool AV24DynamicFiltersEnabled3 ;
      private bool toggleJsOutput ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// Free-text petition column, declared with the string columns that follow. Its array is
      /// H00NC2_A1354MiTramiteSolicitudFormPeticionEscritoLibre.
      /// </summary>
      private string A1354MiTramiteSolicitudFormPeticionEscritoLibre ;
      /// <summary>
      /// Manage-filters state as XML text, held beside the three selector strings for the filter
      /// slots.
      /// </summary>
      private string AV32ManageFiltersXml ;
      private string AV17DynamicFiltersSelector1 ;
      private string AV21DynamicFiltersSelector2 ;
      private string AV25DynamicFiltersSelector3 ;
      private string A1342MiTramiteSolicitudFormSolicitanteApellido1 ;
      private string A1343MiTramiteSolicitudFormSolicitanteApellido2 ;
      private string A1345MiTramiteSolicitudFormSolicitanteRFC ;
      private string A1347MiTramiteSolicitudFormSolicitanteEmail ;
      private string A1348MiTramiteSolicitudFormDomicilioCalle ;
      private string A1349MiTramiteSolicitudFormDomicilioNumInt ;
      private string A1350MiTramiteSolicitudFormDomicilioNumExt ;
      /// <summary>
      /// Framework objects: session, hidden-field properties, grid, row and column builders, the
      /// two user controls, the web form and the data-store handles.
      /// </summary>
      private IGxSession AV30Session ;
      private GXProperties forbiddenHiddens ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_managefilters ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider handle for the store; the H00NC2 and H00NC3 arrays below are the buffers that
      /// share its naming.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Seventeen arrays, one for each column of the H00NC2 result, from A7CveFteMT through
      /// A1340MiTramiteSolicitudFormId. Their element types match the A-prefixed fields of the same
      /// names, for example int for the postal code and long for both ids.
      /// </summary>
      private string[] H00NC2_A7CveFteMT ;
      private long[] H00NC2_A932MiTramiteSolicitudId ;
      private string[] H00NC2_A1354MiTramiteSolicitudFormPeticionEscritoLibre ;
      private int[] H00NC2_A1353MiTramiteSolicitudFormDomicilioCodigoPostal ;
      private string[] H00NC2_A1352MiTramiteSolicitudFormDomicilioMunicipio ;
      private string[] H00NC2_A1351MiTramiteSolicitudFormDomicilioColonia ;
      private string[] H00NC2_A1350MiTramiteSolicitudFormDomicilioNumExt ;
      private string[] H00NC2_A1349MiTramiteSolicitudFormDomicilioNumInt ;
      private string[] H00NC2_A1348MiTramiteSolicitudFormDomicilioCalle ;
      private string[] H00NC2_A1347MiTramiteSolicitudFormSolicitanteEmail ;
      private string[] H00NC2_A1346MiTramiteSolicitudFormSolicitanteTelefono ;
      private string[] H00NC2_A1345MiTramiteSolicitudFormSolicitanteRFC ;
      private string[] H00NC2_A1344MiTramiteSolicitudFormSolicitanteCURP ;
      private string[] H00NC2_A1343MiTramiteSolicitudFormSolicitanteApellido2 ;
      private string[] H00NC2_A1342MiTramiteSolicitudFormSolicitanteApellido1 ;
      private string[] H00NC2_A1341MiTramiteSolicitudFormSolicitanteNombre ;
      private long[] H00NC2_A1340MiTramiteSolicitudFormId ;
      /// <summary>
      /// Single long array for H00NC3, named for GRID_nRecordCount, the total used by the grid's
      /// paging counters.
      /// </summary>
      private long[] H00NC3_AGRID_nRecordCount ;
      /// <summary>
      /// The six combo boxes that createObjects fills, one selector and one operator for each of
      /// the three filter slots.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      /// <summary>
      /// Two message lists kept side by side, named BackMsgLst and LclMsgLst.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Request, drop-down data and context objects from the wwpbaseobjects namespace: the grid
      /// state together with one of its dynamic filters, and a transaction context together with
      /// one of its attributes.
      /// </summary>
      private GxHttpRequest AV9HTTPRequest ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV31ManageFiltersData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 ;
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV10TrnContext ;
      private SdtWWPTransactionContext_Attribute AV11TrnContextAtt ;
      private SdtWWPGridState AV12GridState ;
      private SdtWWPGridState_DynamicFilter AV14GridStateDynamicFilter ;
      /// <summary>
      /// The int index starts at 1 and its four-character string forms start at "0001", so the
      /// numeric and text row indexes agree before the first row is drawn.
      /// </summary>
      private int nGXsfl_106_idx=1 ;
      private string sGXsfl_106_idx="0001" ;
      private string sGXsfl_106_fel_idx="0001" ;
      /// <summary>
      /// Starts false, so a fresh instance does not begin in the grid-refreshing state.
      /// </summary>
      private bool bGXsfl_106_Refreshing=false ;
   }

}
