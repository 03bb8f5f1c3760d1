/*
 * Sets up a web component that shows a paged, filterable grid of records, with column titles, a
 * pagination bar and a column dropdown for the Dato column. It also maps each client event to a
 * server handler and lists the values that travel in and out with it. initialize_properties fills
 * the partial class's shared control fields with defaults. InitializeDynEvents then registers
 * event metadata that reads those same fields and variables. Every grid-affecting event carries
 * the five AV key variables and the paging and ordering state, so a handler can rebuild the same
 * filtered page. cleanup flushes output before closing anything.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Xml;
using Newtonsoft.Json;
using GeneXus.Http.Client;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs.landador
{
	public partial class cattramitedatoscobrowc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets every control field of the component to its default before a request is handled.
		/// Fields assigned here, such as subGrid_Rows and
		/// Gridpaginationbar_Rowsperpageselectedvalue, are later sent to and from the client
		/// through the event metadata.
		/// </summary>
		public override void initialize_properties( )
		{
			// The theme is set only when sPrefix is empty; with a non-empty prefix the theme
			// already in effect is left unchanged.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
			// This check and the one at the end of the method use the same condition, so
			// disableJsOutput and enableJsOutput are always called as a pair. All property
			// assignments in between run with JS output disabled.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
			}
			// Runs before the explicit assignments below, so any of these fields it also sets are
			// overwritten by the values that follow.
			init_default_properties();
			// The Jsonclick fields of the grid columns and filter fields all start as empty
			// strings.
			edtFteIngresoDerechosCobroDescripcion_Jsonclick = "";
			edtFteIngresoDerechosCobroId_Jsonclick = "";
			edtCatTramiteDatosCobroMontoFijo_Jsonclick = "";
			edtCatTramiteDatosCobroNumUMAS_Jsonclick = "";
			cmbCatTramiteDatosCobroCalculo_Jsonclick = "";
			edtCatTramiteDatosCobroAltaFecha_Jsonclick = "";
			edtCatTramiteDatosCobroDato_Jsonclick = "";
			edtCatTramiteDatosCobroId_Jsonclick = "";
			cmbavAcciones_Jsonclick = "";
			cmbavAcciones.Visible = -1;
			cmbavAcciones.Enabled = 1;
			edtavOrdereddsc_Jsonclick = "";
			edtavOrdereddsc_Visible = 1;
			edtavOrderedby_Jsonclick = "";
			edtavOrderedby_Visible = 1;
			edtCamposTramiteId_Jsonclick = "";
			edtCamposTramiteId_Visible = 1;
			edtCatTramitesDUVarianteVersionId_Jsonclick = "";
			edtCatTramitesDUVarianteVersionId_Visible = 1;
			edtCatTramitesDUVarianteID_Jsonclick = "";
			edtCatTramitesDUVarianteID_Visible = 1;
			edtCatTramitesDUId_Jsonclick = "";
			edtCatTramitesDUId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Visible = 1;
			// Grid-native collapsing, selection and sorting are off. Sorting goes through the Dato
			// column dropdown instead, whose option handler returns AV18OrderedBy and
			// AV19OrderedDsc.
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
			// Each column gets a Titleformat and Title pair. REFRESH and the dropdown option event
			// list these pairs as outputs, so handlers can change titles after load.
			edtFteIngresoDerechosCobroDescripcion_Titleformat = 0;
			edtFteIngresoDerechosCobroDescripcion_Title = "Fuente de Ingresos";
			edtCatTramiteDatosCobroMontoFijo_Titleformat = 0;
			edtCatTramiteDatosCobroMontoFijo_Title = "Monto Fijo";
			edtCatTramiteDatosCobroNumUMAS_Titleformat = 0;
			edtCatTramiteDatosCobroNumUMAS_Title = "Núm. de UMAS";
			cmbCatTramiteDatosCobroCalculo_Titleformat = 0;
			cmbCatTramiteDatosCobroCalculo.Title.Text = "Dato para Cálculo";
			edtCatTramiteDatosCobroDato_Titleformat = 0;
			edtCatTramiteDatosCobroDato_Title = "Descripción";
			edtCatTramiteDatosCobroId_Titleformat = 0;
			edtCatTramiteDatosCobroId_Title = "Reg.";
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			// The dropdown captions are passed as given, as tokens like WWP_TSSearchButtonCaption,
			// while the column titles above are literal Spanish text.
			Ddo_cattramitedatoscobrodato_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_cattramitedatoscobrodato_Noresultsfound = "WWP_TSNoResults";
			Ddo_cattramitedatoscobrodato_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_cattramitedatoscobrodato_Loadingdata = "WWP_TSLoading";
			Ddo_cattramitedatoscobrodato_Sortdsc = "WWP_TSSortDSC";
			Ddo_cattramitedatoscobrodato_Sortasc = "WWP_TSSortASC";
			// With a minimum of 0 characters, the dynamic data list can be requested even before
			// any text is typed. Its data comes from the procedure named on the next line.
			Ddo_cattramitedatoscobrodato_Datalistupdateminimumcharacters = 0;
			Ddo_cattramitedatoscobrodato_Datalistproc = "LANDADOR.CatTramiteDatosCobroWCGetFilterData";
			Ddo_cattramitedatoscobrodato_Datalisttype = "Dynamic";
			// Convert.ToBoolean turns any nonzero value into true, so -1 enables the option and 0
			// disables it.
			Ddo_cattramitedatoscobrodato_Includedatalist = System.Convert.ToBoolean( -1);
			// Filterisrange is false, so the dropdown has one Character text filter rather than a
			// from/to pair. It matches the single AV47 filter and AV48 selected-value variables in
			// the event metadata.
			Ddo_cattramitedatoscobrodato_Filterisrange = System.Convert.ToBoolean( 0);
			Ddo_cattramitedatoscobrodato_Filtertype = "Character";
			Ddo_cattramitedatoscobrodato_Includefilter = System.Convert.ToBoolean( -1);
			Ddo_cattramitedatoscobrodato_Includesortdsc = System.Convert.ToBoolean( -1);
			Ddo_cattramitedatoscobrodato_Includesortasc = System.Convert.ToBoolean( -1);
			Ddo_cattramitedatoscobrodato_Titlecontrolidtoreplace = "";
			Ddo_cattramitedatoscobrodato_Dropdownoptionstype = "GridTitleSettings";
			Ddo_cattramitedatoscobrodato_Cls = "ColumnSettings";
			Ddo_cattramitedatoscobrodato_Tooltip = "WWP_TSColumnOptions";
			Ddo_cattramitedatoscobrodato_Caption = "";
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			// The caption holds the <CURRENT_PAGE> and <TOTAL_PAGES> tokens. REFRESH returns
			// AV42GridCurrentPage and AV43GridPageCount as outputs.
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			// Options are comma-separated value:caption pairs. For example, "20:WWP_Rows20" offers
			// 20 rows with caption token WWP_Rows20.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			// The preselected value 10 is one of the four listed options.
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			Gridpaginationbar_Rowsperpageselector = System.Convert.ToBoolean( -1);
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = System.Convert.ToBoolean( -1);
			Gridpaginationbar_Shownext = System.Convert.ToBoolean( -1);
			Gridpaginationbar_Showprevious = System.Convert.ToBoolean( -1);
			Gridpaginationbar_Showfirst = System.Convert.ToBoolean( -1);
			Gridpaginationbar_Class = "PaginationBar";
			// Starts at 0. The CHANGEROWSPERPAGE event lists subGrid_Rows as an output, so its
			// handler can send the chosen page size back to the grid.
			subGrid_Rows = 0;
			context.GX_msglist.DisplayMode = 1;
			// Mirrors the check at the start of the method, re-enabling JS output only when it was
			// disabled there.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
		}

		/// <summary>
		/// Returns true unconditionally, declaring AJAX event support for the component.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Each event is registered with two calls. The first string opens an object with the
		/// handler name and the iparms list. The second starts with ",oparms:" and closes the
		/// brace, so together they form one object. Entries with hsh:true are marked for hashing.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// REFRESH takes the grid paging state, the ordering, the five key variables, the Dato
			// filter values and the matching record attributes. Without any of these, a refresh
			// could not rebuild the same page.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'GRID_nFirstRecordOnPage'},{av:'GRID_nEOF'},{av:'sPrefix'},{av:'AV18OrderedBy',fld:'vORDEREDBY',pic:'ZZZ9'},{av:'AV19OrderedDsc',fld:'vORDEREDDSC',pic:''},{av:'subGrid_Rows',ctrl:'GRID',prop:'Rows'},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!'},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'AV9CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'AV10CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'AV11CamposTramiteId',fld:'vCAMPOSTRAMITEID',pic:'ZZZZZZZ9'},{av:'AV49Grid_InternalName',fld:'vGRID_INTERNALNAME',pic:'',hsh:true},{av:'AV54Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV47TFCatTramiteDatosCobroDato',fld:'vTFCATTRAMITEDATOSCOBRODATO',pic:''},{av:'AV48TFCatTramiteDatosCobroDato_Sel',fld:'vTFCATTRAMITEDATOSCOBRODATO_SEL',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A2053CamposTramiteId',fld:'CAMPOSTRAMITEID',pic:'ZZZZZZZ9'}]");
			// Outputs are the filter data for the Dato title, every column's title pair and the
			// current page and page count.
			setEventMetadata("REFRESH",",oparms:[{av:'AV46CatTramiteDatosCobroDatoTitleFilterData',fld:'vCATTRAMITEDATOSCOBRODATOTITLEFILTERDATA',pic:''},{av:'edtCatTramiteDatosCobroId_Titleformat',ctrl:'CATTRAMITEDATOSCOBROID',prop:'Titleformat'},{av:'edtCatTramiteDatosCobroId_Title',ctrl:'CATTRAMITEDATOSCOBROID',prop:'Title'},{av:'edtCatTramiteDatosCobroDato_Titleformat',ctrl:'CATTRAMITEDATOSCOBRODATO',prop:'Titleformat'},{av:'edtCatTramiteDatosCobroDato_Title',ctrl:'CATTRAMITEDATOSCOBRODATO',prop:'Title'},{av:'cmbCatTramiteDatosCobroCalculo'},{av:'edtCatTramiteDatosCobroNumUMAS_Titleformat',ctrl:'CATTRAMITEDATOSCOBRONUMUMAS',prop:'Titleformat'},{av:'edtCatTramiteDatosCobroNumUMAS_Title',ctrl:'CATTRAMITEDATOSCOBRONUMUMAS',prop:'Title'},{av:'edtCatTramiteDatosCobroMontoFijo_Titleformat',ctrl:'CATTRAMITEDATOSCOBROMONTOFIJO',prop:'Titleformat'},{av:'edtCatTramiteDatosCobroMontoFijo_Title',ctrl:'CATTRAMITEDATOSCOBROMONTOFIJO',prop:'Title'},{av:'edtFteIngresoDerechosCobroDescripcion_Titleformat',ctrl:'FTEINGRESODERECHOSCOBRODESCRIPCION',prop:'Titleformat'},{av:'edtFteIngresoDerechosCobroDescripcion_Title',ctrl:'FTEINGRESODERECHOSCOBRODESCRIPCION',prop:'Title'},{av:'AV42GridCurrentPage',fld:'vGRIDCURRENTPAGE',pic:'ZZZZZZZZZ9'},{av:'AV43GridPageCount',fld:'vGRIDPAGECOUNT',pic:'ZZZZZZZZZ9'}]}");
			// Page changes send the same grid state as REFRESH plus the pagination bar's
			// SelectedPage, and return nothing directly.
			setEventMetadata("GRIDPAGINATIONBAR.CHANGEPAGE","{handler:'E11WL2',iparms:[{av:'GRID_nFirstRecordOnPage'},{av:'GRID_nEOF'},{av:'subGrid_Rows',ctrl:'GRID',prop:'Rows'},{av:'AV18OrderedBy',fld:'vORDEREDBY',pic:'ZZZ9'},{av:'AV19OrderedDsc',fld:'vORDEREDDSC',pic:''},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!'},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'AV9CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'AV10CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'AV11CamposTramiteId',fld:'vCAMPOSTRAMITEID',pic:'ZZZZZZZ9'},{av:'AV49Grid_InternalName',fld:'vGRID_INTERNALNAME',pic:'',hsh:true},{av:'AV54Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV47TFCatTramiteDatosCobroDato',fld:'vTFCATTRAMITEDATOSCOBRODATO',pic:''},{av:'AV48TFCatTramiteDatosCobroDato_Sel',fld:'vTFCATTRAMITEDATOSCOBRODATO_SEL',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A2053CamposTramiteId',fld:'CAMPOSTRAMITEID',pic:'ZZZZZZZ9'},{av:'sPrefix'},{av:'Gridpaginationbar_Selectedpage',ctrl:'GRIDPAGINATIONBAR',prop:'SelectedPage'}]");
			setEventMetadata("GRIDPAGINATIONBAR.CHANGEPAGE",",oparms:[]}");
			setEventMetadata("GRIDPAGINATIONBAR.CHANGEROWSPERPAGE","{handler:'E12WL2',iparms:[{av:'GRID_nFirstRecordOnPage'},{av:'GRID_nEOF'},{av:'subGrid_Rows',ctrl:'GRID',prop:'Rows'},{av:'AV18OrderedBy',fld:'vORDEREDBY',pic:'ZZZ9'},{av:'AV19OrderedDsc',fld:'vORDEREDDSC',pic:''},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!'},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'AV9CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'AV10CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'AV11CamposTramiteId',fld:'vCAMPOSTRAMITEID',pic:'ZZZZZZZ9'},{av:'AV49Grid_InternalName',fld:'vGRID_INTERNALNAME',pic:'',hsh:true},{av:'AV54Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV47TFCatTramiteDatosCobroDato',fld:'vTFCATTRAMITEDATOSCOBRODATO',pic:''},{av:'AV48TFCatTramiteDatosCobroDato_Sel',fld:'vTFCATTRAMITEDATOSCOBRODATO_SEL',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A2053CamposTramiteId',fld:'CAMPOSTRAMITEID',pic:'ZZZZZZZ9'},{av:'sPrefix'},{av:'Gridpaginationbar_Rowsperpageselectedvalue',ctrl:'GRIDPAGINATIONBAR',prop:'RowsPerPageSelectedValue'}]");
			// Changing rows per page sends RowsPerPageSelectedValue and returns only the grid's
			// Rows property.
			setEventMetadata("GRIDPAGINATIONBAR.CHANGEROWSPERPAGE",",oparms:[{av:'subGrid_Rows',ctrl:'GRID',prop:'Rows'}]}");
			// Dropdown option clicks send the grid state plus the dropdown's ActiveEventKey,
			// filtered text and selected value. Together these tell the handler whether to sort,
			// filter or pick a value.
			setEventMetadata("DDO_CATTRAMITEDATOSCOBRODATO.ONOPTIONCLICKED","{handler:'E13WL2',iparms:[{av:'GRID_nFirstRecordOnPage'},{av:'GRID_nEOF'},{av:'subGrid_Rows',ctrl:'GRID',prop:'Rows'},{av:'AV18OrderedBy',fld:'vORDEREDBY',pic:'ZZZ9'},{av:'AV19OrderedDsc',fld:'vORDEREDDSC',pic:''},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!'},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'AV9CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'AV10CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'AV11CamposTramiteId',fld:'vCAMPOSTRAMITEID',pic:'ZZZZZZZ9'},{av:'AV49Grid_InternalName',fld:'vGRID_INTERNALNAME',pic:'',hsh:true},{av:'AV54Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV47TFCatTramiteDatosCobroDato',fld:'vTFCATTRAMITEDATOSCOBRODATO',pic:''},{av:'AV48TFCatTramiteDatosCobroDato_Sel',fld:'vTFCATTRAMITEDATOSCOBRODATO_SEL',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A2053CamposTramiteId',fld:'CAMPOSTRAMITEID',pic:'ZZZZZZZ9'},{av:'sPrefix'},{av:'Ddo_cattramitedatoscobrodato_Activeeventkey',ctrl:'DDO_CATTRAMITEDATOSCOBRODATO',prop:'ActiveEventKey'},{av:'Ddo_cattramitedatoscobrodato_Filteredtext_get',ctrl:'DDO_CATTRAMITEDATOSCOBRODATO',prop:'FilteredText_get'},{av:'Ddo_cattramitedatoscobrodato_Selectedvalue_get',ctrl:'DDO_CATTRAMITEDATOSCOBRODATO',prop:'SelectedValue_get'}]");
			// Ordering, sorted status and both Dato filter variables come back, together with the
			// refreshed titles and paging figures.
			setEventMetadata("DDO_CATTRAMITEDATOSCOBRODATO.ONOPTIONCLICKED",",oparms:[{av:'AV18OrderedBy',fld:'vORDEREDBY',pic:'ZZZ9'},{av:'AV19OrderedDsc',fld:'vORDEREDDSC',pic:''},{av:'Ddo_cattramitedatoscobrodato_Sortedstatus',ctrl:'DDO_CATTRAMITEDATOSCOBRODATO',prop:'SortedStatus'},{av:'AV47TFCatTramiteDatosCobroDato',fld:'vTFCATTRAMITEDATOSCOBRODATO',pic:''},{av:'AV48TFCatTramiteDatosCobroDato_Sel',fld:'vTFCATTRAMITEDATOSCOBRODATO_SEL',pic:''},{av:'AV46CatTramiteDatosCobroDatoTitleFilterData',fld:'vCATTRAMITEDATOSCOBRODATOTITLEFILTERDATA',pic:''},{av:'edtCatTramiteDatosCobroId_Titleformat',ctrl:'CATTRAMITEDATOSCOBROID',prop:'Titleformat'},{av:'edtCatTramiteDatosCobroId_Title',ctrl:'CATTRAMITEDATOSCOBROID',prop:'Title'},{av:'edtCatTramiteDatosCobroDato_Titleformat',ctrl:'CATTRAMITEDATOSCOBRODATO',prop:'Titleformat'},{av:'edtCatTramiteDatosCobroDato_Title',ctrl:'CATTRAMITEDATOSCOBRODATO',prop:'Title'},{av:'cmbCatTramiteDatosCobroCalculo'},{av:'edtCatTramiteDatosCobroNumUMAS_Titleformat',ctrl:'CATTRAMITEDATOSCOBRONUMUMAS',prop:'Titleformat'},{av:'edtCatTramiteDatosCobroNumUMAS_Title',ctrl:'CATTRAMITEDATOSCOBRONUMUMAS',prop:'Title'},{av:'edtCatTramiteDatosCobroMontoFijo_Titleformat',ctrl:'CATTRAMITEDATOSCOBROMONTOFIJO',prop:'Titleformat'},{av:'edtCatTramiteDatosCobroMontoFijo_Title',ctrl:'CATTRAMITEDATOSCOBROMONTOFIJO',prop:'Title'},{av:'edtFteIngresoDerechosCobroDescripcion_Titleformat',ctrl:'FTEINGRESODERECHOSCOBRODESCRIPCION',prop:'Titleformat'},{av:'edtFteIngresoDerechosCobroDescripcion_Title',ctrl:'FTEINGRESODERECHOSCOBRODESCRIPCION',prop:'Title'},{av:'AV42GridCurrentPage',fld:'vGRIDCURRENTPAGE',pic:'ZZZZZZZZZ9'},{av:'AV43GridPageCount',fld:'vGRIDPAGECOUNT',pic:'ZZZZZZZZZ9'}]}");
			// Row load takes no inputs and returns the acciones combo and its value AV51Acciones
			// for each row.
			setEventMetadata("GRID.LOAD","{handler:'E17WL2',iparms:[]");
			setEventMetadata("GRID.LOAD",",oparms:[{av:'cmbavAcciones'},{av:'AV51Acciones',fld:'vACCIONES',pic:'ZZZ9'}]}");
			// Besides the combo value, this event sends the row's record attributes, including
			// A2101CatTramiteDatosCobroId with hsh:true, so the handler acts on that row.
			setEventMetadata("VACCIONES.CLICK","{handler:'E18WL2',iparms:[{av:'cmbavAcciones'},{av:'AV51Acciones',fld:'vACCIONES',pic:'ZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A2053CamposTramiteId',fld:'CAMPOSTRAMITEID',pic:'ZZZZZZZ9'},{av:'A2101CatTramiteDatosCobroId',fld:'CATTRAMITEDATOSCOBROID',pic:'ZZZZZZZ9',hsh:true}]");
			setEventMetadata("VACCIONES.CLICK",",oparms:[{av:'cmbavAcciones'},{av:'AV51Acciones',fld:'vACCIONES',pic:'ZZZ9'}]}");
			// The insert action sends the five key variables and A2101CatTramiteDatosCobroId.
			setEventMetadata("'DOINSERT'","{handler:'E14WL2',iparms:[{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!'},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'AV9CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'AV10CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'AV11CamposTramiteId',fld:'vCAMPOSTRAMITEID',pic:'ZZZZZZZ9'},{av:'A2101CatTramiteDatosCobroId',fld:'CATTRAMITEDATOSCOBROID',pic:'ZZZZZZZ9',hsh:true}]");
			setEventMetadata("'DOINSERT'",",oparms:[]}");
			// These validation events are registered with empty input and output lists.
			setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
			setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
			setEventMetadata("VALID_FTEINGRESODERECHOSCOBROID","{handler:'Valid_Fteingresoderechoscobroid',iparms:[]");
			setEventMetadata("VALID_FTEINGRESODERECHOSCOBROID",",oparms:[]}");
			// This handler is registered under the event key "NULL" rather than a VALID_ name.
			setEventMetadata("NULL","{handler:'Valid_Fteingresoderechoscobrodescripcion',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
		}
		/// <summary>
		/// Flushes buffered output first, then closes cursors, and closes the connections last.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when IsMain is true; otherwise they are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Called from cleanup between the flush and the connection close; its body is empty, so it
		/// releases nothing here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}
}
