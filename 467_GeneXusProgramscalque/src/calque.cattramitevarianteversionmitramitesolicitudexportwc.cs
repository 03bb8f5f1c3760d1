/*
 * Declares a web component that takes four key values (a string, an int and two shorts) through
 * execute, stores them in fields, sets isStatic to false and hands control to the base class's
 * webExecute. Two constructors prepare it. The parameterless one builds its own context, loads the
 * data stores and marks itself as main, setting a default theme when the prefix has zero length.
 * The context-taking one reuses the caller's context and marks itself as not main. createObjects
 * instantiates the combo boxes and checkboxes held in fields. The remaining fields carry grid,
 * dynamic-filter, paging and row state shared by the component's members.
 */
using GeneXus.Http.Server;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.DataAccess;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using GeneXus.XML;
using GeneXus.Management;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class cattramitevarianteversionmitramitesolicitudexportwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry path: the component owns its context instead of borrowing one, and IsMain
      /// is set to true to record that. The steps must keep this order. The context has to exist
      /// before LoadDataStores can fill it, and GetDataStore can only read "Default" after that
      /// load has run.
      /// </summary>
      public cattramitevarianteversionmitramitesolicitudexportwc( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         // Loads the data stores into the freshly created context; the other constructor does not
         // do this because it relies on whatever its supplied context already holds.
         DataStoreUtil.LoadDataStores( context);
         // dsDefault is assigned in both constructors, so every instance has it set from its
         // context before any other member runs.
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         // sPrefix has not been assigned by anything in this constructor, so it still holds its
         // field default when this check runs. A later SetPrefix call therefore cannot change
         // whether the theme gets set here.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Embedded entry path: the caller's context is kept as is and no data stores are loaded, so
      /// dsDefault comes from whatever that context already provides. IsMain is false, unlike the
      /// parameterless constructor.
      /// </summary>
      public cattramitevarianteversionmitramitesolicitudexportwc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point taking the four key values in a fixed order. For example, execute(key,
      /// 12, 3, 1) leaves AV8CatTramitesDUId at 12, AV9CatTramitesDUVarianteID at 3 and
      /// AV10CatTramitesDUVarianteVersionId at 1 before webExecute runs. Each parameter type
      /// matches its field exactly, so no value is narrowed on assignment.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_CatTramitesDUId ,
                           short aP2_CatTramitesDUVarianteID ,
                           short aP3_CatTramitesDUVarianteVersionId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CatTramitesDUId = aP1_CatTramitesDUId;
         this.AV9CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
         this.AV10CatTramitesDUVarianteVersionId = aP3_CatTramitesDUVarianteVersionId;
         // Runs only after all four fields are assigned, so the execution started here already
         // sees the caller's keys; moving this call above the assignments would run it with the
         // previous or default values.
         executePrivate();
      }

      /// <summary>
      /// Sets isStatic to false and then starts webExecute; the assignment comes first so it is
      /// already in place when webExecute begins.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds a new instance for each of the fifteen control fields declared just below: six
      /// combo boxes for three selector/operator pairs, two more combo boxes, and seven checkboxes.
      /// Every call replaces all fifteen instances, so any state held on the earlier objects is
      /// dropped.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbMiTramiteSolicitudEstatus = new GXCombobox();
         cmbMiTramiteSolicitudPagoEstatus = new GXCombobox();
         chkMiTramiteSolicitudDatosEstatus = new GXCheckbox();
         chkMiTramiteSolicitudDatosValEstatus = new GXCheckbox();
         chkMiTramiteSolicitudPaseCajaEstatus = new GXCheckbox();
         chkMiTramiteSolicitudRequisitosEstatus = new GXCheckbox();
         chkMiTramiteSolicitudRequisitosValEstatus = new GXCheckbox();
         chkMiTramiteSolicitudIsFinalizada = new GXCheckbox();
         chkMiTramiteSolicitudsPanelCiudadano = new GXCheckbox();
      }

      /// <summary>
      /// Stores the prefix without checking it; a null or empty value is kept as given. The
      /// parameterless constructor reads sPrefix before this method can be called on the new
      /// instance.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }
      /// <summary>
      /// Three numbered selector/operator pairs (1, 2, 3) created in createObjects; each pair lines
      /// up with the selector strings AV19/AV23/AV27 and the operator shorts AV20/AV24/AV28 of the
      /// same numbered filter.
      /// </summary>
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector1 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator1 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector2 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator2 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector3 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator3 ;
      private GeneXus.WebControls.GXCombobox cmbMiTramiteSolicitudEstatus ;
      private GeneXus.WebControls.GXCombobox cmbMiTramiteSolicitudPagoEstatus ;
      private GeneXus.WebControls.GXCheckbox chkMiTramiteSolicitudDatosEstatus ;
      private GeneXus.WebControls.GXCheckbox chkMiTramiteSolicitudDatosValEstatus ;
      private GeneXus.WebControls.GXCheckbox chkMiTramiteSolicitudPaseCajaEstatus ;
      private GeneXus.WebControls.GXCheckbox chkMiTramiteSolicitudRequisitosEstatus ;
      private GeneXus.WebControls.GXCheckbox chkMiTramiteSolicitudRequisitosValEstatus ;
      private GeneXus.WebControls.GXCheckbox chkMiTramiteSolicitudIsFinalizada ;
      private GeneXus.WebControls.GXCheckbox chkMiTramiteSolicitudsPanelCiudadano ;
      /// <summary>
      /// Filled by execute from aP2 and aP3 respectively; both are short, so they hold values from
      /// -32768 to 32767, as the execute parameters do.
      /// </summary>
      private short AV9CatTramitesDUVarianteID ;
      private short AV10CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Same types as AV9CatTramitesDUVarianteID and AV10CatTramitesDUVarianteVersionId; the int
      /// and string fields at wcpOAV8CatTramitesDUId and wcpOAV7CveFteMT complete the set of four,
      /// one for each execute parameter.
      /// </summary>
      private short wcpOAV9CatTramitesDUVarianteID ;
      private short wcpOAV10CatTramitesDUVarianteVersionId ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Operator choice for each numbered dynamic filter: 1 goes with AV19/AV21, 2 with AV23/AV25
      /// and 3 with AV27/AV29. Only sets 2 and 3 also have an enabled flag (AV22 and AV26).
      /// </summary>
      private short AV20DynamicFiltersOperator1 ;
      private short AV24DynamicFiltersOperator2 ;
      private short AV28DynamicFiltersOperator3 ;
      private short AV17OrderedBy ;
      private short AV35ManageFiltersExecutionStep ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// One title-format value per grid column, covering edt, cmb and chk columns alike, whereas
      /// the string title fields further down exist only for the edt-prefixed columns.
      /// </summary>
      private short edtMiTramiteSolicitudId_Titleformat ;
      private short edtMiTramiteSolicitudFolio_Titleformat ;
      private short edtMiTramiteSolicitudDescripcion_Titleformat ;
      private short edtCUsuarioId_Titleformat ;
      private short cmbMiTramiteSolicitudEstatus_Titleformat ;
      private short cmbMiTramiteSolicitudPagoEstatus_Titleformat ;
      private short chkMiTramiteSolicitudDatosEstatus_Titleformat ;
      private short chkMiTramiteSolicitudDatosValEstatus_Titleformat ;
      private short chkMiTramiteSolicitudPaseCajaEstatus_Titleformat ;
      private short chkMiTramiteSolicitudRequisitosEstatus_Titleformat ;
      private short chkMiTramiteSolicitudRequisitosValEstatus_Titleformat ;
      private short edtMiTramiteSolicitudRegistroFecha_Titleformat ;
      private short edtMiTramiteSolicitudRegistroHora_Titleformat ;
      private short edtMiTramiteSolicitudObservaciones_Titleformat ;
      private short chkMiTramiteSolicitudIsFinalizada_Titleformat ;
      private short edtMiTramiteSolicitudReferenciaID_Titleformat ;
      private short edtMiTramiteSolicitudSigReferenciaID_Titleformat ;
      private short edtMiTramiteSolicitudReferenciaDesc_Titleformat ;
      private short edtMiTramiteSolicitudCveEntidadControl_Titleformat ;
      private short edtMiTramiteSolicitudOPGrupoTramiteId_Titleformat ;
      private short edtMiTramiteSolicitudOPTramiteId_Titleformat ;
      private short edtMiTramiteSolicitudOPSolicitudId_Titleformat ;
      private short edtMiTramiteSolicitudPagoLineaURL_Titleformat ;
      private short chkMiTramiteSolicitudsPanelCiudadano_Titleformat ;
      private short subGrid_Sortable ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      /// <summary>
      /// Shorts like AV9 and AV10, and each has an n-prefixed boolean partner (n460 and n472) that
      /// the H00R02 arrays mirror as well.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short nDraw ;
      private short nDoneStart ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      private short nDynComponent ;
      /// <summary>
      /// Row index for grid 106 starting at 1; sGXsfl_106_idx begins as "0001", the four-digit
      /// zero-padded text form of that same starting value.
      /// </summary>
      private int nGXsfl_106_idx=1 ;
      private short GRID_nEOF ;
      /// <summary>
      /// Int, unlike the two short key fields, matching execute's int parameter aP1.
      /// </summary>
      private int AV8CatTramitesDUId ;
      private int wcpOAV8CatTramitesDUId ;
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Int counterpart to nGXsfl_106_idx for the same grid 106.
      /// </summary>
      private int nRC_GXsfl_106 ;
      private int edtavUpdate_Enabled ;
      private int edtavDelete_Enabled ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int A1701MiTramiteSolicitudOPGrupoTramiteId ;
      private int A1702MiTramiteSolicitudOPTramiteId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtCveFteMT_Visible ;
      private int A459CatTramitesDUId ;
      private int edtCatTramitesDUId_Visible ;
      private int edtCatTramitesDUVarianteID_Visible ;
      private int edtCatTramitesDUVarianteVersionId_Visible ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// Int pair bounding a paging range; both are int while the record counters
      /// GRID_nFirstRecordOnPage and GRID_nRecordCount are long.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int AV37PageToGo ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// Visible and Enabled flags for the three numbered folio filter inputs, one of each per set,
      /// matching the folio values AV21, AV25 and AV29.
      /// </summary>
      private int edtavMitramitesolicitudfolio1_Visible ;
      private int edtavMitramitesolicitudfolio2_Visible ;
      private int edtavMitramitesolicitudfolio3_Visible ;
      private int edtavMitramitesolicitudfolio3_Enabled ;
      private int edtavMitramitesolicitudfolio2_Enabled ;
      private int edtavMitramitesolicitudfolio1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// Grid position and count values are long, so counts above the int range fit;
      /// GRID_nRecordCount has a matching long[] buffer in H00R03_AGRID_nRecordCount.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV38GridCurrentPage ;
      private long AV39GridPageCount ;
      /// <summary>
      /// Per-row values for the displayed record; each has a same-typed H00R02 array field below
      /// (for example long A932MiTramiteSolicitudId and long[] H00R02_A932MiTramiteSolicitudId).
      /// </summary>
      private long A932MiTramiteSolicitudId ;
      private long A925CUsuarioId ;
      private long A984MiTramiteSolicitudReferenciaID ;
      private long A1067MiTramiteSolicitudSigReferenciaID ;
      private long A1703MiTramiteSolicitudOPSolicitudId ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// Filled by execute from aP0 and stored exactly as passed, with no trimming or null check.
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
      /// Text of the three numbered folio filters; the lV21/lV25/lV29 strings further down carry
      /// the same numbering.
      /// </summary>
      private string AV21MiTramiteSolicitudFolio1 ;
      private string AV25MiTramiteSolicitudFolio2 ;
      private string AV29MiTramiteSolicitudFolio3 ;
      private string AV44Pgmname ;
      private string A7CveFteMT ;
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
      /// <summary>
      /// Column titles exist only for the edt-prefixed columns; the cmb and chk columns have title
      /// formats but no title string here.
      /// </summary>
      private string edtMiTramiteSolicitudId_Title ;
      private string edtMiTramiteSolicitudFolio_Title ;
      private string edtMiTramiteSolicitudDescripcion_Title ;
      private string edtCUsuarioId_Title ;
      private string edtMiTramiteSolicitudRegistroFecha_Title ;
      private string edtMiTramiteSolicitudRegistroHora_Title ;
      private string edtMiTramiteSolicitudObservaciones_Title ;
      private string edtMiTramiteSolicitudReferenciaID_Title ;
      private string edtMiTramiteSolicitudSigReferenciaID_Title ;
      private string edtMiTramiteSolicitudReferenciaDesc_Title ;
      private string edtMiTramiteSolicitudCveEntidadControl_Title ;
      private string edtMiTramiteSolicitudOPGrupoTramiteId_Title ;
      private string edtMiTramiteSolicitudOPTramiteId_Title ;
      private string edtMiTramiteSolicitudOPSolicitudId_Title ;
      private string edtMiTramiteSolicitudPagoLineaURL_Title ;
      private string subGrid_Header ;
      private string AV40Update ;
      private string edtavUpdate_Link ;
      private string AV41Delete ;
      private string edtavDelete_Link ;
      private string A978MiTramiteSolicitudFolio ;
      private string edtMiTramiteSolicitudFolio_Link ;
      private string A979MiTramiteSolicitudDescripcion ;
      private string A980MiTramiteSolicitudEstatus ;
      private string A1068MiTramiteSolicitudPagoEstatus ;
      private string A1112MiTramiteSolicitudRegistroHora ;
      private string A1019MiTramiteSolicitudReferenciaDesc ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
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
      private string edtMiTramiteSolicitudId_Internalname ;
      private string edtMiTramiteSolicitudFolio_Internalname ;
      private string edtMiTramiteSolicitudDescripcion_Internalname ;
      private string edtCUsuarioId_Internalname ;
      private string cmbMiTramiteSolicitudEstatus_Internalname ;
      private string cmbMiTramiteSolicitudPagoEstatus_Internalname ;
      private string chkMiTramiteSolicitudDatosEstatus_Internalname ;
      private string chkMiTramiteSolicitudDatosValEstatus_Internalname ;
      private string chkMiTramiteSolicitudPaseCajaEstatus_Internalname ;
      private string chkMiTramiteSolicitudRequisitosEstatus_Internalname ;
      private string chkMiTramiteSolicitudRequisitosValEstatus_Internalname ;
      private string edtMiTramiteSolicitudRegistroFecha_Internalname ;
      private string edtMiTramiteSolicitudRegistroHora_Internalname ;
      private string edtMiTramiteSolicitudObservaciones_Internalname ;
      private string chkMiTramiteSolicitudIsFinalizada_Internalname ;
      private string edtMiTramiteSolicitudReferenciaID_Internalname ;
      private string edtMiTramiteSolicitudSigReferenciaID_Internalname ;
      private string edtMiTramiteSolicitudReferenciaDesc_Internalname ;
      private string edtMiTramiteSolicitudCveEntidadControl_Internalname ;
      private string edtMiTramiteSolicitudOPGrupoTramiteId_Internalname ;
      private string edtMiTramiteSolicitudOPTramiteId_Internalname ;
      private string edtMiTramiteSolicitudOPSolicitudId_Internalname ;
      private string edtMiTramiteSolicitudPagoLineaURL_Internalname ;
      private string chkMiTramiteSolicitudsPanelCiudadano_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string scmdbuf ;
      /// <summary>
      /// One string per numbered folio filter, paired by number with AV21, AV25 and AV29.
      /// </summary>
      private string lV21MiTramiteSolicitudFolio1 ;
      private string lV25MiTramiteSolicitudFolio2 ;
      private string lV29MiTramiteSolicitudFolio3 ;
      private string edtavMitramitesolicitudfolio1_Internalname ;
      private string edtavMitramitesolicitudfolio2_Internalname ;
      private string edtavMitramitesolicitudfolio3_Internalname ;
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
      private string cellFilter_mitramitesolicitudfolio3_cell_Internalname ;
      private string edtavMitramitesolicitudfolio3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_mitramitesolicitudfolio2_cell_Internalname ;
      private string edtavMitramitesolicitudfolio2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_mitramitesolicitudfolio1_cell_Internalname ;
      private string edtavMitramitesolicitudfolio1_Jsonclick ;
      /// <summary>
      /// One control-name string per execute parameter, in the same order: CveFteMT,
      /// CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId.
      /// </summary>
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8CatTramitesDUId ;
      private string sCtrlAV9CatTramitesDUVarianteID ;
      private string sCtrlAV10CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Text forms of the grid 106 row index, both starting at "0001" to match nGXsfl_106_idx
      /// starting at 1.
      /// </summary>
      private string sGXsfl_106_idx="0001" ;
      private string sGXsfl_106_fel_idx="0001" ;
      private string ROClassString ;
      private string edtavUpdate_Jsonclick ;
      private string edtavDelete_Jsonclick ;
      private string edtMiTramiteSolicitudId_Jsonclick ;
      private string edtMiTramiteSolicitudFolio_Jsonclick ;
      private string edtMiTramiteSolicitudDescripcion_Jsonclick ;
      private string edtCUsuarioId_Jsonclick ;
      private string GXCCtl ;
      private string cmbMiTramiteSolicitudEstatus_Jsonclick ;
      private string cmbMiTramiteSolicitudPagoEstatus_Jsonclick ;
      private string edtMiTramiteSolicitudRegistroFecha_Jsonclick ;
      private string edtMiTramiteSolicitudRegistroHora_Jsonclick ;
      private string edtMiTramiteSolicitudObservaciones_Jsonclick ;
      private string edtMiTramiteSolicitudReferenciaID_Jsonclick ;
      private string edtMiTramiteSolicitudSigReferenciaID_Jsonclick ;
      private string edtMiTramiteSolicitudReferenciaDesc_Jsonclick ;
      private string edtMiTramiteSolicitudCveEntidadControl_Jsonclick ;
      private string edtMiTramiteSolicitudOPGrupoTramiteId_Jsonclick ;
      private string edtMiTramiteSolicitudOPTramiteId_Jsonclick ;
      private string edtMiTramiteSolicitudOPSolicitudId_Jsonclick ;
      private string edtMiTramiteSolicitudPagoLineaURL_Jsonclick ;
      /// <summary>
      /// The only DateTime field; its H00R02 counterpart is a DateTime array of the same column.
      /// </summary>
      private DateTime A981MiTramiteSolicitudRegistroFecha ;
      private bool entryPointCalled ;
      private bool AV18OrderedDsc ;
      private bool AV31DynamicFiltersIgnoreFirst ;
      private bool AV30DynamicFiltersRemoving ;
      /// <summary>
      /// Enabled flags exist only for dynamic filter sets 2 and 3; set 1 has no such flag among
      /// these fields.
      /// </summary>
      private bool AV22DynamicFiltersEnabled2 ;
      private bool AV26DynamicFiltersEnabled3 ;
      private bool toggleJsOutput ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool wbLoad ;
      private bool A1110MiTramiteSolicitudDatosEstatus ;
      private bool A1509MiTramiteSolicitudDatosValEstatus ;
      private bool A1257MiTramiteSolicitudPaseCajaEstatus ;
      private bool A1111MiTramiteSolicitudRequisitosEstatus ;
      private bool A1510MiTramiteSolicitudRequisitosValEstatus ;
      private bool A983MiTramiteSolicitudIsFinalizada ;
      private bool A1705MiTramiteSolicitudsPanelCiudadano ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Nine n-prefixed flags, one each for columns 984, 1069, 1701, 1702, 1703, 1704, 1705, 460
      /// and 472. The H00R02 bool arrays with the n prefix cover exactly these nine columns, so
      /// each such column comes with both a value and a flag.
      /// </summary>
      private bool n984MiTramiteSolicitudReferenciaID ;
      private bool n1069MiTramiteSolicitudCveEntidadControl ;
      private bool n1701MiTramiteSolicitudOPGrupoTramiteId ;
      private bool n1702MiTramiteSolicitudOPTramiteId ;
      private bool n1703MiTramiteSolicitudOPSolicitudId ;
      private bool n1704MiTramiteSolicitudPagoLineaURL ;
      private bool n1705MiTramiteSolicitudsPanelCiudadano ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Starts false.
      /// </summary>
      private bool bGXsfl_106_Refreshing=false ;
      private bool n460CatTramitesDUVarianteID ;
      private bool n472CatTramitesDUVarianteVersionId ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      private string A982MiTramiteSolicitudObservaciones ;
      private string AV34ManageFiltersXml ;
      private string AV19DynamicFiltersSelector1 ;
      private string AV23DynamicFiltersSelector2 ;
      private string AV27DynamicFiltersSelector3 ;
      private string A1069MiTramiteSolicitudCveEntidadControl ;
      private string A1704MiTramiteSolicitudPagoLineaURL ;
      /// <summary>
      /// Session handle typed by the interface IGxSession.
      /// </summary>
      private IGxSession AV32Session ;
      /// <summary>
      /// Property collection kept beside the form and grid objects.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// Grid container, row and column objects used together for the grid.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_managefilters ;
      private GXWebForm Form ;
      /// <summary>
      /// Set in both constructors from the context's "Default" data store.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Parallel arrays of the H00R02 set, one per column; each array's element type matches the
      /// scalar field of the same column, such as short[] for 460 and DateTime[] for 981. Columns
      /// with an n-prefixed scalar flag also have an n-prefixed bool array here.
      /// </summary>
      private string[] H00R02_A7CveFteMT ;
      private int[] H00R02_A459CatTramitesDUId ;
      private short[] H00R02_A460CatTramitesDUVarianteID ;
      private bool[] H00R02_n460CatTramitesDUVarianteID ;
      private short[] H00R02_A472CatTramitesDUVarianteVersionId ;
      private bool[] H00R02_n472CatTramitesDUVarianteVersionId ;
      private bool[] H00R02_A1705MiTramiteSolicitudsPanelCiudadano ;
      private bool[] H00R02_n1705MiTramiteSolicitudsPanelCiudadano ;
      private string[] H00R02_A1704MiTramiteSolicitudPagoLineaURL ;
      private bool[] H00R02_n1704MiTramiteSolicitudPagoLineaURL ;
      private long[] H00R02_A1703MiTramiteSolicitudOPSolicitudId ;
      private bool[] H00R02_n1703MiTramiteSolicitudOPSolicitudId ;
      private int[] H00R02_A1702MiTramiteSolicitudOPTramiteId ;
      private bool[] H00R02_n1702MiTramiteSolicitudOPTramiteId ;
      private int[] H00R02_A1701MiTramiteSolicitudOPGrupoTramiteId ;
      private bool[] H00R02_n1701MiTramiteSolicitudOPGrupoTramiteId ;
      private string[] H00R02_A1069MiTramiteSolicitudCveEntidadControl ;
      private bool[] H00R02_n1069MiTramiteSolicitudCveEntidadControl ;
      private string[] H00R02_A1019MiTramiteSolicitudReferenciaDesc ;
      private long[] H00R02_A1067MiTramiteSolicitudSigReferenciaID ;
      private long[] H00R02_A984MiTramiteSolicitudReferenciaID ;
      private bool[] H00R02_n984MiTramiteSolicitudReferenciaID ;
      private bool[] H00R02_A983MiTramiteSolicitudIsFinalizada ;
      private string[] H00R02_A982MiTramiteSolicitudObservaciones ;
      private string[] H00R02_A1112MiTramiteSolicitudRegistroHora ;
      private DateTime[] H00R02_A981MiTramiteSolicitudRegistroFecha ;
      private bool[] H00R02_A1510MiTramiteSolicitudRequisitosValEstatus ;
      private bool[] H00R02_A1111MiTramiteSolicitudRequisitosEstatus ;
      private bool[] H00R02_A1257MiTramiteSolicitudPaseCajaEstatus ;
      private bool[] H00R02_A1509MiTramiteSolicitudDatosValEstatus ;
      private bool[] H00R02_A1110MiTramiteSolicitudDatosEstatus ;
      private string[] H00R02_A1068MiTramiteSolicitudPagoEstatus ;
      private string[] H00R02_A980MiTramiteSolicitudEstatus ;
      private long[] H00R02_A925CUsuarioId ;
      private string[] H00R02_A979MiTramiteSolicitudDescripcion ;
      private string[] H00R02_A978MiTramiteSolicitudFolio ;
      private long[] H00R02_A932MiTramiteSolicitudId ;
      /// <summary>
      /// Single long buffer for the H00R03 set, matching the long type of GRID_nRecordCount.
      /// </summary>
      private long[] H00R03_AGRID_nRecordCount ;
      /// <summary>
      /// Two collections of the same dropdown item type; AV33ManageFiltersData sits beside the
      /// other ManageFilters fields (the XML string and execution step).
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV33ManageFiltersData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 ;
      /// <summary>
      /// Two message lists of the same type, named as a back list and a local list.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      /// <summary>
      /// Context, transaction-context and grid-state objects, including a per-dynamic-filter grid
      /// state item for the numbered filter sets.
      /// </summary>
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV12TrnContext ;
      private SdtWWPTransactionContext_Attribute AV13TrnContextAtt ;
      private SdtWWPGridState AV14GridState ;
      private SdtWWPGridState_DynamicFilter AV16GridStateDynamicFilter ;
      /// <summary>
      /// HTTP request object held as the last field.
      /// </summary>
      private GxHttpRequest AV11HTTPRequest ;
   }

}
