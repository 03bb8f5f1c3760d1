/*
 * Serves one page of obligations as a filterable, sortable, paged web grid, with a row action that
 * starts validation. A request enters through webExecute: INITWEB prepares the session key and the
 * filter lists, and the start event (E11DO2) sets the defaults. On a POST, STARTDO2 then reads the
 * posted filters, order and paging back into the instance fields, and EVTDO2 routes the named
 * event. Rendering runs RenderHtmlContent, which calls WBDO0 once before RFDO2 to write the header
 * and column titles and once after it to close the table and add the pagination bar and title
 * drop-downs. RFDO2 runs the refresh event (E12DO2), copies the filters into the ds_ fields, reads
 * one page through cursor 0, and calls the Load event (E13DO2) for each row it reads. These
 * methods share their state through instance fields, so the order of calls decides which values
 * each one sees.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.landador
{
	/// <summary>
	/// The members of the obligations-to-authorize list that its pieces call and none held, written
	/// in the form of its sibling (landador.wptrabajarautorizardocumentos, part 379, whose start and
	/// refresh events its pieces hold) and of the built lists (part 007's rangoedadww, part 125's
	/// requests component): its construction and entry inside the WorkWithPlus master page, set-up,
	/// start (the signed-in user's attributes, the status filter on "sent"), the posted filters, the
	/// events a post names (paging, the titles' order, a row's action menu), the refresh, the grid's
	/// rows (each with the user's email) and its paging, the sort status and the dynamic filters kept
	/// in the grid state, the controls' names, the markup and its fields. A row's action "Validar"
	/// opens the obligation's assistant (landador.wpasistentevalidarobligacion) through the pieces'
	/// 'DO SOLICITUDVALIDAR' routine.
	/// </summary>
	public partial class wptrabajarautorizarobligaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Standalone entry: the page builds its own context, loads the data stores into it, and
		/// marks itself main, so webExecute wraps it in the master page. Only this constructor sets
		/// the theme.
		/// </summary>
		public wptrabajarautorizarobligaciones( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Embedded entry: the page uses the caller's context and does not load data stores, so the
		/// "Default" store must already be in that context. IsMain is false and the theme is left
		/// as the caller set it.
		/// </summary>
		public wptrabajarautorizarobligaciones( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The combo boxes must exist before init_web_controls fills them and before WBDO0 draws
		/// them. webExecute calls this once per instance, through the initialized flag.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavDynamicfiltersselector1 = new GXCombobox();
			cmbavDynamicfiltersoperator1 = new GXCombobox();
			cmbavMiobligacionestatus1 = new GXCombobox();
			cmbavDynamicfiltersselector2 = new GXCombobox();
			cmbavDynamicfiltersoperator2 = new GXCombobox();
			cmbavMiobligacionestatus2 = new GXCombobox();
			cmbavDynamicfiltersselector3 = new GXCombobox();
			cmbavDynamicfiltersoperator3 = new GXCombobox();
			cmbavMiobligacionestatus3 = new GXCombobox();
			cmbavAcciones = new GXCombobox();
			cmbMiObligacionEstatus = new GXCombobox();
		}

		public override void webExecute( )
		{
			// The objects and initialize() run only on the first webExecute of an instance; a
			// later call on the same instance reuses them and goes straight to INITWEB.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
				initialized = 1;
			}
			INITWEB( ) ;
			// On an Ajax call no master page is created and nothing is rendered from here; only
			// INITWEB and cleanup run.
			if ( ! isAjaxCallMode( ) )
			{
				// The master page is created by name at run time and given this page as its data
				// area before it runs.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		protected void INITWEB( )
		{
			initialize_properties( ) ;
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			// The session cookie is written only when it is absent or blank. An existing cookie is
			// kept, so later requests decrypt the same value into GXKey.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
			}
			// GXKey is whatever the cookie decrypts to with the server key, so it depends on the
			// cookie having been written with that same server key.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			init_web_controls( ) ;
		}

		protected void init_web_controls( )
		{
			// The three dynamic filter rows get identical lists. The names passed here are the
			// same strings init_default_properties gives the _Internalname fields, which is how
			// STARTDO2 finds these values in the post.
			InitFilterRowDO2( cmbavDynamicfiltersselector1, "vDYNAMICFILTERSSELECTOR1", cmbavDynamicfiltersoperator1, "vDYNAMICFILTERSOPERATOR1", cmbavMiobligacionestatus1, "vMIOBLIGACIONESTATUS1");
			InitFilterRowDO2( cmbavDynamicfiltersselector2, "vDYNAMICFILTERSSELECTOR2", cmbavDynamicfiltersoperator2, "vDYNAMICFILTERSOPERATOR2", cmbavMiobligacionestatus2, "vMIOBLIGACIONESTATUS2");
			InitFilterRowDO2( cmbavDynamicfiltersselector3, "vDYNAMICFILTERSSELECTOR3", cmbavDynamicfiltersoperator3, "vDYNAMICFILTERSOPERATOR3", cmbavMiobligacionestatus3, "vMIOBLIGACIONESTATUS3");
			cmbavAcciones.Name = "vACCIONES";
			cmbavAcciones.WebTags = "";
			cmbavAcciones.removeAllItems();
			// Value 0 is the resting "Acciones" label and 1 is "Validar". E14DO2 acts only on 1,
			// and both E13DO2 and E14DO2 reset the value to 0, so the menu shows the label again.
			cmbavAcciones.addItem("0", "Acciones", 0);
			cmbavAcciones.addItem("1", "Validar", 0);
			cmbMiObligacionEstatus.Name = "MIOBLIGACIONESTATUS";
			cmbMiObligacionEstatus.WebTags = "";
			cmbMiObligacionEstatus.removeAllItems();
			AddStatusItemsDO2( cmbMiObligacionEstatus);
		}

		/// <summary>One dynamic filter row's lists: what it filters on (status, folio, type name), the operator and the statuses.</summary>
		private void InitFilterRowDO2( GXCombobox cmbSelector ,
									   string sSelectorName ,
									   GXCombobox cmbOperator ,
									   string sOperatorName ,
									   GXCombobox cmbStatus ,
									   string sStatusName )
		{
			// These selector values are the exact strings AddDynamicFilterDO2 compares against to
			// pick a row's value; any other selector gives an empty value there.
			cmbSelector.Name = sSelectorName;
			cmbSelector.WebTags = "";
			cmbSelector.removeAllItems();
			cmbSelector.addItem("MIOBLIGACIONESTATUS", "Estatus", 0);
			cmbSelector.addItem("MIOBLIGACIONFOLIO", "Folio", 0);
			cmbSelector.addItem("TIPOOBLIGACIONNOMBRE", "Tipo de Obligación", 0);
			cmbOperator.Name = sOperatorName;
			cmbOperator.WebTags = "";
			cmbOperator.removeAllItems();
			// The operator values "0" and "1" come back as a short in STARTDO2 and go into the
			// cursor's parameters with each row.
			cmbOperator.addItem("0", "Comienza con", 0);
			cmbOperator.addItem("1", "Contiene", 0);
			cmbStatus.Name = sStatusName;
			cmbStatus.WebTags = "";
			cmbStatus.removeAllItems();
			cmbStatus.addItem("", "Todos", 0);
			AddStatusItemsDO2( cmbStatus);
		}

		/// <summary>
		/// The codes are two letters; "EN" is the code E11DO2 puts in each filter row by default.
		/// </summary>
		private static void AddStatusItemsDO2( GXCombobox cmbStatus )
		{
			cmbStatus.addItem("PE", "Pendiente", 0);
			cmbStatus.addItem("EN", "Enviada", 0);
			cmbStatus.addItem("ER", "En Revisión", 0);
			cmbStatus.addItem("AP", "Autorizado", 0);
			cmbStatus.addItem("RE", "Rechazado", 0);
		}

		/// <summary>
		/// Returns 1 for an Ajax call and 0 otherwise. STARTDO2 runs only on a non-Ajax request
		/// without a web error.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PADO2( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				STARTDO2( ) ;
			}
			return gxajaxcallmode ;
		}

		protected void PADO2( )
		{
			before_start_formulas( ) ;
		}

		/// <summary>The start event, then on a post the values the form sends back: the filters, the order, the title filters and the grid's page.</summary>
		protected void STARTDO2( )
		{
			wbLoad = false;
			context.wbGlbDoneStart = 0;
			E11DO2 ();
			returnInSub = false;
			context.wbGlbDoneStart = 1;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				AV87MiObligacionEstatus1 = cgiGet( cmbavMiobligacionestatus1_Internalname);
				// Folio and type name are upper-cased as they are read, so the cursor gets
				// upper-case text no matter what the user typed.
				AV18MiObligacionFolio1 = StringUtil.Upper( cgiGet( edtavMiobligacionfolio1_Internalname));
				AV19TipoObligacionNombre1 = StringUtil.Upper( cgiGet( edtavTipoobligacionnombre1_Internalname));
				// The enabled flags for rows 2 and 3 are read from literal hidden-field names, not
				// from an _Internalname field.
				AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
				AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AV88MiObligacionEstatus2 = cgiGet( cmbavMiobligacionestatus2_Internalname);
				AV23MiObligacionFolio2 = StringUtil.Upper( cgiGet( edtavMiobligacionfolio2_Internalname));
				AV24TipoObligacionNombre2 = StringUtil.Upper( cgiGet( edtavTipoobligacionnombre2_Internalname));
				AV25DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
				AV26DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV27DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AV89MiObligacionEstatus3 = cgiGet( cmbavMiobligacionestatus3_Internalname);
				AV28MiObligacionFolio3 = StringUtil.Upper( cgiGet( edtavMiobligacionfolio3_Internalname));
				AV29TipoObligacionNombre3 = StringUtil.Upper( cgiGet( edtavTipoobligacionnombre3_Internalname));
				// The order comes back from the hidden fields that WBDO0 writes at the end of the
				// page, so a post keeps the order of the previous render.
				AV13OrderedBy = (short)(NumberUtil.Val( cgiGet( edtavOrderedby_Internalname), "."));
				AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				AV57TFMiObligacionId = (long)(NumberUtil.Val( cgiGet( "vTFMIOBLIGACIONID"), "."));
				AV58TFMiObligacionId_To = (long)(NumberUtil.Val( cgiGet( "vTFMIOBLIGACIONID_TO"), "."));
				AV63TFTipoObligacionNombre = cgiGet( "vTFTIPOOBLIGACIONNOMBRE");
				AV64TFTipoObligacionNombre_Sel = cgiGet( "vTFTIPOOBLIGACIONNOMBRE_SEL");
				AV66TFMiObligacionFolio = cgiGet( "vTFMIOBLIGACIONFOLIO");
				AV67TFMiObligacionFolio_Sel = cgiGet( "vTFMIOBLIGACIONFOLIO_SEL");
				AV74TFMiObligacionUltimoImporte = NumberUtil.Val( cgiGet( "vTFMIOBLIGACIONULTIMOIMPORTE"), ".");
				AV75TFMiObligacionUltimoImporte_To = NumberUtil.Val( cgiGet( "vTFMIOBLIGACIONULTIMOIMPORTE_TO"), ".");
				AV55ManageFiltersExecutionStep = (short)(NumberUtil.Val( cgiGet( "vMANAGEFILTERSEXECUTIONSTEP"), "."));
				/* Read hidden variables. */
				subGrid_Rows = (int)(NumberUtil.Val( cgiGet( "GRID_Rows"), "."));
				GRID_nFirstRecordOnPage = (long)(NumberUtil.Val( cgiGet( "GRID_nFirstRecordOnPage"), "."));
				GRID_nEOF = (short)(NumberUtil.Val( cgiGet( "GRID_nEOF"), "."));
				Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(NumberUtil.Val( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), "."));
				// Each title drop-down's active key is kept so EVTDO2 can hand it to E17DO2 when
				// that drop-down's option event is named.
				Ddo_miobligacionid_Activeeventkey = cgiGet( "DDO_MIOBLIGACIONID_Activeeventkey");
				Ddo_miobligacionestatus_Activeeventkey = cgiGet( "DDO_MIOBLIGACIONESTATUS_Activeeventkey");
				Ddo_tipoobligacionnombre_Activeeventkey = cgiGet( "DDO_TIPOOBLIGACIONNOMBRE_Activeeventkey");
				Ddo_miobligacionfolio_Activeeventkey = cgiGet( "DDO_MIOBLIGACIONFOLIO_Activeeventkey");
				Ddo_miobligacionultimopagofecha_Activeeventkey = cgiGet( "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Activeeventkey");
				Ddo_miobligacionultimoimporte_Activeeventkey = cgiGet( "DDO_MIOBLIGACIONULTIMOIMPORTE_Activeeventkey");
				// The same three routines that E11DO2 runs after setting the default statuses run
				// again here, this time on the posted values.
				S122 ();
				S132 ();
				S142 ();
			}
		}

		public override void DispatchEvents( )
		{
			EVTDO2( ) ;
		}

		/// <summary>The event a post names in _EventName: the search, the pagination bar, a title's order, or a row's action menu ("EVACCIONES.CLICK.0001"), whose row keys come back in the row's fields.</summary>
		protected void EVTDO2( )
		{
			// Only a POST without a web error dispatches events; a GET renders with the start
			// event's defaults.
			if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) || ( GxWebError != 0 ) )
			{
				return  ;
			}
			sEvt = cgiGet( "_EventName");
			EvtGridId = cgiGet( "_EventGridId");
			EvtRowId = cgiGet( "_EventRowId");
			// Event name format: the first character is the type, the rest is the name, and one
			// trailing dot is removed. Example: the search button posts "ERFR.", which gives type
			// "E" and name "RFR"; "E'ADDDYNAMICFILTERS1'." gives "'ADDDYNAMICFILTERS1'".
			if ( StringUtil.Len( sEvt) > 0 )
			{
				sEvtType = StringUtil.Left( sEvt, 1);
				sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
				if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
				{
					sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
				}
				// The search button's event: the grid goes back to its first page, so the new
				// filters are applied from the start.
				if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
				{
					context.wbHandled = 1;
					subgrid_firstpage( ) ;
				}
				else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
				{
					context.wbHandled = 1;
					E15DO2 ();
				}
				else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
				{
					context.wbHandled = 1;
					E16DO2 ();
				}
				else if ( StringUtil.StrCmp(sEvt, "DDO_MIOBLIGACIONID.ONOPTIONCLICKED") == 0 )
				{
					context.wbHandled = 1;
					E17DO2 (1, Ddo_miobligacionid_Activeeventkey);
				}
				else if ( StringUtil.StrCmp(sEvt, "DDO_MIOBLIGACIONESTATUS.ONOPTIONCLICKED") == 0 )
				{
					context.wbHandled = 1;
					E17DO2 (2, Ddo_miobligacionestatus_Activeeventkey);
				}
				else if ( StringUtil.StrCmp(sEvt, "DDO_TIPOOBLIGACIONNOMBRE.ONOPTIONCLICKED") == 0 )
				{
					context.wbHandled = 1;
					E17DO2 (3, Ddo_tipoobligacionnombre_Activeeventkey);
				}
				else if ( StringUtil.StrCmp(sEvt, "DDO_MIOBLIGACIONFOLIO.ONOPTIONCLICKED") == 0 )
				{
					context.wbHandled = 1;
					E17DO2 (4, Ddo_miobligacionfolio_Activeeventkey);
				}
				else if ( StringUtil.StrCmp(sEvt, "DDO_MIOBLIGACIONULTIMOPAGOFECHA.ONOPTIONCLICKED") == 0 )
				{
					context.wbHandled = 1;
					E17DO2 (5, Ddo_miobligacionultimopagofecha_Activeeventkey);
				}
				else if ( StringUtil.StrCmp(sEvt, "DDO_MIOBLIGACIONULTIMOIMPORTE.ONOPTIONCLICKED") == 0 )
				{
					context.wbHandled = 1;
					E17DO2 (6, Ddo_miobligacionultimoimporte_Activeeventkey);
				}
				else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
				{
					context.wbHandled = 1;
					AV20DynamicFiltersEnabled2 = true;
				}
				else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
				{
					context.wbHandled = 1;
					AV25DynamicFiltersEnabled3 = true;
				}
				else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 )
				{
					context.wbHandled = 1;
					nGXsfl_125_idx = (int)(NumberUtil.Val( StringUtil.Right( sEvt, 4), "."));
					sGXsfl_125_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_125_idx), 4, 0), 4, "0");
					// The row suffix must be set before the cgiGet calls below, so they read
					// "MIOBLIGACIONID_0003" and the like, not the unsuffixed names from
					// init_default_properties.
					SubsflControlProps_1252( ) ;
					// The row's key fields and its chosen action come back from that row's own
					// controls, so E14DO2 works on the clicked row.
					A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
					A931MiObligacionId = (long)(NumberUtil.Val( cgiGet( edtMiObligacionId_Internalname), "."));
					A925CUsuarioId = (long)(NumberUtil.Val( cgiGet( edtCUsuarioId_Internalname), "."));
					A929TipoObligacionId = (int)(NumberUtil.Val( cgiGet( edtTipoObligacionId_Internalname), "."));
					AV84Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
					/* Execute user event: Acciones.Click */
					E14DO2 ();
				}
			}
		}

		/// <summary>Start: the signed-in user's source, year and subtype for the attribute check, ten rows a page, the dynamic filters on the status "sent", the grid state kept in the session.</summary>
		protected void E11DO2( )
		{
			/* Start Routine */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			AV90SDTUsuarioLandadorAtributos.gxTpr_Cveejemt = AV6WWPContext.gxTpr_Cveejemt;
			AV90SDTUsuarioLandadorAtributos.gxTpr_Cveftemt = AV6WWPContext.gxTpr_Cveftemt;
			AV90SDTUsuarioLandadorAtributos.gxTpr_Subtipousuariokuteid = AV6WWPContext.gxTpr_Usuario;
			// Ten rows a page. The value is also written as the GRID_Rows hidden field, so a later
			// POST reads it back in STARTDO2.
			subGrid_Rows = 10;
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// S112 runs only on a first load (GET), before the defaults below; a POST skips it.
			if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
			{
				S112 ();
				if (returnInSub) return;
			}
			// The status and selector of all three rows are set on every start, whatever the
			// request method. On a POST, STARTDO2 then overwrites them with the posted values.
			AV87MiObligacionEstatus1 = "EN";
			AV16DynamicFiltersSelector1 = "MIOBLIGACIONESTATUS";
			S122 ();
			if (returnInSub) return;
			AV88MiObligacionEstatus2 = "EN";
			AV21DynamicFiltersSelector2 = "MIOBLIGACIONESTATUS";
			S132 ();
			if (returnInSub) return;
			AV89MiObligacionEstatus3 = "EN";
			AV26DynamicFiltersSelector3 = "MIOBLIGACIONESTATUS";
			S142 ();
			if (returnInSub) return;
			// The grid name ("GRID") is kept so the column titles built in E12DO2 can embed it in
			// their element ids.
			AV79Grid_InternalName = subGrid_Internalname;
			Form.Caption = "Trabajar con Autorización de Obligaciones";
			if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
			{
				S162 ();
				if (returnInSub) return;
			}
			// With no order set (0), the grid is ordered by column 1, the request number, and S172
			// marks that column sorted. The direction is descending only if AV14OrderedDsc is
			// already true.
			if ( AV13OrderedBy < 1 )
			{
				AV13OrderedBy = 1;
				S172 ();
				if (returnInSub) return;
			}
			// The title icon settings are fetched through a temporary because execute takes an out
			// argument.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV80DDO_TitleSettingsIcons;
			new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
			AV80DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
			// The pagination bar's rows-per-page choice starts at the current page size, which is
			// 10 here.
			Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
		}

		/// <summary>Refresh: the titles' filter data, the saved filters' step, the grid state saved, the columns' titles, the page count.</summary>
		protected void E12DO2( )
		{
			// Once gx_refresh_fired is set, later calls return at once, so the title data and page
			// numbers are built only on the first call.
			if ( gx_refresh_fired )
			{
				return  ;
			}
			gx_refresh_fired = true;
			// The six title filter collections start empty on every refresh.
			AV56MiObligacionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV76MiObligacionEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV62TipoObligacionNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV65MiObligacionFolioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV68MiObligacionUltimoPagoFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV73MiObligacionUltimoImporteTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			// Saved-filter step counter: a value of 1 moves to 2 on this refresh; 2 moves to 0 and
			// runs S112; 0 stays 0. Two refreshes therefore pass from 1 to S112.
			if ( AV55ManageFiltersExecutionStep == 1 )
			{
				AV55ManageFiltersExecutionStep = 2;
			}
			else if ( AV55ManageFiltersExecutionStep == 2 )
			{
				AV55ManageFiltersExecutionStep = 0;
				S112 ();
				if (returnInSub) return;
			}
			S182 ();
			if (returnInSub) return;
			// Title format 2 makes wb_titleDO2 write the title as raw markup. Format fills %1 with
			// the label and %2 with the grid name, so the first title becomes "<div
			// class='ColumnSettingsContainer'><span>Solicitud</span><div
			// id='GRID_MiObligacionId'></div>".
			edtMiObligacionId_Titleformat = 2;
			edtMiObligacionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiObligacionId'></div>", "Solicitud", AV79Grid_InternalName, "", "", "", "", "", "", "");
			cmbMiObligacionEstatus_Titleformat = 2;
			cmbMiObligacionEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiObligacionEstatus'></div>", "Estatus", AV79Grid_InternalName, "", "", "", "", "", "", "");
			edtTipoObligacionNombre_Titleformat = 2;
			edtTipoObligacionNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TipoObligacionNombre'></div>", "Tipo de Obligación", AV79Grid_InternalName, "", "", "", "", "", "", "");
			edtMiObligacionFolio_Titleformat = 2;
			edtMiObligacionFolio_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiObligacionFolio'></div>", "Referencia", AV79Grid_InternalName, "", "", "", "", "", "", "");
			edtMiObligacionUltimoPagoFecha_Titleformat = 2;
			edtMiObligacionUltimoPagoFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiObligacionUltimoPagoFecha'></div>", "Fecha de Último Pago", AV79Grid_InternalName, "", "", "", "", "", "", "");
			edtMiObligacionUltimoImporte_Titleformat = 2;
			edtMiObligacionUltimoImporte_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiObligacionUltimoImporte'></div>", "Importe de Último Pago", AV79Grid_InternalName, "", "", "", "", "", "", "");
			// Page numbers for the pagination bar are taken here, at the start of RFDO2 and before
			// any rows are read; WBDO0 writes them after the rows.
			AV82GridCurrentPage = subGrid_fnc_Currentpage( );
			AV83GridPageCount = subGrid_fnc_Pagecount( );
		}

		/// <summary>A row: the user's email, the action menu at its first entry, then the row is drawn.</summary>
		protected void E13DO2( )
		{
			/* Grid_Load Routine */
			AV85OneUsuario = new SdtSDTCUsuario(context);
			AV85OneUsuario.gxTpr_Cusuarioid = A925CUsuarioId;
			new GeneXus.Programs.landador.obtenerdatosusuario(context ).execute( ref  AV85OneUsuario) ;
			AV86CUsuarioEmail = AV85OneUsuario.gxTpr_Cusuarioemail;
			// Each row's action menu starts on the "Acciones" label.
			AV84Acciones = 0;
			// sendrow_1252 draws the row from the current A and AV fields, so the email and menu
			// must be set first. The counter is raised afterwards; RFDO2's loop compares it with
			// the records per page.
			sendrow_1252( ) ;
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
		}

		/// <summary>A row's action menu: "Validar" (1) opens the obligation's assistant when the user may validate obligations.</summary>
		protected void E14DO2( )
		{
			/* Acciones_Click Routine */
			if ( AV84Acciones == 1 )
			{
				/* Execute user subroutine: 'DO SOLICITUDVALIDAR' */
				S262 ();
				if (returnInSub) return;
			}
			// The menu goes back to its label. If the routine sets returnInSub, this reset is
			// skipped.
			AV84Acciones = 0;
		}

		protected void E15DO2( )
		{
			/* Gridpaginationbar_Changepage Routine */
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				subgrid_previouspage( ) ;
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				subgrid_nextpage( ) ;
			}
			else
			{
				AV81PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV81PageToGo) ;
			}
		}

		protected void E16DO2( )
		{
			/* Gridpaginationbar_Rowsperpagechanged Routine */
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			subgrid_firstpage( ) ;
		}

		/// <summary>A title's order: ascending or descending by its column, from the first page.</summary>
		protected void E17DO2( short nOrderedBy ,
							   string sActiveEventKey )
		{
			// Only the ascending and descending keys change the order; any other key leaves the
			// grid as it is. Example: "<#OrderDSC#>" from the status title gives OrderedBy 2,
			// OrderedDsc true, status marked "DSC", and the first page.
			if ( ( StringUtil.StrCmp(sActiveEventKey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(sActiveEventKey, "<#OrderDSC#>") == 0 ) )
			{
				AV13OrderedBy = nOrderedBy;
				AV14OrderedDsc = ( StringUtil.StrCmp(sActiveEventKey, "<#OrderDSC#>") == 0 );
				S172 ();
				if (returnInSub) return;
				subgrid_firstpage( ) ;
			}
		}

		/// <summary>The column the grid is ordered by shows it, ascending or descending.</summary>
		protected void S172( )
		{
			/* 'SETDDOSORTEDSTATUS' Routine */
			Ddo_miobligacionid_Sortedstatus = "";
			Ddo_miobligacionestatus_Sortedstatus = "";
			Ddo_tipoobligacionnombre_Sortedstatus = "";
			Ddo_miobligacionfolio_Sortedstatus = "";
			Ddo_miobligacionultimopagofecha_Sortedstatus = "";
			Ddo_miobligacionultimoimporte_Sortedstatus = "";
			// "DSC" or "ASC" from the direction flag; for example, OrderedDsc false gives "ASC".
			string sortedStatus = ( AV14OrderedDsc ? "DSC" : "ASC");
			switch ( AV13OrderedBy )
			{
				case 1 :
					Ddo_miobligacionid_Sortedstatus = sortedStatus;
					ucDdo_miobligacionid.SendProperty(context, "", false, Ddo_miobligacionid_Internalname, "SortedStatus", Ddo_miobligacionid_Sortedstatus);
					break;
				case 2 :
					Ddo_miobligacionestatus_Sortedstatus = sortedStatus;
					ucDdo_miobligacionestatus.SendProperty(context, "", false, Ddo_miobligacionestatus_Internalname, "SortedStatus", Ddo_miobligacionestatus_Sortedstatus);
					break;
				case 3 :
					Ddo_tipoobligacionnombre_Sortedstatus = sortedStatus;
					ucDdo_tipoobligacionnombre.SendProperty(context, "", false, Ddo_tipoobligacionnombre_Internalname, "SortedStatus", Ddo_tipoobligacionnombre_Sortedstatus);
					break;
				case 4 :
					Ddo_miobligacionfolio_Sortedstatus = sortedStatus;
					ucDdo_miobligacionfolio.SendProperty(context, "", false, Ddo_miobligacionfolio_Internalname, "SortedStatus", Ddo_miobligacionfolio_Sortedstatus);
					break;
				case 5 :
					Ddo_miobligacionultimopagofecha_Sortedstatus = sortedStatus;
					ucDdo_miobligacionultimopagofecha.SendProperty(context, "", false, Ddo_miobligacionultimopagofecha_Internalname, "SortedStatus", Ddo_miobligacionultimopagofecha_Sortedstatus);
					break;
				case 6 :
					Ddo_miobligacionultimoimporte_Sortedstatus = sortedStatus;
					ucDdo_miobligacionultimoimporte.SendProperty(context, "", false, Ddo_miobligacionultimoimporte_Internalname, "SortedStatus", Ddo_miobligacionultimoimporte_Sortedstatus);
					break;
			}
		}

		/// <summary>The dynamic filters in use go into the grid state; while the first is being removed, those that stay.</summary>
		protected void S212( )
		{
			/* 'SAVEDYNFILTERSSTATE' Routine */
			AV10GridState.gxTpr_Dynamicfilters.Clear();
			if ( ! AV31DynamicFiltersIgnoreFirst )
			{
				AddDynamicFilterDO2( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV87MiObligacionEstatus1, AV18MiObligacionFolio1, AV19TipoObligacionNombre1);
			}
			if ( AV20DynamicFiltersEnabled2 )
			{
				AddDynamicFilterDO2( AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV88MiObligacionEstatus2, AV23MiObligacionFolio2, AV24TipoObligacionNombre2);
				if ( AV25DynamicFiltersEnabled3 )
				{
					AddDynamicFilterDO2( AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV89MiObligacionEstatus3, AV28MiObligacionFolio3, AV29TipoObligacionNombre3);
				}
			}
		}

		/// <summary>
		/// The row's value is chosen by its selector. Value and operator are stored only when the
		/// value is not blank. A blank row is added, with its selector alone, only while filters
		/// are being removed. Example: selector "MIOBLIGACIONFOLIO" with folio "  " is skipped
		/// normally; selector "MIOBLIGACIONESTATUS" with "EN" is saved with value "EN" and its
		/// operator.
		/// </summary>
		private void AddDynamicFilterDO2( string sSelector ,
										  short nOperator ,
										  string sEstatus ,
										  string sFolio ,
										  string sTipo )
		{
			string sValue = "";
			if ( StringUtil.StrCmp(sSelector, "MIOBLIGACIONESTATUS") == 0 )
			{
				sValue = sEstatus;
			}
			else if ( StringUtil.StrCmp(sSelector, "MIOBLIGACIONFOLIO") == 0 )
			{
				sValue = sFolio;
			}
			else if ( StringUtil.StrCmp(sSelector, "TIPOOBLIGACIONNOMBRE") == 0 )
			{
				sValue = sTipo;
			}
			AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
			AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
			// Blank after trimming on the right counts as empty, so a value of spaces stores
			// neither value nor operator.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) )
			{
				AV12GridStateDynamicFilter.gxTpr_Value = sValue;
				AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
			}
			if ( AV30DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) )
			{
				AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
			}
		}

		/// <summary>The page's copies of its filters (the ds_ values) that the grid's cursors read.</summary>
		private void SetFilterCopiesDO2( )
		{
			AV108Landador_wptrabajarautorizarobligacionesds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV109Landador_wptrabajarautorizarobligacionesds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV110Landador_wptrabajarautorizarobligacionesds_3_miobligacionestatus1 = AV87MiObligacionEstatus1;
			AV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1 = AV18MiObligacionFolio1;
			AV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1 = AV19TipoObligacionNombre1;
			AV113Landador_wptrabajarautorizarobligacionesds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
			AV114Landador_wptrabajarautorizarobligacionesds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
			AV115Landador_wptrabajarautorizarobligacionesds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
			AV116Landador_wptrabajarautorizarobligacionesds_9_miobligacionestatus2 = AV88MiObligacionEstatus2;
			AV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2 = AV23MiObligacionFolio2;
			AV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2 = AV24TipoObligacionNombre2;
			AV119Landador_wptrabajarautorizarobligacionesds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
			AV120Landador_wptrabajarautorizarobligacionesds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
			AV121Landador_wptrabajarautorizarobligacionesds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
			AV122Landador_wptrabajarautorizarobligacionesds_15_miobligacionestatus3 = AV89MiObligacionEstatus3;
			AV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3 = AV28MiObligacionFolio3;
			AV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3 = AV29TipoObligacionNombre3;
			AV125Landador_wptrabajarautorizarobligacionesds_18_tfmiobligacionid = AV57TFMiObligacionId;
			AV126Landador_wptrabajarautorizarobligacionesds_19_tfmiobligacionid_to = AV58TFMiObligacionId_To;
			// This copies the reference only, so the ds_ field and AV78TFMiObligacionEstatus_Sels
			// are the same collection object, and a change to one shows in the other.
			AV127Landador_wptrabajarautorizarobligacionesds_20_tfmiobligacionestatus_sels = AV78TFMiObligacionEstatus_Sels;
			AV128Landador_wptrabajarautorizarobligacionesds_21_tftipoobligacionnombre = AV63TFTipoObligacionNombre;
			AV129Landador_wptrabajarautorizarobligacionesds_22_tftipoobligacionnombre_sel = AV64TFTipoObligacionNombre_Sel;
			AV130Landador_wptrabajarautorizarobligacionesds_23_tfmiobligacionfolio = AV66TFMiObligacionFolio;
			AV131Landador_wptrabajarautorizarobligacionesds_24_tfmiobligacionfolio_sel = AV67TFMiObligacionFolio_Sel;
			AV132Landador_wptrabajarautorizarobligacionesds_25_tfmiobligacionultimopagofecha = AV69TFMiObligacionUltimoPagoFecha;
			AV133Landador_wptrabajarautorizarobligacionesds_26_tfmiobligacionultimopagofecha_to = AV70TFMiObligacionUltimoPagoFecha_To;
			AV134Landador_wptrabajarautorizarobligacionesds_27_tfmiobligacionultimoimporte = AV74TFMiObligacionUltimoImporte;
			AV135Landador_wptrabajarautorizarobligacionesds_28_tfmiobligacionultimoimporte_to = AV75TFMiObligacionUltimoImporte_To;
		}

		/// <summary>The Refresh event, then one page of the obligations: each row through the Load event, which draws it.</summary>
		protected void RFDO2( )
		{
			// The grid is emptied and the refresh event runs before any row. The counter then
			// restarts at 0, the row index at 1 ("0001"), and the row controls get that suffix.
			GridContainer.ClearRows();
			E12DO2 ();
			GRID_nCurrentRecord = 0;
			nGXsfl_125_idx = 1;
			sGXsfl_125_idx = "0001";
			SubsflControlProps_1252( ) ;
			SetFilterCopiesDO2( ) ;
			// The listed values, including the order number and direction, shape cursor 0's
			// statement; this call must come before execute binds the parameters below.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			A976MiObligacionEstatus ,
			AV127Landador_wptrabajarautorizarobligacionesds_20_tfmiobligacionestatus_sels ,
			AV108Landador_wptrabajarautorizarobligacionesds_1_dynamicfiltersselector1 ,
			AV110Landador_wptrabajarautorizarobligacionesds_3_miobligacionestatus1 ,
			AV109Landador_wptrabajarautorizarobligacionesds_2_dynamicfiltersoperator1 ,
			AV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1 ,
			AV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1 ,
			AV113Landador_wptrabajarautorizarobligacionesds_6_dynamicfiltersenabled2 ,
			AV114Landador_wptrabajarautorizarobligacionesds_7_dynamicfiltersselector2 ,
			AV116Landador_wptrabajarautorizarobligacionesds_9_miobligacionestatus2 ,
			AV115Landador_wptrabajarautorizarobligacionesds_8_dynamicfiltersoperator2 ,
			AV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2 ,
			AV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2 ,
			AV119Landador_wptrabajarautorizarobligacionesds_12_dynamicfiltersenabled3 ,
			AV120Landador_wptrabajarautorizarobligacionesds_13_dynamicfiltersselector3 ,
			AV122Landador_wptrabajarautorizarobligacionesds_15_miobligacionestatus3 ,
			AV121Landador_wptrabajarautorizarobligacionesds_14_dynamicfiltersoperator3 ,
			AV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3 ,
			AV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3 ,
			AV125Landador_wptrabajarautorizarobligacionesds_18_tfmiobligacionid ,
			AV126Landador_wptrabajarautorizarobligacionesds_19_tfmiobligacionid_to ,
			AV127Landador_wptrabajarautorizarobligacionesds_20_tfmiobligacionestatus_sels.Count ,
			AV129Landador_wptrabajarautorizarobligacionesds_22_tftipoobligacionnombre_sel ,
			AV128Landador_wptrabajarautorizarobligacionesds_21_tftipoobligacionnombre ,
			AV131Landador_wptrabajarautorizarobligacionesds_24_tfmiobligacionfolio_sel ,
			AV130Landador_wptrabajarautorizarobligacionesds_23_tfmiobligacionfolio ,
			AV132Landador_wptrabajarautorizarobligacionesds_25_tfmiobligacionultimopagofecha ,
			AV133Landador_wptrabajarautorizarobligacionesds_26_tfmiobligacionultimopagofecha_to ,
			AV134Landador_wptrabajarautorizarobligacionesds_27_tfmiobligacionultimoimporte ,
			AV135Landador_wptrabajarautorizarobligacionesds_28_tfmiobligacionultimoimporte_to ,
			A973MiObligacionFolio ,
			A946TipoObligacionNombre ,
			A931MiObligacionId ,
			A974MiObligacionUltimoPagoFecha ,
			A975MiObligacionUltimoImporte ,
			AV13OrderedBy ,
			AV14OrderedDsc } ,
			new int[]{
			7, 7, 7, 2, 7, 7, 10, 7, 7, 2, 7, 7, 10, 7, 7, 2, 7, 7, 4, 4, 3, 7, 7, 7, 7, 8, 8, 9, 9, 7, 7, 4, 8, 9, 2, 10
			}
			});
			// Text filters are trimmed on the right and padded with '%' to 60 characters. Example:
			// "ABC" becomes "ABC" followed by 57 '%', so a LIKE on it matches values that start
			// with "ABC".
			lV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1 = StringUtil.PadR( StringUtil.RTrim( AV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1), 60, "%");
			lV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1 = StringUtil.PadR( StringUtil.RTrim( AV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1), 60, "%");
			lV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2 = StringUtil.PadR( StringUtil.RTrim( AV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2), 60, "%");
			lV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2 = StringUtil.PadR( StringUtil.RTrim( AV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2), 60, "%");
			lV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3 = StringUtil.PadR( StringUtil.RTrim( AV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3), 60, "%");
			lV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3 = StringUtil.PadR( StringUtil.RTrim( AV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3), 60, "%");
			lV128Landador_wptrabajarautorizarobligacionesds_21_tftipoobligacionnombre = StringUtil.PadR( StringUtil.RTrim( AV128Landador_wptrabajarautorizarobligacionesds_21_tftipoobligacionnombre), 60, "%");
			lV130Landador_wptrabajarautorizarobligacionesds_23_tfmiobligacionfolio = StringUtil.PadR( StringUtil.RTrim( AV130Landador_wptrabajarautorizarobligacionesds_23_tfmiobligacionfolio), 60, "%");
			// Paging starts at the page's first record. It reads one row more than a page (10 per
			// page gives 11), or up to 10000 when the page size is 0.
			GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
			GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
			/* Using cursor H00DO2 */
			pr_default.execute(0, new Object[] {AV110Landador_wptrabajarautorizarobligacionesds_3_miobligacionestatus1, lV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1, lV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1, lV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1, lV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1, AV116Landador_wptrabajarautorizarobligacionesds_9_miobligacionestatus2, lV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2, lV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2, lV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2, lV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2, AV122Landador_wptrabajarautorizarobligacionesds_15_miobligacionestatus3, lV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3, lV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3, lV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3, lV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3, AV125Landador_wptrabajarautorizarobligacionesds_18_tfmiobligacionid, AV126Landador_wptrabajarautorizarobligacionesds_19_tfmiobligacionid_to, lV128Landador_wptrabajarautorizarobligacionesds_21_tftipoobligacionnombre, AV129Landador_wptrabajarautorizarobligacionesds_22_tftipoobligacionnombre_sel, lV130Landador_wptrabajarautorizarobligacionesds_23_tfmiobligacionfolio, AV131Landador_wptrabajarautorizarobligacionesds_24_tfmiobligacionfolio_sel, AV132Landador_wptrabajarautorizarobligacionesds_25_tfmiobligacionultimopagofecha, AV133Landador_wptrabajarautorizarobligacionesds_26_tfmiobligacionultimopagofecha_to, AV134Landador_wptrabajarautorizarobligacionesds_27_tfmiobligacionultimoimporte, AV135Landador_wptrabajarautorizarobligacionesds_28_tfmiobligacionultimoimporte_to, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
			// The loop stops at the end of the cursor (status 101) or after a full page; a page
			// size of 0 removes the page limit. With 10 per page and an 11th row waiting, the loop
			// stops at 10 and the status is not 101.
			while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
			{
				// Each row's values are copied from the buffers' first slot into the A fields,
				// because E13DO2 and sendrow_1252 read those fields.
				A977MiObligacionNotificacionMensaje = H00DO2_A977MiObligacionNotificacionMensaje[0];
				A975MiObligacionUltimoImporte = H00DO2_A975MiObligacionUltimoImporte[0];
				A974MiObligacionUltimoPagoFecha = H00DO2_A974MiObligacionUltimoPagoFecha[0];
				A973MiObligacionFolio = H00DO2_A973MiObligacionFolio[0];
				A946TipoObligacionNombre = H00DO2_A946TipoObligacionNombre[0];
				A929TipoObligacionId = H00DO2_A929TipoObligacionId[0];
				A976MiObligacionEstatus = H00DO2_A976MiObligacionEstatus[0];
				A925CUsuarioId = H00DO2_A925CUsuarioId[0];
				A931MiObligacionId = H00DO2_A931MiObligacionId[0];
				A7CveFteMT = H00DO2_A7CveFteMT[0];
				E13DO2 ();
				pr_default.readNext(0);
			}
			// EOF is 1 only when the cursor ran out. In the example with an 11th row waiting it
			// stays 0, so a next page exists; a query that finds 7 rows ends with EOF 1.
			GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
			pr_default.close(0);
		}

		/// <summary>
		/// A page size of 0 or an empty result counts as one page. Otherwise the count rounds up:
		/// 23 records at 10 per page gives 23 % 10 = 3, so 23 / 10 + 1 = 3 pages; 20 records gives
		/// exactly 2.
		/// </summary>
		protected long subGrid_fnc_Pagecount( )
		{
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
			{
				return 1 ;
			}
			return (long)(((GRID_nRecordCount % subGrid_fnc_Recordsperpage( )) == 0) ? GRID_nRecordCount/subGrid_fnc_Recordsperpage( ) : GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
		}

		/// <summary>The controls of the current row take the row's number in their names.</summary>
		protected void SubsflControlProps_1252( )
		{
			cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_125_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_125_idx;
			edtMiObligacionId_Internalname = "MIOBLIGACIONID_"+sGXsfl_125_idx;
			edtCUsuarioId_Internalname = "CUSUARIOID_"+sGXsfl_125_idx;
			edtavCusuarioemail_Internalname = "vCUSUARIOEMAIL_"+sGXsfl_125_idx;
			cmbMiObligacionEstatus_Internalname = "MIOBLIGACIONESTATUS_"+sGXsfl_125_idx;
			edtTipoObligacionId_Internalname = "TIPOOBLIGACIONID_"+sGXsfl_125_idx;
			edtTipoObligacionNombre_Internalname = "TIPOOBLIGACIONNOMBRE_"+sGXsfl_125_idx;
			edtMiObligacionFolio_Internalname = "MIOBLIGACIONFOLIO_"+sGXsfl_125_idx;
			edtMiObligacionUltimoPagoFecha_Internalname = "MIOBLIGACIONULTIMOPAGOFECHA_"+sGXsfl_125_idx;
			edtMiObligacionUltimoImporte_Internalname = "MIOBLIGACIONULTIMOIMPORTE_"+sGXsfl_125_idx;
			edtMiObligacionNotificacionMensaje_Internalname = "MIOBLIGACIONNOTIFICACIONMENSAJE_"+sGXsfl_125_idx;
		}

		/// <summary>The rows carry no protected values of their own.</summary>
		protected void send_integrity_lvl_hashesDO2( )
		{
		}

		/// <summary>
		/// Takes the grid's filters, order and state as the client holds them. A plain post draws the
		/// grid once, when the page's content is drawn, so nothing is drawn here.
		/// </summary>
		protected void gxgrGrid_refresh( int subGrid_Rows ,
										 string AV16DynamicFiltersSelector1 ,
										 short AV17DynamicFiltersOperator1 ,
										 string AV87MiObligacionEstatus1 ,
										 string AV18MiObligacionFolio1 ,
										 string AV19TipoObligacionNombre1 ,
										 string AV21DynamicFiltersSelector2 ,
										 short AV22DynamicFiltersOperator2 ,
										 string AV88MiObligacionEstatus2 ,
										 string AV23MiObligacionFolio2 ,
										 string AV24TipoObligacionNombre2 ,
										 string AV26DynamicFiltersSelector3 ,
										 short AV27DynamicFiltersOperator3 ,
										 string AV89MiObligacionEstatus3 ,
										 string AV28MiObligacionFolio3 ,
										 string AV29TipoObligacionNombre3 ,
										 short AV13OrderedBy ,
										 bool AV14OrderedDsc ,
										 short AV55ManageFiltersExecutionStep ,
										 bool AV20DynamicFiltersEnabled2 ,
										 bool AV25DynamicFiltersEnabled3 ,
										 SdtWWPColumnsSelector AV46ColumnsSelector ,
										 string AV79Grid_InternalName ,
										 long AV57TFMiObligacionId ,
										 long AV58TFMiObligacionId_To ,
										 GxSimpleCollection<string> AV78TFMiObligacionEstatus_Sels ,
										 string AV63TFTipoObligacionNombre ,
										 string AV64TFTipoObligacionNombre_Sel ,
										 string AV66TFMiObligacionFolio ,
										 string AV67TFMiObligacionFolio_Sel ,
										 DateTime AV69TFMiObligacionUltimoPagoFecha ,
										 DateTime AV70TFMiObligacionUltimoPagoFecha_To ,
										 decimal AV74TFMiObligacionUltimoImporte ,
										 decimal AV75TFMiObligacionUltimoImporte_To ,
										 string AV136Pgmname ,
										 SdtWWPGridState AV10GridState ,
										 bool AV31DynamicFiltersIgnoreFirst ,
										 bool AV30DynamicFiltersRemoving ,
										 SdtSDTCUsuario AV85OneUsuario )
		{
			// The parameters share the fields' names, so the this. prefix is needed; without it
			// each line would assign a parameter to itself.
			this.subGrid_Rows = subGrid_Rows;
			this.AV16DynamicFiltersSelector1 = AV16DynamicFiltersSelector1;
			this.AV17DynamicFiltersOperator1 = AV17DynamicFiltersOperator1;
			this.AV87MiObligacionEstatus1 = AV87MiObligacionEstatus1;
			this.AV18MiObligacionFolio1 = AV18MiObligacionFolio1;
			this.AV19TipoObligacionNombre1 = AV19TipoObligacionNombre1;
			this.AV21DynamicFiltersSelector2 = AV21DynamicFiltersSelector2;
			this.AV22DynamicFiltersOperator2 = AV22DynamicFiltersOperator2;
			this.AV88MiObligacionEstatus2 = AV88MiObligacionEstatus2;
			this.AV23MiObligacionFolio2 = AV23MiObligacionFolio2;
			this.AV24TipoObligacionNombre2 = AV24TipoObligacionNombre2;
			this.AV26DynamicFiltersSelector3 = AV26DynamicFiltersSelector3;
			this.AV27DynamicFiltersOperator3 = AV27DynamicFiltersOperator3;
			this.AV89MiObligacionEstatus3 = AV89MiObligacionEstatus3;
			this.AV28MiObligacionFolio3 = AV28MiObligacionFolio3;
			this.AV29TipoObligacionNombre3 = AV29TipoObligacionNombre3;
			this.AV13OrderedBy = AV13OrderedBy;
			this.AV14OrderedDsc = AV14OrderedDsc;
			this.AV55ManageFiltersExecutionStep = AV55ManageFiltersExecutionStep;
			this.AV20DynamicFiltersEnabled2 = AV20DynamicFiltersEnabled2;
			this.AV25DynamicFiltersEnabled3 = AV25DynamicFiltersEnabled3;
			this.AV46ColumnsSelector = AV46ColumnsSelector;
			this.AV79Grid_InternalName = AV79Grid_InternalName;
			this.AV57TFMiObligacionId = AV57TFMiObligacionId;
			this.AV58TFMiObligacionId_To = AV58TFMiObligacionId_To;
			this.AV78TFMiObligacionEstatus_Sels = AV78TFMiObligacionEstatus_Sels;
			this.AV63TFTipoObligacionNombre = AV63TFTipoObligacionNombre;
			this.AV64TFTipoObligacionNombre_Sel = AV64TFTipoObligacionNombre_Sel;
			this.AV66TFMiObligacionFolio = AV66TFMiObligacionFolio;
			this.AV67TFMiObligacionFolio_Sel = AV67TFMiObligacionFolio_Sel;
			this.AV69TFMiObligacionUltimoPagoFecha = AV69TFMiObligacionUltimoPagoFecha;
			this.AV70TFMiObligacionUltimoPagoFecha_To = AV70TFMiObligacionUltimoPagoFecha_To;
			this.AV74TFMiObligacionUltimoImporte = AV74TFMiObligacionUltimoImporte;
			this.AV75TFMiObligacionUltimoImporte_To = AV75TFMiObligacionUltimoImporte_To;
			this.AV136Pgmname = AV136Pgmname;
			this.AV10GridState = AV10GridState;
			this.AV31DynamicFiltersIgnoreFirst = AV31DynamicFiltersIgnoreFirst;
			this.AV30DynamicFiltersRemoving = AV30DynamicFiltersRemoving;
			this.AV85OneUsuario = AV85OneUsuario;
			// The row counter restarts so the next drawing of rows counts from zero.
			GRID_nCurrentRecord = 0;
		}

		protected void init_default_properties( )
		{
			// These are the base control names. SubsflControlProps_1252 later overwrites the row
			// controls' names with suffixed ones, which they keep until this method runs again.
			lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
			tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
			cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
			cmbavMiobligacionestatus1_Internalname = "vMIOBLIGACIONESTATUS1";
			edtavMiobligacionfolio1_Internalname = "vMIOBLIGACIONFOLIO1";
			edtavTipoobligacionnombre1_Internalname = "vTIPOOBLIGACIONNOMBRE1";
			imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
			imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
			cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
			cmbavMiobligacionestatus2_Internalname = "vMIOBLIGACIONESTATUS2";
			edtavMiobligacionfolio2_Internalname = "vMIOBLIGACIONFOLIO2";
			edtavTipoobligacionnombre2_Internalname = "vTIPOOBLIGACIONNOMBRE2";
			imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
			imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
			cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
			cmbavMiobligacionestatus3_Internalname = "vMIOBLIGACIONESTATUS3";
			edtavMiobligacionfolio3_Internalname = "vMIOBLIGACIONFOLIO3";
			edtavTipoobligacionnombre3_Internalname = "vTIPOOBLIGACIONNOMBRE3";
			imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
			bttBtnexport_Internalname = "BTNEXPORT";
			bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
			cmbavAcciones_Internalname = "vACCIONES";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtMiObligacionId_Internalname = "MIOBLIGACIONID";
			edtCUsuarioId_Internalname = "CUSUARIOID";
			edtavCusuarioemail_Internalname = "vCUSUARIOEMAIL";
			cmbMiObligacionEstatus_Internalname = "MIOBLIGACIONESTATUS";
			edtTipoObligacionId_Internalname = "TIPOOBLIGACIONID";
			edtTipoObligacionNombre_Internalname = "TIPOOBLIGACIONNOMBRE";
			edtMiObligacionFolio_Internalname = "MIOBLIGACIONFOLIO";
			edtMiObligacionUltimoPagoFecha_Internalname = "MIOBLIGACIONULTIMOPAGOFECHA";
			edtMiObligacionUltimoImporte_Internalname = "MIOBLIGACIONULTIMOIMPORTE";
			edtMiObligacionNotificacionMensaje_Internalname = "MIOBLIGACIONNOTIFICACIONMENSAJE";
			Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
			Ddo_miobligacionid_Internalname = "DDO_MIOBLIGACIONID";
			Ddo_miobligacionestatus_Internalname = "DDO_MIOBLIGACIONESTATUS";
			Ddo_tipoobligacionnombre_Internalname = "DDO_TIPOOBLIGACIONNOMBRE";
			Ddo_miobligacionfolio_Internalname = "DDO_MIOBLIGACIONFOLIO";
			Ddo_miobligacionultimopagofecha_Internalname = "DDO_MIOBLIGACIONULTIMOPAGOFECHA";
			Ddo_miobligacionultimoimporte_Internalname = "DDO_MIOBLIGACIONULTIMOIMPORTE";
			Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
			Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
			edtavOrderedby_Internalname = "vORDEREDBY";
			edtavOrdereddsc_Internalname = "vORDEREDDSC";
			// "GRID" also makes the table id "GRIDContainerTbl" in WBDO0 and the title ids such as
			// "GRID_MiObligacionId".
			subGrid_Internalname = "GRID";
			Form.Internalname = "FORM";
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		public override void RenderHtmlOpenForm( )
		{
			// The caption is HTML-encoded inside the title. The form posts back to this same page,
			// so its submit reaches the POST path of STARTDO2 and EVTDO2.
			context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
			context.WriteHtmlText( "</head>\n<body>\n") ;
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("landador.wptrabajarautorizarobligaciones.aspx"))+"\">") ;
		}

		/// <summary>The header and the grid's titles, the rows of the page, then the pagination bar and the order fields.</summary>
		public override void RenderHtmlContent( )
		{
			// On a normal request with no error and no redirect, WBDO0 writes the head, RFDO2
			// writes the rows, and setting wbEnd to 125 makes the second WBDO0 call write the
			// tail. On an Ajax call nothing is written here.
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) && ! context.WillRedirect( ) )
			{
				wbStart = 0;
				wbEnd = 0;
				WBDO0( ) ;
				RFDO2( ) ;
				wbEnd = 125;
				WBDO0( ) ;
			}
		}

		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			context.WriteHtmlText( "</form>") ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetPgmname( )
		{
			return "LANDADOR.WPTrabajarAutorizarObligaciones" ;
		}

		public override string GetPgmdesc( )
		{
			return "Trabajar con Autorización de Obligaciones" ;
		}

		/// <summary>
		/// The page's markup. Before the rows (wbStart 0): the title, the dynamic filter rows with the
		/// search button, and the grid's table with its column titles; after them (wbEnd 125): the end
		/// of the table, the pagination bar, the titles' drop-downs and the order fields. A row's own
		/// call (sendrow) draws nothing here.
		/// </summary>
		protected void WBDO0( )
		{
			// On an Ajax request no markup is written at all.
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			// The tail branch resets wbEnd first, so a repeat call does not write it twice. Once
			// wbStart is 125, the head branch is skipped too, so after both passes a further call
			// writes nothing.
			if ( wbEnd == 125 )
			{
				wbEnd = 0;
				context.WriteHtmlText( "</table>") ;
				ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
				ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
				ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
				ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
				// Current page and page count come from E12DO2, computed before the rows were
				// read.
				ucGridpaginationbar.SetProperty("CurrentPage", AV82GridCurrentPage);
				ucGridpaginationbar.SetProperty("PageCount", AV83GridPageCount);
				ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
				ucDdo_miobligacionid.SetProperty("SortedStatus", Ddo_miobligacionid_Sortedstatus);
				ucDdo_miobligacionid.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_miobligacionid_Internalname, "DDO_MIOBLIGACIONIDContainer");
				ucDdo_miobligacionestatus.SetProperty("SortedStatus", Ddo_miobligacionestatus_Sortedstatus);
				ucDdo_miobligacionestatus.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_miobligacionestatus_Internalname, "DDO_MIOBLIGACIONESTATUSContainer");
				ucDdo_tipoobligacionnombre.SetProperty("SortedStatus", Ddo_tipoobligacionnombre_Sortedstatus);
				ucDdo_tipoobligacionnombre.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_tipoobligacionnombre_Internalname, "DDO_TIPOOBLIGACIONNOMBREContainer");
				ucDdo_miobligacionfolio.SetProperty("SortedStatus", Ddo_miobligacionfolio_Sortedstatus);
				ucDdo_miobligacionfolio.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_miobligacionfolio_Internalname, "DDO_MIOBLIGACIONFOLIOContainer");
				ucDdo_miobligacionultimopagofecha.SetProperty("SortedStatus", Ddo_miobligacionultimopagofecha_Sortedstatus);
				ucDdo_miobligacionultimopagofecha.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_miobligacionultimopagofecha_Internalname, "DDO_MIOBLIGACIONULTIMOPAGOFECHAContainer");
				ucDdo_miobligacionultimoimporte.SetProperty("SortedStatus", Ddo_miobligacionultimoimporte_Sortedstatus);
				ucDdo_miobligacionultimoimporte.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_miobligacionultimoimporte_Internalname, "DDO_MIOBLIGACIONULTIMOIMPORTEContainer");
				// Order number and direction go out as hidden fields under the names STARTDO2
				// reads back. For example, OrderedBy 2 is written as "2".
				GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
				GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
				GxWebStd.gx_div_end( context, "left", "top", "div");
			}
			else if ( wbStart != 125 )
			{
				wbLoad = true;
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
				GxWebStd.gx_label_ctrl( context, lblJsdynamicfilters_Internalname, StringUtil.Trim( Form.Caption), "", "", lblJsdynamicfilters_Jsonclick, "", "", "TextBlockTitleWWP", 0, "", 1, 1, 0, 0, "");
				GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
				// Row 1 is always shown, row 2 when its flag is set, and row 3 when both flags
				// are. The add button shows on row 1 only while row 2 is off, on row 2 only while
				// row 3 is off, and never on row 3.
				wb_dynamicfilterDO2( 1, 1, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1, cmbavMiobligacionestatus1, AV87MiObligacionEstatus1, edtavMiobligacionfolio1_Internalname, AV18MiObligacionFolio1, edtavMiobligacionfolio1_Visible, edtavTipoobligacionnombre1_Internalname, AV19TipoObligacionNombre1, edtavTipoobligacionnombre1_Visible, ! AV20DynamicFiltersEnabled2);
				wb_dynamicfilterDO2( 2, (AV20DynamicFiltersEnabled2 ? 1 : 0), cmbavDynamicfiltersselector2, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV22DynamicFiltersOperator2, cmbavMiobligacionestatus2, AV88MiObligacionEstatus2, edtavMiobligacionfolio2_Internalname, AV23MiObligacionFolio2, edtavMiobligacionfolio2_Visible, edtavTipoobligacionnombre2_Internalname, AV24TipoObligacionNombre2, edtavTipoobligacionnombre2_Visible, AV20DynamicFiltersEnabled2 && ! AV25DynamicFiltersEnabled3);
				wb_dynamicfilterDO2( 3, (AV20DynamicFiltersEnabled2 && AV25DynamicFiltersEnabled3 ? 1 : 0), cmbavDynamicfiltersselector3, AV26DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV27DynamicFiltersOperator3, cmbavMiobligacionestatus3, AV89MiObligacionEstatus3, edtavMiobligacionfolio3_Internalname, AV28MiObligacionFolio3, edtavMiobligacionfolio3_Visible, edtavTipoobligacionnombre3_Internalname, AV29TipoObligacionNombre3, edtavTipoobligacionnombre3_Visible, false);
				// The search button posts "ERFR.", which EVTDO2 reads as the RFR event and which
				// sends the grid to its first page.
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"ButtonSearch\">Buscar</button>") ;
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GridContainer.SetWrapped(nGXWrapped);
				context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"ContainerTbl\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><tr>") ;
				// The twelve titles follow the order of the twelve row controls named in
				// SubsflControlProps_1252. The key and id columns pass visibility 0 so they stay
				// hidden but keep the columns aligned with the rows.
				wb_titleDO2( "", 0, 1);
				wb_titleDO2( "", 0, 0);
				wb_titleDO2( edtMiObligacionId_Title, edtMiObligacionId_Titleformat, edtMiObligacionId_Visible);
				wb_titleDO2( "", 0, 0);
				wb_titleDO2( "Correo Electrónico", 0, edtavCusuarioemail_Visible);
				wb_titleDO2( cmbMiObligacionEstatus.Title.Text, cmbMiObligacionEstatus_Titleformat, cmbMiObligacionEstatus.Visible);
				wb_titleDO2( "", 0, 0);
				wb_titleDO2( edtTipoObligacionNombre_Title, edtTipoObligacionNombre_Titleformat, edtTipoObligacionNombre_Visible);
				wb_titleDO2( edtMiObligacionFolio_Title, edtMiObligacionFolio_Titleformat, edtMiObligacionFolio_Visible);
				wb_titleDO2( edtMiObligacionUltimoPagoFecha_Title, edtMiObligacionUltimoPagoFecha_Titleformat, edtMiObligacionUltimoPagoFecha_Visible);
				wb_titleDO2( edtMiObligacionUltimoImporte_Title, edtMiObligacionUltimoImporte_Titleformat, edtMiObligacionUltimoImporte_Visible);
				wb_titleDO2( "", 0, 0);
				context.WriteHtmlText( "</tr>") ;
				// Marks the head as written so the next WBDO0 call does not write it again.
				wbStart = 125;
			}
		}

		/// <summary>One dynamic filter row: what it filters on, the operator, the status list or the text, and the button that adds a row.</summary>
		protected void wb_dynamicfilterDO2( int nRow ,
											int nVisible ,
											GXCombobox cmbSelector ,
											string sSelector ,
											GXCombobox cmbOperator ,
											short nOperator ,
											GXCombobox cmbStatus ,
											string sStatus ,
											string sFolioName ,
											string sFolio ,
											int nFolioVisible ,
											string sTipoName ,
											string sTipo ,
											int nTipoVisible ,
											bool bAddVisible )
		{
			// A visibility of 0 hides the whole row's div; the first row's label is "Filtrar por"
			// and the others' is "y".
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "DynamicFilterRow", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbSelector.Name, (nRow==1 ? "Filtrar por" : "y"), "DataFilterDescriptionPrefix", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, cmbOperator.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbStatus, cmbStatus.Name, StringUtil.RTrim( sStatus), 1, "", 0, "", "char", "", cmbStatus.Visible, cmbStatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			// Both text boxes are always written; their _Visible fields decide which one shows
			// beside the selector.
			GxWebStd.gx_single_line_edit( context, sFolioName, StringUtil.RTrim( sFolio), StringUtil.RTrim( sFolio), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nFolioVisible, 1, 0, "text", "", 40, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
			GxWebStd.gx_single_line_edit( context, sTipoName, StringUtil.RTrim( sTipo), StringUtil.RTrim( sTipo), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nTipoVisible, 1, 0, "text", "", 40, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
			// A row's add button posts, for example, "E'ADDDYNAMICFILTERS2'.", which EVTDO2 turns
			// into setting row 3's flag.
			if ( nRow < 3 && bAddVisible )
			{
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS"+nRow+"'.\">+</button>") ;
			}
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>A column title: plain text, or markup when its format is 2; a hidden column's is hidden too.</summary>
		protected void wb_titleDO2( string sTitle ,
									short nFormat ,
									int nVisible )
		{
			// A title in format 2 goes out as markup, and any other format is HTML-encoded. A
			// title with visibility 0 gets display:none, so the header keeps one cell per row
			// column.
			context.WriteHtmlText( "<th"+((nVisible==0) ? " style=\"display:none;\"" : "")+">"+((nFormat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))+"</th>") ;
		}
	
		private string A7CveFteMT ;
		private long A925CUsuarioId ;
		private int A929TipoObligacionId ;
		private long A931MiObligacionId ;
		private string A946TipoObligacionNombre ;
		private string A973MiObligacionFolio ;
		private DateTime A974MiObligacionUltimoPagoFecha ;
		private decimal A975MiObligacionUltimoImporte ;
		private string A976MiObligacionEstatus ;
		private string A977MiObligacionNotificacionMensaje ;
		/// <summary>
		/// The ds_ fields are the copies SetFilterCopiesDO2 makes for cursor 0; RFDO2 passes these,
		/// not the filter fields, to dynParam and execute.
		/// </summary>
		private string AV108Landador_wptrabajarautorizarobligacionesds_1_dynamicfiltersselector1 ;
		private short AV109Landador_wptrabajarautorizarobligacionesds_2_dynamicfiltersoperator1 ;
		private string AV110Landador_wptrabajarautorizarobligacionesds_3_miobligacionestatus1 ;
		private string AV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1 ;
		private string AV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1 ;
		private bool AV113Landador_wptrabajarautorizarobligacionesds_6_dynamicfiltersenabled2 ;
		private string AV114Landador_wptrabajarautorizarobligacionesds_7_dynamicfiltersselector2 ;
		private short AV115Landador_wptrabajarautorizarobligacionesds_8_dynamicfiltersoperator2 ;
		private string AV116Landador_wptrabajarautorizarobligacionesds_9_miobligacionestatus2 ;
		private string AV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2 ;
		private string AV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2 ;
		private bool AV119Landador_wptrabajarautorizarobligacionesds_12_dynamicfiltersenabled3 ;
		private string AV120Landador_wptrabajarautorizarobligacionesds_13_dynamicfiltersselector3 ;
		private short AV121Landador_wptrabajarautorizarobligacionesds_14_dynamicfiltersoperator3 ;
		private string AV122Landador_wptrabajarautorizarobligacionesds_15_miobligacionestatus3 ;
		private string AV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3 ;
		private string AV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3 ;
		private long AV125Landador_wptrabajarautorizarobligacionesds_18_tfmiobligacionid ;
		private long AV126Landador_wptrabajarautorizarobligacionesds_19_tfmiobligacionid_to ;
		private GxSimpleCollection<string> AV127Landador_wptrabajarautorizarobligacionesds_20_tfmiobligacionestatus_sels ;
		private string AV128Landador_wptrabajarautorizarobligacionesds_21_tftipoobligacionnombre ;
		private string AV129Landador_wptrabajarautorizarobligacionesds_22_tftipoobligacionnombre_sel ;
		private string AV130Landador_wptrabajarautorizarobligacionesds_23_tfmiobligacionfolio ;
		private string AV131Landador_wptrabajarautorizarobligacionesds_24_tfmiobligacionfolio_sel ;
		private DateTime AV132Landador_wptrabajarautorizarobligacionesds_25_tfmiobligacionultimopagofecha ;
		private DateTime AV133Landador_wptrabajarautorizarobligacionesds_26_tfmiobligacionultimopagofecha_to ;
		private decimal AV134Landador_wptrabajarautorizarobligacionesds_27_tfmiobligacionultimoimporte ;
		private decimal AV135Landador_wptrabajarautorizarobligacionesds_28_tfmiobligacionultimoimporte_to ;
		/// <summary>
		/// When set, SaveDynFilters leaves row 1 out of the grid state.
		/// </summary>
		private bool AV31DynamicFiltersIgnoreFirst ;
		private string AV32ExcelFilename ;
		private string AV33ErrorMessage ;
		private string AV34ColumnsSelectorXML ;
		private string AV41UserCustomValue ;
		private SdtWWPColumnsSelector AV46ColumnsSelector ;
		private SdtWWPColumnsSelector AV47ColumnsSelectorAux ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV53ManageFiltersData ;
		private string AV54ManageFiltersXml ;
		/// <summary>
		/// Saved-filter step: 1 moves to 2 on a refresh, and 2 moves to 0 and runs S112.
		/// </summary>
		private short AV55ManageFiltersExecutionStep ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV56MiObligacionIdTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV62TipoObligacionNombreTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV65MiObligacionFolioTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV68MiObligacionUltimoPagoFechaTitleFilterData ;
		private SdtWWPContext AV6WWPContext ;
		private DateTime AV71DDO_MiObligacionUltimoPagoFechaAuxDate ;
		private DateTime AV72DDO_MiObligacionUltimoPagoFechaAuxDateTo ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV73MiObligacionUltimoImporteTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV76MiObligacionEstatusTitleFilterData ;
		private string AV79Grid_InternalName ;
		private GxHttpRequest AV7HTTPRequest ;
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV80DDO_TitleSettingsIcons ;
		private int AV81PageToGo ;
		private long AV82GridCurrentPage ;
		private long AV83GridPageCount ;
		/// <summary>
		/// Row action value: 0 is the label and 1 is "Validar".
		/// </summary>
		private short AV84Acciones ;
		private SdtSDTCUsuario AV85OneUsuario ;
		private string AV86CUsuarioEmail ;
		private SdtWWPTransactionContext AV8TrnContext ;
		private SdtSDTUsuarioLandadorAtributos AV90SDTUsuarioLandadorAtributos ;
		private msglist BackMsgLst ;
		private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
		private string Ddo_gridcolumnsselector_Internalname ;
		private string Ddo_managefilters_Activeeventkey ;
		private string Ddo_managefilters_Caption ;
		private string Ddo_managefilters_Internalname ;
		private string Ddo_miobligacionestatus_Activeeventkey ;
		private string Ddo_miobligacionestatus_Selectedvalue_get ;
		private string Ddo_miobligacionestatus_Sortedstatus ;
		private string Ddo_miobligacionfolio_Activeeventkey ;
		private string Ddo_miobligacionfolio_Filteredtext_get ;
		private string Ddo_miobligacionfolio_Selectedvalue_get ;
		private string Ddo_miobligacionfolio_Sortedstatus ;
		private string Ddo_miobligacionid_Activeeventkey ;
		private string Ddo_miobligacionid_Filteredtext_get ;
		private string Ddo_miobligacionid_Filteredtextto_get ;
		private string Ddo_miobligacionid_Sortedstatus ;
		private string Ddo_miobligacionultimoimporte_Activeeventkey ;
		private string Ddo_miobligacionultimoimporte_Filteredtext_get ;
		private string Ddo_miobligacionultimoimporte_Filteredtextto_get ;
		private string Ddo_miobligacionultimoimporte_Sortedstatus ;
		private string Ddo_miobligacionultimopagofecha_Activeeventkey ;
		private string Ddo_miobligacionultimopagofecha_Filteredtext_get ;
		private string Ddo_miobligacionultimopagofecha_Filteredtextto_get ;
		private string Ddo_miobligacionultimopagofecha_Sortedstatus ;
		private string Ddo_tipoobligacionnombre_Activeeventkey ;
		private string Ddo_tipoobligacionnombre_Filteredtext_get ;
		private string Ddo_tipoobligacionnombre_Selectedvalue_get ;
		private string Ddo_tipoobligacionnombre_Sortedstatus ;
		private string EvtGridId ;
		private string EvtRowId ;
		/// <summary>
		/// Rows drawn on the current page; E13DO2 raises it and RFDO2's loop compares it with the
		/// records per page.
		/// </summary>
		private long GRID_nCurrentRecord ;
		/// <summary>
		/// 1 when the last read ran out of rows, 0 when another page exists.
		/// </summary>
		private short GRID_nEOF ;
		/// <summary>
		/// First record of the page, posted back by the form and used as the cursor's paging start.
		/// </summary>
		private long GRID_nFirstRecordOnPage ;
		private long GRID_nRecordCount ;
		private string GXCCtl ;
		private int GXPagingFrom2 ;
		private int GXPagingTo2 ;
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
		private string GXt_char2 ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
		private GXWebColumn GridColumn ;
		private GXWebGrid GridContainer ;
		private GXWebRow GridRow ;
		private string Gridpaginationbar_Internalname ;
		private string Gridpaginationbar_Selectedpage ;
		private short GxWebError ;
		/// <summary>
		/// Buffers that cursor 0 fills; slot 0 holds the current row, which RFDO2 copies into the A
		/// fields.
		/// </summary>
		private string[] H00DO2_A7CveFteMT ;
		private long[] H00DO2_A925CUsuarioId ;
		private int[] H00DO2_A929TipoObligacionId ;
		private long[] H00DO2_A931MiObligacionId ;
		private string[] H00DO2_A946TipoObligacionNombre ;
		private string[] H00DO2_A973MiObligacionFolio ;
		private DateTime[] H00DO2_A974MiObligacionUltimoPagoFecha ;
		private decimal[] H00DO2_A975MiObligacionUltimoImporte ;
		private string[] H00DO2_A976MiObligacionEstatus ;
		private string[] H00DO2_A977MiObligacionNotificacionMensaje ;
		private long[] H00DO3_AGRID_nRecordCount ;
		private msglist LclMsgLst ;
		private string ROClassString ;
		private string TempTags ;
		private bool bGXsfl_125_Refreshing ;
		private string bttBtneditcolumns_Internalname ;
		private string bttBtneditcolumns_Jsonclick ;
		private string bttBtnexport_Internalname ;
		private string bttBtnexport_Jsonclick ;
		private string cmbMiObligacionEstatus_Internalname ;
		private string cmbavAcciones_Internalname ;
		private string cmbavDynamicfiltersselector1_Internalname ;
		private string cmbavDynamicfiltersselector2_Internalname ;
		private string cmbavDynamicfiltersselector3_Internalname ;
		private string cmbavMiobligacionestatus1_Internalname ;
		private string cmbavMiobligacionestatus2_Internalname ;
		private string cmbavMiobligacionestatus3_Internalname ;
		private IGxDataStore dsDefault ;
		private string edtCUsuarioId_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtMiObligacionFolio_Internalname ;
		private string edtMiObligacionId_Internalname ;
		private string edtMiObligacionNotificacionMensaje_Internalname ;
		private string edtMiObligacionUltimoImporte_Internalname ;
		private string edtMiObligacionUltimoPagoFecha_Internalname ;
		private string edtTipoObligacionId_Internalname ;
		private string edtTipoObligacionNombre_Internalname ;
		private string edtavCusuarioemail_Internalname ;
		private string edtavMiobligacionfolio1_Internalname ;
		private string edtavMiobligacionfolio2_Internalname ;
		private string edtavMiobligacionfolio3_Internalname ;
		private string edtavOrderedby_Internalname ;
		private string edtavOrdereddsc_Internalname ;
		private string edtavTipoobligacionnombre1_Internalname ;
		private string edtavTipoobligacionnombre2_Internalname ;
		private string edtavTipoobligacionnombre3_Internalname ;
		/// <summary>
		/// Set by the first E12DO2 call so later calls return at once.
		/// </summary>
		private bool gx_refresh_fired ;
		private short gxajaxcallmode ;
		private short gxcookieaux ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string imgAdddynamicfilters1_Jsonclick ;
		private string imgAdddynamicfilters2_Jsonclick ;
		private string imgRemovedynamicfilters1_Jsonclick ;
		private string imgRemovedynamicfilters2_Jsonclick ;
		private string imgRemovedynamicfilters3_Internalname ;
		private string imgRemovedynamicfilters3_Jsonclick ;
		private short initialized ;
		/// <summary>
		/// The text filters padded with '%' to 60 characters for the cursor's LIKE comparisons.
		/// </summary>
		private string lV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1 ;
		private string lV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1 ;
		private string lV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2 ;
		private string lV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2 ;
		private string lV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3 ;
		private string lV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3 ;
		private string lV128Landador_wptrabajarautorizarobligacionesds_21_tftipoobligacionnombre ;
		private string lV130Landador_wptrabajarautorizarobligacionesds_23_tfmiobligacionfolio ;
		private string lblDynamicfiltersmiddle1_Jsonclick ;
		private string lblDynamicfiltersmiddle2_Jsonclick ;
		private string lblDynamicfiltersmiddle3_Jsonclick ;
		private string lblDynamicfiltersprefix1_Jsonclick ;
		private string lblDynamicfiltersprefix2_Jsonclick ;
		private string lblDynamicfiltersprefix3_Jsonclick ;
		private string lblJsdynamicfilters_Jsonclick ;
		private short nGXWrapped ;
		/// <summary>
		/// Current row number, used for the control suffix and parsed from a row event's last four
		/// characters.
		/// </summary>
		private int nGXsfl_125_idx ;
		private int nRC_GXsfl_125 ;
		private IDataStoreProvider pr_default ;
		private string sEvt ;
		private string sEvtType ;
		/// <summary>
		/// The row number as four zero-padded digits, for example "0003".
		/// </summary>
		private string sGXsfl_125_idx ;
		private string sImgUrl ;
		private string sStyleString ;
		private string scmdbuf ;
		private int subGrid_Allbackcolor ;
		private int subGrid_Backcolor ;
		private short subGrid_Backstyle ;
		private string subGrid_Internalname ;
		private short subGrid_Islastpage ;
		private string subGrid_Linesclass ;
		private GXUserControl ucDdo_gridcolumnsselector ;
		private GXUserControl ucDdo_managefilters ;
		private GXUserControl ucGridpaginationbar ;
		/// <summary>
		/// wbEnd 125 asks WBDO0 for the tail, and wbStart 125 records that the head is written.
		/// </summary>
		private short wbEnd ;
		private bool wbLoad ;
		private short wbStart ;
}
}
