/*
 * Runs a data-bound web page that takes a text key, a numeric key and an in/out id and name, and
 * hands the id and name back to its caller. When called from code, `execute` copies its arguments
 * into the AV fields, runs the request through `webExecute`, then copies the two in/out fields
 * back into the `ref` arguments. When reached over the web, `INITWEB` reads the first URL
 * parameter and picks a path: a dynamic call, an event, a single new grid row, a grid refresh, or
 * a plain entry that loads the page parameters. A grid refresh rebuilds three
 * selector/operator/value filter rows plus both keys and the grid name from the request before
 * refreshing the grid. All of these paths work through the class fields, so the fields must be
 * filled before the work that reads them runs.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
	public partial class usuariocalqueprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds its own context as the top-level entry point: it loads the data stores, takes
		/// "Default" from them, sets IsMain and applies the "WorkWithPlusTheme" theme.
		/// </summary>
		public usuariocalqueprompt( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Reuses a caller's context and sets IsMain to false. Unlike the parameterless
		/// constructor, it loads no data stores and sets no theme, so the given context must
		/// already hold a "Default" data store.
		/// </summary>
		public usuariocalqueprompt( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so calling it frees nothing that the page holds.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the page with the caller's values and returns the id and name through the two ref
		/// arguments. If the page leaves AV9 and AV10 untouched, the caller gets back the same
		/// strings it passed in.
		/// </summary>
		public void execute( string aP0_InCveFteMT ,
		                     short aP1_InCveEjeMT ,
		                     ref string aP2_InOutUsuarioCalqueId ,
		                     ref string aP3_InOutUsuarioCalqueNombre )
		{
			// The page works on these fields and not on the arguments, so all four must be copied
			// before executePrivate runs.
			this.AV7InCveFteMT = aP0_InCveFteMT;
			this.AV8InCveEjeMT = aP1_InCveEjeMT;
			this.AV9InOutUsuarioCalqueId = aP2_InOutUsuarioCalqueId;
			this.AV10InOutUsuarioCalqueNombre = aP3_InOutUsuarioCalqueNombre;
			executePrivate();
			// Written back only after webExecute returns, so the caller sees whatever the request
			// left in AV9 and AV10.
			aP2_InOutUsuarioCalqueId=this.AV9InOutUsuarioCalqueId;
			aP3_InOutUsuarioCalqueNombre=this.AV10InOutUsuarioCalqueNombre;
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates eight combo boxes: a selector and an operator for each of the three dynamic
		/// filter rows, plus one combo each for the status and type columns.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavDynamicfiltersselector1 = new GXCombobox();
			cmbavDynamicfiltersoperator1 = new GXCombobox();
			cmbavDynamicfiltersselector2 = new GXCombobox();
			cmbavDynamicfiltersoperator2 = new GXCombobox();
			cmbavDynamicfiltersselector3 = new GXCombobox();
			cmbavDynamicfiltersoperator3 = new GXCombobox();
			cmbUsuarioCalqueEstatus = new GXCombobox();
			cmbUsuarioCalqueTipo = new GXCombobox();
		}

		/// <summary>
		/// Decodes the request parameters into fields and routes the request. Paths that answer the
		/// request themselves (dynamic call, new row, grid refresh) return early, and a failed call
		/// check sets GxWebError to 1 and returns.
		/// </summary>
		protected void INITWEB()
		{
			initialize_properties();
			// Parameters are read only while none have been taken yet. Otherwise the fields keep
			// the values set by execute or by an earlier pass.
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				// The raw first parameter is kept before decryption, so the plain-entry path can
				// restore it after the dispatch checks.
				gxfirstwebparm = GetNextPar();
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
				// For a single-page-app request, script output stays off while parameters are
				// parsed and is switched back on at the end of this block.
				if ( context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
				// A dynamic call goes to dyncall with the next parameter and returns, so none of
				// the page parameters below are read.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					// A failed call check stops the request with GxWebError set to 1, leaving
					// every field as it was.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( ));
					return  ;
				}
				// For an event, the real first parameter follows the marker, so the next parameter
				// replaces gxfirstwebparm before the entry parsing below.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
				{
					// Same check as the gxajaxEvt branch, but this branch sets no call or event
					// mode before reading the next parameter.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					// A new-row request carries three parameters in fixed order: the row count,
					// the row index as a number, and the same index as text. The single row is
					// then built by gxnrGrid_newrow.
					if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid") == 0 )
					{
						// NumberUtil.Val parses with "." as the decimal separator and the result
						// is cast to int. For example, "12" gives 12.
						nRC_GXsfl_93 = (int)(NumberUtil.Val( GetNextPar( ), "."));
						nGXsfl_93_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
						sGXsfl_93_idx = GetNextPar( );
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						gxnrGrid_newrow( ) ;
						return  ;
					}
					else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Grid") == 0 )
					{
						// A grid refresh reads thirteen parameters in a fixed order: the rows per
						// page, three selector/operator/value filter triples, the two keys, and
						// the grid's internal name. This order must match what the client sends
						// and the argument order of gxgrGrid_refresh.
						subGrid_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AV17DynamicFiltersSelector1 = GetNextPar( );
						// Operators arrive as text and are narrowed to short, so a value such as
						// "1" becomes 1.
						AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( GetNextPar( ), "."));
						AV19UsuarioCalqueNombre1 = GetNextPar( );
						AV21DynamicFiltersSelector2 = GetNextPar( );
						AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( GetNextPar( ), "."));
						AV23UsuarioCalqueNombre2 = GetNextPar( );
						AV25DynamicFiltersSelector3 = GetNextPar( );
						AV26DynamicFiltersOperator3 = (short)(NumberUtil.Val( GetNextPar( ), "."));
						AV27UsuarioCalqueNombre3 = GetNextPar( );
						AV7InCveFteMT = GetNextPar( );
						AV8InCveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
						AV38Grid_InternalName = GetNextPar( );
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19UsuarioCalqueNombre1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23UsuarioCalqueNombre2, AV25DynamicFiltersSelector3, AV26DynamicFiltersOperator3, AV27UsuarioCalqueNombre3, AV7InCveFteMT, AV8InCveEjeMT, AV38Grid_InternalName) ;
						// The key is derived from the GX_SESSION_ID cookie, decrypted with the
						// server key, before the integrity hashes are sent.
						GXKey = Decrypt64( context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey( ));
						send_integrity_footer_hashes( ) ;
						GXKey = Decrypt64( context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey( ));
						// Only the JSON response is appended before returning, so a refresh never
						// renders the full page.
						AddString( context.getJSONResponse( )) ;
						return  ;
					}
					else
					{
						// For any other first parameter the check is made with false, and the raw,
						// undecrypted backup becomes the first parameter again.
						if ( ! IsValidAjaxCall( false) )
						{
							GxWebError = 1;
							return  ;
						}
						gxfirstwebparm = gxfirstwebparm_bkp;
					}
				}
				// A plain entry maps the parameters by position: first the text key, then the
				// numeric key, the id and the name. AssignAttri records each value under its field
				// name for the client state.
				if ( ! entryPointCalled && ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
				{
					AV7InCveFteMT = gxfirstwebparm;
					AssignAttri("", false, "AV7InCveFteMT", AV7InCveFteMT);
					// When the first parameter is "viewer", the other three parameters are not
					// read, and AV8, AV9 and AV10 keep whatever values they already hold.
					if ( (StringUtil.StrCmp(gxfirstwebparm,"viewer")!=0) )
					{
						AV8InCveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
						// LTrimStr formats the short as a whole number, up to four digits with no
						// decimals. For example, 15 becomes "15".
						AssignAttri("", false, "AV8InCveEjeMT", StringUtil.LTrimStr( (decimal)(AV8InCveEjeMT), 4, 0));
						AV9InOutUsuarioCalqueId = GetNextPar( );
						AssignAttri("", false, "AV9InOutUsuarioCalqueId", AV9InOutUsuarioCalqueId);
						AV10InOutUsuarioCalqueNombre = GetNextPar( );
						AssignAttri("", false, "AV10InOutUsuarioCalqueNombre", AV10InOutUsuarioCalqueNombre);
					}
				}
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
			// When the context reports no local storage support, the current URL is pushed on the
			// context.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Numeric key taken from execute or from the URL. The grid refresh path overwrites it from
		/// the request.
		/// </summary>
		private short AV8InCveEjeMT ;
		private short wcpOAV8InCveEjeMT ;
		/// <summary>
		/// Tested by INITWEB. Only a zero value lets the request parameters be parsed.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Set to 1 whenever a call check in INITWEB fails.
		/// </summary>
		private short GxWebError ;
		private short GRID_nEOF ;
		/// <summary>
		/// Operator chosen for filter row one. A grid refresh fills it as a parsed short; rows two
		/// and three follow in the next two fields.
		/// </summary>
		private short AV18DynamicFiltersOperator1 ;
		private short AV22DynamicFiltersOperator2 ;
		private short AV26DynamicFiltersOperator3 ;
		private short initialized ;
		private short gxajaxcallmode ;
		private short wbEnd ;
		private short wbStart ;
		private short subGrid_Backcolorstyle ;
		private short subGrid_Titlebackstyle ;
		private short edtCveFteMT_Titleformat ;
		private short edtCveEjeMT_Titleformat ;
		private short edtUsuarioCalqueId_Titleformat ;
		private short edtUsuarioCalqueNombre_Titleformat ;
		private short cmbUsuarioCalqueEstatus_Titleformat ;
		private short cmbUsuarioCalqueTipo_Titleformat ;
		private short edtUsuarioCalqueObservaciones_Titleformat ;
		private short subGrid_Sortable ;
		private short A10CveEjeMT ;
		private short subGrid_Allowselection ;
		private short subGrid_Allowhovering ;
		private short subGrid_Allowcollapsing ;
		private short subGrid_Collapsed ;
		private short nDonePA ;
		private short gxcookieaux ;
		private short AV15OrderedBy ;
		private short nGXWrapped ;
		private short subGrid_Backstyle ;
		private int Gridpaginationbar_Rowsperpageselectedvalue ;
		/// <summary>
		/// Row count sent with a new-row request, parsed to int before gxnrGrid_newrow runs.
		/// </summary>
		private int nRC_GXsfl_93 ;
		/// <summary>
		/// Rows per page, taken from the first parameter of a grid refresh request and passed
		/// straight to gxgrGrid_refresh.
		/// </summary>
		private int subGrid_Rows ;
		private int Gridpaginationbar_Pagestoshow ;
		private int subGrid_Titlebackcolor ;
		private int subGrid_Allbackcolor ;
		private int edtavSelect_Enabled ;
		private int subGrid_Selectedindex ;
		private int subGrid_Selectioncolor ;
		private int subGrid_Hoveringcolor ;
		private int subGrid_Islastpage ;
		private int GXPagingFrom2 ;
		private int GXPagingTo2 ;
		private int AV40PageToGo ;
		private int imgAdddynamicfilters1_Visible ;
		private int imgRemovedynamicfilters1_Visible ;
		private int imgAdddynamicfilters2_Visible ;
		private int imgRemovedynamicfilters2_Visible ;
		private int edtavUsuariocalquenombre1_Visible ;
		private int edtavUsuariocalquenombre2_Visible ;
		private int edtavUsuariocalquenombre3_Visible ;
		private int edtavUsuariocalquenombre3_Enabled ;
		private int edtavUsuariocalquenombre2_Enabled ;
		private int edtavUsuariocalquenombre1_Enabled ;
		private int idxLst ;
		private int subGrid_Backcolor ;
		private int edtavSelect_Visible ;
		/// <summary>
		/// Paging counters kept as long. This lets record positions and counts pass the int range.
		/// </summary>
		private long GRID_nFirstRecordOnPage ;
		private long AV41GridCurrentPage ;
		private long AV42GridPageCount ;
		private long GRID_nCurrentRecord ;
		private long GRID_nRecordCount ;
		/// <summary>
		/// Text key from execute or the first plain-entry parameter. A grid refresh also overwrites
		/// it from the request.
		/// </summary>
		private string AV7InCveFteMT ;
		/// <summary>
		/// In/out id. execute copies this field back into the caller's ref argument after the
		/// request runs.
		/// </summary>
		private string AV9InOutUsuarioCalqueId ;
		/// <summary>
		/// In/out name, returned to the caller the same way as the id.
		/// </summary>
		private string AV10InOutUsuarioCalqueNombre ;
		private string wcpOAV7InCveFteMT ;
		private string wcpOAV9InOutUsuarioCalqueId ;
		private string wcpOAV10InOutUsuarioCalqueNombre ;
		private string Gridpaginationbar_Selectedpage ;
		private string Ddo_cveftemt_Activeeventkey ;
		private string Ddo_cveejemt_Activeeventkey ;
		private string Ddo_usuariocalqueid_Activeeventkey ;
		private string Ddo_usuariocalquenombre_Activeeventkey ;
		private string Ddo_usuariocalqueestatus_Activeeventkey ;
		private string Ddo_usuariocalquetipo_Activeeventkey ;
		private string Ddo_usuariocalqueobservaciones_Activeeventkey ;
		/// <summary>
		/// First request parameter after decryption. The dispatch in INITWEB compares it against
		/// the known markers.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Raw, undecrypted first parameter. It is restored only on the path that matches none of
		/// the markers.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Filter value for row one, read from a grid refresh request. The next two fields hold the
		/// values for rows two and three.
		/// </summary>
		private string AV19UsuarioCalqueNombre1 ;
		private string AV23UsuarioCalqueNombre2 ;
		private string AV27UsuarioCalqueNombre3 ;
		/// <summary>
		/// Holds the key derived from the session cookie and the server key during a grid refresh.
		/// </summary>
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
		private string Ddo_cveftemt_Caption ;
		private string Ddo_cveftemt_Tooltip ;
		private string Ddo_cveftemt_Cls ;
		private string Ddo_cveftemt_Dropdownoptionstype ;
		private string Ddo_cveftemt_Titlecontrolidtoreplace ;
		private string Ddo_cveftemt_Sortedstatus ;
		private string Ddo_cveftemt_Sortasc ;
		private string Ddo_cveftemt_Sortdsc ;
		private string Ddo_cveftemt_Cleanfilter ;
		private string Ddo_cveftemt_Searchbuttontext ;
		private string Ddo_cveejemt_Caption ;
		private string Ddo_cveejemt_Tooltip ;
		private string Ddo_cveejemt_Cls ;
		private string Ddo_cveejemt_Dropdownoptionstype ;
		private string Ddo_cveejemt_Titlecontrolidtoreplace ;
		private string Ddo_cveejemt_Sortedstatus ;
		private string Ddo_cveejemt_Sortasc ;
		private string Ddo_cveejemt_Sortdsc ;
		private string Ddo_cveejemt_Cleanfilter ;
		private string Ddo_cveejemt_Searchbuttontext ;
		private string Ddo_usuariocalqueid_Caption ;
		private string Ddo_usuariocalqueid_Tooltip ;
		private string Ddo_usuariocalqueid_Cls ;
		private string Ddo_usuariocalqueid_Dropdownoptionstype ;
		private string Ddo_usuariocalqueid_Titlecontrolidtoreplace ;
		private string Ddo_usuariocalqueid_Sortedstatus ;
		private string Ddo_usuariocalqueid_Sortasc ;
		private string Ddo_usuariocalqueid_Sortdsc ;
		private string Ddo_usuariocalqueid_Cleanfilter ;
		private string Ddo_usuariocalqueid_Searchbuttontext ;
		private string Ddo_usuariocalquenombre_Caption ;
		private string Ddo_usuariocalquenombre_Tooltip ;
		private string Ddo_usuariocalquenombre_Cls ;
		private string Ddo_usuariocalquenombre_Dropdownoptionstype ;
		private string Ddo_usuariocalquenombre_Titlecontrolidtoreplace ;
		private string Ddo_usuariocalquenombre_Sortedstatus ;
		private string Ddo_usuariocalquenombre_Sortasc ;
		private string Ddo_usuariocalquenombre_Sortdsc ;
		private string Ddo_usuariocalquenombre_Cleanfilter ;
		private string Ddo_usuariocalquenombre_Searchbuttontext ;
		private string Ddo_usuariocalqueestatus_Caption ;
		private string Ddo_usuariocalqueestatus_Tooltip ;
		private string Ddo_usuariocalqueestatus_Cls ;
		private string Ddo_usuariocalqueestatus_Dropdownoptionstype ;
		private string Ddo_usuariocalqueestatus_Titlecontrolidtoreplace ;
		private string Ddo_usuariocalqueestatus_Sortedstatus ;
		private string Ddo_usuariocalqueestatus_Sortasc ;
		private string Ddo_usuariocalqueestatus_Sortdsc ;
		private string Ddo_usuariocalqueestatus_Cleanfilter ;
		private string Ddo_usuariocalqueestatus_Searchbuttontext ;
		private string Ddo_usuariocalquetipo_Caption ;
		private string Ddo_usuariocalquetipo_Tooltip ;
		private string Ddo_usuariocalquetipo_Cls ;
		private string Ddo_usuariocalquetipo_Dropdownoptionstype ;
		private string Ddo_usuariocalquetipo_Titlecontrolidtoreplace ;
		private string Ddo_usuariocalquetipo_Sortedstatus ;
		private string Ddo_usuariocalquetipo_Sortasc ;
		private string Ddo_usuariocalquetipo_Sortdsc ;
		private string Ddo_usuariocalquetipo_Cleanfilter ;
		private string Ddo_usuariocalquetipo_Searchbuttontext ;
		private string Ddo_usuariocalqueobservaciones_Caption ;
		private string Ddo_usuariocalqueobservaciones_Tooltip ;
		private string Ddo_usuariocalqueobservaciones_Cls ;
		private string Ddo_usuariocalqueobservaciones_Dropdownoptionstype ;
		private string Ddo_usuariocalqueobservaciones_Titlecontrolidtoreplace ;
		private string Ddo_usuariocalqueobservaciones_Sortedstatus ;
		private string Ddo_usuariocalqueobservaciones_Sortasc ;
		private string Ddo_usuariocalqueobservaciones_Sortdsc ;
		private string Ddo_usuariocalqueobservaciones_Cleanfilter ;
		private string Ddo_usuariocalqueobservaciones_Searchbuttontext ;
		private string GX_FocusControl ;
		private string sPrefix ;
		private string divLayoutmaintable_Internalname ;
		private string divTablemain_Internalname ;
		private string divTableheader_Internalname ;
		private string divGridtablewithpaginationbar_Internalname ;
		private string sStyleString ;
		private string subGrid_Internalname ;
		private string subGrid_Class ;
		private string subGrid_Linesclass ;
		private string edtCveFteMT_Title ;
		private string edtCveEjeMT_Title ;
		private string edtUsuarioCalqueId_Title ;
		private string edtUsuarioCalqueNombre_Title ;
		private string edtUsuarioCalqueObservaciones_Title ;
		private string subGrid_Header ;
		private string AV43Select ;
		private string A7CveFteMT ;
		private string A599UsuarioCalqueId ;
		private string A600UsuarioCalqueNombre ;
		private string A601UsuarioCalqueEstatus ;
		private string A602UsuarioCalqueTipo ;
		private string Gridpaginationbar_Internalname ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string lblJsdynamicfilters_Internalname ;
		private string lblJsdynamicfilters_Caption ;
		private string lblJsdynamicfilters_Jsonclick ;
		private string Ddo_cveftemt_Internalname ;
		private string Ddo_cveejemt_Internalname ;
		private string Ddo_usuariocalqueid_Internalname ;
		private string Ddo_usuariocalquenombre_Internalname ;
		private string Ddo_usuariocalqueestatus_Internalname ;
		private string Ddo_usuariocalquetipo_Internalname ;
		private string Ddo_usuariocalqueobservaciones_Internalname ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string edtavSelect_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtCveEjeMT_Internalname ;
		private string edtUsuarioCalqueId_Internalname ;
		private string edtUsuarioCalqueNombre_Internalname ;
		private string cmbUsuarioCalqueEstatus_Internalname ;
		private string cmbUsuarioCalqueTipo_Internalname ;
		private string edtUsuarioCalqueObservaciones_Internalname ;
		private string cmbavDynamicfiltersselector1_Internalname ;
		private string cmbavDynamicfiltersoperator1_Internalname ;
		private string cmbavDynamicfiltersselector2_Internalname ;
		private string cmbavDynamicfiltersoperator2_Internalname ;
		private string cmbavDynamicfiltersselector3_Internalname ;
		private string cmbavDynamicfiltersoperator3_Internalname ;
		private string scmdbuf ;
		private string lV19UsuarioCalqueNombre1 ;
		private string lV23UsuarioCalqueNombre2 ;
		private string lV27UsuarioCalqueNombre3 ;
		private string edtavUsuariocalquenombre1_Internalname ;
		private string edtavUsuariocalquenombre2_Internalname ;
		private string edtavUsuariocalquenombre3_Internalname ;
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
		private string lblCleanfilters_Jsonclick ;
		private string lblCleanfilters_Internalname ;
		private string tblTablefilters_Internalname ;
		private string lblDynamicfiltersprefix1_Internalname ;
		private string lblDynamicfiltersprefix1_Jsonclick ;
		private string TempTags ;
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
		private string ClassString ;
		private string StyleString ;
		private string sImgUrl ;
		private string tblTablemergeddynamicfilters3_Internalname ;
		private string cmbavDynamicfiltersoperator3_Jsonclick ;
		private string cellFilter_usuariocalquenombre3_cell_Internalname ;
		private string edtavUsuariocalquenombre3_Jsonclick ;
		private string tblUnnamedtabledynamicfilters_2_Internalname ;
		private string cellDynamicfilters_addfilter2_cell_Internalname ;
		private string cellDynamicfilters_removefilter2_cell_Internalname ;
		private string tblTablemergeddynamicfilters2_Internalname ;
		private string cmbavDynamicfiltersoperator2_Jsonclick ;
		private string cellFilter_usuariocalquenombre2_cell_Internalname ;
		private string edtavUsuariocalquenombre2_Jsonclick ;
		private string tblUnnamedtabledynamicfilters_1_Internalname ;
		private string cellDynamicfilters_addfilter1_cell_Internalname ;
		private string cellDynamicfilters_removefilter1_cell_Internalname ;
		private string tblTablemergeddynamicfilters1_Internalname ;
		private string cmbavDynamicfiltersoperator1_Jsonclick ;
		private string cellFilter_usuariocalquenombre1_cell_Internalname ;
		private string edtavUsuariocalquenombre1_Jsonclick ;
		private string ROClassString ;
		private string edtavSelect_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string edtCveEjeMT_Jsonclick ;
		private string edtUsuarioCalqueId_Jsonclick ;
		private string edtUsuarioCalqueNombre_Jsonclick ;
		private string GXCCtl ;
		private string cmbUsuarioCalqueEstatus_Jsonclick ;
		private string cmbUsuarioCalqueTipo_Jsonclick ;
		private string edtUsuarioCalqueObservaciones_Jsonclick ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool AV29DynamicFiltersIgnoreFirst ;
		private bool AV28DynamicFiltersRemoving ;
		private bool AV20DynamicFiltersEnabled2 ;
		private bool AV24DynamicFiltersEnabled3 ;
		private bool Gridpaginationbar_Showfirst ;
		private bool Gridpaginationbar_Showprevious ;
		private bool Gridpaginationbar_Shownext ;
		private bool Gridpaginationbar_Showlast ;
		private bool Gridpaginationbar_Rowsperpageselector ;
		private bool Ddo_cveftemt_Includesortasc ;
		private bool Ddo_cveftemt_Includesortdsc ;
		private bool Ddo_cveftemt_Includefilter ;
		private bool Ddo_cveftemt_Includedatalist ;
		private bool Ddo_cveejemt_Includesortasc ;
		private bool Ddo_cveejemt_Includesortdsc ;
		private bool Ddo_cveejemt_Includefilter ;
		private bool Ddo_cveejemt_Includedatalist ;
		private bool Ddo_usuariocalqueid_Includesortasc ;
		private bool Ddo_usuariocalqueid_Includesortdsc ;
		private bool Ddo_usuariocalqueid_Includefilter ;
		private bool Ddo_usuariocalqueid_Includedatalist ;
		private bool Ddo_usuariocalquenombre_Includesortasc ;
		private bool Ddo_usuariocalquenombre_Includesortdsc ;
		private bool Ddo_usuariocalquenombre_Includefilter ;
		private bool Ddo_usuariocalquenombre_Includedatalist ;
		private bool Ddo_usuariocalqueestatus_Includesortasc ;
		private bool Ddo_usuariocalqueestatus_Includesortdsc ;
		private bool Ddo_usuariocalqueestatus_Includefilter ;
		private bool Ddo_usuariocalqueestatus_Includedatalist ;
		private bool Ddo_usuariocalquetipo_Includesortasc ;
		private bool Ddo_usuariocalquetipo_Includesortdsc ;
		private bool Ddo_usuariocalquetipo_Includefilter ;
		private bool Ddo_usuariocalquetipo_Includedatalist ;
		private bool Ddo_usuariocalqueobservaciones_Includesortasc ;
		private bool Ddo_usuariocalqueobservaciones_Includesortdsc ;
		private bool Ddo_usuariocalqueobservaciones_Includefilter ;
		private bool Ddo_usuariocalqueobservaciones_Includedatalist ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool gxdyncontrolsrefreshing ;
		private bool AV16OrderedDsc ;
		private bool returnInSub ;
		private bool gx_refresh_fired ;
		private string A603UsuarioCalqueObservaciones ;
		/// <summary>
		/// Selector text for filter row one, taken from a grid refresh. The next two fields hold
		/// the selectors for rows two and three.
		/// </summary>
		private string AV17DynamicFiltersSelector1 ;
		private string AV21DynamicFiltersSelector2 ;
		private string AV25DynamicFiltersSelector3 ;
		/// <summary>
		/// Grid internal name, read as the last grid refresh parameter and passed on to
		/// gxgrGrid_refresh.
		/// </summary>
		private string AV38Grid_InternalName ;
		private GXWebGrid GridContainer ;
		private GXWebRow GridRow ;
		private GXWebColumn GridColumn ;
		private GXUserControl ucGridpaginationbar ;
		private GXUserControl ucDdo_cveftemt ;
		private GXUserControl ucDdo_cveejemt ;
		private GXUserControl ucDdo_usuariocalqueid ;
		private GXUserControl ucDdo_usuariocalquenombre ;
		private GXUserControl ucDdo_usuariocalqueestatus ;
		private GXUserControl ucDdo_usuariocalquetipo ;
		private GXUserControl ucDdo_usuariocalqueobservaciones ;
		/// <summary>
		/// Data store taken from the context under "Default" in both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		private string aP2_InOutUsuarioCalqueId ;
		private string aP3_InOutUsuarioCalqueNombre ;
		/// <summary>
		/// Selector and operator combos for the three filter rows, created in pairs by
		/// createObjects.
		/// </summary>
		private GXCombobox cmbavDynamicfiltersselector1 ;
		private GXCombobox cmbavDynamicfiltersoperator1 ;
		private GXCombobox cmbavDynamicfiltersselector2 ;
		private GXCombobox cmbavDynamicfiltersoperator2 ;
		private GXCombobox cmbavDynamicfiltersselector3 ;
		private GXCombobox cmbavDynamicfiltersoperator3 ;
		/// <summary>
		/// Combos for the status and type columns, also created by createObjects.
		/// </summary>
		private GXCombobox cmbUsuarioCalqueEstatus ;
		private GXCombobox cmbUsuarioCalqueTipo ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One array per A-field, with element types matching those fields: string arrays for the
		/// text fields and a short array for A10CveEjeMT.
		/// </summary>
		private string[] H004W2_A603UsuarioCalqueObservaciones ;
		private string[] H004W2_A602UsuarioCalqueTipo ;
		private string[] H004W2_A601UsuarioCalqueEstatus ;
		private string[] H004W2_A600UsuarioCalqueNombre ;
		private string[] H004W2_A599UsuarioCalqueId ;
		private short[] H004W2_A10CveEjeMT ;
		private string[] H004W2_A7CveFteMT ;
		/// <summary>
		/// Holds long values, matching the long GRID_nRecordCount field.
		/// </summary>
		private long[] H004W3_AGRID_nRecordCount ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// Seven collections of SdtDVB_SDTDropDownOptionsData_Item, one per grid column field from
		/// A7CveFteMT to A603UsuarioCalqueObservaciones.
		/// </summary>
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV31CveFteMTTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV32CveEjeMTTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV33UsuarioCalqueIdTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV34UsuarioCalqueNombreTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV35UsuarioCalqueEstatusTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV36UsuarioCalqueTipoTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV37UsuarioCalqueObservacionesTitleFilterData ;
		private GXWebForm Form ;
		private SdtWWPContext AV6WWPContext ;
		private SdtWWPGridState AV12GridState ;
		private SdtWWPGridState_DynamicFilter AV14GridStateDynamicFilter ;
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV39DDO_TitleSettingsIcons ;
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
		/// <summary>
		/// Row index starts at 1, with its text form zero-padded to four digits as "0001". A
		/// new-row request overwrites both the number and the text from its parameters.
		/// </summary>
		private int nGXsfl_93_idx=1 ;
		private string sGXsfl_93_idx="0001" ;
		private string sGXsfl_93_fel_idx="0001" ;
		private bool bGXsfl_93_Refreshing=false ;
	}
}
