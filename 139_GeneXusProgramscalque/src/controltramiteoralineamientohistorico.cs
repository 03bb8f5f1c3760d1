/*
 * Sets up a web component that is keyed by three values, CveFteMT, CveEntidadControl and
 * ControlTramiteORId, and declares the state for one paged, sortable and filterable grid whose
 * columns are the ControlTramiteORHistEvento Id, Fecha, Hora, Usuario, Estatus and Observaciones
 * values. The component is built in one of two ways. The parameterless constructor creates its own
 * GxContext, data store and theme. The other constructor reuses a caller's context. In both cases
 * execute then stores the three keys in fields and hands control to the inherited webExecute
 * through ExecutePrivate, which takes no arguments, so the fields are the only way the keys reach
 * that cycle. SetPrefix and createObjects override base-class hooks that set the control-name
 * prefix and build the status combobox.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
	public partial class controltramiteoralineamientohistorico : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Standalone construction: the component owns a fresh GxContext instead of borrowing one,
		/// and IsMain is set to true so the base class can tell this case from the hosted one built
		/// by the other constructor.
		/// </summary>
		public controltramiteoralineamientohistorico( )
		{
			context = new GxContext( ) ;
			// The data stores are loaded into the new context first, and only then is the store
			// named "Default" fetched from it. The lookup reads from this same context, so
			// reversing the two steps would ask for a store before any store is registered.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			// The default theme is applied only when sPrefix has zero length. SetPrefix is the
			// only shown writer of sPrefix, and it cannot have run yet inside this constructor, so
			// this test depends on the field's initial value.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme( "WorkWithPlusTheme");
			}
		}

		/// <summary>
		/// Hosted construction: the caller's context is kept as is and IsMain becomes false. Data
		/// stores are not reloaded and no theme is set here, so both come from whatever the passed
		/// context already holds, and only the "Default" store is looked up.
		/// </summary>
		public controltramiteoralineamientohistorico( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Empty body: this class itself holds nothing that must be let go when the caller is done
		/// with it.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Public entry point. The three arguments are copied into AV7CveFteMT,
		/// AV8CveEntidadControl and AV9ControlTramiteORId before any other work, so the request
		/// cycle started by ExecutePrivate works with exactly these keys. No argument is checked
		/// here for null or range.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
		{
			this.AV7CveFteMT = aP0_CveFteMT;
			this.AV8CveEntidadControl = aP1_CveEntidadControl;
			this.AV9ControlTramiteORId = aP2_ControlTramiteORId;
			// Called last so that all three key fields are already assigned when the web cycle
			// begins.
			ExecutePrivate();
		}

		/// <summary>
		/// Clears the inherited isStatic flag, then runs the inherited webExecute. Both members
		/// belong to the base class, so what the flag changes is decided there.
		/// </summary>
		void ExecutePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Stores the prefix unchanged, with no check for null or empty. The standalone constructor
		/// reads sPrefix to decide whether to set the theme.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix ;
		}

		/// <summary>
		/// The status column is the only grid column declared as a GXCombobox instead of an edit
		/// field, and that field has no initializer, so it stays null until this override creates
		/// it.
		/// </summary>
		protected override void createObjects( )
		{
			cmbControlTramiteORHistEventoEstatus = new GXCombobox();
		}
		/// <summary>
		/// Type short, like the other small counters and flags grouped with it.
		/// </summary>
		private short GRID_nEOF ;
		private short nGotPars ;
		private short GxWebError ;
		private short nDynComponent ;
		/// <summary>
		/// Paired with AV16OrderedDsc below: this value holds the sort selection and the bool holds
		/// its direction, so the two together describe one ordering.
		/// </summary>
		private short AV15OrderedBy ;
		private short initialized ;
		private short wbEnd ;
		private short wbStart ;
		private short subGrid_Backcolorstyle ;
		private short subGrid_Titlebackstyle ;
		private short edtControlTramiteORHistEventoId_Titleformat ;
		private short edtControlTramiteORHistEventoFecha_Titleformat ;
		private short edtControlTramiteORHistEventoHora_Titleformat ;
		private short edtControlTramiteORHistEventoUsuario_Titleformat ;
		private short cmbControlTramiteORHistEventoEstatus_Titleformat ;
		private short edtControlTramiteORHistEventoObservaciones_Titleformat ;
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
		/// The control record id taken from execute. wcpOAV9ControlTramiteORId on the next line has
		/// the same type, and likewise for the other two keys further down.
		/// </summary>
		private int AV9ControlTramiteORId ;
		private int wcpOAV9ControlTramiteORId ;
		/// <summary>
		/// The page size and the size picked in the pagination bar are both held as int, separately
		/// from the long record counters declared below.
		/// </summary>
		private int subGrid_Rows ;
		private int Gridpaginationbar_Rowsperpageselectedvalue ;
		/// <summary>
		/// Named after grid 15, the same number used by nGXsfl_15_idx and sGXsfl_15_idx at the end
		/// of the class.
		/// </summary>
		private int nRC_GXsfl_15 ;
		/// <summary>
		/// Together with the _To field on the next line, these form the lower and upper bounds of a
		/// range filter on the event id. The dropdown for this column has a Filterisrange flag and
		/// both Rangefilterfrom and Rangefilterto texts.
		/// </summary>
		private int AV19TFControlTramiteORHistEventoId ;
		private int AV20TFControlTramiteORHistEventoId_To ;
		private int Gridpaginationbar_Pagestoshow ;
		/// <summary>
		/// These three minimum-character settings exist only for the Hora, Usuario and
		/// Observaciones dropdowns, the same three that also have Datalistproc and Noresultsfound
		/// settings.
		/// </summary>
		private int Ddo_controltramiteorhisteventohora_Datalistupdateminimumcharacters ;
		private int Ddo_controltramiteorhisteventousuario_Datalistupdateminimumcharacters ;
		private int Ddo_controltramiteorhisteventoobservaciones_Datalistupdateminimumcharacters ;
		private int subGrid_Titlebackcolor ;
		private int subGrid_Allbackcolor ;
		/// <summary>
		/// Fields prefixed with A hold column values of the current row. A528 and A670 match the
		/// H00PH2_A528 and H00PH2_A670 int arrays declared below.
		/// </summary>
		private int A528ControlTramiteORId ;
		private int A670ControlTramiteORHistEventoId ;
		private int subGrid_Selectedindex ;
		private int subGrid_Selectioncolor ;
		private int subGrid_Hoveringcolor ;
		private int edtavOrderedby_Visible ;
		private int edtavOrdereddsc_Visible ;
		private int subGrid_Islastpage ;
		/// <summary>
		/// The paging window is held as two ints, a start and an end. This pair is separate from
		/// the long GRID_nFirstRecordOnPage, so any change of type between them must be handled
		/// where they meet.
		/// </summary>
		private int GXPagingFrom2 ;
		private int GXPagingTo2 ;
		/// <summary>
		/// The count that goes with the AV34 status selection collection and with its JSON text
		/// AV33. All three describe the same multi-select filter, which is the only dropdown with
		/// Allowmultipleselection.
		/// </summary>
		private int AV34TFControlTramiteORHistEventoEstatus_Sels_Count ;
		private int AV41PageToGo ;
		private int AV47GXV1 ;
		private int idxLst ;
		private int subGrid_Backcolor ;
		/// <summary>
		/// This record counter and the page counters that follow are long, while subGrid_Rows is
		/// int, so large record totals are held without narrowing.
		/// </summary>
		private long GRID_nFirstRecordOnPage ;
		private long AV42GridCurrentPage ;
		private long AV43GridPageCount ;
		private long GRID_nCurrentRecord ;
		private long GRID_nRecordCount ;
		/// <summary>
		/// Holds the CveFteMT key passed to execute. A7CveFteMT further down has the same type and
		/// holds the value read from a result row.
		/// </summary>
		private string AV7CveFteMT ;
		private string wcpOAV7CveFteMT ;
		private string Gridpaginationbar_Selectedpage ;
		/// <summary>
		/// Each column dropdown has one key field for its last action and _get fields for what the
		/// client sent back. The _set fields further down carry values the other way.
		/// </summary>
		private string Ddo_controltramiteorhisteventoid_Activeeventkey ;
		private string Ddo_controltramiteorhisteventoid_Filteredtext_get ;
		private string Ddo_controltramiteorhisteventoid_Filteredtextto_get ;
		private string Ddo_controltramiteorhisteventofecha_Activeeventkey ;
		private string Ddo_controltramiteorhisteventofecha_Filteredtext_get ;
		private string Ddo_controltramiteorhisteventofecha_Filteredtextto_get ;
		private string Ddo_controltramiteorhisteventohora_Activeeventkey ;
		private string Ddo_controltramiteorhisteventohora_Filteredtext_get ;
		private string Ddo_controltramiteorhisteventohora_Selectedvalue_get ;
		private string Ddo_controltramiteorhisteventousuario_Activeeventkey ;
		private string Ddo_controltramiteorhisteventousuario_Filteredtext_get ;
		private string Ddo_controltramiteorhisteventousuario_Selectedvalue_get ;
		private string Ddo_controltramiteorhisteventoestatus_Activeeventkey ;
		private string Ddo_controltramiteorhisteventoestatus_Selectedvalue_get ;
		private string Ddo_controltramiteorhisteventoobservaciones_Activeeventkey ;
		private string Ddo_controltramiteorhisteventoobservaciones_Filteredtext_get ;
		private string Ddo_controltramiteorhisteventoobservaciones_Selectedvalue_get ;
		/// <summary>
		/// gxfirstwebparm has a backup field of the same type on the next line, so its value can be
		/// put back after it is overwritten.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sPrefix ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		/// <summary>
		/// AV46Pgmname is kept apart from the key fields and is not set by any code shown here.
		/// </summary>
		private string AV46Pgmname ;
		/// <summary>
		/// Each text-filtered column has a typed filter value and a separate _Sel value, so free
		/// text and a picked list entry are held side by side.
		/// </summary>
		private string AV27TFControlTramiteORHistEventoHora ;
		private string AV28TFControlTramiteORHistEventoHora_Sel ;
		private string AV30TFControlTramiteORHistEventoUsuario ;
		private string AV31TFControlTramiteORHistEventoUsuario_Sel ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXKey ;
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
		private string Ddo_controltramiteorhisteventoid_Caption ;
		private string Ddo_controltramiteorhisteventoid_Tooltip ;
		private string Ddo_controltramiteorhisteventoid_Cls ;
		/// <summary>
		/// The _set twins of the Filteredtext and Filteredtextto _get fields above. Both directions
		/// of the id range filter exist as separate fields.
		/// </summary>
		private string Ddo_controltramiteorhisteventoid_Filteredtext_set ;
		private string Ddo_controltramiteorhisteventoid_Filteredtextto_set ;
		private string Ddo_controltramiteorhisteventoid_Dropdownoptionstype ;
		private string Ddo_controltramiteorhisteventoid_Titlecontrolidtoreplace ;
		private string Ddo_controltramiteorhisteventoid_Sortedstatus ;
		private string Ddo_controltramiteorhisteventoid_Filtertype ;
		private string Ddo_controltramiteorhisteventoid_Sortasc ;
		private string Ddo_controltramiteorhisteventoid_Sortdsc ;
		private string Ddo_controltramiteorhisteventoid_Cleanfilter ;
		private string Ddo_controltramiteorhisteventoid_Rangefilterfrom ;
		private string Ddo_controltramiteorhisteventoid_Rangefilterto ;
		private string Ddo_controltramiteorhisteventoid_Searchbuttontext ;
		private string Ddo_controltramiteorhisteventofecha_Caption ;
		private string Ddo_controltramiteorhisteventofecha_Tooltip ;
		private string Ddo_controltramiteorhisteventofecha_Cls ;
		private string Ddo_controltramiteorhisteventofecha_Filteredtext_set ;
		private string Ddo_controltramiteorhisteventofecha_Filteredtextto_set ;
		private string Ddo_controltramiteorhisteventofecha_Dropdownoptionstype ;
		private string Ddo_controltramiteorhisteventofecha_Titlecontrolidtoreplace ;
		private string Ddo_controltramiteorhisteventofecha_Sortedstatus ;
		private string Ddo_controltramiteorhisteventofecha_Filtertype ;
		private string Ddo_controltramiteorhisteventofecha_Sortasc ;
		private string Ddo_controltramiteorhisteventofecha_Sortdsc ;
		private string Ddo_controltramiteorhisteventofecha_Cleanfilter ;
		private string Ddo_controltramiteorhisteventofecha_Rangefilterfrom ;
		private string Ddo_controltramiteorhisteventofecha_Rangefilterto ;
		private string Ddo_controltramiteorhisteventofecha_Searchbuttontext ;
		private string Ddo_controltramiteorhisteventohora_Caption ;
		private string Ddo_controltramiteorhisteventohora_Tooltip ;
		private string Ddo_controltramiteorhisteventohora_Cls ;
		private string Ddo_controltramiteorhisteventohora_Filteredtext_set ;
		private string Ddo_controltramiteorhisteventohora_Selectedvalue_set ;
		private string Ddo_controltramiteorhisteventohora_Dropdownoptionstype ;
		private string Ddo_controltramiteorhisteventohora_Titlecontrolidtoreplace ;
		private string Ddo_controltramiteorhisteventohora_Sortedstatus ;
		private string Ddo_controltramiteorhisteventohora_Filtertype ;
		/// <summary>
		/// Hora, Usuario and Observaciones declare a Datalistproc, while Estatus declares
		/// Datalistfixedvalues instead, so its choices come from a fixed list and not from a
		/// procedure.
		/// </summary>
		private string Ddo_controltramiteorhisteventohora_Datalisttype ;
		private string Ddo_controltramiteorhisteventohora_Datalistproc ;
		private string Ddo_controltramiteorhisteventohora_Sortasc ;
		private string Ddo_controltramiteorhisteventohora_Sortdsc ;
		private string Ddo_controltramiteorhisteventohora_Loadingdata ;
		private string Ddo_controltramiteorhisteventohora_Cleanfilter ;
		private string Ddo_controltramiteorhisteventohora_Noresultsfound ;
		private string Ddo_controltramiteorhisteventohora_Searchbuttontext ;
		private string Ddo_controltramiteorhisteventousuario_Caption ;
		private string Ddo_controltramiteorhisteventousuario_Tooltip ;
		private string Ddo_controltramiteorhisteventousuario_Cls ;
		private string Ddo_controltramiteorhisteventousuario_Filteredtext_set ;
		private string Ddo_controltramiteorhisteventousuario_Selectedvalue_set ;
		private string Ddo_controltramiteorhisteventousuario_Dropdownoptionstype ;
		private string Ddo_controltramiteorhisteventousuario_Titlecontrolidtoreplace ;
		private string Ddo_controltramiteorhisteventousuario_Sortedstatus ;
		private string Ddo_controltramiteorhisteventousuario_Filtertype ;
		private string Ddo_controltramiteorhisteventousuario_Datalisttype ;
		private string Ddo_controltramiteorhisteventousuario_Datalistproc ;
		private string Ddo_controltramiteorhisteventousuario_Sortasc ;
		private string Ddo_controltramiteorhisteventousuario_Sortdsc ;
		private string Ddo_controltramiteorhisteventousuario_Loadingdata ;
		private string Ddo_controltramiteorhisteventousuario_Cleanfilter ;
		private string Ddo_controltramiteorhisteventousuario_Noresultsfound ;
		private string Ddo_controltramiteorhisteventousuario_Searchbuttontext ;
		private string Ddo_controltramiteorhisteventoestatus_Caption ;
		private string Ddo_controltramiteorhisteventoestatus_Tooltip ;
		private string Ddo_controltramiteorhisteventoestatus_Cls ;
		private string Ddo_controltramiteorhisteventoestatus_Selectedvalue_set ;
		private string Ddo_controltramiteorhisteventoestatus_Dropdownoptionstype ;
		private string Ddo_controltramiteorhisteventoestatus_Titlecontrolidtoreplace ;
		private string Ddo_controltramiteorhisteventoestatus_Sortedstatus ;
		private string Ddo_controltramiteorhisteventoestatus_Datalisttype ;
		private string Ddo_controltramiteorhisteventoestatus_Datalistfixedvalues ;
		private string Ddo_controltramiteorhisteventoestatus_Sortasc ;
		private string Ddo_controltramiteorhisteventoestatus_Sortdsc ;
		private string Ddo_controltramiteorhisteventoestatus_Cleanfilter ;
		private string Ddo_controltramiteorhisteventoestatus_Searchbuttontext ;
		private string Ddo_controltramiteorhisteventoobservaciones_Caption ;
		private string Ddo_controltramiteorhisteventoobservaciones_Tooltip ;
		private string Ddo_controltramiteorhisteventoobservaciones_Cls ;
		private string Ddo_controltramiteorhisteventoobservaciones_Filteredtext_set ;
		private string Ddo_controltramiteorhisteventoobservaciones_Selectedvalue_set ;
		private string Ddo_controltramiteorhisteventoobservaciones_Dropdownoptionstype ;
		private string Ddo_controltramiteorhisteventoobservaciones_Titlecontrolidtoreplace ;
		private string Ddo_controltramiteorhisteventoobservaciones_Sortedstatus ;
		private string Ddo_controltramiteorhisteventoobservaciones_Filtertype ;
		private string Ddo_controltramiteorhisteventoobservaciones_Datalisttype ;
		private string Ddo_controltramiteorhisteventoobservaciones_Datalistproc ;
		private string Ddo_controltramiteorhisteventoobservaciones_Sortasc ;
		private string Ddo_controltramiteorhisteventoobservaciones_Sortdsc ;
		private string Ddo_controltramiteorhisteventoobservaciones_Loadingdata ;
		private string Ddo_controltramiteorhisteventoobservaciones_Cleanfilter ;
		private string Ddo_controltramiteorhisteventoobservaciones_Noresultsfound ;
		private string Ddo_controltramiteorhisteventoobservaciones_Searchbuttontext ;
		private string GX_FocusControl ;
		private string divLayoutmaintable_Internalname ;
		private string divTablegridheader_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string divGridtablewithpaginationbar_Internalname ;
		private string sStyleString ;
		private string subGrid_Internalname ;
		private string subGrid_Class ;
		private string subGrid_Linesclass ;
		private string edtControlTramiteORHistEventoId_Title ;
		private string edtControlTramiteORHistEventoFecha_Title ;
		private string edtControlTramiteORHistEventoHora_Title ;
		private string edtControlTramiteORHistEventoUsuario_Title ;
		private string edtControlTramiteORHistEventoObservaciones_Title ;
		private string subGrid_Header ;
		/// <summary>
		/// Current-row column values as text. They line up with the H00PH2 string arrays of the
		/// same suffix.
		/// </summary>
		private string A7CveFteMT ;
		private string A672ControlTramiteORHistEventoHora ;
		private string A673ControlTramiteORHistEventoUsuario ;
		private string A674ControlTramiteORHistEventoEstatus ;
		private string Gridpaginationbar_Internalname ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string Ddo_controltramiteorhisteventoid_Internalname ;
		private string Ddo_controltramiteorhisteventofecha_Internalname ;
		private string Ddo_controltramiteorhisteventohora_Internalname ;
		private string Ddo_controltramiteorhisteventousuario_Internalname ;
		private string Ddo_controltramiteorhisteventoestatus_Internalname ;
		private string Ddo_controltramiteorhisteventoobservaciones_Internalname ;
		private string TempTags ;
		private string edtavOrderedby_Internalname ;
		private string edtavOrderedby_Jsonclick ;
		private string edtavOrdereddsc_Internalname ;
		private string edtavOrdereddsc_Jsonclick ;
		private string divDdo_controltramiteorhisteventofechaauxdates_Internalname ;
		private string edtavDdo_controltramiteorhisteventofechaauxdate_Internalname ;
		private string edtavDdo_controltramiteorhisteventofechaauxdate_Jsonclick ;
		private string edtavDdo_controltramiteorhisteventofechaauxdateto_Internalname ;
		private string edtavDdo_controltramiteorhisteventofechaauxdateto_Jsonclick ;
		private string sXEvt ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string edtCveFteMT_Internalname ;
		private string edtCveEntidadControl_Internalname ;
		private string edtControlTramiteORId_Internalname ;
		private string edtControlTramiteORHistEventoId_Internalname ;
		private string edtControlTramiteORHistEventoFecha_Internalname ;
		private string edtControlTramiteORHistEventoHora_Internalname ;
		private string edtControlTramiteORHistEventoUsuario_Internalname ;
		private string cmbControlTramiteORHistEventoEstatus_Internalname ;
		private string edtControlTramiteORHistEventoObservaciones_Internalname ;
		/// <summary>
		/// Holds a command buffer string, kept with the lV fields that follow.
		/// </summary>
		private string scmdbuf ;
		/// <summary>
		/// The lV fields have the same types as the AV27, AV30 and AV36 filter values but are
		/// declared separately, so they can be changed without touching the values shown to the
		/// user.
		/// </summary>
		private string lV27TFControlTramiteORHistEventoHora ;
		private string lV30TFControlTramiteORHistEventoUsuario ;
		/// <summary>
		/// One sCtrl string for each of the three execute keys: AV7, AV8 and AV9.
		/// </summary>
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8CveEntidadControl ;
		private string sCtrlAV9ControlTramiteORId ;
		private string ROClassString ;
		private string edtCveFteMT_Jsonclick ;
		private string edtCveEntidadControl_Jsonclick ;
		private string edtControlTramiteORId_Jsonclick ;
		private string edtControlTramiteORHistEventoId_Jsonclick ;
		private string edtControlTramiteORHistEventoFecha_Jsonclick ;
		private string edtControlTramiteORHistEventoHora_Jsonclick ;
		private string edtControlTramiteORHistEventoUsuario_Jsonclick ;
		private string GXCCtl ;
		private string cmbControlTramiteORHistEventoEstatus_Jsonclick ;
		private string edtControlTramiteORHistEventoObservaciones_Jsonclick ;
		/// <summary>
		/// The From and To dates of the Fecha range filter, kept apart from the two auxiliary dates
		/// below, which are tied to the date pickers of that dropdown.
		/// </summary>
		private DateTime AV22TFControlTramiteORHistEventoFecha ;
		private DateTime AV23TFControlTramiteORHistEventoFecha_To ;
		private DateTime A671ControlTramiteORHistEventoFecha ;
		private DateTime AV24DDO_ControlTramiteORHistEventoFechaAuxDate ;
		private DateTime AV25DDO_ControlTramiteORHistEventoFechaAuxDateTo ;
		/// <summary>
		/// Flags and bools of the component; AV16OrderedDsc is the direction half of the sort pair.
		/// </summary>
		private bool entryPointCalled ;
		private bool AV16OrderedDsc ;
		private bool toggleJsOutput ;
		private bool Gridpaginationbar_Showfirst ;
		private bool Gridpaginationbar_Showprevious ;
		private bool Gridpaginationbar_Shownext ;
		private bool Gridpaginationbar_Showlast ;
		private bool Gridpaginationbar_Rowsperpageselector ;
		private bool Ddo_controltramiteorhisteventoid_Includesortasc ;
		private bool Ddo_controltramiteorhisteventoid_Includesortdsc ;
		private bool Ddo_controltramiteorhisteventoid_Includefilter ;
		private bool Ddo_controltramiteorhisteventoid_Filterisrange ;
		private bool Ddo_controltramiteorhisteventoid_Includedatalist ;
		private bool Ddo_controltramiteorhisteventofecha_Includesortasc ;
		private bool Ddo_controltramiteorhisteventofecha_Includesortdsc ;
		private bool Ddo_controltramiteorhisteventofecha_Includefilter ;
		private bool Ddo_controltramiteorhisteventofecha_Filterisrange ;
		private bool Ddo_controltramiteorhisteventofecha_Includedatalist ;
		private bool Ddo_controltramiteorhisteventohora_Includesortasc ;
		private bool Ddo_controltramiteorhisteventohora_Includesortdsc ;
		private bool Ddo_controltramiteorhisteventohora_Includefilter ;
		private bool Ddo_controltramiteorhisteventohora_Filterisrange ;
		private bool Ddo_controltramiteorhisteventohora_Includedatalist ;
		private bool Ddo_controltramiteorhisteventousuario_Includesortasc ;
		private bool Ddo_controltramiteorhisteventousuario_Includesortdsc ;
		private bool Ddo_controltramiteorhisteventousuario_Includefilter ;
		private bool Ddo_controltramiteorhisteventousuario_Filterisrange ;
		private bool Ddo_controltramiteorhisteventousuario_Includedatalist ;
		private bool Ddo_controltramiteorhisteventoestatus_Includesortasc ;
		private bool Ddo_controltramiteorhisteventoestatus_Includesortdsc ;
		private bool Ddo_controltramiteorhisteventoestatus_Includefilter ;
		private bool Ddo_controltramiteorhisteventoestatus_Includedatalist ;
		private bool Ddo_controltramiteorhisteventoestatus_Allowmultipleselection ;
		private bool Ddo_controltramiteorhisteventoobservaciones_Includesortasc ;
		private bool Ddo_controltramiteorhisteventoobservaciones_Includesortdsc ;
		private bool Ddo_controltramiteorhisteventoobservaciones_Includefilter ;
		private bool Ddo_controltramiteorhisteventoobservaciones_Filterisrange ;
		private bool Ddo_controltramiteorhisteventoobservaciones_Includedatalist ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool gxdyncontrolsrefreshing ;
		private bool returnInSub ;
		private bool gx_refresh_fired ;
		private string A675ControlTramiteORHistEventoObservaciones ;
		/// <summary>
		/// The JSON text form of the status selection, which sits beside the AV34 collection and
		/// its count.
		/// </summary>
		private string AV33TFControlTramiteORHistEventoEstatus_SelsJson ;
		private string AV8CveEntidadControl ;
		private string wcpOAV8CveEntidadControl ;
		private string AV38Grid_InternalName ;
		private string AV36TFControlTramiteORHistEventoObservaciones ;
		private string AV37TFControlTramiteORHistEventoObservaciones_Sel ;
		private string A217CveEntidadControl ;
		private string lV36TFControlTramiteORHistEventoObservaciones ;
		/// <summary>
		/// AV17Session has the IGxSession type, and AV10HTTPRequest holds the HTTP request further
		/// down.
		/// </summary>
		private IGxSession AV17Session ;
		/// <summary>
		/// GridContainer, GridRow and GridColumn hold the grid container, a row and a column.
		/// </summary>
		private GXWebGrid GridContainer ;
		private GXWebRow GridRow ;
		private GXWebColumn GridColumn ;
		private GXUserControl ucGridpaginationbar ;
		private GXUserControl ucDdo_controltramiteorhisteventoid ;
		private GXUserControl ucDdo_controltramiteorhisteventofecha ;
		private GXUserControl ucDdo_controltramiteorhisteventohora ;
		private GXUserControl ucDdo_controltramiteorhisteventousuario ;
		private GXUserControl ucDdo_controltramiteorhisteventoestatus ;
		private GXUserControl ucDdo_controltramiteorhisteventoobservaciones ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
		private GXCombobox cmbControlTramiteORHistEventoEstatus ;
		/// <summary>
		/// pr_default is the data provider; its results fill the H00PH2 and H00PH3 arrays below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// H00PH2 arrays are parallel buffers, one per column, for the same result row. Index i of
		/// each array belongs to the same record, so their order and lengths must stay in step.
		/// </summary>
		private string[] H00PH2_A675ControlTramiteORHistEventoObservaciones ;
		private string[] H00PH2_A674ControlTramiteORHistEventoEstatus ;
		private string[] H00PH2_A673ControlTramiteORHistEventoUsuario ;
		private string[] H00PH2_A672ControlTramiteORHistEventoHora ;
		private DateTime[] H00PH2_A671ControlTramiteORHistEventoFecha ;
		private int[] H00PH2_A670ControlTramiteORHistEventoId ;
		private int[] H00PH2_A528ControlTramiteORId ;
		private string[] H00PH2_A217CveEntidadControl ;
		private string[] H00PH2_A7CveFteMT ;
		/// <summary>
		/// H00PH3 holds a single long count, matching the type of GRID_nRecordCount.
		/// </summary>
		private long[] H00PH3_AGRID_nRecordCount ;
		/// <summary>
		/// Two separate message lists are declared, BackMsgLst and LclMsgLst.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GxHttpRequest AV10HTTPRequest ;
		private GxSimpleCollection<string> AV34TFControlTramiteORHistEventoEstatus_Sels ;
		/// <summary>
		/// One dropdown options collection per grid column, six in all, matching the six ucDdo
		/// controls declared above.
		/// </summary>
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV18ControlTramiteORHistEventoIdTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV21ControlTramiteORHistEventoFechaTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV26ControlTramiteORHistEventoHoraTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV29ControlTramiteORHistEventoUsuarioTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV32ControlTramiteORHistEventoEstatusTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV35ControlTramiteORHistEventoObservacionesTitleFilterData ;
		/// <summary>
		/// WWP context objects: the transaction context with one attribute entry, the grid state
		/// with one filter value, and the title icons. GXt_ holds a second icons object of the same
		/// type.
		/// </summary>
		private SdtWWPContext AV6WWPContext ;
		private SdtWWPTransactionContext AV11TrnContext ;
		private SdtWWPTransactionContext_Attribute AV12TrnContextAtt ;
		private SdtWWPGridState AV13GridState ;
		private SdtWWPGridState_FilterValue AV14GridStateFilterValue ;
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV39DDO_TitleSettingsIcons ;
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
		/// <summary>
		/// Row index of grid 15, starting at 1. The text form on the next line starts at "0001",
		/// the same row written as four digits, so whenever the number changes the string has to be
		/// updated to match.
		/// </summary>
		private int nGXsfl_15_idx=1 ;
		private string sGXsfl_15_idx="0001" ;
		/// <summary>
		/// A second four-digit row string, kept separate from sGXsfl_15_idx but starting at the
		/// same "0001".
		/// </summary>
		private string sGXsfl_15_fel_idx="0001" ;
		/// <summary>
		/// Starts false, so the component begins in the non-refreshing state for grid 15.
		/// </summary>
		private bool bGXsfl_15_Refreshing=false ;
	}
}
