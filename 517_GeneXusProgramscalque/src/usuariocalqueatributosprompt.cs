/*
 * Sets up a session-state web page, built on GXDataArea, that receives three input values and one
 * in-out value, runs its web processing, and hands the in-out value back to the caller. Either
 * constructor binds the page to a GeneXus context and that context's "Default" data store.
 * createObjects then builds the combo box controls. The fields hold everything a request works
 * with: a grid with its rows, columns and paging bar, eight header dropdown controls (one per data
 * column), up to three dynamic filter rows, and parallel arrays sized for record columns and a
 * record count. The call order is a constructor first, then execute, which stores the inputs in
 * fields, runs webExecute, and copies the in-out value back out.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Data.SqlClient;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
	public partial class usuariocalqueatributosprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Constructor for stand-alone use. It creates a fresh GxContext instead of borrowing one,
		/// loads the data stores into it, marks the page as main and sets a theme, so this instance
		/// owns its context from the start.
		/// </summary>
		public usuariocalqueatributosprompt( )
		{
			context = new GxContext();
			// Data stores are loaded into the new context before "Default" is looked up on the
			// next line, so the lookup runs against a context whose stores have already been set
			// up.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets a theme. A page built with a caller's context leaves that
			// context's theme as it was.
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Constructor used when another object supplies the context. The context is reused as
		/// given and this path never calls DataStoreUtil.LoadDataStores, so the "Default" lookup
		/// depends entirely on what the supplied context already holds.
		/// </summary>
		public usuariocalqueatributosprompt( IGxContext context )
		{
			this.context = context;
			// IsMain is false here and true in the parameterless constructor, so it records which
			// of the two creation paths built this instance.
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Takes three inputs and one ref value. executePrivate and webExecute take no parameters,
		/// so the inputs reach them only by being copied into the AV fields first. After the run,
		/// whatever AV10InOutUsuarioCalqueAtributosId holds is written back to the caller. For
		/// example, if the caller passes "A" and the page never changes that field, the caller
		/// receives "A" again.
		/// </summary>
		public void execute( string aP0_InCveFteMT ,
							 short aP1_InCveEjeMT ,
							 string aP2_InUsuarioCalqueId ,
							 ref string aP3_InOutUsuarioCalqueAtributosId )
		{
			this.AV7InCveFteMT = aP0_InCveFteMT;
			this.AV8InCveEjeMT = aP1_InCveEjeMT;
			this.AV9InUsuarioCalqueId = aP2_InUsuarioCalqueId;
			this.AV10InOutUsuarioCalqueAtributosId = aP3_InOutUsuarioCalqueAtributosId;
			executePrivate();
			// The parameter named here hides the class field aP3_InOutUsuarioCalqueAtributosId.
			// This assignment therefore updates the caller's variable through ref and leaves the
			// field untouched.
			aP3_InOutUsuarioCalqueAtributosId=this.AV10InOutUsuarioCalqueAtributosId;
		}

		/// <summary>
		/// isStatic is cleared before webExecute starts, so the run it triggers sees false whatever
		/// value the field held before.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates every GXCombobox the class declares, nine in all. The first six are a selector
		/// and a value list for each of the three dynamic filter rows; the last three are the
		/// grid's combo columns. Reference-type fields start as null, so any code that touches
		/// these combo boxes must run after this method.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavDynamicfiltersselector1 = new GXCombobox();
			cmbavUsuariocalqueatributosid1 = new GXCombobox();
			cmbavDynamicfiltersselector2 = new GXCombobox();
			cmbavUsuariocalqueatributosid2 = new GXCombobox();
			cmbavDynamicfiltersselector3 = new GXCombobox();
			cmbavUsuariocalqueatributosid3 = new GXCombobox();
			cmbUsuarioCalqueAtributosId = new GXCombobox();
			cmbUsuarioCalqueAtributosValor = new GXCombobox();
			cmbUsuarioCalqueAtributosEstatus = new GXCombobox();
		}

		private string sPrefix;
		private string divLayoutmaintable_Internalname;
		private string divTablemain_Internalname;
		private string divTableheader_Internalname;
		private string divGridtablewithpaginationbar_Internalname;
		private GXWebGrid GridContainer;
		private GXWebRow GridRow;
		private GXWebColumn GridColumn;
		private string sStyleString;
		private string subGrid_Internalname;
		private string subGrid_Class;
		private string subGrid_Linesclass;
		/// <summary>
		/// Title texts for the five grid columns drawn as edit fields. The other three data columns
		/// are combo boxes. All eight data columns have a matching _Titleformat field further down.
		/// </summary>
		private string edtUsuarioCalqueAtributosObservaciones_Title;
		private string edtUsuarioCalqueAtributosAltaFecha_Title;
		private string edtUsuarioCalqueAtributosAltaUsuario_Title;
		private string edtUsuarioCalqueAtributosModFecha_Title;
		private string edtUsuarioCalqueAtributosModUsuario_Title;
		private string subGrid_Header;
		private short nGXWrapped;
		/// <summary>
		/// Paging bar settings. These strings, the Gridpaginationbar_ flags, and the
		/// Rowsperpageselectedvalue and Pagestoshow integers form one group describing that single
		/// control.
		/// </summary>
		private string Gridpaginationbar_Selectedpage;
		private string Gridpaginationbar_Class;
		private string Gridpaginationbar_Pagingbuttonsposition;
		private string Gridpaginationbar_Pagingcaptionposition;
		private string Gridpaginationbar_Emptygridclass;
		private string Gridpaginationbar_Rowsperpageoptions;
		private string Gridpaginationbar_Previous;
		private string Gridpaginationbar_Next;
		private string Gridpaginationbar_Caption;
		private string Gridpaginationbar_Emptygridcaption;
		private string Gridpaginationbar_Rowsperpagecaption;
		/// <summary>
		/// Header dropdown settings come in eight groups of ten strings, one group per data column,
		/// each using the same ten suffixes. Each column's group lines up with four _Include flags,
		/// an _Internalname, an _Activeeventkey, a ucDdo_ user control and a TitleFilterData
		/// collection declared below. All of these follow the same column order: id, valor,
		/// estatus, observaciones, altafecha, altausuario, modfecha, modusuario.
		/// </summary>
		private string Ddo_usuariocalqueatributosid_Caption;
		private string Ddo_usuariocalqueatributosid_Tooltip;
		private string Ddo_usuariocalqueatributosid_Cls;
		private string Ddo_usuariocalqueatributosid_Dropdownoptionstype;
		private string Ddo_usuariocalqueatributosid_Titlecontrolidtoreplace;
		private string Ddo_usuariocalqueatributosid_Sortedstatus;
		private string Ddo_usuariocalqueatributosid_Sortasc;
		private string Ddo_usuariocalqueatributosid_Sortdsc;
		private string Ddo_usuariocalqueatributosid_Cleanfilter;
		private string Ddo_usuariocalqueatributosid_Searchbuttontext;
		private string Ddo_usuariocalqueatributosvalor_Caption;
		private string Ddo_usuariocalqueatributosvalor_Tooltip;
		private string Ddo_usuariocalqueatributosvalor_Cls;
		private string Ddo_usuariocalqueatributosvalor_Dropdownoptionstype;
		private string Ddo_usuariocalqueatributosvalor_Titlecontrolidtoreplace;
		private string Ddo_usuariocalqueatributosvalor_Sortedstatus;
		private string Ddo_usuariocalqueatributosvalor_Sortasc;
		private string Ddo_usuariocalqueatributosvalor_Sortdsc;
		private string Ddo_usuariocalqueatributosvalor_Cleanfilter;
		private string Ddo_usuariocalqueatributosvalor_Searchbuttontext;
		private string Ddo_usuariocalqueatributosestatus_Caption;
		private string Ddo_usuariocalqueatributosestatus_Tooltip;
		private string Ddo_usuariocalqueatributosestatus_Cls;
		private string Ddo_usuariocalqueatributosestatus_Dropdownoptionstype;
		private string Ddo_usuariocalqueatributosestatus_Titlecontrolidtoreplace;
		private string Ddo_usuariocalqueatributosestatus_Sortedstatus;
		private string Ddo_usuariocalqueatributosestatus_Sortasc;
		private string Ddo_usuariocalqueatributosestatus_Sortdsc;
		private string Ddo_usuariocalqueatributosestatus_Cleanfilter;
		private string Ddo_usuariocalqueatributosestatus_Searchbuttontext;
		private string Ddo_usuariocalqueatributosobservaciones_Caption;
		private string Ddo_usuariocalqueatributosobservaciones_Tooltip;
		private string Ddo_usuariocalqueatributosobservaciones_Cls;
		private string Ddo_usuariocalqueatributosobservaciones_Dropdownoptionstype;
		private string Ddo_usuariocalqueatributosobservaciones_Titlecontrolidtoreplace;
		private string Ddo_usuariocalqueatributosobservaciones_Sortedstatus;
		private string Ddo_usuariocalqueatributosobservaciones_Sortasc;
		private string Ddo_usuariocalqueatributosobservaciones_Sortdsc;
		private string Ddo_usuariocalqueatributosobservaciones_Cleanfilter;
		private string Ddo_usuariocalqueatributosobservaciones_Searchbuttontext;
		private string Ddo_usuariocalqueatributosaltafecha_Caption;
		private string Ddo_usuariocalqueatributosaltafecha_Tooltip;
		private string Ddo_usuariocalqueatributosaltafecha_Cls;
		private string Ddo_usuariocalqueatributosaltafecha_Dropdownoptionstype;
		private string Ddo_usuariocalqueatributosaltafecha_Titlecontrolidtoreplace;
		private string Ddo_usuariocalqueatributosaltafecha_Sortedstatus;
		private string Ddo_usuariocalqueatributosaltafecha_Sortasc;
		private string Ddo_usuariocalqueatributosaltafecha_Sortdsc;
		private string Ddo_usuariocalqueatributosaltafecha_Cleanfilter;
		private string Ddo_usuariocalqueatributosaltafecha_Searchbuttontext;
		private string Ddo_usuariocalqueatributosaltausuario_Caption;
		private string Ddo_usuariocalqueatributosaltausuario_Tooltip;
		private string Ddo_usuariocalqueatributosaltausuario_Cls;
		private string Ddo_usuariocalqueatributosaltausuario_Dropdownoptionstype;
		private string Ddo_usuariocalqueatributosaltausuario_Titlecontrolidtoreplace;
		private string Ddo_usuariocalqueatributosaltausuario_Sortedstatus;
		private string Ddo_usuariocalqueatributosaltausuario_Sortasc;
		private string Ddo_usuariocalqueatributosaltausuario_Sortdsc;
		private string Ddo_usuariocalqueatributosaltausuario_Cleanfilter;
		private string Ddo_usuariocalqueatributosaltausuario_Searchbuttontext;
		private string Ddo_usuariocalqueatributosmodfecha_Caption;
		private string Ddo_usuariocalqueatributosmodfecha_Tooltip;
		private string Ddo_usuariocalqueatributosmodfecha_Cls;
		private string Ddo_usuariocalqueatributosmodfecha_Dropdownoptionstype;
		private string Ddo_usuariocalqueatributosmodfecha_Titlecontrolidtoreplace;
		private string Ddo_usuariocalqueatributosmodfecha_Sortedstatus;
		private string Ddo_usuariocalqueatributosmodfecha_Sortasc;
		private string Ddo_usuariocalqueatributosmodfecha_Sortdsc;
		private string Ddo_usuariocalqueatributosmodfecha_Cleanfilter;
		private string Ddo_usuariocalqueatributosmodfecha_Searchbuttontext;
		private string Ddo_usuariocalqueatributosmodusuario_Caption;
		private string Ddo_usuariocalqueatributosmodusuario_Tooltip;
		private string Ddo_usuariocalqueatributosmodusuario_Cls;
		private string Ddo_usuariocalqueatributosmodusuario_Dropdownoptionstype;
		private string Ddo_usuariocalqueatributosmodusuario_Titlecontrolidtoreplace;
		private string Ddo_usuariocalqueatributosmodusuario_Sortedstatus;
		private string Ddo_usuariocalqueatributosmodusuario_Sortasc;
		private string Ddo_usuariocalqueatributosmodusuario_Sortdsc;
		private string Ddo_usuariocalqueatributosmodusuario_Cleanfilter;
		private string Ddo_usuariocalqueatributosmodusuario_Searchbuttontext;
		private string GX_FocusControl;
		private string divHtml_bottomauxiliarcontrols_Internalname;
		private string lblJsdynamicfilters_Internalname;
		private string lblJsdynamicfilters_Caption;
		private string lblJsdynamicfilters_Jsonclick;
		private string Ddo_usuariocalqueatributosid_Internalname;
		private string Ddo_usuariocalqueatributosvalor_Internalname;
		private string Ddo_usuariocalqueatributosestatus_Internalname;
		private string Ddo_usuariocalqueatributosobservaciones_Internalname;
		private string Ddo_usuariocalqueatributosaltafecha_Internalname;
		private string Ddo_usuariocalqueatributosaltausuario_Internalname;
		private string Ddo_usuariocalqueatributosmodfecha_Internalname;
		private string Ddo_usuariocalqueatributosmodusuario_Internalname;
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		/// <summary>
		/// Internal names for the nine cells of each grid row: the select cell, three combo columns
		/// and five edit columns. This is the same split as the title fields above.
		/// </summary>
		private string edtavSelect_Internalname;
		private string cmbUsuarioCalqueAtributosId_Internalname;
		private string cmbUsuarioCalqueAtributosValor_Internalname;
		private string cmbUsuarioCalqueAtributosEstatus_Internalname;
		private string edtUsuarioCalqueAtributosObservaciones_Internalname;
		private string edtUsuarioCalqueAtributosAltaFecha_Internalname;
		private string edtUsuarioCalqueAtributosAltaUsuario_Internalname;
		private string edtUsuarioCalqueAtributosModFecha_Internalname;
		private string edtUsuarioCalqueAtributosModUsuario_Internalname;
		private string Gridpaginationbar_Internalname;
		private string scmdbuf;
		/// <summary>
		/// A-prefixed fields each hold a single column value. Each of the twelve has a same-named,
		/// same-typed array among the H004X2_ fields (string to string[], short to short[],
		/// DateTime to DateTime[]), so a change to one should be matched in the other.
		/// </summary>
		private string A7CveFteMT;
		private string A599UsuarioCalqueId;
		private string A600UsuarioCalqueNombre;
		/// <summary>
		/// First dynamic filter row: its chosen selector and its value. Rows two and three add an
		/// Enabled flag each (AV19, AV22) next to their selector and value pairs (AV20/AV21,
		/// AV23/AV24).
		/// </summary>
		private string AV17DynamicFiltersSelector1;
		private string AV18UsuarioCalqueAtributosId1;
		private string cmbavDynamicfiltersselector1_Internalname;
		private string cmbavUsuariocalqueatributosid1_Internalname;
		/// <summary>
		/// Add and remove images exist for rows one and two, but row three has only a remove image.
		/// Three rows is therefore as many as these controls can offer.
		/// </summary>
		private string imgAdddynamicfilters1_Jsonclick;
		private string tblTabledynamicfilters_Internalname;
		private string imgAdddynamicfilters1_Internalname;
		private string imgRemovedynamicfilters1_Jsonclick;
		private string imgRemovedynamicfilters1_Internalname;
		private string imgAdddynamicfilters2_Jsonclick;
		private string imgAdddynamicfilters2_Internalname;
		private string imgRemovedynamicfilters2_Jsonclick;
		private string imgRemovedynamicfilters2_Internalname;
		private string imgRemovedynamicfilters3_Jsonclick;
		private string imgRemovedynamicfilters3_Internalname;
		private string lblCleanfilters_Jsonclick;
		private string lblCleanfilters_Internalname;
		private string tblTablefilters_Internalname;
		private string lblDynamicfiltersprefix1_Internalname;
		private string lblDynamicfiltersprefix1_Jsonclick;
		private string TempTags;
		private string AV20DynamicFiltersSelector2;
		private string AV21UsuarioCalqueAtributosId2;
		private string cmbavDynamicfiltersselector1_Jsonclick;
		private string lblDynamicfiltersmiddle1_Internalname;
		private string lblDynamicfiltersmiddle1_Jsonclick;
		private string lblDynamicfiltersprefix2_Internalname;
		private string lblDynamicfiltersprefix2_Jsonclick;
		private string cmbavDynamicfiltersselector2_Internalname;
		private string cmbavUsuariocalqueatributosid2_Internalname;
		private string cmbavDynamicfiltersselector2_Jsonclick;
		private string lblDynamicfiltersmiddle2_Internalname;
		private string lblDynamicfiltersmiddle2_Jsonclick;
		private string lblDynamicfiltersprefix3_Internalname;
		private string lblDynamicfiltersprefix3_Jsonclick;
		private string cmbavDynamicfiltersselector3_Internalname;
		private string cmbavUsuariocalqueatributosid3_Internalname;
		private string AV23DynamicFiltersSelector3;
		private string AV24UsuarioCalqueAtributosId3;
		private string cmbavDynamicfiltersselector3_Jsonclick;
		private string lblDynamicfiltersmiddle3_Internalname;
		private string lblDynamicfiltersmiddle3_Jsonclick;
		/// <summary>
		/// Six unnamed layout tables place the filter rows. Tables 1, 3 and 5 each hold one row's
		/// value cell; tables 2 and 4 hold the add and remove cells of rows one and two; table 6
		/// holds only row three's remove cell.
		/// </summary>
		private string tblUnnamedtabledynamicfilters_6_Internalname;
		private string cellDynamicfilters_removefilter3_cell_Internalname;
		private string ClassString;
		private string StyleString;
		private string sImgUrl;
		private string tblUnnamedtabledynamicfilters_5_Internalname;
		private string cellFilter_usuariocalqueatributosid3_cell_Internalname;
		private string cmbavUsuariocalqueatributosid3_Jsonclick;
		private string tblUnnamedtabledynamicfilters_4_Internalname;
		private string cellDynamicfilters_addfilter2_cell_Internalname;
		private string cellDynamicfilters_removefilter2_cell_Internalname;
		private string tblUnnamedtabledynamicfilters_3_Internalname;
		private string cellFilter_usuariocalqueatributosid2_cell_Internalname;
		private string cmbavUsuariocalqueatributosid2_Jsonclick;
		private string tblUnnamedtabledynamicfilters_2_Internalname;
		private string cellDynamicfilters_addfilter1_cell_Internalname;
		private string cellDynamicfilters_removefilter1_cell_Internalname;
		private string tblUnnamedtabledynamicfilters_1_Internalname;
		private string cellFilter_usuariocalqueatributosid1_cell_Internalname;
		private string cmbavUsuariocalqueatributosid1_Jsonclick;
		/// <summary>
		/// The grid's row position is kept both as a number and as text. The int starts at 1 and
		/// both strings start at "0001", the same value padded to four digits, so code that
		/// advances one must move the others to match.
		/// </summary>
		private int nGXsfl_84_idx=1;
		private string sGXsfl_84_idx="0001";
		private string sGXsfl_84_fel_idx="0001";
		private bool bGXsfl_84_Refreshing=false;
		private string ROClassString;
		private string edtavSelect_Jsonclick;
		private string GXCCtl;
		private string cmbUsuarioCalqueAtributosId_Jsonclick;
		private string cmbUsuarioCalqueAtributosValor_Jsonclick;
		private string cmbUsuarioCalqueAtributosEstatus_Jsonclick;
		private string edtUsuarioCalqueAtributosObservaciones_Jsonclick;
		private string edtUsuarioCalqueAtributosAltaFecha_Jsonclick;
		private string edtUsuarioCalqueAtributosAltaUsuario_Jsonclick;
		private string edtUsuarioCalqueAtributosModFecha_Jsonclick;
		private string edtUsuarioCalqueAtributosModUsuario_Jsonclick;
		private string sDynURL;
		private string FormProcess;
		private string bodyStyle;
		private DateTime A608UsuarioCalqueAtributosAltaFecha;
		private DateTime A610UsuarioCalqueAtributosModFecha;
		private bool entryPointCalled;
		private bool toggleJsOutput;
		/// <summary>
		/// Sort state kept between requests: AV15OrderedBy selects the ordering and AV16OrderedDsc
		/// reverses it when true.
		/// </summary>
		private bool AV16OrderedDsc;
		private bool AV26DynamicFiltersIgnoreFirst;
		private bool AV25DynamicFiltersRemoving;
		private bool AV19DynamicFiltersEnabled2;
		private bool AV22DynamicFiltersEnabled3;
		private bool Gridpaginationbar_Showfirst;
		private bool Gridpaginationbar_Showprevious;
		private bool Gridpaginationbar_Shownext;
		private bool Gridpaginationbar_Showlast;
		private bool Gridpaginationbar_Rowsperpageselector;
		/// <summary>
		/// Four flags per header dropdown control which parts it offers: ascending sort, descending
		/// sort, a filter input and a data list. They repeat in the same column order as the
		/// settings strings above.
		/// </summary>
		private bool Ddo_usuariocalqueatributosid_Includesortasc;
		private bool Ddo_usuariocalqueatributosid_Includesortdsc;
		private bool Ddo_usuariocalqueatributosid_Includefilter;
		private bool Ddo_usuariocalqueatributosid_Includedatalist;
		private bool Ddo_usuariocalqueatributosvalor_Includesortasc;
		private bool Ddo_usuariocalqueatributosvalor_Includesortdsc;
		private bool Ddo_usuariocalqueatributosvalor_Includefilter;
		private bool Ddo_usuariocalqueatributosvalor_Includedatalist;
		private bool Ddo_usuariocalqueatributosestatus_Includesortasc;
		private bool Ddo_usuariocalqueatributosestatus_Includesortdsc;
		private bool Ddo_usuariocalqueatributosestatus_Includefilter;
		private bool Ddo_usuariocalqueatributosestatus_Includedatalist;
		private bool Ddo_usuariocalqueatributosobservaciones_Includesortasc;
		private bool Ddo_usuariocalqueatributosobservaciones_Includesortdsc;
		private bool Ddo_usuariocalqueatributosobservaciones_Includefilter;
		private bool Ddo_usuariocalqueatributosobservaciones_Includedatalist;
		private bool Ddo_usuariocalqueatributosaltafecha_Includesortasc;
		private bool Ddo_usuariocalqueatributosaltafecha_Includesortdsc;
		private bool Ddo_usuariocalqueatributosaltafecha_Includefilter;
		private bool Ddo_usuariocalqueatributosaltafecha_Includedatalist;
		private bool Ddo_usuariocalqueatributosaltausuario_Includesortasc;
		private bool Ddo_usuariocalqueatributosaltausuario_Includesortdsc;
		private bool Ddo_usuariocalqueatributosaltausuario_Includefilter;
		private bool Ddo_usuariocalqueatributosaltausuario_Includedatalist;
		private bool Ddo_usuariocalqueatributosmodfecha_Includesortasc;
		private bool Ddo_usuariocalqueatributosmodfecha_Includesortdsc;
		private bool Ddo_usuariocalqueatributosmodfecha_Includefilter;
		private bool Ddo_usuariocalqueatributosmodfecha_Includedatalist;
		private bool Ddo_usuariocalqueatributosmodusuario_Includesortasc;
		private bool Ddo_usuariocalqueatributosmodusuario_Includesortdsc;
		private bool Ddo_usuariocalqueatributosmodusuario_Includefilter;
		private bool Ddo_usuariocalqueatributosmodusuario_Includedatalist;
		private bool wbLoad;
		private bool gxdyncontrolsrefreshing;
		private bool Rfr0gs;
		private bool wbErr;
		private string A607UsuarioCalqueAtributosObservaciones;
		private bool returnInSub;
		private bool gx_refresh_fired;
		private string AV41Select;
		private string A604UsuarioCalqueAtributosId;
		private string A605UsuarioCalqueAtributosValor;
		private string A606UsuarioCalqueAtributosEstatus;
		private string A609UsuarioCalqueAtributosAltaUsuario;
		private string A611UsuarioCalqueAtributosModUsuario;
		/// <summary>
		/// Copies of the execute inputs. AV8InCveEjeMT, declared a few lines down, is the only
		/// numeric one (short) of the four.
		/// </summary>
		private string AV7InCveFteMT;
		private string AV9InUsuarioCalqueId;
		/// <summary>
		/// Each wcpO field has the same type as the AV field with the same suffix, one for each of
		/// the four execute parameters. Together they give a second copy of every parameter next to
		/// its current value.
		/// </summary>
		private string wcpOAV7InCveFteMT;
		private string wcpOAV9InUsuarioCalqueId;
		private short AV8InCveEjeMT;
		private short wcpOAV8InCveEjeMT;
		private string AV10InOutUsuarioCalqueAtributosId;
		private string wcpOAV10InOutUsuarioCalqueAtributosId;
		private short nGotPars;
		private short GxWebError;
		private short gxajaxcallmode;
		/// <summary>
		/// Record positions, counts and page numbers are long, so they hold values past int range.
		/// The requested page AV38PageToGo, the GXPagingFrom2/To2 bounds and the rows-per-page
		/// count subGrid_Rows are int.
		/// </summary>
		private long GRID_nFirstRecordOnPage;
		private long AV39GridCurrentPage;
		private long AV40GridPageCount;
		private long GRID_nCurrentRecord;
		private long GRID_nRecordCount;
		/// <summary>
		/// End-of-data marker for the grid, kept as a short rather than a bool.
		/// </summary>
		private short GRID_nEOF;
		private short subGrid_Titlebackstyle;
		private short A10CveEjeMT;
		private short AV15OrderedBy;
		private int Gridpaginationbar_Rowsperpageselectedvalue;
		private int nRC_GXsfl_84;
		private int subGrid_Rows;
		private int Gridpaginationbar_Pagestoshow;
		private int subGrid_Titlebackcolor;
		private int subGrid_Allbackcolor;
		private int edtavSelect_Enabled;
		private int subGrid_Selectedindex;
		private int subGrid_Selectioncolor;
		private int subGrid_Hoveringcolor;
		private int subGrid_Islastpage;
		private int GXPagingFrom2;
		private int GXPagingTo2;
		private int AV38PageToGo;
		/// <summary>
		/// Visibility of the add and remove images for filter rows one and two, held as int rather
		/// than bool. Row three's remove image has no such field.
		/// </summary>
		private int imgAdddynamicfilters1_Visible;
		private int imgRemovedynamicfilters1_Visible;
		private int imgAdddynamicfilters2_Visible;
		private int imgRemovedynamicfilters2_Visible;
		private int idxLst;
		private short wbEnd;
		private short wbStart;
		private short subGrid_Backcolorstyle;
		private short subGrid_Backstyle;
		private short initialized;
		private string Ddo_usuariocalqueatributosid_Activeeventkey;
		private string Ddo_usuariocalqueatributosvalor_Activeeventkey;
		private string Ddo_usuariocalqueatributosestatus_Activeeventkey;
		private string Ddo_usuariocalqueatributosobservaciones_Activeeventkey;
		private string Ddo_usuariocalqueatributosaltafecha_Activeeventkey;
		private string Ddo_usuariocalqueatributosaltausuario_Activeeventkey;
		private string Ddo_usuariocalqueatributosmodfecha_Activeeventkey;
		private string Ddo_usuariocalqueatributosmodusuario_Activeeventkey;
		private int subGrid_Backcolor;
		private int edtavSelect_Visible;
		private short gxcookieaux;
		/// <summary>
		/// Title format for each of the eight data columns: three combo columns followed by five
		/// edit columns, in the same order as the cell names above.
		/// </summary>
		private short cmbUsuarioCalqueAtributosId_Titleformat;
		private short cmbUsuarioCalqueAtributosValor_Titleformat;
		private short cmbUsuarioCalqueAtributosEstatus_Titleformat;
		private short edtUsuarioCalqueAtributosObservaciones_Titleformat;
		private short edtUsuarioCalqueAtributosAltaFecha_Titleformat;
		private short edtUsuarioCalqueAtributosAltaUsuario_Titleformat;
		private short edtUsuarioCalqueAtributosModFecha_Titleformat;
		private short edtUsuarioCalqueAtributosModUsuario_Titleformat;
		private short subGrid_Sortable;
		private short subGrid_Allowselection;
		private short subGrid_Allowhovering;
		private short subGrid_Allowcollapsing;
		private short subGrid_Collapsed;
		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		private short nDonePA;
		private string GXKey;
		/// <summary>
		/// Set by both constructors from whichever context they end up holding, not from a store
		/// created here.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GXWebForm Form;
		/// <summary>
		/// Not the target of the write-back in execute, because execute's parameter of the same
		/// name hides it there.
		/// </summary>
		private string aP3_InOutUsuarioCalqueAtributosId;
		/// <summary>
		/// User control for the paging bar. The eight ucDdo_ controls that follow are the
		/// per-column header dropdowns, in the column order shared by the Ddo_ settings.
		/// </summary>
		private GXUserControl ucGridpaginationbar;
		private GXUserControl ucDdo_usuariocalqueatributosid;
		private GXUserControl ucDdo_usuariocalqueatributosvalor;
		private GXUserControl ucDdo_usuariocalqueatributosestatus;
		private GXUserControl ucDdo_usuariocalqueatributosobservaciones;
		private GXUserControl ucDdo_usuariocalqueatributosaltafecha;
		private GXUserControl ucDdo_usuariocalqueatributosaltausuario;
		private GXUserControl ucDdo_usuariocalqueatributosmodfecha;
		private GXUserControl ucDdo_usuariocalqueatributosmodusuario;
		private GXCombobox cmbavDynamicfiltersselector1;
		private GXCombobox cmbavUsuariocalqueatributosid1;
		private GXCombobox cmbavDynamicfiltersselector2;
		private GXCombobox cmbavUsuariocalqueatributosid2;
		private GXCombobox cmbavDynamicfiltersselector3;
		private GXCombobox cmbavUsuariocalqueatributosid3;
		private GXCombobox cmbUsuarioCalqueAtributosId;
		private GXCombobox cmbUsuarioCalqueAtributosValor;
		private GXCombobox cmbUsuarioCalqueAtributosEstatus;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Twelve parallel arrays, one per A-prefixed column field, so one index points to the same
		/// record in every array. The single long array after them matches GRID_nRecordCount.
		/// </summary>
		private string[] H004X2_A7CveFteMT ;
		private short[] H004X2_A10CveEjeMT ;
		private string[] H004X2_A599UsuarioCalqueId ;
		private string[] H004X2_A600UsuarioCalqueNombre ;
		private string[] H004X2_A611UsuarioCalqueAtributosModUsuario ;
		private DateTime[] H004X2_A610UsuarioCalqueAtributosModFecha ;
		private string[] H004X2_A609UsuarioCalqueAtributosAltaUsuario ;
		private DateTime[] H004X2_A608UsuarioCalqueAtributosAltaFecha ;
		private string[] H004X2_A607UsuarioCalqueAtributosObservaciones ;
		private string[] H004X2_A606UsuarioCalqueAtributosEstatus ;
		private string[] H004X2_A605UsuarioCalqueAtributosValor ;
		private string[] H004X2_A604UsuarioCalqueAtributosId ;
		private long[] H004X3_AGRID_nRecordCount ;
		private msglist BackMsgLst;
		private msglist LclMsgLst;
		private SdtWWPContext AV6WWPContext ;
		private SdtWWPGridState AV12GridState ;
		private SdtWWPGridState_DynamicFilter AV14GridStateDynamicFilter ;
		/// <summary>
		/// Dropdown option lists, one collection per header dropdown, each of item type
		/// SdtDVB_SDTDropDownOptionsData_Item.
		/// </summary>
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV28UsuarioCalqueAtributosIdTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV29UsuarioCalqueAtributosValorTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV30UsuarioCalqueAtributosEstatusTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV31UsuarioCalqueAtributosObservacionesTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV32UsuarioCalqueAtributosAltaFechaTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV34UsuarioCalqueAtributosModFechaTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV35UsuarioCalqueAtributosModUsuarioTitleFilterData ;
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV37DDO_TitleSettingsIcons ;
		/// <summary>
		/// Shares its type with AV37DDO_TitleSettingsIcons, giving a second slot of that type
		/// separate from the one above.
		/// </summary>
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
		private string AV36Grid_InternalName ;
	}

}
