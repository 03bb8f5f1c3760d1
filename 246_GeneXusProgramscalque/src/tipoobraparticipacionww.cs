/*
 * Holds the server-side state and start-up code of a GeneXus web panel class,
 * tipoobraparticipacionww, which derives from GXDataArea and is marked as needing session state. A
 * call enters through execute, which clears isStatic and hands control to the inherited
 * webExecute. Two constructors decide where the context comes from: the parameterless one builds
 * its own GxContext, loads the data stores, sets a theme and marks the instance as main, while the
 * other reuses a caller's context and marks it not main. createObjects, an override of a base
 * member, allocates the combo box objects. The rest of this part of the partial class is field
 * declarations, grouped roughly by type, for grid, filter, drop-down and row state.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Drawing.Imaging;
using Pfz.ExcelWriter;
using GeneXus.Reorganization;
using System.Web;
using GeneXus.Xml;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
   public partial class tipoobraparticipacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds its own context rather than taking one, so this instance is the main one; data
      /// stores, the "Default" store and the theme are all taken from or set on that new context.
      /// </summary>
      public tipoobraparticipacionww( )
      {
         context = new GxContext(  );
         // Loading runs on the new context before the "Default" lookup on the next line, and that
         // lookup reads from the same context.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only in this constructor; the constructor that takes a context leaves
         // the caller's theme as it is.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Reuses the caller's context instead of creating one. IsMain is false, and neither
      /// LoadDataStores nor SetDefaultTheme is called, so the "Default" store and the theme come
      /// from whatever that context already holds.
      /// </summary>
      public tipoobraparticipacionww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it changes no state of this instance.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry point; it only forwards to executePrivate, so any change to the start-up
      /// order belongs there.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is an inherited member; it is set to false on every call before webExecute
         // runs, so each execution starts in the non-static mode.
         isStatic = false;
         // webExecute comes from GXDataArea and carries out the rest of the call for this panel.
         webExecute();
      }

      /// <summary>
      /// Allocates the eleven GXCombobox fields. None of them has an initializer where it is
      /// declared, so each stays null until this override runs. Nine come in three groups of three,
      /// one group per numbered filter slot 1 to 3 (selector, operator, and the EsDROSiNo value
      /// box). The other two, cmbavAcciones and cmbTipoObraParticipacionEsDROSiNo, belong to no
      /// slot.
      /// </summary>
      protected override void createObjects( )
      {
         // Slot 1 objects; slots 2 and 3 below follow the same selector, operator, value order, so
         // a new slot would need the same three objects and matching fields.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavTipoobraparticipacionesdrosino1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavTipoobraparticipacionesdrosino2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavTipoobraparticipacionesdrosino3 = new GXCombobox();
         // These two are created after all three filter slots and carry no slot number.
         cmbavAcciones = new GXCombobox();
         cmbTipoObraParticipacionEsDROSiNo = new GXCombobox();
      }

      /// <summary>
      /// Row index as an int, starting at 1. sGXsfl_118_idx and sGXsfl_118_fel_idx start at the
      /// same row written as a four-digit zero-padded string, so 1 corresponds to "0001". Changing
      /// one initial value without the others would make them disagree from the start.
      /// </summary>
      private int nGXsfl_118_idx=1 ;
      private String sGXsfl_118_idx="0001" ;
      private String sGXsfl_118_fel_idx="0001" ;
      /// <summary>
      /// Starts false; the other bool fields further down have no initializer and also start false.
      /// </summary>
      private bool bGXsfl_118_Refreshing=false ;
      /// <summary>
      /// Short fields from here to wbStart have no initializer, so C# gives each the value 0 until
      /// it is assigned.
      /// </summary>
      private short GRID_nEOF ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// One operator value per filter slot, numbered 1, 2, 3. AV77, AV82 and AV87 further down
      /// have the same short type and carry the same slot suffixes.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV21DynamicFiltersOperator2 ;
      private short AV25DynamicFiltersOperator3 ;
      private short AV13OrderedBy ;
      private short nGXWrapped ;
      private short AV53ManageFiltersExecutionStep ;
      private short initialized ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      private short edtTipoObraParticipacionDescripcion_Titleformat ;
      private short cmbTipoObraParticipacionEsDROSiNo_Titleformat ;
      private short subGrid_Sortable ;
      private short AV70Acciones ;
      private short subGrid_Backstyle ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short AV77Calque_tipoobraparticipacionwwds_2_dynamicfiltersoperator1 ;
      private short AV82Calque_tipoobraparticipacionwwds_7_dynamicfiltersoperator2 ;
      private short AV87Calque_tipoobraparticipacionwwds_12_dynamicfiltersoperator3 ;
      /// <summary>
      /// Int fields from here to subGrid_Backcolor; without initializers each starts at 0.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int nRC_GXsfl_118 ;
      private int Gridpaginationbar_Pagestoshow ;
      private int Ddo_tipoobraparticipaciondescripcion_Datalistupdateminimumcharacters ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int edtTipoObraParticipacionDescripcion_Visible ;
      /// <summary>
      /// Declared as int, the same element type as the H002Z2_A422TipoObraParticipacionId array
      /// near the end of the class, so a value read from that array fits here without conversion.
      /// </summary>
      private int A422TipoObraParticipacionId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// GXPagingFrom2 and GXPagingTo2 are int, while GRID_nFirstRecordOnPage and the record
      /// counters below are long. Moving a long into one of these int fields needs an explicit cast
      /// in C# and can lose the high part for values above int.MaxValue.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// The count is kept in its own int field, separate from the string collection with the same
      /// AV92 name declared near the end; nothing in these declarations keeps the two in step.
      /// </summary>
      private int AV92Calque_tipoobraparticipacionwwds_17_tftipoobraparticipacionesdrosino_sels_Count ;
      private int AV65PageToGo ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      private int edtavTipoobraparticipaciondescripcion1_Visible ;
      private int edtavTipoobraparticipaciondescripcion2_Visible ;
      private int edtavTipoobraparticipaciondescripcion3_Visible ;
      private int GXt_int4 ;
      private int AV94GXV1 ;
      private int edtavTipoobraparticipaciondescripcion3_Enabled ;
      private int edtavTipoobraparticipaciondescripcion2_Enabled ;
      private int edtavTipoobraparticipaciondescripcion1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// Long fields for record positions and counts. GRID_nRecordCount has the same element type
      /// as the H002Z3_AGRID_nRecordCount array declared near the end.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV66GridCurrentPage ;
      private long AV67GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// String fields from here down to cmbTipoObraParticipacionEsDROSiNo_Jsonclick have no
      /// initializers, so as reference types they start as null, not as empty strings; code that
      /// reads one before it is set must allow for null.
      /// </summary>
      private String Gridpaginationbar_Selectedpage ;
      private String Ddo_tipoobraparticipaciondescripcion_Activeeventkey ;
      private String Ddo_tipoobraparticipaciondescripcion_Filteredtext_get ;
      private String Ddo_tipoobraparticipaciondescripcion_Selectedvalue_get ;
      private String Ddo_tipoobraparticipacionesdrosino_Activeeventkey ;
      private String Ddo_tipoobraparticipacionesdrosino_Selectedvalue_get ;
      private String Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private String Ddo_managefilters_Activeeventkey ;
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      /// <summary>
      /// The Descripcion text and EsDROSiNo value are declared as a pair for each filter slot, in
      /// slot order 1, 2, 3.
      /// </summary>
      private String AV18TipoObraParticipacionDescripcion1 ;
      private String AV71TipoObraParticipacionEsDROSiNo1 ;
      private String AV22TipoObraParticipacionDescripcion2 ;
      private String AV72TipoObraParticipacionEsDROSiNo2 ;
      private String AV26TipoObraParticipacionDescripcion3 ;
      private String AV73TipoObraParticipacionEsDROSiNo3 ;
      /// <summary>
      /// The Descripcion filter text and its _Sel counterpart are held as two separate strings.
      /// </summary>
      private String AV58TFTipoObraParticipacionDescripcion ;
      private String AV59TFTipoObraParticipacionDescripcion_Sel ;
      private String AV93Pgmname ;
      private String sDynURL ;
      private String FormProcess ;
      private String bodyStyle ;
      private String GXKey ;
      private String Ddo_managefilters_Icontype ;
      private String Ddo_managefilters_Icon ;
      private String Ddo_managefilters_Tooltip ;
      private String Ddo_managefilters_Cls ;
      private String Gridpaginationbar_Class ;
      private String Gridpaginationbar_Pagingbuttonsposition ;
      private String Gridpaginationbar_Pagingcaptionposition ;
      private String Gridpaginationbar_Emptygridclass ;
      private String Gridpaginationbar_Rowsperpageoptions ;
      private String Gridpaginationbar_First ;
      private String Gridpaginationbar_Previous ;
      private String Gridpaginationbar_Next ;
      private String Gridpaginationbar_Last ;
      private String Gridpaginationbar_Caption ;
      private String Gridpaginationbar_Emptygridcaption ;
      private String Gridpaginationbar_Rowsperpagecaption ;
      private String Ddo_tipoobraparticipaciondescripcion_Caption ;
      private String Ddo_tipoobraparticipaciondescripcion_Tooltip ;
      private String Ddo_tipoobraparticipaciondescripcion_Cls ;
      private String Ddo_tipoobraparticipaciondescripcion_Filteredtext_set ;
      private String Ddo_tipoobraparticipaciondescripcion_Selectedvalue_set ;
      private String Ddo_tipoobraparticipaciondescripcion_Dropdownoptionstype ;
      private String Ddo_tipoobraparticipaciondescripcion_Titlecontrolidtoreplace ;
      private String Ddo_tipoobraparticipaciondescripcion_Sortedstatus ;
      private String Ddo_tipoobraparticipaciondescripcion_Filtertype ;
      private String Ddo_tipoobraparticipaciondescripcion_Datalisttype ;
      private String Ddo_tipoobraparticipaciondescripcion_Datalistproc ;
      private String Ddo_tipoobraparticipaciondescripcion_Sortasc ;
      private String Ddo_tipoobraparticipaciondescripcion_Sortdsc ;
      private String Ddo_tipoobraparticipaciondescripcion_Loadingdata ;
      private String Ddo_tipoobraparticipaciondescripcion_Cleanfilter ;
      private String Ddo_tipoobraparticipaciondescripcion_Noresultsfound ;
      private String Ddo_tipoobraparticipaciondescripcion_Searchbuttontext ;
      private String Ddo_tipoobraparticipacionesdrosino_Caption ;
      private String Ddo_tipoobraparticipacionesdrosino_Tooltip ;
      private String Ddo_tipoobraparticipacionesdrosino_Cls ;
      private String Ddo_tipoobraparticipacionesdrosino_Selectedvalue_set ;
      private String Ddo_tipoobraparticipacionesdrosino_Dropdownoptionstype ;
      private String Ddo_tipoobraparticipacionesdrosino_Titlecontrolidtoreplace ;
      private String Ddo_tipoobraparticipacionesdrosino_Sortedstatus ;
      private String Ddo_tipoobraparticipacionesdrosino_Datalisttype ;
      private String Ddo_tipoobraparticipacionesdrosino_Datalistfixedvalues ;
      private String Ddo_tipoobraparticipacionesdrosino_Sortasc ;
      private String Ddo_tipoobraparticipacionesdrosino_Sortdsc ;
      private String Ddo_tipoobraparticipacionesdrosino_Cleanfilter ;
      private String Ddo_tipoobraparticipacionesdrosino_Searchbuttontext ;
      private String Ddo_gridcolumnsselector_Caption ;
      private String Ddo_gridcolumnsselector_Tooltip ;
      private String Ddo_gridcolumnsselector_Cls ;
      private String Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private String Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private String Ddo_gridcolumnsselector_Updatebuttontext ;
      private String GX_FocusControl ;
      private String sPrefix ;
      private String divLayoutmaintable_Internalname ;
      private String divTablemain_Internalname ;
      private String divTableheader_Internalname ;
      private String ClassString ;
      private String StyleString ;
      private String divGridtablewithpaginationbar_Internalname ;
      private String sStyleString ;
      private String subGrid_Internalname ;
      private String subGrid_Class ;
      private String subGrid_Linesclass ;
      private String edtTipoObraParticipacionDescripcion_Title ;
      private String subGrid_Header ;
      /// <summary>
      /// A7CveFteMT, A423TipoObraParticipacionDescripcion and A457TipoObraParticipacionEsDROSiNo
      /// are String, matching the H002Z2_ arrays with the same suffixes. Together with the int
      /// A422TipoObraParticipacionId they hold one set of values across four scalar fields.
      /// </summary>
      private String A7CveFteMT ;
      private String A423TipoObraParticipacionDescripcion ;
      private String A457TipoObraParticipacionEsDROSiNo ;
      private String Gridpaginationbar_Internalname ;
      private String divHtml_bottomauxiliarcontrols_Internalname ;
      private String lblJsdynamicfilters_Internalname ;
      private String lblJsdynamicfilters_Caption ;
      private String lblJsdynamicfilters_Jsonclick ;
      private String Ddo_tipoobraparticipaciondescripcion_Internalname ;
      private String Ddo_tipoobraparticipacionesdrosino_Internalname ;
      private String Ddo_gridcolumnsselector_Internalname ;
      private String TempTags ;
      private String edtavOrderedby_Internalname ;
      private String edtavOrderedby_Jsonclick ;
      private String edtavOrdereddsc_Internalname ;
      private String edtavOrdereddsc_Jsonclick ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String cmbavAcciones_Internalname ;
      private String edtCveFteMT_Internalname ;
      private String edtTipoObraParticipacionId_Internalname ;
      private String edtTipoObraParticipacionDescripcion_Internalname ;
      private String cmbTipoObraParticipacionEsDROSiNo_Internalname ;
      private String cmbavDynamicfiltersselector1_Internalname ;
      private String cmbavDynamicfiltersoperator1_Internalname ;
      private String cmbavTipoobraparticipacionesdrosino1_Internalname ;
      private String cmbavDynamicfiltersselector2_Internalname ;
      private String cmbavDynamicfiltersoperator2_Internalname ;
      private String cmbavTipoobraparticipacionesdrosino2_Internalname ;
      private String cmbavDynamicfiltersselector3_Internalname ;
      private String cmbavDynamicfiltersoperator3_Internalname ;
      private String cmbavTipoobraparticipacionesdrosino3_Internalname ;
      private String scmdbuf ;
      /// <summary>
      /// Each lV string shares its number and suffix with an AV field declared just below (78, 83,
      /// 88, 90); each pair has the same String type.
      /// </summary>
      private String lV78Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1 ;
      private String lV83Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2 ;
      private String lV88Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3 ;
      private String lV90Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion ;
      /// <summary>
      /// Slot-numbered AV fields 78 to 89 mirror the earlier AV18 to AV73 slot fields by suffix,
      /// again one Descripcion and one EsDROSiNo string per slot.
      /// </summary>
      private String AV78Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1 ;
      private String AV79Calque_tipoobraparticipacionwwds_4_tipoobraparticipacionesdrosino1 ;
      private String AV83Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2 ;
      private String AV84Calque_tipoobraparticipacionwwds_9_tipoobraparticipacionesdrosino2 ;
      private String AV88Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3 ;
      private String AV89Calque_tipoobraparticipacionwwds_14_tipoobraparticipacionesdrosino3 ;
      private String AV91Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel ;
      private String AV90Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion ;
      private String edtavTipoobraparticipaciondescripcion1_Internalname ;
      private String edtavTipoobraparticipaciondescripcion2_Internalname ;
      private String edtavTipoobraparticipaciondescripcion3_Internalname ;
      private String imgAdddynamicfilters1_Jsonclick ;
      private String tblTabledynamicfilters_Internalname ;
      private String imgAdddynamicfilters1_Internalname ;
      private String imgRemovedynamicfilters1_Jsonclick ;
      private String imgRemovedynamicfilters1_Internalname ;
      private String imgAdddynamicfilters2_Jsonclick ;
      private String imgAdddynamicfilters2_Internalname ;
      private String imgRemovedynamicfilters2_Jsonclick ;
      private String imgRemovedynamicfilters2_Internalname ;
      private String imgRemovedynamicfilters3_Jsonclick ;
      private String imgRemovedynamicfilters3_Internalname ;
      private String bttBtneditcolumns_Internalname ;
      private String GXt_char2 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private String tblTableactions_Internalname ;
      private String bttBtneditcolumns_Jsonclick ;
      private String bttBtnexport_Internalname ;
      private String bttBtnexport_Jsonclick ;
      private String bttBtninsert_Internalname ;
      private String bttBtninsert_Jsonclick ;
      private String tblTablerightheader_Internalname ;
      private String Ddo_managefilters_Caption ;
      private String Ddo_managefilters_Internalname ;
      private String tblTablefilters_Internalname ;
      private String lblDynamicfiltersprefix1_Internalname ;
      private String lblDynamicfiltersprefix1_Jsonclick ;
      private String cmbavDynamicfiltersselector1_Jsonclick ;
      private String lblDynamicfiltersmiddle1_Internalname ;
      private String lblDynamicfiltersmiddle1_Jsonclick ;
      private String lblDynamicfiltersprefix2_Internalname ;
      private String lblDynamicfiltersprefix2_Jsonclick ;
      private String cmbavDynamicfiltersselector2_Jsonclick ;
      private String lblDynamicfiltersmiddle2_Internalname ;
      private String lblDynamicfiltersmiddle2_Jsonclick ;
      private String lblDynamicfiltersprefix3_Internalname ;
      private String lblDynamicfiltersprefix3_Jsonclick ;
      private String cmbavDynamicfiltersselector3_Jsonclick ;
      private String lblDynamicfiltersmiddle3_Internalname ;
      private String lblDynamicfiltersmiddle3_Jsonclick ;
      private String tblUnnamedtabledynamicfilters_3_Internalname ;
      private String cellDynamicfilters_removefilter3_cell_Internalname ;
      private String sImgUrl ;
      private String tblTablemergeddynamicfilters3_Internalname ;
      private String cmbavDynamicfiltersoperator3_Jsonclick ;
      private String cellFilter_tipoobraparticipaciondescripcion3_cell_Internalname ;
      private String edtavTipoobraparticipaciondescripcion3_Jsonclick ;
      private String cellFilter_tipoobraparticipacionesdrosino3_cell_Internalname ;
      private String cmbavTipoobraparticipacionesdrosino3_Jsonclick ;
      private String tblUnnamedtabledynamicfilters_2_Internalname ;
      private String cellDynamicfilters_addfilter2_cell_Internalname ;
      private String cellDynamicfilters_removefilter2_cell_Internalname ;
      private String tblTablemergeddynamicfilters2_Internalname ;
      private String cmbavDynamicfiltersoperator2_Jsonclick ;
      private String cellFilter_tipoobraparticipaciondescripcion2_cell_Internalname ;
      private String edtavTipoobraparticipaciondescripcion2_Jsonclick ;
      private String cellFilter_tipoobraparticipacionesdrosino2_cell_Internalname ;
      private String cmbavTipoobraparticipacionesdrosino2_Jsonclick ;
      private String tblUnnamedtabledynamicfilters_1_Internalname ;
      private String cellDynamicfilters_addfilter1_cell_Internalname ;
      private String cellDynamicfilters_removefilter1_cell_Internalname ;
      private String tblTablemergeddynamicfilters1_Internalname ;
      private String cmbavDynamicfiltersoperator1_Jsonclick ;
      private String cellFilter_tipoobraparticipaciondescripcion1_cell_Internalname ;
      private String edtavTipoobraparticipaciondescripcion1_Jsonclick ;
      private String cellFilter_tipoobraparticipacionesdrosino1_cell_Internalname ;
      private String cmbavTipoobraparticipacionesdrosino1_Jsonclick ;
      private String GXCCtl ;
      private String cmbavAcciones_Jsonclick ;
      private String ROClassString ;
      private String edtCveFteMT_Jsonclick ;
      private String edtTipoObraParticipacionId_Jsonclick ;
      private String edtTipoObraParticipacionDescripcion_Jsonclick ;
      private String cmbTipoObraParticipacionEsDROSiNo_Jsonclick ;
      /// <summary>
      /// Bool fields from here to gx_refresh_fired have no initializers, so each starts false.
      /// </summary>
      private bool entryPointCalled ;
      private bool AV14OrderedDsc ;
      private bool AV19DynamicFiltersEnabled2 ;
      private bool AV23DynamicFiltersEnabled3 ;
      private bool AV28DynamicFiltersIgnoreFirst ;
      private bool AV27DynamicFiltersRemoving ;
      private bool toggleJsOutput ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool Ddo_tipoobraparticipaciondescripcion_Includesortasc ;
      private bool Ddo_tipoobraparticipaciondescripcion_Includesortdsc ;
      private bool Ddo_tipoobraparticipaciondescripcion_Includefilter ;
      private bool Ddo_tipoobraparticipaciondescripcion_Filterisrange ;
      private bool Ddo_tipoobraparticipaciondescripcion_Includedatalist ;
      private bool Ddo_tipoobraparticipacionesdrosino_Includesortasc ;
      private bool Ddo_tipoobraparticipacionesdrosino_Includesortdsc ;
      private bool Ddo_tipoobraparticipacionesdrosino_Includefilter ;
      private bool Ddo_tipoobraparticipacionesdrosino_Includedatalist ;
      private bool Ddo_tipoobraparticipacionesdrosino_Allowmultipleselection ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Slot 2 and slot 3 enable flags under the AV80 and AV85 names; slot 1 has no matching flag
      /// among these declarations.
      /// </summary>
      private bool AV80Calque_tipoobraparticipacionwwds_5_dynamicfiltersenabled2 ;
      private bool AV85Calque_tipoobraparticipacionwwds_10_dynamicfiltersenabled3 ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// A second run of String fields; like the first, none has an initializer, so each starts as
      /// null.
      /// </summary>
      private String AV31ColumnsSelectorXML ;
      private String AV61TFTipoObraParticipacionEsDROSiNo_SelsJson ;
      private String AV52ManageFiltersXml ;
      private String AV38UserCustomValue ;
      private String AV16DynamicFiltersSelector1 ;
      private String AV20DynamicFiltersSelector2 ;
      private String AV24DynamicFiltersSelector3 ;
      private String AV63Grid_InternalName ;
      private String AV76Calque_tipoobraparticipacionwwds_1_dynamicfiltersselector1 ;
      private String AV81Calque_tipoobraparticipacionwwds_6_dynamicfiltersselector2 ;
      private String AV86Calque_tipoobraparticipacionwwds_11_dynamicfiltersselector3 ;
      private String AV29ExcelFilename ;
      private String AV30ErrorMessage ;
      private IGxSession AV50Session ;
      /// <summary>
      /// Grid objects: one container, one row and one column field, all starting null until
      /// assigned.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// Five GXUserControl fields, one for each control named in the field; all start null.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_tipoobraparticipaciondescripcion ;
      private GXUserControl ucDdo_tipoobraparticipacionesdrosino ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucDdo_managefilters ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Four arrays whose element types line up with the A-prefixed scalar fields of the same
      /// suffix: String, String, int, String.
      /// </summary>
      private String[] H002Z2_A457TipoObraParticipacionEsDROSiNo ;
      private String[] H002Z2_A423TipoObraParticipacionDescripcion ;
      private int[] H002Z2_A422TipoObraParticipacionId ;
      private String[] H002Z2_A7CveFteMT ;
      /// <summary>
      /// Element type long, the same as GRID_nRecordCount.
      /// </summary>
      private long[] H002Z3_AGRID_nRecordCount ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Fields typed with classes from the wwpbaseobjects namespace; all start null until
      /// assigned.
      /// </summary>
      private wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private wwpbaseobjects.SdtWWPTransactionContext AV8TrnContext ;
      private wwpbaseobjects.SdtWWPGridState AV10GridState ;
      private wwpbaseobjects.SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
      private wwpbaseobjects.SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      /// <summary>
      /// Two fields of the same SdtWWPColumnsSelector type under the AV43 and AV44 names, declared
      /// side by side.
      /// </summary>
      private wwpbaseobjects.SdtWWPColumnsSelector AV43ColumnsSelector ;
      private wwpbaseobjects.SdtWWPColumnsSelector AV44ColumnsSelectorAux ;
      private GXCombobox cmbavAcciones ;
      private GXCombobox cmbTipoObraParticipacionEsDROSiNo ;
      /// <summary>
      /// Three collections with the same drop-down item element type; the two column ones, AV57 and
      /// AV60, match the Descripcion and EsDROSiNo columns by name.
      /// </summary>
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV51ManageFiltersData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV57TipoObraParticipacionDescripcionTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV60TipoObraParticipacionEsDROSiNoTitleFilterData ;
      private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV64DDO_TitleSettingsIcons ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      /// <summary>
      /// Two fields of the same GxSimpleCollection&lt;String&gt; type; the AV92 one has a separate
      /// int count field declared earlier.
      /// </summary>
      private GeneXus.Utils.GxSimpleCollection<String> AV62TFTipoObraParticipacionEsDROSiNo_Sels ;
      private GeneXus.Utils.GxSimpleCollection<String> AV92Calque_tipoobraparticipacionwwds_17_tftipoobraparticipacionesdrosino_sels ;
      /// <summary>
      /// The only field both constructors assign, in each case from the context's "Default" data
      /// store.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavTipoobraparticipacionesdrosino1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavTipoobraparticipacionesdrosino2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavTipoobraparticipacionesdrosino3 ;
      /// <summary>
      /// The request and form objects start null here, since neither constructor sets them.
      /// </summary>
      private GxHttpRequest AV7HTTPRequest ;
      private GXWebForm Form ;
   }

}
