/*
 * Declares a web grid component whose columns are an expediente id, document description, file
 * name, upload date, hour, user and observations, read through three key values: two strings and
 * an int. A host constructs it in one of two ways: standalone, building its own context and
 * default data store, or embedded, reusing the caller's context. execute then copies the three
 * keys into instance fields and starts the web run through executePrivate. All working state lives
 * in instance fields: per-column dropdown filter settings, pagination-bar settings, filter values,
 * values of the current row, and parallel arrays that receive query results and a record count.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorexpedientecomponent : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Standalone constructor. It creates a fresh GxContext and loads its data stores before
		/// asking for the "Default" store; reversing those two calls would ask a context that has
		/// no stores loaded yet. IsMain is set true. The theme is applied only when sPrefix has
		/// length zero. Since SetPrefix can only run after construction, the prefix seen here is
		/// whatever the field holds while the object is being built.
		/// </summary>
		public controltramiteorexpedientecomponent()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
		}

		/// <summary>
		/// Embedded constructor. It reuses the caller's context and does not call
		/// DataStoreUtil.LoadDataStores. It therefore relies on the caller's context already
		/// holding a "Default" store. IsMain is false and no theme is set, so the caller's theme
		/// stays in effect.
		/// </summary>
		public controltramiteorexpedientecomponent( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Creates the combo box used for the Acciones value. Until this override runs,
		/// cmbavAcciones is null, so any code that touches the combo must run after it.
		/// </summary>
		protected override void createObjects()
		{
			cmbavAcciones = new GXCombobox();
		}

		/// <summary>
		/// Releases nothing. Calling it has no effect on the fields below.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Stores the prefix as given, with no checks, in sPrefix. It does not re-run the theme
		/// decision made in the standalone constructor.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// Entry point. It assigns the three keys to AV7CveFteMT, AV8CveEntidadControl and
		/// AV9ControlTramiteORId before calling executePrivate. Whatever webExecute does therefore
		/// already sees the new values. Calling executePrivate first would run with the keys left
		/// from construction or an earlier call.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 string aP1_CveEntidadControl ,
							 int aP2_ControlTramiteORId )
		{
			this.AV7CveFteMT = aP0_CveFteMT;
			this.AV8CveEntidadControl = aP1_CveEntidadControl;
			this.AV9ControlTramiteORId = aP2_ControlTramiteORId;
			executePrivate();
		}

		/// <summary>
		/// Clears isStatic before webExecute. The page run therefore starts with isStatic false
		/// each time execute is called, whatever value an earlier run left in it.
		/// </summary>
		void executePrivate()
		{
			isStatic = false;
			webExecute();
		}

		private short nGotPars ;
		private short GxWebError ;
		private short nDynComponent ;
		/// <summary>
		/// Declared as short with the other grid counters. GRID_nEOF keeps its default of zero
		/// until assigned.
		/// </summary>
		private short GRID_nEOF ;
		/// <summary>
		/// Sort column code. It is paired with the bool AV16OrderedDsc: the short picks the column
		/// and the bool picks the direction.
		/// </summary>
		private short AV15OrderedBy ;
		private short initialized ;
		private short wbEnd ;
		private short wbStart ;
		private short subGrid_Backcolorstyle ;
		private short subGrid_Titlebackstyle ;
		/// <summary>
		/// One title-format flag for each of the seven grid columns, in the same order as the
		/// titles further down and the seven dropdown user controls.
		/// </summary>
		private short edtControlTramiteORExpedienteid_Titleformat ;
		private short edtControlTramiteORExpedienteDocumentoDescripcion_Titleformat ;
		private short edtControlTramiteORExpedienteArchivoNombre_Titleformat ;
		private short edtControlTramiteORExpedienteAltaFecha_Titleformat ;
		private short edtControlTramiteORExpedienteAltaHora_Titleformat ;
		private short edtControlTramiteORExpedienteAltaUsuario_Titleformat ;
		private short edtControlTramiteORExpedienteObservaciones_Titleformat ;
		private short subGrid_Sortable ;
		private short AV44Acciones ;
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
		/// Int key received as execute's third argument. The per-row value A528ControlTramiteORId
		/// and the result array H005M2_A528ControlTramiteORId have the same int type.
		/// </summary>
		private int AV9ControlTramiteORId ;
		/// <summary>
		/// Same type as AV9ControlTramiteORId. There is one wcpO field for each execute argument:
		/// this one, wcpOAV7CveFteMT and wcpOAV8CveEntidadControl.
		/// </summary>
		private int wcpOAV9ControlTramiteORId ;
		/// <summary>
		/// Row count settings. The pagination bar's selected rows-per-page value is also an int, so
		/// both can be compared or assigned without conversion.
		/// </summary>
		private int subGrid_Rows ;
		private int Gridpaginationbar_Rowsperpageselectedvalue ;
		private int nRC_GXsfl_27 ;
		/// <summary>
		/// Lower and upper bounds of the id range filter. Together they describe a from/to pair,
		/// much like AV28/AV29 do for the upload date.
		/// </summary>
		private int AV19TFControlTramiteORExpedienteid ;
		private int AV20TFControlTramiteORExpedienteid_To ;
		private int Gridpaginationbar_Pagestoshow ;
		/// <summary>
		/// Minimum-character settings exist for exactly five columns: description, file name, hour,
		/// user and observations. These are the same five that declare Datalisttype, Datalistproc,
		/// Loadingdata and Noresultsfound. The id and date columns have none, because they filter
		/// by range instead.
		/// </summary>
		private int Ddo_controltramiteorexpedientedocumentodescripcion_Datalistupdateminimumcharacters ;
		private int Ddo_controltramiteorexpedientearchivonombre_Datalistupdateminimumcharacters ;
		private int Ddo_controltramiteorexpedientealtahora_Datalistupdateminimumcharacters ;
		private int Ddo_controltramiteorexpedientealtausuario_Datalistupdateminimumcharacters ;
		private int Ddo_controltramiteorexpedienteobservaciones_Datalistupdateminimumcharacters ;
		private int subGrid_Titlebackcolor ;
		private int subGrid_Allbackcolor ;
		private int A528ControlTramiteORId ;
		private int A634ControlTramiteORExpedienteid ;
		private int subGrid_Selectedindex ;
		private int subGrid_Selectioncolor ;
		private int subGrid_Hoveringcolor ;
		private int subGrid_Islastpage ;
		/// <summary>
		/// Paging bounds declared as int. The record positions and counts below are long, so any
		/// value moved between the two groups narrows or widens.
		/// </summary>
		private int GXPagingFrom2 ;
		private int GXPagingTo2 ;
		/// <summary>
		/// Target page as int. The current page and page count that follow are long.
		/// </summary>
		private int AV41PageToGo ;
		private int AV51GXV1 ;
		private int idxLst ;
		private int subGrid_Backcolor ;
		/// <summary>
		/// Paging positions and totals are long. GRID_nRecordCount matches
		/// H005M3_AGRID_nRecordCount, the long array that receives the record count.
		/// </summary>
		private long GRID_nFirstRecordOnPage ;
		private long AV42GridCurrentPage ;
		private long AV43GridPageCount ;
		private long GRID_nCurrentRecord ;
		private long GRID_nRecordCount ;
		/// <summary>
		/// First string key received from execute.
		/// </summary>
		private string AV7CveFteMT ;
		private string wcpOAV7CveFteMT ;
		private string Gridpaginationbar_Selectedpage ;
		/// <summary>
		/// Values read back from each column's dropdown. Id and upload date expose Filteredtext_get
		/// and Filteredtextto_get for a from/to range. The other five expose Filteredtext_get and
		/// Selectedvalue_get instead. Every column has its own Activeeventkey.
		/// </summary>
		private string Ddo_controltramiteorexpedienteid_Activeeventkey ;
		private string Ddo_controltramiteorexpedienteid_Filteredtext_get ;
		private string Ddo_controltramiteorexpedienteid_Filteredtextto_get ;
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Activeeventkey ;
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Filteredtext_get ;
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Selectedvalue_get ;
		private string Ddo_controltramiteorexpedientearchivonombre_Activeeventkey ;
		private string Ddo_controltramiteorexpedientearchivonombre_Filteredtext_get ;
		private string Ddo_controltramiteorexpedientearchivonombre_Selectedvalue_get ;
		private string Ddo_controltramiteorexpedientealtafecha_Activeeventkey ;
		private string Ddo_controltramiteorexpedientealtafecha_Filteredtext_get ;
		private string Ddo_controltramiteorexpedientealtafecha_Filteredtextto_get ;
		private string Ddo_controltramiteorexpedientealtahora_Activeeventkey ;
		private string Ddo_controltramiteorexpedientealtahora_Filteredtext_get ;
		private string Ddo_controltramiteorexpedientealtahora_Selectedvalue_get ;
		private string Ddo_controltramiteorexpedientealtausuario_Activeeventkey ;
		private string Ddo_controltramiteorexpedientealtausuario_Filteredtext_get ;
		private string Ddo_controltramiteorexpedientealtausuario_Selectedvalue_get ;
		private string Ddo_controltramiteorexpedienteobservaciones_Activeeventkey ;
		private string Ddo_controltramiteorexpedienteobservaciones_Filteredtext_get ;
		private string Ddo_controltramiteorexpedienteobservaciones_Selectedvalue_get ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sPrefix ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		/// <summary>
		/// Text filters and their _Sel selections for hour and user. Description and file name
		/// follow at 161-164, and observations is declared with the other strings at 445-446.
		/// </summary>
		private string AV33TFControlTramiteORExpedienteAltaHora ;
		private string AV34TFControlTramiteORExpedienteAltaHora_Sel ;
		private string AV36TFControlTramiteORExpedienteAltaUsuario ;
		private string AV37TFControlTramiteORExpedienteAltaUsuario_Sel ;
		private string AV50Pgmname ;
		private string AV22TFControlTramiteORExpedienteDocumentoDescripcion ;
		private string AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel ;
		private string AV25TFControlTramiteORExpedienteArchivoNombre ;
		private string AV26TFControlTramiteORExpedienteArchivoNombre_Sel ;
		private string GXKey ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string Gridpaginationbar_Class ;
		private string Gridpaginationbar_Pagingbuttonsposition ;
		private string Gridpaginationbar_Pagingcaptionposition ;
		private string Gridpaginationbar_Emptygridclass ;
		private string Gridpaginationbar_Rowsperpageoptions ;
		private string Gridpaginationbar_Previous ;
		private string Gridpaginationbar_Next ;
		private string Gridpaginationbar_Caption ;
		private string Gridpaginationbar_Emptygridcaption ;
		private string Gridpaginationbar_Rowsperpagecaption ;
		/// <summary>
		/// Settings for the id column's dropdown. They include Filteredtextto_set, Rangefilterfrom
		/// and Rangefilterto but no data-list fields, which matches its range-type filter.
		/// </summary>
		private string Ddo_controltramiteorexpedienteid_Caption ;
		private string Ddo_controltramiteorexpedienteid_Tooltip ;
		private string Ddo_controltramiteorexpedienteid_Cls ;
		private string Ddo_controltramiteorexpedienteid_Filteredtext_set ;
		private string Ddo_controltramiteorexpedienteid_Filteredtextto_set ;
		private string Ddo_controltramiteorexpedienteid_Dropdownoptionstype ;
		private string Ddo_controltramiteorexpedienteid_Titlecontrolidtoreplace ;
		private string Ddo_controltramiteorexpedienteid_Sortedstatus ;
		private string Ddo_controltramiteorexpedienteid_Filtertype ;
		private string Ddo_controltramiteorexpedienteid_Sortasc ;
		private string Ddo_controltramiteorexpedienteid_Sortdsc ;
		private string Ddo_controltramiteorexpedienteid_Cleanfilter ;
		private string Ddo_controltramiteorexpedienteid_Rangefilterfrom ;
		private string Ddo_controltramiteorexpedienteid_Rangefilterto ;
		private string Ddo_controltramiteorexpedienteid_Searchbuttontext ;
		/// <summary>
		/// Settings for the description dropdown. This is one of the five columns whose dropdown
		/// carries data-list fields alongside Selectedvalue_set.
		/// </summary>
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Caption ;
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Tooltip ;
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Cls ;
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Filteredtext_set ;
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Selectedvalue_set ;
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Dropdownoptionstype ;
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Titlecontrolidtoreplace ;
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Sortedstatus ;
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Filtertype ;
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Datalisttype ;
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Datalistproc ;
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Sortasc ;
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Sortdsc ;
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Loadingdata ;
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Cleanfilter ;
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Noresultsfound ;
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Searchbuttontext ;
		private string Ddo_controltramiteorexpedientearchivonombre_Caption ;
		private string Ddo_controltramiteorexpedientearchivonombre_Tooltip ;
		private string Ddo_controltramiteorexpedientearchivonombre_Cls ;
		private string Ddo_controltramiteorexpedientearchivonombre_Filteredtext_set ;
		private string Ddo_controltramiteorexpedientearchivonombre_Selectedvalue_set ;
		private string Ddo_controltramiteorexpedientearchivonombre_Dropdownoptionstype ;
		private string Ddo_controltramiteorexpedientearchivonombre_Titlecontrolidtoreplace ;
		private string Ddo_controltramiteorexpedientearchivonombre_Sortedstatus ;
		private string Ddo_controltramiteorexpedientearchivonombre_Filtertype ;
		private string Ddo_controltramiteorexpedientearchivonombre_Datalisttype ;
		private string Ddo_controltramiteorexpedientearchivonombre_Datalistproc ;
		private string Ddo_controltramiteorexpedientearchivonombre_Sortasc ;
		private string Ddo_controltramiteorexpedientearchivonombre_Sortdsc ;
		private string Ddo_controltramiteorexpedientearchivonombre_Loadingdata ;
		private string Ddo_controltramiteorexpedientearchivonombre_Cleanfilter ;
		private string Ddo_controltramiteorexpedientearchivonombre_Noresultsfound ;
		private string Ddo_controltramiteorexpedientearchivonombre_Searchbuttontext ;
		/// <summary>
		/// Settings for the upload-date dropdown. Like the id column, it carries range fields and
		/// no data-list fields. The auxiliary date fields AV30/AV31 and their edtav controls exist
		/// only for this column.
		/// </summary>
		private string Ddo_controltramiteorexpedientealtafecha_Caption ;
		private string Ddo_controltramiteorexpedientealtafecha_Tooltip ;
		private string Ddo_controltramiteorexpedientealtafecha_Cls ;
		private string Ddo_controltramiteorexpedientealtafecha_Filteredtext_set ;
		private string Ddo_controltramiteorexpedientealtafecha_Filteredtextto_set ;
		private string Ddo_controltramiteorexpedientealtafecha_Dropdownoptionstype ;
		private string Ddo_controltramiteorexpedientealtafecha_Titlecontrolidtoreplace ;
		private string Ddo_controltramiteorexpedientealtafecha_Sortedstatus ;
		private string Ddo_controltramiteorexpedientealtafecha_Filtertype ;
		private string Ddo_controltramiteorexpedientealtafecha_Sortasc ;
		private string Ddo_controltramiteorexpedientealtafecha_Sortdsc ;
		private string Ddo_controltramiteorexpedientealtafecha_Cleanfilter ;
		private string Ddo_controltramiteorexpedientealtafecha_Rangefilterfrom ;
		private string Ddo_controltramiteorexpedientealtafecha_Rangefilterto ;
		private string Ddo_controltramiteorexpedientealtafecha_Searchbuttontext ;
		private string Ddo_controltramiteorexpedientealtahora_Caption ;
		private string Ddo_controltramiteorexpedientealtahora_Tooltip ;
		private string Ddo_controltramiteorexpedientealtahora_Cls ;
		private string Ddo_controltramiteorexpedientealtahora_Filteredtext_set ;
		private string Ddo_controltramiteorexpedientealtahora_Selectedvalue_set ;
		private string Ddo_controltramiteorexpedientealtahora_Dropdownoptionstype ;
		private string Ddo_controltramiteorexpedientealtahora_Titlecontrolidtoreplace ;
		private string Ddo_controltramiteorexpedientealtahora_Sortedstatus ;
		private string Ddo_controltramiteorexpedientealtahora_Filtertype ;
		private string Ddo_controltramiteorexpedientealtahora_Datalisttype ;
		private string Ddo_controltramiteorexpedientealtahora_Datalistproc ;
		private string Ddo_controltramiteorexpedientealtahora_Sortasc ;
		private string Ddo_controltramiteorexpedientealtahora_Sortdsc ;
		private string Ddo_controltramiteorexpedientealtahora_Loadingdata ;
		private string Ddo_controltramiteorexpedientealtahora_Cleanfilter ;
		private string Ddo_controltramiteorexpedientealtahora_Noresultsfound ;
		private string Ddo_controltramiteorexpedientealtahora_Searchbuttontext ;
		private string Ddo_controltramiteorexpedientealtausuario_Caption ;
		private string Ddo_controltramiteorexpedientealtausuario_Tooltip ;
		private string Ddo_controltramiteorexpedientealtausuario_Cls ;
		private string Ddo_controltramiteorexpedientealtausuario_Filteredtext_set ;
		private string Ddo_controltramiteorexpedientealtausuario_Selectedvalue_set ;
		private string Ddo_controltramiteorexpedientealtausuario_Dropdownoptionstype ;
		private string Ddo_controltramiteorexpedientealtausuario_Titlecontrolidtoreplace ;
		private string Ddo_controltramiteorexpedientealtausuario_Sortedstatus ;
		private string Ddo_controltramiteorexpedientealtausuario_Filtertype ;
		private string Ddo_controltramiteorexpedientealtausuario_Datalisttype ;
		private string Ddo_controltramiteorexpedientealtausuario_Datalistproc ;
		private string Ddo_controltramiteorexpedientealtausuario_Sortasc ;
		private string Ddo_controltramiteorexpedientealtausuario_Sortdsc ;
		private string Ddo_controltramiteorexpedientealtausuario_Loadingdata ;
		private string Ddo_controltramiteorexpedientealtausuario_Cleanfilter ;
		private string Ddo_controltramiteorexpedientealtausuario_Noresultsfound ;
		private string Ddo_controltramiteorexpedientealtausuario_Searchbuttontext ;
		private string Ddo_controltramiteorexpedienteobservaciones_Caption ;
		private string Ddo_controltramiteorexpedienteobservaciones_Tooltip ;
		private string Ddo_controltramiteorexpedienteobservaciones_Cls ;
		private string Ddo_controltramiteorexpedienteobservaciones_Filteredtext_set ;
		private string Ddo_controltramiteorexpedienteobservaciones_Selectedvalue_set ;
		private string Ddo_controltramiteorexpedienteobservaciones_Dropdownoptionstype ;
		private string Ddo_controltramiteorexpedienteobservaciones_Titlecontrolidtoreplace ;
		private string Ddo_controltramiteorexpedienteobservaciones_Sortedstatus ;
		private string Ddo_controltramiteorexpedienteobservaciones_Filtertype ;
		private string Ddo_controltramiteorexpedienteobservaciones_Datalisttype ;
		private string Ddo_controltramiteorexpedienteobservaciones_Datalistproc ;
		private string Ddo_controltramiteorexpedienteobservaciones_Sortasc ;
		private string Ddo_controltramiteorexpedienteobservaciones_Sortdsc ;
		private string Ddo_controltramiteorexpedienteobservaciones_Loadingdata ;
		private string Ddo_controltramiteorexpedienteobservaciones_Cleanfilter ;
		private string Ddo_controltramiteorexpedienteobservaciones_Noresultsfound ;
		private string Ddo_controltramiteorexpedienteobservaciones_Searchbuttontext ;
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
		/// Titles of the seven grid columns, in the same order as the title-format flags at 76-82.
		/// </summary>
		private string edtControlTramiteORExpedienteid_Title ;
		private string edtControlTramiteORExpedienteDocumentoDescripcion_Title ;
		private string edtControlTramiteORExpedienteArchivoNombre_Title ;
		private string edtControlTramiteORExpedienteAltaFecha_Title ;
		private string edtControlTramiteORExpedienteAltaHora_Title ;
		private string edtControlTramiteORExpedienteAltaUsuario_Title ;
		private string edtControlTramiteORExpedienteObservaciones_Title ;
		private string subGrid_Header ;
		/// <summary>
		/// Values of the record currently being handled, one field per column. They share types
		/// with the matching H005M2_ result arrays: string ids and text, DateTime for the upload
		/// date.
		/// </summary>
		private string A7CveFteMT ;
		private string edtControlTramiteORExpedienteid_Link ;
		private string A632ControlTramiteORExpedienteDocumentoId ;
		private string A633ControlTramiteORExpedienteDocumentoDescripcion ;
		private string edtControlTramiteORExpedienteDocumentoDescripcion_Link ;
		private string A636ControlTramiteORExpedienteArchivoExtension ;
		private string A637ControlTramiteORExpedienteArchivoNombre ;
		private string A639ControlTramiteORExpedienteAltaHora ;
		private string A640ControlTramiteORExpedienteAltaUsuario ;
		private string Gridpaginationbar_Internalname ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string Ddo_controltramiteorexpedienteid_Internalname ;
		private string Ddo_controltramiteorexpedientedocumentodescripcion_Internalname ;
		private string Ddo_controltramiteorexpedientearchivonombre_Internalname ;
		private string Ddo_controltramiteorexpedientealtafecha_Internalname ;
		private string Ddo_controltramiteorexpedientealtahora_Internalname ;
		private string Ddo_controltramiteorexpedientealtausuario_Internalname ;
		private string Ddo_controltramiteorexpedienteobservaciones_Internalname ;
		/// <summary>
		/// Container and input names for the two auxiliary dates used by the upload-date range
		/// filter. Each date has an Internalname and a Jsonclick string.
		/// </summary>
		private string divDdo_controltramiteorexpedientealtafechaauxdates_Internalname ;
		private string TempTags ;
		private string edtavDdo_controltramiteorexpedientealtafechaauxdate_Internalname ;
		private string edtavDdo_controltramiteorexpedientealtafechaauxdate_Jsonclick ;
		private string edtavDdo_controltramiteorexpedientealtafechaauxdateto_Internalname ;
		private string edtavDdo_controltramiteorexpedientealtafechaauxdateto_Jsonclick ;
		private string sXEvt ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string cmbavAcciones_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtCveEntidadControl_Internalname ;
		private string edtControlTramiteORId_Internalname ;
		private string edtControlTramiteORExpedienteid_Internalname ;
		private string edtControlTramiteORExpedienteDocumentoId_Internalname ;
		private string edtControlTramiteORExpedienteDocumentoDescripcion_Internalname ;
		private string edtControlTramiteORExpedienteArchivo_Internalname ;
		private string edtControlTramiteORExpedienteAltaFecha_Internalname ;
		private string edtControlTramiteORExpedienteAltaHora_Internalname ;
		private string edtControlTramiteORExpedienteAltaUsuario_Internalname ;
		private string edtControlTramiteORExpedienteObservaciones_Internalname ;
		/// <summary>
		/// Command text buffer, kept as a plain string field.
		/// </summary>
		private string scmdbuf ;
		/// <summary>
		/// One lV field for each text filter: description, file name, hour and user here, and
		/// observations at 448. The numbers after lV match those of the AV filters they sit beside.
		/// </summary>
		private string lV22TFControlTramiteORExpedienteDocumentoDescripcion ;
		private string lV25TFControlTramiteORExpedienteArchivoNombre ;
		private string lV33TFControlTramiteORExpedienteAltaHora ;
		private string lV36TFControlTramiteORExpedienteAltaUsuario ;
		/// <summary>
		/// File-name and file-type strings for the archivo column. Its value is
		/// A635ControlTramiteORExpedienteArchivo, with content type and parameters at 378-379.
		/// </summary>
		private string edtControlTramiteORExpedienteArchivo_Filename ;
		private string edtControlTramiteORExpedienteArchivo_Filetype ;
		private string edtControlTramiteORExpedienteArchivoNombre_Internalname ;
		private string tblTableactions_Internalname ;
		private string bttBtninsert_Internalname ;
		private string bttBtninsert_Jsonclick ;
		/// <summary>
		/// One sCtrl string for each execute argument, named after the three AV fields they follow.
		/// </summary>
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8CveEntidadControl ;
		private string sCtrlAV9ControlTramiteORId ;
		private string edtControlTramiteORExpedienteArchivoExtension_Internalname ;
		private string GXCCtl ;
		private string cmbavAcciones_Jsonclick ;
		private string ROClassString ;
		private string edtCveFteMT_Jsonclick ;
		private string edtCveEntidadControl_Jsonclick ;
		private string edtControlTramiteORId_Jsonclick ;
		private string edtControlTramiteORExpedienteid_Jsonclick ;
		private string edtControlTramiteORExpedienteDocumentoId_Jsonclick ;
		private string edtControlTramiteORExpedienteDocumentoDescripcion_Jsonclick ;
		private string edtControlTramiteORExpedienteArchivo_Contenttype ;
		private string edtControlTramiteORExpedienteArchivo_Parameters ;
		private string edtControlTramiteORExpedienteArchivo_Jsonclick ;
		private string edtControlTramiteORExpedienteArchivoExtension_Jsonclick ;
		private string edtControlTramiteORExpedienteArchivoNombre_Jsonclick ;
		private string edtControlTramiteORExpedienteAltaFecha_Jsonclick ;
		private string edtControlTramiteORExpedienteAltaHora_Jsonclick ;
		private string edtControlTramiteORExpedienteAltaUsuario_Jsonclick ;
		private string edtControlTramiteORExpedienteObservaciones_Jsonclick ;
		/// <summary>
		/// From and to bounds of the upload-date range filter. They have the same DateTime type as
		/// the row value A638 and its result array.
		/// </summary>
		private DateTime AV28TFControlTramiteORExpedienteAltaFecha ;
		private DateTime AV29TFControlTramiteORExpedienteAltaFecha_To ;
		private DateTime A638ControlTramiteORExpedienteAltaFecha ;
		/// <summary>
		/// Auxiliary from/to dates tied to the edtav date inputs at 333-336.
		/// </summary>
		private DateTime AV30DDO_ControlTramiteORExpedienteAltaFechaAuxDate ;
		private DateTime AV31DDO_ControlTramiteORExpedienteAltaFechaAuxDateTo ;
		private bool entryPointCalled ;
		/// <summary>
		/// Sort direction flag, read together with AV15OrderedBy.
		/// </summary>
		private bool AV16OrderedDsc ;
		private bool toggleJsOutput ;
		private bool Gridpaginationbar_Showfirst ;
		private bool Gridpaginationbar_Showprevious ;
		private bool Gridpaginationbar_Shownext ;
		private bool Gridpaginationbar_Showlast ;
		private bool Gridpaginationbar_Rowsperpageselector ;
		/// <summary>
		/// Five flags per column for the dropdown: sort ascending, sort descending, filter, range,
		/// and data list. Seven columns give 35 flags in the same pattern.
		/// </summary>
		private bool Ddo_controltramiteorexpedienteid_Includesortasc ;
		private bool Ddo_controltramiteorexpedienteid_Includesortdsc ;
		private bool Ddo_controltramiteorexpedienteid_Includefilter ;
		private bool Ddo_controltramiteorexpedienteid_Filterisrange ;
		private bool Ddo_controltramiteorexpedienteid_Includedatalist ;
		private bool Ddo_controltramiteorexpedientedocumentodescripcion_Includesortasc ;
		private bool Ddo_controltramiteorexpedientedocumentodescripcion_Includesortdsc ;
		private bool Ddo_controltramiteorexpedientedocumentodescripcion_Includefilter ;
		private bool Ddo_controltramiteorexpedientedocumentodescripcion_Filterisrange ;
		private bool Ddo_controltramiteorexpedientedocumentodescripcion_Includedatalist ;
		private bool Ddo_controltramiteorexpedientearchivonombre_Includesortasc ;
		private bool Ddo_controltramiteorexpedientearchivonombre_Includesortdsc ;
		private bool Ddo_controltramiteorexpedientearchivonombre_Includefilter ;
		private bool Ddo_controltramiteorexpedientearchivonombre_Filterisrange ;
		private bool Ddo_controltramiteorexpedientearchivonombre_Includedatalist ;
		private bool Ddo_controltramiteorexpedientealtafecha_Includesortasc ;
		private bool Ddo_controltramiteorexpedientealtafecha_Includesortdsc ;
		private bool Ddo_controltramiteorexpedientealtafecha_Includefilter ;
		private bool Ddo_controltramiteorexpedientealtafecha_Filterisrange ;
		private bool Ddo_controltramiteorexpedientealtafecha_Includedatalist ;
		private bool Ddo_controltramiteorexpedientealtahora_Includesortasc ;
		private bool Ddo_controltramiteorexpedientealtahora_Includesortdsc ;
		private bool Ddo_controltramiteorexpedientealtahora_Includefilter ;
		private bool Ddo_controltramiteorexpedientealtahora_Filterisrange ;
		private bool Ddo_controltramiteorexpedientealtahora_Includedatalist ;
		private bool Ddo_controltramiteorexpedientealtausuario_Includesortasc ;
		private bool Ddo_controltramiteorexpedientealtausuario_Includesortdsc ;
		private bool Ddo_controltramiteorexpedientealtausuario_Includefilter ;
		private bool Ddo_controltramiteorexpedientealtausuario_Filterisrange ;
		private bool Ddo_controltramiteorexpedientealtausuario_Includedatalist ;
		private bool Ddo_controltramiteorexpedienteobservaciones_Includesortasc ;
		private bool Ddo_controltramiteorexpedienteobservaciones_Includesortdsc ;
		private bool Ddo_controltramiteorexpedienteobservaciones_Includefilter ;
		private bool Ddo_controltramiteorexpedienteobservaciones_Filterisrange ;
		private bool Ddo_controltramiteorexpedienteobservaciones_Includedatalist ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool gxdyncontrolsrefreshing ;
		private bool returnInSub ;
		private bool gx_refresh_fired ;
		private string A642ControlTramiteORExpedienteObservaciones ;
		/// <summary>
		/// Second string key from execute. It is declared here with the other plain strings, apart
		/// from AV7 and AV9.
		/// </summary>
		private string AV8CveEntidadControl ;
		private string wcpOAV8CveEntidadControl ;
		private string AV38Grid_InternalName ;
		private string AV46TFControlTramiteORExpedienteObservaciones ;
		private string AV47TFControlTramiteORExpedienteObservaciones_Sel ;
		private string A217CveEntidadControl ;
		private string lV46TFControlTramiteORExpedienteObservaciones ;
		/// <summary>
		/// Archivo value of the current row. H005M2_A635ControlTramiteORExpedienteArchivo is its
		/// result array.
		/// </summary>
		private string A635ControlTramiteORExpedienteArchivo ;
		private IGxSession AV17Session ;
		/// <summary>
		/// Auxiliary file handle kept apart from the archivo string and its filename fields.
		/// </summary>
		private GxFile gxblobfileaux ;
		/// <summary>
		/// Grid, current row and current column objects. A single GridRow field is reused for each
		/// row instead of a field per row.
		/// </summary>
		private GXWebGrid GridContainer ;
		private GXWebRow GridRow ;
		private GXWebColumn GridColumn ;
		/// <summary>
		/// User controls: one pagination bar and seven column dropdowns, one for each of the seven
		/// column titles.
		/// </summary>
		private GXUserControl ucGridpaginationbar ;
		private GXUserControl ucDdo_controltramiteorexpedienteid ;
		private GXUserControl ucDdo_controltramiteorexpedientedocumentodescripcion ;
		private GXUserControl ucDdo_controltramiteorexpedientearchivonombre ;
		private GXUserControl ucDdo_controltramiteorexpedientealtafecha ;
		private GXUserControl ucDdo_controltramiteorexpedientealtahora ;
		private GXUserControl ucDdo_controltramiteorexpedientealtausuario ;
		private GXUserControl ucDdo_controltramiteorexpedienteobservaciones ;
		private GXWebForm Form ;
		/// <summary>
		/// Assigned in both constructors from the context's "Default" store. In the embedded case
		/// it is whatever store the caller's context provides.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Declared here but set only in createObjects. It stays null until that override has run.
		/// </summary>
		private GXCombobox cmbavAcciones ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Parallel arrays that receive the columns of each fetched row. The same index across all
		/// thirteen arrays refers to the same record, and each array's type matches the A-prefixed
		/// field it feeds.
		/// </summary>
		private string[] H005M2_A637ControlTramiteORExpedienteArchivoNombre ;
		private string[] H005M2_A636ControlTramiteORExpedienteArchivoExtension ;
		private string[] H005M2_A642ControlTramiteORExpedienteObservaciones ;
		private string[] H005M2_A640ControlTramiteORExpedienteAltaUsuario ;
		private string[] H005M2_A639ControlTramiteORExpedienteAltaHora ;
		private DateTime[] H005M2_A638ControlTramiteORExpedienteAltaFecha ;
		private string[] H005M2_A633ControlTramiteORExpedienteDocumentoDescripcion ;
		private string[] H005M2_A632ControlTramiteORExpedienteDocumentoId ;
		private int[] H005M2_A634ControlTramiteORExpedienteid ;
		private int[] H005M2_A528ControlTramiteORId ;
		private string[] H005M2_A217CveEntidadControl ;
		private string[] H005M2_A7CveFteMT ;
		private string[] H005M2_A635ControlTramiteORExpedienteArchivo ;
		/// <summary>
		/// Single-purpose long array for the record count. Its type matches GRID_nRecordCount.
		/// </summary>
		private long[] H005M3_AGRID_nRecordCount ;
		/// <summary>
		/// Two separate message lists, so messages held in one are kept apart from those in the
		/// other.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// HTTP request object, kept next to the session field AV17Session.
		/// </summary>
		private GxHttpRequest AV10HTTPRequest ;
		/// <summary>
		/// Dropdown option data, one collection per column. There are seven, matching the seven
		/// dropdown user controls and column titles.
		/// </summary>
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV18ControlTramiteORExpedienteidTitleFilterData ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV27ControlTramiteORExpedienteAltaFechaTitleFilterData ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV32ControlTramiteORExpedienteAltaHoraTitleFilterData ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV45ControlTramiteORExpedienteObservacionesTitleFilterData ;
		/// <summary>
		/// Context, transaction-context and grid-state objects from the wwpbaseobjects namespace.
		/// AV12 and AV14 hold single items of the attribute and filter-value types.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV11TrnContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV12TrnContextAtt ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV13GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV14GridStateFilterValue ;
		/// <summary>
		/// Title-settings icons, with a second field of the same type that can receive a value
		/// before it is copied into AV39.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV39DDO_TitleSettingsIcons ;
		private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
		/// <summary>
		/// Row index and its text forms start in step: the integer 1 corresponds to the four-digit
		/// string "0001". If the index moves on, for example to 12, the strings must become "0012"
		/// to stay consistent with it.
		/// </summary>
		private int nGXsfl_27_idx = 1 ;
		private string sGXsfl_27_idx = "0001" ;
		private string sGXsfl_27_fel_idx = "0001" ;
		/// <summary>
		/// Starts false, so a fresh instance does not begin in the refreshing state.
		/// </summary>
		private bool bGXsfl_27_Refreshing = false ;
	}
}
