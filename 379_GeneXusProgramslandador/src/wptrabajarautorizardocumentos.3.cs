/*
 * Runs a paged, filterable list of documents inside the WorkWithPlus master page. webExecute
 * builds the combo boxes once, INITWEB sets up the session key and fills their items, and on a
 * POST STARTDM2 reads the filters, order, title filters and paging back before DispatchEvents
 * hands the named event to EVTDM2. RenderHtmlContent then writes the header through WBDM0, one
 * page of rows through RFDM2, E16DM2 and sendrow_1272, and the footer through WBDM0 again. Filter
 * values live in AV fields that every step reads. They are copied into the ds_ fields the query
 * uses and written back as hidden fields, so the next post restores them.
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
	/// The members of the documents-to-authorize list that its pieces call and none held, written in
	/// the form of its twin (landador.wptrabajarautorizarobligaciones, part 141, itself written from
	/// these pieces) and of the built lists: its construction and entry inside the WorkWithPlus master
	/// page, set-up, the posted filters, the events a post names (paging, the titles' order, a row's
	/// action menu), the grid's rows (each with the user's email, read by obtenerdatosusuario) and
	/// their paging, the routines the pieces call (the dynamic filter rows 1-2, the transaction
	/// context, the sort status, the grid state saved, the columns selector, the saved dynamic
	/// filters), the controls' names, the markup and its fields. A row's action "Validar" runs the
	/// pieces' 'TRABAJARAUTORIZARDOCUMENTO' routine (S262).
	/// </summary>
	public partial class wptrabajarautorizardocumentos : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when the page is requested on its own: it makes its own context, loads the data
		/// stores, takes the "Default" store, marks itself as the main object and sets the
		/// WorkWithPlus theme.
		/// </summary>
		public wptrabajarautorizardocumentos( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Used when embedded: it shares the caller's context and data store, is not the main
		/// object, and leaves the theme as the caller set it.
		/// </summary>
		public wptrabajarautorizardocumentos( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The combo boxes must exist before init_web_controls names them and fills their items.
		/// webExecute calls this only on the first run of an instance.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavDynamicfiltersselector1 = new GXCombobox();
			cmbavDynamicfiltersoperator1 = new GXCombobox();
			cmbavMidocumentoestatus1 = new GXCombobox();
			cmbavDynamicfiltersselector2 = new GXCombobox();
			cmbavDynamicfiltersoperator2 = new GXCombobox();
			cmbavMidocumentoestatus2 = new GXCombobox();
			cmbavDynamicfiltersselector3 = new GXCombobox();
			cmbavDynamicfiltersoperator3 = new GXCombobox();
			cmbavMidocumentoestatus3 = new GXCombobox();
			cmbavAcciones = new GXCombobox();
			cmbMiDocumentoEstatus = new GXCombobox();
		}

		public override void webExecute( )
		{
			// The initialized flag makes createObjects and initialize run once per instance, even
			// if webExecute is called again.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
				initialized = 1;
			}
			INITWEB( ) ;
			// An ajax call skips the master page, so only INITWEB and cleanup run on that path.
			if ( ! isAjaxCallMode( ) )
			{
				// The master page is created by name through ClassLoader and given this page as
				// its data area, so this page's content is written inside the master page's
				// layout.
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
			// If the browser has no GX_SESSION_ID cookie, one is set that holds the encryption key
			// encrypted with the server key. GXKey is then always taken by decrypting the cookie's
			// value with the server key.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			init_web_controls( ) ;
		}

		protected void init_web_controls( )
		{
			// The three dynamic filter rows are configured the same way. Their names equal the
			// internal names set in init_default_properties, which is what lets STARTDM2 read each
			// posted value under that name.
			InitFilterRowDM2( cmbavDynamicfiltersselector1, "vDYNAMICFILTERSSELECTOR1", cmbavDynamicfiltersoperator1, "vDYNAMICFILTERSOPERATOR1", cmbavMidocumentoestatus1, "vMIDOCUMENTOESTATUS1");
			InitFilterRowDM2( cmbavDynamicfiltersselector2, "vDYNAMICFILTERSSELECTOR2", cmbavDynamicfiltersoperator2, "vDYNAMICFILTERSOPERATOR2", cmbavMidocumentoestatus2, "vMIDOCUMENTOESTATUS2");
			InitFilterRowDM2( cmbavDynamicfiltersselector3, "vDYNAMICFILTERSSELECTOR3", cmbavDynamicfiltersoperator3, "vDYNAMICFILTERSOPERATOR3", cmbavMidocumentoestatus3, "vMIDOCUMENTOESTATUS3");
			cmbavAcciones.Name = "vACCIONES";
			cmbavAcciones.WebTags = "";
			cmbavAcciones.removeAllItems();
			// Value "0" is the "Acciones" placeholder that E16DM2 and E15DM2 reset the menu to;
			// "1" is "Validar", the only value E15DM2 acts on.
			cmbavAcciones.addItem("0", "Acciones", 0);
			cmbavAcciones.addItem("1", "Validar", 0);
			cmbMiDocumentoEstatus.Name = "MIDOCUMENTOESTATUS";
			cmbMiDocumentoEstatus.WebTags = "";
			cmbMiDocumentoEstatus.removeAllItems();
			AddStatusItemsDM2( cmbMiDocumentoEstatus);
		}

		/// <summary>One dynamic filter row's lists: what it filters on (status, folio, type name), the operator and the statuses.</summary>
		private void InitFilterRowDM2( GXCombobox cmbSelector ,
									   string sSelectorName ,
									   GXCombobox cmbOperator ,
									   string sOperatorName ,
									   GXCombobox cmbStatus ,
									   string sStatusName )
		{
			cmbSelector.Name = sSelectorName;
			cmbSelector.WebTags = "";
			cmbSelector.removeAllItems();
			// These selector values are the strings S122, S132, AddDynamicFilterDM2 and
			// LoadDynamicFilterDM2 compare against. Renaming one means changing every comparison,
			// or the row's controls stay hidden and its value is never saved.
			cmbSelector.addItem("MIDOCUMENTOESTATUS", "Estatus", 0);
			cmbSelector.addItem("MIDOCUMENTOFOLIO", "Folio (Referencia)", 0);
			cmbSelector.addItem("TIPOGRALDOCUMENTONOMBRE", "Tipo de Documento", 0);
			cmbOperator.Name = sOperatorName;
			cmbOperator.WebTags = "";
			cmbOperator.removeAllItems();
			// Operator values are posted as "0" or "1" and parsed into a short by STARTDM2;
			// wb_dynamicfilterDM2 writes the short back as the same text.
			cmbOperator.addItem("0", "Comienza con", 0);
			cmbOperator.addItem("1", "Contiene", 0);
			cmbStatus.Name = sStatusName;
			cmbStatus.WebTags = "";
			cmbStatus.removeAllItems();
			cmbStatus.addItem("", "Todos", 0);
			AddStatusItemsDM2( cmbStatus);
		}

		/// <summary>The document statuses, as the status title's fixed values name them.</summary>
		private static void AddStatusItemsDM2( GXCombobox cmbStatus )
		{
			// Two-letter codes, matching the row status combo and the status drop-down's fixed
			// values. The stored status is matched against these codes, so an unknown code has no
			// label in the list.
			cmbStatus.addItem("PE", "Pendiente", 0);
			cmbStatus.addItem("EN", "Enviado", 0);
			cmbStatus.addItem("ER", "En Revision", 0);
			cmbStatus.addItem("AP", "Autorizado", 0);
			cmbStatus.addItem("RE", "Rechazado", 0);
		}

		public override short ExecuteStartEvent( )
		{
			PADM2( ) ;
			// Returns 1 in ajax call mode. STARTDM2 runs only for a normal request with no web
			// error, so an ajax call reads no posted filters here.
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				STARTDM2( ) ;
			}
			return gxajaxcallmode ;
		}

		protected void PADM2( )
		{
			before_start_formulas( ) ;
		}

		/// <summary>The start event (the pieces' GXStart), then on a post the values the form sends back: the filters, the order, the title filters and the grid's page.</summary>
		protected void STARTDM2( )
		{
			wbLoad = false;
			// wbGlbDoneStart is 0 while GXStart runs and 1 after it. returnInSub is cleared after
			// GXStart so the routines called next are not cut short by a leftover flag.
			context.wbGlbDoneStart = 0;
			GXStart( ) ;
			returnInSub = false;
			context.wbGlbDoneStart = 1;
			// Only a POST carries form values. A GET keeps the values from initialization and
			// GXStart.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// NumberUtil.Val with "." as the decimal point: a posted "1" gives operator 1, and
				// an empty value gives 0, which is "Comienza con".
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				AV81MiDocumentoEstatus1 = cgiGet( cmbavMidocumentoestatus1_Internalname);
				AV18MiDocumentoFolio1 = cgiGet( edtavMidocumentofolio1_Internalname);
				// Type-name filters are upper-cased as they are read; folio filters keep the case
				// they were typed in.
				AV19TipoGralDocumentoNombre1 = StringUtil.Upper( cgiGet( edtavTipograldocumentonombre1_Internalname));
				// The row-enabled flags come from hidden fields that SendCloseFormHiddens writes
				// with BoolToStr, so a row turned on stays on across posts.
				AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
				AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AV82MiDocumentoEstatus2 = cgiGet( cmbavMidocumentoestatus2_Internalname);
				AV23MiDocumentoFolio2 = cgiGet( edtavMidocumentofolio2_Internalname);
				AV24TipoGralDocumentoNombre2 = StringUtil.Upper( cgiGet( edtavTipograldocumentonombre2_Internalname));
				AV25DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
				AV26DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV27DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AV83MiDocumentoEstatus3 = cgiGet( cmbavMidocumentoestatus3_Internalname);
				AV28MiDocumentoFolio3 = cgiGet( edtavMidocumentofolio3_Internalname);
				AV29TipoGralDocumentoNombre3 = StringUtil.Upper( cgiGet( edtavTipograldocumentonombre3_Internalname));
				// The order comes from the hidden fields WBDM0 writes in the footer. E14DM2 can
				// then overwrite it if a title's order was clicked.
				AV13OrderedBy = (short)(NumberUtil.Val( cgiGet( edtavOrderedby_Internalname), "."));
				AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				AV57TFMiDocumentoFolio = cgiGet( "vTFMIDOCUMENTOFOLIO");
				AV58TFMiDocumentoFolio_Sel = cgiGet( "vTFMIDOCUMENTOFOLIO_SEL");
				AV63TFTipoGralDocumentoNombre = cgiGet( "vTFTIPOGRALDOCUMENTONOMBRE");
				AV64TFTipoGralDocumentoNombre_Sel = cgiGet( "vTFTIPOGRALDOCUMENTONOMBRE_SEL");
				// Dates are parsed with format 2, the same format DToC uses in
				// SendCloseFormHiddens, so a date survives the round trip unchanged; a blank value
				// is expected to give DateTime.MinValue, which S182 treats as no date.
				AV69TFMiDocumentoVencimientoFecha = context.localUtil.CToD( cgiGet( "vTFMIDOCUMENTOVENCIMIENTOFECHA"), 2);
				AV70TFMiDocumentoVencimientoFecha_To = context.localUtil.CToD( cgiGet( "vTFMIDOCUMENTOVENCIMIENTOFECHA_TO"), 2);
				AV55ManageFiltersExecutionStep = (short)(NumberUtil.Val( cgiGet( "vMANAGEFILTERSEXECUTIONSTEP"), "."));
				/* Read hidden variables. */
				subGrid_Rows = (int)(NumberUtil.Val( cgiGet( "GRID_Rows"), "."));
				GRID_nFirstRecordOnPage = (long)(NumberUtil.Val( cgiGet( "GRID_nFirstRecordOnPage"), "."));
				GRID_nEOF = (short)(NumberUtil.Val( cgiGet( "GRID_nEOF"), "."));
				Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(NumberUtil.Val( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), "."));
				// Each title drop-down posts the key of the option that was clicked; E14DM2
				// compares it with the sort keys.
				Ddo_midocumentofolio_Activeeventkey = cgiGet( "DDO_MIDOCUMENTOFOLIO_Activeeventkey");
				Ddo_midocumentoestatus_Activeeventkey = cgiGet( "DDO_MIDOCUMENTOESTATUS_Activeeventkey");
				Ddo_tipograldocumentonombre_Activeeventkey = cgiGet( "DDO_TIPOGRALDOCUMENTONOMBRE_Activeeventkey");
				Ddo_midocumentovencimientofecha_Activeeventkey = cgiGet( "DDO_MIDOCUMENTOVENCIMIENTOFECHA_Activeeventkey");
				// Rows 1 and 2 show only the controls that fit the posted selector before any
				// event or render reads their visibility.
				S122 ();
				S132 ();
				S142 ();
			}
		}

		public override void DispatchEvents( )
		{
			EVTDM2( ) ;
		}

		/// <summary>The event a post names in _EventName: the search, the pagination bar, a title's order, or a row's action menu ("EVACCIONES.CLICK.0001"), whose row keys come back in the row's fields.</summary>
		protected void EVTDM2( )
		{
			// A GET or an earlier web error dispatches nothing.
			if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) || ( GxWebError != 0 ) )
			{
				return  ;
			}
			// _EventName is a type letter followed by the event name, sometimes with a trailing
			// dot. The grid id and row id are read alongside it.
			sEvt = cgiGet( "_EventName");
			EvtGridId = cgiGet( "_EventGridId");
			EvtRowId = cgiGet( "_EventRowId");
			if ( StringUtil.Len( sEvt) > 0 )
			{
				// The type letter is split off, then one trailing dot is dropped. For example,
				// "ERFR." becomes type "E" and name "RFR", and "EVACCIONES.CLICK.0003" becomes
				// "VACCIONES.CLICK.0003", which has no dot to drop.
				sEvtType = StringUtil.Left( sEvt, 1);
				sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
				if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
				{
					sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
				}
				// "RFR" comes from the Buscar button that WBDM0 writes. It sends the grid to its
				// first page, and the posted filters are already in place from STARTDM2.
				if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
				{
					context.wbHandled = 1;
					subgrid_firstpage( ) ;
				}
				else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
				{
					context.wbHandled = 1;
					// Handlers for the pagination bar's page change and rows-per-page change.
					E12DM2 ();
				}
				else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
				{
					context.wbHandled = 1;
					E13DM2 ();
				}
				else if ( StringUtil.StrCmp(sEvt, "DDO_MIDOCUMENTOFOLIO.ONOPTIONCLICKED") == 0 )
				{
					context.wbHandled = 1;
					// The number passed is the column whose title was clicked, matching the cases
					// of S172: 1 folio, 2 status, 3 type name, 4 due date.
					E14DM2 (1, Ddo_midocumentofolio_Activeeventkey);
				}
				else if ( StringUtil.StrCmp(sEvt, "DDO_MIDOCUMENTOESTATUS.ONOPTIONCLICKED") == 0 )
				{
					context.wbHandled = 1;
					E14DM2 (2, Ddo_midocumentoestatus_Activeeventkey);
				}
				else if ( StringUtil.StrCmp(sEvt, "DDO_TIPOGRALDOCUMENTONOMBRE.ONOPTIONCLICKED") == 0 )
				{
					context.wbHandled = 1;
					E14DM2 (3, Ddo_tipograldocumentonombre_Activeeventkey);
				}
				else if ( StringUtil.StrCmp(sEvt, "DDO_MIDOCUMENTOVENCIMIENTOFECHA.ONOPTIONCLICKED") == 0 )
				{
					context.wbHandled = 1;
					E14DM2 (4, Ddo_midocumentovencimientofecha_Activeeventkey);
				}
				else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
				{
					context.wbHandled = 1;
					// Comes from the Exportar button's "E'DOEXPORT'." value.
					E17DM2 ();
				}
				else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
				{
					context.wbHandled = 1;
					// Only turns row 2 on. SendCloseFormHiddens carries the flag forward, and
					// WBDM0 then shows the row and moves the add button down to it.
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
					// The last four characters are the row number: "VACCIONES.CLICK.0003" gives 3
					// and then "0003".
					nGXsfl_127_idx = (int)(NumberUtil.Val( StringUtil.Right( sEvt, 4), "."));
					sGXsfl_127_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_127_idx), 4, 0), 4, "0");
					// Renaming the row controls with the row's suffix makes the reads below take
					// that row's posted fields, e.g. "CVEFTEMT_0003" and "vACCIONES_0003".
					SubsflControlProps_1272( ) ;
					A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
					A925CUsuarioId = (long)(NumberUtil.Val( cgiGet( edtCUsuarioId_Internalname), "."));
					A926TipoGralDocumentoId = (int)(NumberUtil.Val( cgiGet( edtTipoGralDocumentoId_Internalname), "."));
					// The chosen menu value; E15DM2 acts only on 1.
					AV78Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
					/* Execute user event: Acciones.Click */
					E15DM2 ();
				}
			}
		}

		/// <summary>A row: the user's email, the action menu at its first entry, then the row is drawn.</summary>
		protected void E16DM2( )
		{
			/* Grid_Load Routine */
			AV79OneUsuario = new SdtSDTCUsuario(context);
			// The email is looked up by the row's user id. obtenerdatosusuario fills the same
			// object through ref, and the email is read back from it.
			AV79OneUsuario.gxTpr_Cusuarioid = A925CUsuarioId;
			new GeneXus.Programs.landador.obtenerdatosusuario(context ).execute( ref  AV79OneUsuario) ;
			AV80CUsuarioEmail = AV79OneUsuario.gxTpr_Cusuarioemail;
			// Resets the menu so every row is drawn showing "Acciones" rather than the last
			// choice.
			AV78Acciones = 0;
			// The row's file link shows the stored file name and type.
			edtMiDocumentoArchivo_Filename = A937MiDocumentoArchivoNombre;
			edtMiDocumentoArchivo_Filetype = A936MiDocumentoArchivoExtension;
			// The counter is advanced after the row is drawn. RFDM2 stops reading once it reaches
			// the page size.
			sendrow_1272( ) ;
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
		}

		/// <summary>A row's action menu: "Validar" (1) opens the document's assistant when the user may validate documents.</summary>
		protected void E15DM2( )
		{
			/* Acciones_Click Routine */
			if ( AV78Acciones == 1 )
			{
				/* Execute user subroutine: 'TRABAJARAUTORIZARDOCUMENTO' */
				S262 ();
				// If the routine asks to leave early, the menu value is not reset.
				if (returnInSub) return;
			}
			AV78Acciones = 0;
		}

		/// <summary>A title's order: ascending or descending by its column, from the first page.</summary>
		protected void E14DM2( short nOrderedBy ,
							   string sActiveEventKey )
		{
			// Only the two sort keys act here; any other option key leaves the order and the page
			// unchanged.
			if ( ( StringUtil.StrCmp(sActiveEventKey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(sActiveEventKey, "<#OrderDSC#>") == 0 ) )
			{
				AV13OrderedBy = nOrderedBy;
				// Descending only for "<#OrderDSC#>". For example, a click with nOrderedBy 3 and
				// "<#OrderDSC#>" gives order 3 descending, and S172 then marks the type-name title
				// "DSC".
				AV14OrderedDsc = ( StringUtil.StrCmp(sActiveEventKey, "<#OrderDSC#>") == 0 );
				S172 ();
				if (returnInSub) return;
				// A new order starts again from the first page.
				subgrid_firstpage( ) ;
			}
		}

		/// <summary>The export button: the grid state saved, then the spreadsheet of the list's rows, to which the browser is sent (or the export's message).</summary>
		protected void E17DM2( )
		{
			/* 'DoExport' Routine */
			S182 ();
			if (returnInSub) return;
			new wptrabajarautorizardocumentosexport(context ).execute( out  AV32ExcelFilename, out  AV33ErrorMessage) ;
			// An empty file name means the export failed, and its message is shown instead of a
			// redirect.
			if ( StringUtil.StrCmp(AV32ExcelFilename, "") != 0 )
			{
				// Sends the browser to the generated file's link.
				CallWebObject(formatLink(AV32ExcelFilename) );
				context.wjLocDisableFrm = 0;
			}
			else
			{
				GX_msglist.addItem(AV33ErrorMessage);
			}
		}

		/// <summary>Row 1 of the dynamic filters shows the control of its selector (as the pieces' S142 does for row 3).</summary>
		protected void S122( )
		{
			/* 'ENABLEDYNAMICFILTERS1' Routine */
			cmbavMidocumentoestatus1.Visible = 0;
			// Every control of the row is hidden first, then only the one that fits the selector
			// is shown; an unknown or empty selector leaves them all hidden.
			edtavMidocumentofolio1_Visible = 0;
			edtavTipograldocumentonombre1_Visible = 0;
			cmbavDynamicfiltersoperator1.Visible = 0;
			if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MIDOCUMENTOESTATUS") == 0 )
			{
				// A status filter is an exact choice from the list, so its operator stays hidden.
				cmbavMidocumentoestatus1.Visible = 1;
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MIDOCUMENTOFOLIO") == 0 )
			{
				// Folio and type-name filters are text, so the "Comienza con"/"Contiene" operator
				// is shown with them.
				edtavMidocumentofolio1_Visible = 1;
				cmbavDynamicfiltersoperator1.Visible = 1;
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOGRALDOCUMENTONOMBRE") == 0 )
			{
				edtavTipograldocumentonombre1_Visible = 1;
				cmbavDynamicfiltersoperator1.Visible = 1;
			}
		}

		/// <summary>Row 2 of the dynamic filters, as row 1.</summary>
		protected void S132( )
		{
			/* 'ENABLEDYNAMICFILTERS2' Routine */
			cmbavMidocumentoestatus2.Visible = 0;
			// Same rules as row 1, applied to row 2's controls and selector.
			edtavMidocumentofolio2_Visible = 0;
			edtavTipograldocumentonombre2_Visible = 0;
			cmbavDynamicfiltersoperator2.Visible = 0;
			if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "MIDOCUMENTOESTATUS") == 0 )
			{
				cmbavMidocumentoestatus2.Visible = 1;
			}
			else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "MIDOCUMENTOFOLIO") == 0 )
			{
				edtavMidocumentofolio2_Visible = 1;
				cmbavDynamicfiltersoperator2.Visible = 1;
			}
			else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "TIPOGRALDOCUMENTONOMBRE") == 0 )
			{
				edtavTipograldocumentonombre2_Visible = 1;
				cmbavDynamicfiltersoperator2.Visible = 1;
			}
		}

		/// <summary>The context a transaction opened from the list returns to.</summary>
		protected void S152( )
		{
			/* 'PREPARETRANSACTION' Routine */
			AV8TrnContext = new SdtWWPTransactionContext(context);
			// The caller object, and the URL made from the script name and query string, let the
			// transaction come back to this same list with the same request parameters.
			AV8TrnContext.gxTpr_Callerobject = AV111Pgmname;
			AV8TrnContext.gxTpr_Callerondelete = true;
			AV8TrnContext.gxTpr_Callerurl = AV7HTTPRequest.ScriptName+"?"+AV7HTTPRequest.QueryString;
			AV8TrnContext.gxTpr_Transactionname = "LANDADOR.MiDocumento";
			// Stored as XML in the session under "TrnContext" for the transaction to read.
			AV52Session.Set("TrnContext", AV8TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
		}

		/// <summary>The column the grid is ordered by shows it, ascending or descending.</summary>
		protected void S172( )
		{
			/* 'SETDDOSORTEDSTATUS' Routine */
			Ddo_midocumentofolio_Sortedstatus = "";
			Ddo_midocumentoestatus_Sortedstatus = "";
			Ddo_tipograldocumentonombre_Sortedstatus = "";
			Ddo_midocumentovencimientofecha_Sortedstatus = "";
			// For example, AV13OrderedBy 2 with AV14OrderedDsc false marks only the status title
			// "ASC".
			string sortedStatus = ( AV14OrderedDsc ? "DSC" : "ASC");
			switch ( AV13OrderedBy )
			{
				case 1 :
					Ddo_midocumentofolio_Sortedstatus = sortedStatus;
					break;
				case 2 :
					Ddo_midocumentoestatus_Sortedstatus = sortedStatus;
					break;
				case 3 :
					Ddo_tipograldocumentonombre_Sortedstatus = sortedStatus;
					break;
				case 4 :
					Ddo_midocumentovencimientofecha_Sortedstatus = sortedStatus;
					break;
			}
		}

		/// <summary>The order, the title filters, the dynamic filters, the page size and the page go into the grid state kept under the page's name.</summary>
		protected void S182( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV10GridState.FromXml(AV52Session.Get(AV111Pgmname+"GridState"), null, "WWPGridState", "Calque");
			AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
			AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
			// The title filters are cleared and rebuilt, so a filter the user emptied drops out of
			// the saved state.
			AV10GridState.gxTpr_Filtervalues.Clear();
			// The folio's typed value and its selected value are each flagged as set only when
			// they are non-blank after trimming trailing spaces.
			new wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFMIDOCUMENTOFOLIO", !String.IsNullOrEmpty(StringUtil.RTrim( AV57TFMiDocumentoFolio)), 0, AV57TFMiDocumentoFolio, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV58TFMiDocumentoFolio_Sel)), AV58TFMiDocumentoFolio_Sel, "");
			// The selected statuses are saved as one JSON string, flagged as set only when at
			// least one status is chosen.
			new wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFMIDOCUMENTOESTATUS_SEL",  ! (AV67TFMiDocumentoEstatus_Sels.Count==0),  0,  AV67TFMiDocumentoEstatus_Sels.ToJSonString(false),  "") ;
			new wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFTIPOGRALDOCUMENTONOMBRE", !String.IsNullOrEmpty(StringUtil.RTrim( AV63TFTipoGralDocumentoNombre)), 0, AV63TFTipoGralDocumentoNombre, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV64TFTipoGralDocumentoNombre_Sel)), AV64TFTipoGralDocumentoNombre_Sel, "");
			// The date range counts as set unless both ends are DateTime.MinValue, so a range with
			// only a start date is still saved, with both ends written in format 2.
			new wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFMIDOCUMENTOVENCIMIENTOFECHA",  ((DateTime.MinValue==AV69TFMiDocumentoVencimientoFecha) && (DateTime.MinValue==AV70TFMiDocumentoVencimientoFecha_To) ? false : true),  0,  StringUtil.Trim( context.localUtil.DToC( AV69TFMiDocumentoVencimientoFecha, 2, "/")),  StringUtil.Trim( context.localUtil.DToC( AV70TFMiDocumentoVencimientoFecha_To, 2, "/"))) ;
			// The dynamic filter rows are saved before the page size and page, and an early exit
			// requested by that routine skips the rest of the save.
			S212 ();
			if (returnInSub) return;
			// The page size is saved as text (e.g. 10 gives "10") and the current page comes from
			// the grid's paging.
			AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
			AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
			// Saved under the page's name plus "GridState", the same key this routine reads from
			// at its start.
			new savegridstate(context ).execute(  AV111Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
		}

		/// <summary>The columns the list can show (read by position in the refresh), with the user's saved choice over them.</summary>
		protected void S192( )
		{
			/* 'INITIALIZECOLUMNSSELECTOR' Routine */
			AV46ColumnsSelector = new SdtWWPColumnsSelector(context);
			// The six columns are added in the grid's display order, each starting out visible.
			new wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "Folio (Referencia)",  true) ;
			new wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "Correo Electrónico",  true) ;
			new wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "Estatus",  true) ;
			new wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "Tipo de Documento",  true) ;
			new wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "Documento",  true) ;
			new wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "Fecha de Vencimiento",  true) ;
			GXt_char2 = AV41UserCustomValue;
			// GXt_char2 carries the out value of the saved choice, which is stored under the
			// page's columns-selector key.
			new loadcolumnsselectorstate(context ).execute(  "LANDADOR.WPTrabajarAutorizarDocumentosColumnsSelector", out  GXt_char2) ;
			AV41UserCustomValue = GXt_char2;
			// With no saved choice, every column stays visible. Otherwise the saved selector is
			// loaded and merged into the freshly built list.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41UserCustomValue)) )
			{
				AV47ColumnsSelectorAux.FromXml(AV41UserCustomValue, null, "WWPColumnsSelector", "Calque");
				new wwp_columnselector_updatecolumns(context ).execute( ref  AV47ColumnsSelectorAux, ref  AV46ColumnsSelector) ;
			}
		}

		/// <summary>The dynamic filters in use go into the grid state; while the first is being removed, those that stay.</summary>
		protected void S212( )
		{
			/* 'SAVEDYNFILTERSSTATE' Routine */
			AV10GridState.gxTpr_Dynamicfilters.Clear();
			// Row 1 is skipped while the first row is being removed, so rows 2 and 3 are saved in
			// its place.
			if ( ! AV31DynamicFiltersIgnoreFirst )
			{
				AddDynamicFilterDM2( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV81MiDocumentoEstatus1, AV18MiDocumentoFolio1, AV19TipoGralDocumentoNombre1);
			}
			// Row 3 is considered only when row 2 is on. For example, row 1 with status "AP" and
			// row 2 on with an empty folio (not removing) saves one filter.
			if ( AV20DynamicFiltersEnabled2 )
			{
				AddDynamicFilterDM2( AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV82MiDocumentoEstatus2, AV23MiDocumentoFolio2, AV24TipoGralDocumentoNombre2);
				if ( AV25DynamicFiltersEnabled3 )
				{
					AddDynamicFilterDM2( AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV83MiDocumentoEstatus3, AV28MiDocumentoFolio3, AV29TipoGralDocumentoNombre3);
				}
			}
		}

		private void AddDynamicFilterDM2( string sSelector ,
										  short nOperator ,
										  string sEstatus ,
										  string sFolio ,
										  string sTipo )
		{
			// The value is taken from the control that matches the selector. An unknown selector
			// gives "", and the filter is then left out unless a removal is in progress.
			string sValue = "";
			if ( StringUtil.StrCmp(sSelector, "MIDOCUMENTOESTATUS") == 0 )
			{
				sValue = sEstatus;
			}
			else if ( StringUtil.StrCmp(sSelector, "MIDOCUMENTOFOLIO") == 0 )
			{
				sValue = sFolio;
			}
			else if ( StringUtil.StrCmp(sSelector, "TIPOGRALDOCUMENTONOMBRE") == 0 )
			{
				sValue = sTipo;
			}
			AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
			AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
			// The operator is stored only with a value, so an empty row keeps just its selector.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) )
			{
				AV12GridStateDynamicFilter.gxTpr_Value = sValue;
				AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
			}
			// Outside a removal, a row with no value is not saved; during a removal it is saved
			// anyway, so its position in the list is kept.
			if ( AV30DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) )
			{
				AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
			}
		}

		/// <summary>Up to three dynamic filter rows restored from the grid state (row 1 always, rows 2 and 3 turned on when saved).</summary>
		protected void S232( )
		{
			/* 'LOADDYNFILTERSSTATE' Routine */
			if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// Items are 1-based: Item(1) is the first saved filter, restored into row 1.
				AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
				AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
				LoadDynamicFilterDM2( AV16DynamicFiltersSelector1, ref AV17DynamicFiltersOperator1, ref AV81MiDocumentoEstatus1, ref AV18MiDocumentoFolio1, ref AV19TipoGralDocumentoNombre1);
				// Visibility is set right after each row's values, so the row shows the control
				// that fits its restored selector.
				S122( ) ;
				if (returnInSub) return;
				if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// Rows 2 and 3 are turned on only when a filter was saved at that position.
					// This routine never turns them off, so a flag already set stays set.
					AV20DynamicFiltersEnabled2 = true;
					AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
					AV21DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
					LoadDynamicFilterDM2( AV21DynamicFiltersSelector2, ref AV22DynamicFiltersOperator2, ref AV82MiDocumentoEstatus2, ref AV23MiDocumentoFolio2, ref AV24TipoGralDocumentoNombre2);
					S132( ) ;
					if (returnInSub) return;
					if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						AV25DynamicFiltersEnabled3 = true;
						AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
						AV26DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
						LoadDynamicFilterDM2( AV26DynamicFiltersSelector3, ref AV27DynamicFiltersOperator3, ref AV83MiDocumentoEstatus3, ref AV28MiDocumentoFolio3, ref AV29TipoGralDocumentoNombre3);
						S142( ) ;
						if (returnInSub) return;
					}
				}
			}
			if ( AV30DynamicFiltersRemoving )
			{
				// While a filter is being removed, the title label's caption is cleared.
				lblJsdynamicfilters_Caption = "";
			}
		}

		/// <summary>A status row carries only a value; folio and type-name rows also their operator.</summary>
		private void LoadDynamicFilterDM2( string sSelector ,
										   ref short nOperator ,
										   ref string sEstatus ,
										   ref string sFolio ,
										   ref string sTipo )
		{
			// Reads AV12GridStateDynamicFilter, so the caller must set it to the item being loaded
			// first. A status row leaves the operator as it was.
			if ( StringUtil.StrCmp(sSelector, "MIDOCUMENTOESTATUS") == 0 )
			{
				sEstatus = AV12GridStateDynamicFilter.gxTpr_Value;
			}
			else if ( StringUtil.StrCmp(sSelector, "MIDOCUMENTOFOLIO") == 0 )
			{
				nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
				sFolio = AV12GridStateDynamicFilter.gxTpr_Value;
			}
			else if ( StringUtil.StrCmp(sSelector, "TIPOGRALDOCUMENTONOMBRE") == 0 )
			{
				nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
				sTipo = AV12GridStateDynamicFilter.gxTpr_Value;
			}
		}

		/// <summary>The page's copies of its filters (the ds_ values) that the grid's cursors read.</summary>
		private void SetFilterCopiesDM2( )
		{
			// Taken just before the query in RFDM2, so the query sees the values as they are at
			// render time, after any event has changed them.
			AV87Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV88Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV89Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1 = AV81MiDocumentoEstatus1;
			AV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1 = AV18MiDocumentoFolio1;
			AV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1 = AV19TipoGralDocumentoNombre1;
			AV92Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
			AV93Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
			AV94Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
			AV95Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2 = AV82MiDocumentoEstatus2;
			AV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2 = AV23MiDocumentoFolio2;
			AV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2 = AV24TipoGralDocumentoNombre2;
			AV98Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
			AV99Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
			AV100Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
			AV101Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3 = AV83MiDocumentoEstatus3;
			AV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3 = AV28MiDocumentoFolio3;
			AV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3 = AV29TipoGralDocumentoNombre3;
			AV104Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio = AV57TFMiDocumentoFolio;
			AV105Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel = AV58TFMiDocumentoFolio_Sel;
			AV106Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels = AV67TFMiDocumentoEstatus_Sels;
			AV107Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre = AV63TFTipoGralDocumentoNombre;
			AV108Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel = AV64TFTipoGralDocumentoNombre_Sel;
			AV109Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha = AV69TFMiDocumentoVencimientoFecha;
			AV110Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to = AV70TFMiDocumentoVencimientoFecha_To;
		}

		/// <summary>The Refresh event, then one page of the documents: each row through the Load event, which draws it.</summary>
		protected void RFDM2( )
		{
			// Clearing the rows first stops a redraw from adding rows to the ones already in the
			// container.
			GridContainer.ClearRows();
			E30DM2 ();
			// The record counter and the row index restart on every render, so the first row is
			// always named "0001".
			GRID_nCurrentRecord = 0;
			nGXsfl_127_idx = 1;
			sGXsfl_127_idx = "0001";
			SubsflControlProps_1272( ) ;
			SetFilterCopiesDM2( ) ;
			// Hands the filter, selection and order values to the grid's cursor before it runs, so
			// the query's conditions and ORDER BY can follow the current filters and
			// AV13OrderedBy/AV14OrderedDsc.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			A938MiDocumentoEstatus ,
			AV106Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels ,
			AV87Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1 ,
			AV89Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1 ,
			AV88Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 ,
			AV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1 ,
			AV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1 ,
			AV92Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 ,
			AV93Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2 ,
			AV95Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2 ,
			AV94Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 ,
			AV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2 ,
			AV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2 ,
			AV98Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 ,
			AV99Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3 ,
			AV101Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3 ,
			AV100Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 ,
			AV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3 ,
			AV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3 ,
			AV105Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel ,
			AV104Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio ,
			AV106Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels.Count ,
			AV108Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel ,
			AV107Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre ,
			AV109Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha ,
			AV110Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to ,
			A933MiDocumentoFolio ,
			A940TipoGralDocumentoNombre ,
			A934MiDocumentoVencimientoFecha ,
			AV13OrderedBy ,
			AV14OrderedDsc } ,
			new int[]{
			TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.SHORT, TypeConstants.BOOLEAN
			}
			});
			// Text filters are right-padded with "%" to 60 characters to serve as LIKE patterns:
			// "AB" becomes "AB" followed by 58 "%", and an empty filter becomes 60 "%". Statuses,
			// selections and dates are passed as they are.
			lV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1 = StringUtil.PadR( StringUtil.RTrim( AV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1), 60, "%");
			lV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1 = StringUtil.PadR( StringUtil.RTrim( AV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1), 60, "%");
			lV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2 = StringUtil.PadR( StringUtil.RTrim( AV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2), 60, "%");
			lV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2 = StringUtil.PadR( StringUtil.RTrim( AV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2), 60, "%");
			lV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3 = StringUtil.PadR( StringUtil.RTrim( AV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3), 60, "%");
			lV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3 = StringUtil.PadR( StringUtil.RTrim( AV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3), 60, "%");
			lV104Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio = StringUtil.PadR( StringUtil.RTrim( AV104Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio), 60, "%");
			lV107Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre = StringUtil.PadR( StringUtil.RTrim( AV107Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre), 60, "%");
			// The page starts at the record posted back in GRID_nFirstRecordOnPage; a first visit
			// starts from the value set at initialization.
			GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
			// With 10 rows per page the cursor is given 11 as its limit. One row beyond the page
			// lets GRID_nEOF tell whether more rows follow. With no page size the limit is 10000.
			GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
			/* Using cursor H00DM2 */
			pr_default.execute(0, new Object[] {AV89Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1, lV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1, lV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1, lV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1, lV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1, AV95Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2, lV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2, lV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2, lV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2, lV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2, AV101Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3, lV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3, lV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3, lV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3, lV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3, lV104Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio, AV105Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel, lV107Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre, AV108Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel, AV109Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha, AV110Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
			// Stops at the end of the data (status 101) or once a full page has been drawn. With
			// subGrid_Rows 0 only the end of the data stops it.
			while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
			{
				// The fetched columns go into the attribute fields that E16DM2 and sendrow_1272
				// read for the row.
				A937MiDocumentoArchivoNombre = H00DM2_A937MiDocumentoArchivoNombre[0];
				A936MiDocumentoArchivoExtension = H00DM2_A936MiDocumentoArchivoExtension[0];
				A939MiDocumentoObservaciones = H00DM2_A939MiDocumentoObservaciones[0];
				A934MiDocumentoVencimientoFecha = H00DM2_A934MiDocumentoVencimientoFecha[0];
				A940TipoGralDocumentoNombre = H00DM2_A940TipoGralDocumentoNombre[0];
				A926TipoGralDocumentoId = H00DM2_A926TipoGralDocumentoId[0];
				A938MiDocumentoEstatus = H00DM2_A938MiDocumentoEstatus[0];
				A925CUsuarioId = H00DM2_A925CUsuarioId[0];
				A933MiDocumentoFolio = H00DM2_A933MiDocumentoFolio[0];
				A7CveFteMT = H00DM2_A7CveFteMT[0];
				A935MiDocumentoArchivo = H00DM2_A935MiDocumentoArchivo[0];
				E16DM2 ();
				pr_default.readNext(0);
			}
			// GRID_nEOF becomes 1 only when the cursor ran out. With 11 rows available and 10 per
			// page, the loop stops on the page limit and GRID_nEOF stays 0.
			GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
			pr_default.close(0);
		}

		protected long subGrid_fnc_Pagecount( )
		{
			// With no page size or no records there is one page. Otherwise the count rounds up: 25
			// records at 10 per page gives 2 plus 1, which is 3 pages, and 20 records gives
			// exactly 2.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
			{
				return 1 ;
			}
			return (long)(((GRID_nRecordCount % subGrid_fnc_Recordsperpage( )) == 0) ? GRID_nRecordCount/subGrid_fnc_Recordsperpage( ) : GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
		}

		/// <summary>The controls of the current row take the row's number in their names.</summary>
		protected void SubsflControlProps_1272( )
		{
			// Each row control's name is its base name from init_default_properties plus the
			// four-digit row number, e.g. "CVEFTEMT_0003". EVTDM2 depends on this pattern to read
			// a clicked row.
			cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_127_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_127_idx;
			edtMiDocumentoFolio_Internalname = "MIDOCUMENTOFOLIO_"+sGXsfl_127_idx;
			edtCUsuarioId_Internalname = "CUSUARIOID_"+sGXsfl_127_idx;
			edtavCusuarioemail_Internalname = "vCUSUARIOEMAIL_"+sGXsfl_127_idx;
			cmbMiDocumentoEstatus_Internalname = "MIDOCUMENTOESTATUS_"+sGXsfl_127_idx;
			edtTipoGralDocumentoId_Internalname = "TIPOGRALDOCUMENTOID_"+sGXsfl_127_idx;
			edtTipoGralDocumentoNombre_Internalname = "TIPOGRALDOCUMENTONOMBRE_"+sGXsfl_127_idx;
			edtMiDocumentoArchivo_Internalname = "MIDOCUMENTOARCHIVO_"+sGXsfl_127_idx;
			edtMiDocumentoVencimientoFecha_Internalname = "MIDOCUMENTOVENCIMIENTOFECHA_"+sGXsfl_127_idx;
			edtMiDocumentoObservaciones_Internalname = "MIDOCUMENTOOBSERVACIONES_"+sGXsfl_127_idx;
			edtMiDocumentoArchivoNombre_Internalname = "MIDOCUMENTOARCHIVONOMBRE_"+sGXsfl_127_idx;
			edtMiDocumentoArchivoExtension_Internalname = "MIDOCUMENTOARCHIVOEXTENSION_"+sGXsfl_127_idx;
		}

		/// <summary>One row: the action menu, the hidden keys, the folio, the user's email, the status, the type, the document's file (its name, linked to the file), the due date and the hidden notes and file data.</summary>
		protected void sendrow_1272( )
		{
			SubsflControlProps_1272( ) ;
			WBDM0( ) ;
			// A row is drawn when there is no page size, or when its index is still within the
			// page.
			if ( ( subGrid_Rows == 0 ) || ( ( nGXsfl_127_idx <= subGrid_fnc_Recordsperpage( ) ) ) )
			{
				GridRow = GXWebRow.GetNew(context,GridContainer);
				// Rows get subGrid_Class plus "Even" only when the back-color style is 3 and the
				// index is even; every other row gets "Odd".
				subGrid_Linesclass = subGrid_Class+((subGrid_Backcolorstyle==3)&&((nGXsfl_127_idx % 2)==0) ? "Even" : "Odd");
				// In wrapped mode the row's table tags are written directly, and CellDM2 writes
				// each cell's opening before its control.
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<tr "+" class=\""+subGrid_Linesclass+"\" style=\"\""+" gxrow=\""+sGXsfl_127_idx+"\">") ;
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
				}
				// The menu's client event name carries the row number, e.g.
				// "EVACCIONES.CLICK.0003", which EVTDM2 splits back into the event and the row.
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV78Acciones), 4, 0)),(short)1,(string)cmbavAcciones_Jsonclick,(short)5,"'',false," + "'" + "EVACCIONES.CLICK." + sGXsfl_127_idx + "'" + "","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","",cmbavAcciones_Class,"WWActionGroupColumn","","","",true});
				CellDM2( "right", 0);
				// A hidden key column. Its posted value is what EVTDM2 reads back when this row's
				// action is clicked.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtCveFteMT_Internalname),(string)(StringUtil.RTrim( A7CveFteMT)),"","","'',false,''","","","","",edtCveFteMT_Jsonclick,Convert.ToInt16(0),"Attribute","","Attribute","WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(10),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(127),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(-1),Convert.ToBoolean(true),"FuentesDatos","left",true,""});
				CellDM2( "left", edtMiDocumentoFolio_Visible);
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtMiDocumentoFolio_Internalname),(string)(StringUtil.RTrim( A933MiDocumentoFolio)),"","","'',false,''","","","","",edtMiDocumentoFolio_Jsonclick,Convert.ToInt16(0),"Attribute","","Attribute","WWColumn","",edtMiDocumentoFolio_Visible,(short)0,(short)0,"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(40),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(127),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(-1),Convert.ToBoolean(true),"","left",true,""});
				CellDM2( "right", 0);
				// The user id is hidden, but it is posted back with the row for the action menu.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtCUsuarioId_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(A925CUsuarioId), 16, 0, ".", "")),"","","'',false,''","","","","",edtCUsuarioId_Jsonclick,Convert.ToInt16(0),"Attribute","","Attribute","WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(16),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(127),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(0),Convert.ToBoolean(true),"IdBig","right",false,""});
				CellDM2( "left", edtavCusuarioemail_Visible);
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtavCusuarioemail_Internalname),(string)(AV80CUsuarioEmail),"","","'',false,''","","","","",edtavCusuarioemail_Jsonclick,Convert.ToInt16(0),"Attribute","","Attribute","WWColumn","",edtavCusuarioemail_Visible,edtavCusuarioemail_Enabled,(short)0,"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(100),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(127),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(0),Convert.ToBoolean(true),"","left",true,""});
				CellDM2( "left", cmbMiDocumentoEstatus.Visible);
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbMiDocumentoEstatus,(string)cmbMiDocumentoEstatus_Internalname,StringUtil.RTrim( A938MiDocumentoEstatus),(short)1,(string)cmbMiDocumentoEstatus_Jsonclick,(short)0,"'',false,''","char","",(int)(short)cmbMiDocumentoEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
				CellDM2( "right", 0);
				// The document type id is hidden, but it is read back with the row's keys.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtTipoGralDocumentoId_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(A926TipoGralDocumentoId), 8, 0, ".", "")),"","","'',false,''","","","","",edtTipoGralDocumentoId_Jsonclick,Convert.ToInt16(0),"Attribute","","Attribute","WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(8),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(127),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(0),Convert.ToBoolean(true),"Id","right",false,""});
				CellDM2( "left", edtTipoGralDocumentoNombre_Visible);
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtTipoGralDocumentoNombre_Internalname),(string)(StringUtil.RTrim( A940TipoGralDocumentoNombre)),"","","'',false,''","","","","",edtTipoGralDocumentoNombre_Jsonclick,Convert.ToInt16(0),"Attribute","","Attribute","WWColumn hidden-xs","",edtTipoGralDocumentoNombre_Visible,(short)0,(short)0,"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(60),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(127),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(-1),Convert.ToBoolean(true),"Nombre60","left",true,""});
				CellDM2( "left", edtMiDocumentoArchivo_Visible);
				// The file's link is its stored path made relative. A row without a file gets no
				// link, and the text shown is the stored file name set in E16DM2.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtMiDocumentoArchivo_Internalname),(string)(StringUtil.RTrim( edtMiDocumentoArchivo_Filename)),"","","'',false,''",(String.IsNullOrEmpty(StringUtil.RTrim( A935MiDocumentoArchivo)) ? "" : context.PathToRelativeUrl( A935MiDocumentoArchivo)),edtMiDocumentoArchivo_Linktarget,"","",edtMiDocumentoArchivo_Jsonclick,Convert.ToInt16(0),"Attribute","","Attribute","WWColumn hidden-xs","",edtMiDocumentoArchivo_Visible,(short)0,(short)0,"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(100),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(127),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(0),Convert.ToBoolean(true),"","left",true,""});
				CellDM2( "right", edtMiDocumentoVencimientoFecha_Visible);
				// The due date is shown in the 99/99/9999 picture.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtMiDocumentoVencimientoFecha_Internalname),context.localUtil.Format(A934MiDocumentoVencimientoFecha, "99/99/9999"),context.localUtil.Format( A934MiDocumentoVencimientoFecha, "99/99/9999"),"","'',false,''","","","","",edtMiDocumentoVencimientoFecha_Jsonclick,Convert.ToInt16(0),"Attribute","","Attribute","WWColumn hidden-xs","",edtMiDocumentoVencimientoFecha_Visible,(short)0,(short)0,"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(10),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(127),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(0),Convert.ToBoolean(true),"Fecha","right",false,""});
				CellDM2( "left", 0);
				// The notes, file name and file extension are sent hidden. Their titles are the
				// blank hidden titles in WBDM0.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtMiDocumentoObservaciones_Internalname),(string)(A939MiDocumentoObservaciones),"","","'',false,''","","","","",edtMiDocumentoObservaciones_Jsonclick,Convert.ToInt16(0),"Attribute","","Attribute","WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(2000),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(127),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(-1),Convert.ToBoolean(true),"","left",true,""});
				CellDM2( "left", 0);
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtMiDocumentoArchivoNombre_Internalname),(string)(A937MiDocumentoArchivoNombre),"","","'',false,''","","","","",edtMiDocumentoArchivoNombre_Jsonclick,Convert.ToInt16(0),"Attribute","","Attribute","WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(100),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(127),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(-1),Convert.ToBoolean(true),"","left",true,""});
				CellDM2( "left", 0);
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtMiDocumentoArchivoExtension_Internalname),(string)(A936MiDocumentoArchivoExtension),"","","'',false,''","","","","",edtMiDocumentoArchivoExtension_Jsonclick,Convert.ToInt16(0),"Attribute","","Attribute","WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(10),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(127),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(-1),Convert.ToBoolean(true),"","left",true,""});
				GridContainer.AddRow(GridRow);
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "</tr>") ;
				}
				// The index moves to the next row, except on the last page, where it wraps to 1
				// after the page's last row: with 10 per page, index 10 becomes 1 instead of 11.
				nGXsfl_127_idx = ((subGrid_Islastpage==1)&&(nGXsfl_127_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_127_idx+1);
				sGXsfl_127_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_127_idx), 4, 0), 4, "0");
				SubsflControlProps_1272( ) ;
			}
		}

		/// <summary>A cell's opening: hidden when its column is.</summary>
		private void CellDM2( string sAlign ,
							  int nVisible )
		{
			if ( GridContainer.GetWrapped() == 1 )
			{
				// Written only in wrapped mode. A column with visibility 0 gets display:none, so
				// its cell lines up with its hidden title.
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\" style=\""+((nVisible==0) ? "display:none;" : "")+"\">") ;
			}
		}

		/// <summary>
		/// Takes the grid's filters, order and state as the client holds them. A plain post draws the
		/// grid once, when the page's content is drawn, so nothing is drawn here.
		/// </summary>
		protected void gxgrGrid_refresh( int subGrid_Rows ,
										 string AV16DynamicFiltersSelector1 ,
										 short AV17DynamicFiltersOperator1 ,
										 string AV81MiDocumentoEstatus1 ,
										 string AV18MiDocumentoFolio1 ,
										 string AV19TipoGralDocumentoNombre1 ,
										 string AV21DynamicFiltersSelector2 ,
										 short AV22DynamicFiltersOperator2 ,
										 string AV82MiDocumentoEstatus2 ,
										 string AV23MiDocumentoFolio2 ,
										 string AV24TipoGralDocumentoNombre2 ,
										 string AV26DynamicFiltersSelector3 ,
										 short AV27DynamicFiltersOperator3 ,
										 string AV83MiDocumentoEstatus3 ,
										 string AV28MiDocumentoFolio3 ,
										 string AV29TipoGralDocumentoNombre3 ,
										 short AV13OrderedBy ,
										 bool AV14OrderedDsc ,
										 short AV55ManageFiltersExecutionStep ,
										 bool AV20DynamicFiltersEnabled2 ,
										 bool AV25DynamicFiltersEnabled3 ,
										 SdtWWPColumnsSelector AV46ColumnsSelector ,
										 string AV73Grid_InternalName ,
										 string AV57TFMiDocumentoFolio ,
										 string AV58TFMiDocumentoFolio_Sel ,
										 GxSimpleCollection<string> AV67TFMiDocumentoEstatus_Sels ,
										 string AV63TFTipoGralDocumentoNombre ,
										 string AV64TFTipoGralDocumentoNombre_Sel ,
										 DateTime AV69TFMiDocumentoVencimientoFecha ,
										 DateTime AV70TFMiDocumentoVencimientoFecha_To ,
										 string AV111Pgmname ,
										 SdtWWPGridState AV10GridState ,
										 bool AV31DynamicFiltersIgnoreFirst ,
										 SdtSDTCUsuario AV79OneUsuario )
		{
			// Stores the grid's values from the call into the page's fields, under the same names
			// the rest of the page reads.
			this.subGrid_Rows = subGrid_Rows;
			this.AV16DynamicFiltersSelector1 = AV16DynamicFiltersSelector1;
			this.AV17DynamicFiltersOperator1 = AV17DynamicFiltersOperator1;
			this.AV81MiDocumentoEstatus1 = AV81MiDocumentoEstatus1;
			this.AV18MiDocumentoFolio1 = AV18MiDocumentoFolio1;
			this.AV19TipoGralDocumentoNombre1 = AV19TipoGralDocumentoNombre1;
			this.AV21DynamicFiltersSelector2 = AV21DynamicFiltersSelector2;
			this.AV22DynamicFiltersOperator2 = AV22DynamicFiltersOperator2;
			this.AV82MiDocumentoEstatus2 = AV82MiDocumentoEstatus2;
			this.AV23MiDocumentoFolio2 = AV23MiDocumentoFolio2;
			this.AV24TipoGralDocumentoNombre2 = AV24TipoGralDocumentoNombre2;
			this.AV26DynamicFiltersSelector3 = AV26DynamicFiltersSelector3;
			this.AV27DynamicFiltersOperator3 = AV27DynamicFiltersOperator3;
			this.AV83MiDocumentoEstatus3 = AV83MiDocumentoEstatus3;
			this.AV28MiDocumentoFolio3 = AV28MiDocumentoFolio3;
			this.AV29TipoGralDocumentoNombre3 = AV29TipoGralDocumentoNombre3;
			this.AV13OrderedBy = AV13OrderedBy;
			this.AV14OrderedDsc = AV14OrderedDsc;
			this.AV55ManageFiltersExecutionStep = AV55ManageFiltersExecutionStep;
			this.AV20DynamicFiltersEnabled2 = AV20DynamicFiltersEnabled2;
			this.AV25DynamicFiltersEnabled3 = AV25DynamicFiltersEnabled3;
			this.AV46ColumnsSelector = AV46ColumnsSelector;
			this.AV73Grid_InternalName = AV73Grid_InternalName;
			this.AV57TFMiDocumentoFolio = AV57TFMiDocumentoFolio;
			this.AV58TFMiDocumentoFolio_Sel = AV58TFMiDocumentoFolio_Sel;
			this.AV67TFMiDocumentoEstatus_Sels = AV67TFMiDocumentoEstatus_Sels;
			this.AV63TFTipoGralDocumentoNombre = AV63TFTipoGralDocumentoNombre;
			this.AV64TFTipoGralDocumentoNombre_Sel = AV64TFTipoGralDocumentoNombre_Sel;
			this.AV69TFMiDocumentoVencimientoFecha = AV69TFMiDocumentoVencimientoFecha;
			this.AV70TFMiDocumentoVencimientoFecha_To = AV70TFMiDocumentoVencimientoFecha_To;
			this.AV111Pgmname = AV111Pgmname;
			this.AV10GridState = AV10GridState;
			this.AV31DynamicFiltersIgnoreFirst = AV31DynamicFiltersIgnoreFirst;
			this.AV79OneUsuario = AV79OneUsuario;
			// The record count restarts so that the next page drawn counts from zero.
			GRID_nCurrentRecord = 0;
		}

		protected void init_default_properties( )
		{
			// Base names of the page's controls. STARTDM2 and EVTDM2 read posted values under
			// these names, and row controls get a row suffix added by SubsflControlProps_1272.
			lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
			tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
			cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
			cmbavMidocumentoestatus1_Internalname = "vMIDOCUMENTOESTATUS1";
			edtavMidocumentofolio1_Internalname = "vMIDOCUMENTOFOLIO1";
			edtavTipograldocumentonombre1_Internalname = "vTIPOGRALDOCUMENTONOMBRE1";
			imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
			imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
			cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
			cmbavMidocumentoestatus2_Internalname = "vMIDOCUMENTOESTATUS2";
			edtavMidocumentofolio2_Internalname = "vMIDOCUMENTOFOLIO2";
			edtavTipograldocumentonombre2_Internalname = "vTIPOGRALDOCUMENTONOMBRE2";
			imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
			imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
			cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
			cmbavMidocumentoestatus3_Internalname = "vMIDOCUMENTOESTATUS3";
			edtavMidocumentofolio3_Internalname = "vMIDOCUMENTOFOLIO3";
			edtavTipograldocumentonombre3_Internalname = "vTIPOGRALDOCUMENTONOMBRE3";
			imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
			bttBtnexport_Internalname = "BTNEXPORT";
			bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
			bttBtnactualizar_Internalname = "BTNACTUALIZAR";
			cmbavAcciones_Internalname = "vACCIONES";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtMiDocumentoFolio_Internalname = "MIDOCUMENTOFOLIO";
			edtCUsuarioId_Internalname = "CUSUARIOID";
			edtavCusuarioemail_Internalname = "vCUSUARIOEMAIL";
			cmbMiDocumentoEstatus_Internalname = "MIDOCUMENTOESTATUS";
			edtTipoGralDocumentoId_Internalname = "TIPOGRALDOCUMENTOID";
			edtTipoGralDocumentoNombre_Internalname = "TIPOGRALDOCUMENTONOMBRE";
			edtMiDocumentoArchivo_Internalname = "MIDOCUMENTOARCHIVO";
			edtMiDocumentoVencimientoFecha_Internalname = "MIDOCUMENTOVENCIMIENTOFECHA";
			edtMiDocumentoObservaciones_Internalname = "MIDOCUMENTOOBSERVACIONES";
			edtMiDocumentoArchivoNombre_Internalname = "MIDOCUMENTOARCHIVONOMBRE";
			edtMiDocumentoArchivoExtension_Internalname = "MIDOCUMENTOARCHIVOEXTENSION";
			Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
			Ddo_midocumentofolio_Internalname = "DDO_MIDOCUMENTOFOLIO";
			Ddo_midocumentoestatus_Internalname = "DDO_MIDOCUMENTOESTATUS";
			Ddo_tipograldocumentonombre_Internalname = "DDO_TIPOGRALDOCUMENTONOMBRE";
			Ddo_midocumentovencimientofecha_Internalname = "DDO_MIDOCUMENTOVENCIMIENTOFECHA";
			Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
			Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
			edtavOrderedby_Internalname = "vORDEREDBY";
			edtavOrdereddsc_Internalname = "vORDEREDDSC";
			subGrid_Internalname = "GRID";
			Form.Internalname = "FORM";
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		public override void RenderHtmlOpenForm( )
		{
			// The caption is HTML-encoded into the title. The form posts back to this same page,
			// so every button's event returns to EVTDM2.
			context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
			context.WriteHtmlText( "</head>\n<body>\n") ;
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("landador.wptrabajarautorizardocumentos.aspx"))+"\">") ;
		}

		/// <summary>The header and the grid's titles, the rows of the page, then the pagination bar and the order fields.</summary>
		public override void RenderHtmlContent( )
		{
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			// Nothing is drawn for an ajax call, after a web error, or when a redirect is pending,
			// for example after an export.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) && ! context.WillRedirect( ) )
			{
				// With both markers at 0, the first WBDM0 call writes the header and the open
				// table.
				wbStart = 0;
				wbEnd = 0;
				WBDM0( ) ;
				// Rows must come between the two calls, because they are written inside the table
				// the header opened.
				RFDM2( ) ;
				// Setting 127 makes the second WBDM0 call write the footer and close the table.
				wbEnd = 127;
				WBDM0( ) ;
			}
		}

		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			context.WriteHtmlText( "</form>") ;
		}

		/// <summary>The values the next post reads back: the filters, the order, the grid's rows and page, the dynamic rows turned on.</summary>
		protected void SendCloseFormHiddens( )
		{
			// Each hidden field carries a name STARTDM2 reads back, in a matching format:
			// BoolToStr for the flags, DToC with format 2 for the dates, and plain numbers for
			// paging.
			GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV20DynamicFiltersEnabled2));
			GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV25DynamicFiltersEnabled3));
			GxWebStd.gx_hidden_field( context, "vTFMIDOCUMENTOFOLIO", StringUtil.RTrim( AV57TFMiDocumentoFolio));
			GxWebStd.gx_hidden_field( context, "vTFMIDOCUMENTOFOLIO_SEL", StringUtil.RTrim( AV58TFMiDocumentoFolio_Sel));
			GxWebStd.gx_hidden_field( context, "vTFTIPOGRALDOCUMENTONOMBRE", StringUtil.RTrim( AV63TFTipoGralDocumentoNombre));
			GxWebStd.gx_hidden_field( context, "vTFTIPOGRALDOCUMENTONOMBRE_SEL", StringUtil.RTrim( AV64TFTipoGralDocumentoNombre_Sel));
			GxWebStd.gx_hidden_field( context, "vTFMIDOCUMENTOVENCIMIENTOFECHA", context.localUtil.DToC( AV69TFMiDocumentoVencimientoFecha, 2, "/"));
			GxWebStd.gx_hidden_field( context, "vTFMIDOCUMENTOVENCIMIENTOFECHA_TO", context.localUtil.DToC( AV70TFMiDocumentoVencimientoFecha_To, 2, "/"));
			GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55ManageFiltersExecutionStep), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The first record of the current page, which the next post uses as the starting point
			// of RFDM2's query.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_127", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_127), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV76GridCurrentPage), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV77GridPageCount), 10, 0, ".", "")));
			// Integrity hashes for the hidden fields are written last, after all of them.
			send_integrity_footer_hashes( ) ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetPgmname( )
		{
			// The page's program name as the framework reports it.
			return "LANDADOR.WPTrabajarAutorizarDocumentos" ;
		}

		public override string GetPgmdesc( )
		{
			return "Trabajar con Autorización de Mis Documentos" ;
		}

		/// <summary>
		/// The page's markup. Before the rows (wbStart 0): the title, the dynamic filter rows with the
		/// search button, and the grid's table with its column titles; after them (wbEnd 127): the end
		/// of the table, the pagination bar, the titles' drop-downs and the order fields. A row's own
		/// call (sendrow) draws nothing here.
		/// </summary>
		protected void WBDM0( )
		{
			// Ajax requests get no markup from here.
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			// The footer branch resets wbEnd to 0, so a later call cannot write the footer twice.
			if ( wbEnd == 127 )
			{
				wbEnd = 0;
				context.WriteHtmlText( "</table>") ;
				// The pagination bar shows the current page and page count in AV76GridCurrentPage
				// and AV77GridPageCount, the same values sent as hidden fields.
				ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
				ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
				ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
				ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
				ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
				ucGridpaginationbar.SetProperty("CurrentPage", AV76GridCurrentPage);
				ucGridpaginationbar.SetProperty("PageCount", AV77GridPageCount);
				ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
				// Each title drop-down shows the sort state set by S172, so at most one shows
				// "ASC" or "DSC".
				ucDdo_midocumentofolio.SetProperty("SortedStatus", Ddo_midocumentofolio_Sortedstatus);
				ucDdo_midocumentofolio.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_midocumentofolio_Internalname, "DDO_MIDOCUMENTOFOLIOContainer");
				ucDdo_midocumentoestatus.SetProperty("SortedStatus", Ddo_midocumentoestatus_Sortedstatus);
				ucDdo_midocumentoestatus.SetProperty("DataListFixedValues", Ddo_midocumentoestatus_Datalistfixedvalues);
				ucDdo_midocumentoestatus.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_midocumentoestatus_Internalname, "DDO_MIDOCUMENTOESTATUSContainer");
				ucDdo_tipograldocumentonombre.SetProperty("SortedStatus", Ddo_tipograldocumentonombre_Sortedstatus);
				ucDdo_tipograldocumentonombre.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_tipograldocumentonombre_Internalname, "DDO_TIPOGRALDOCUMENTONOMBREContainer");
				ucDdo_midocumentovencimientofecha.SetProperty("SortedStatus", Ddo_midocumentovencimientofecha_Sortedstatus);
				ucDdo_midocumentovencimientofecha.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_midocumentovencimientofecha_Internalname, "DDO_MIDOCUMENTOVENCIMIENTOFECHAContainer");
				GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
				GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
				GxWebStd.gx_div_end( context, "left", "top", "div");
			}
			else if ( wbStart != 127 )
			{
				wbLoad = true;
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
				GxWebStd.gx_label_ctrl( context, lblJsdynamicfilters_Internalname, StringUtil.Trim( Form.Caption), "", "", lblJsdynamicfilters_Jsonclick, "", "", "TextBlockTitleWWP", 0, "", 1, 1, 0, 0, "");
				GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
				// Row 1 is always visible and shows its add button only while row 2 is off. Row 2
				// is visible when enabled and shows its button only while row 3 is off. Row 3
				// needs both flags and never has a button.
				wb_dynamicfilterDM2( 1, 1, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1, cmbavMidocumentoestatus1, AV81MiDocumentoEstatus1, edtavMidocumentofolio1_Internalname, AV18MiDocumentoFolio1, edtavMidocumentofolio1_Visible, edtavTipograldocumentonombre1_Internalname, AV19TipoGralDocumentoNombre1, edtavTipograldocumentonombre1_Visible, ! AV20DynamicFiltersEnabled2);
				wb_dynamicfilterDM2( 2, (AV20DynamicFiltersEnabled2 ? 1 : 0), cmbavDynamicfiltersselector2, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV22DynamicFiltersOperator2, cmbavMidocumentoestatus2, AV82MiDocumentoEstatus2, edtavMidocumentofolio2_Internalname, AV23MiDocumentoFolio2, edtavMidocumentofolio2_Visible, edtavTipograldocumentonombre2_Internalname, AV24TipoGralDocumentoNombre2, edtavTipograldocumentonombre2_Visible, AV20DynamicFiltersEnabled2 && ! AV25DynamicFiltersEnabled3);
				wb_dynamicfilterDM2( 3, (AV20DynamicFiltersEnabled2 && AV25DynamicFiltersEnabled3 ? 1 : 0), cmbavDynamicfiltersselector3, AV26DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV27DynamicFiltersOperator3, cmbavMidocumentoestatus3, AV83MiDocumentoEstatus3, edtavMidocumentofolio3_Internalname, AV28MiDocumentoFolio3, edtavMidocumentofolio3_Visible, edtavTipograldocumentonombre3_Internalname, AV29TipoGralDocumentoNombre3, edtavTipograldocumentonombre3_Visible, false);
				// The buttons post "ERFR." and "E'DOEXPORT'.", which EVTDM2 turns into "RFR" and
				// "'DOEXPORT'".
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"ButtonSearch\">Buscar</button>") ;
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'DOEXPORT'.\" class=\"ButtonExcel\">Exportar</button>") ;
				GxWebStd.gx_div_end( context, "left", "top", "div");
				// Wrapped mode is set before any row is drawn, so sendrow_1272 and CellDM2 know to
				// write table tags themselves.
				GridContainer.SetWrapped(nGXWrapped);
				context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"ContainerTbl\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><tr>") ;
				// Thirteen titles, one for each column sendrow_1272 adds, in the same order. A
				// title with visibility 0 hides over a hidden cell.
				wb_titleDM2( "", 0, 1);
				wb_titleDM2( "", 0, 0);
				wb_titleDM2( edtMiDocumentoFolio_Title, edtMiDocumentoFolio_Titleformat, edtMiDocumentoFolio_Visible);
				wb_titleDM2( "", 0, 0);
				wb_titleDM2( "Correo Electrónico", 0, edtavCusuarioemail_Visible);
				wb_titleDM2( cmbMiDocumentoEstatus.Title.Text, cmbMiDocumentoEstatus_Titleformat, cmbMiDocumentoEstatus.Visible);
				wb_titleDM2( "", 0, 0);
				wb_titleDM2( edtTipoGralDocumentoNombre_Title, edtTipoGralDocumentoNombre_Titleformat, edtTipoGralDocumentoNombre_Visible);
				wb_titleDM2( "Documento", 0, edtMiDocumentoArchivo_Visible);
				wb_titleDM2( edtMiDocumentoVencimientoFecha_Title, edtMiDocumentoVencimientoFecha_Titleformat, edtMiDocumentoVencimientoFecha_Visible);
				wb_titleDM2( "", 0, 0);
				wb_titleDM2( "", 0, 0);
				wb_titleDM2( "", 0, 0);
				context.WriteHtmlText( "</tr>") ;
				wbStart = 127;
			}
		}

		/// <summary>One dynamic filter row: what it filters on, the operator, the status list or the text, and the button that adds a row.</summary>
		protected void wb_dynamicfilterDM2( int nRow ,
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
			// A row with nVisible 0 is still written but hidden, so its controls keep posting
			// their values.
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "DynamicFilterRow", "left", "top", "", "", "div");
			// The first row reads "Filtrar por", and the later rows read "y".
			GxWebStd.gx_label_element( context, cmbSelector.Name, (nRow==1 ? "Filtrar por" : "y"), "DataFilterDescriptionPrefix", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			// The operator is written as trimmed text: operator 1 gives "1", which STARTDM2 parses
			// back to 1.
			GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, cmbOperator.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbStatus, cmbStatus.Name, StringUtil.RTrim( sStatus), 1, "", 0, "", "char", "", cmbStatus.Visible, cmbStatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			// The folio and type-name boxes accept 60 characters, the same length RFDM2 pads the
			// patterns to.
			GxWebStd.gx_single_line_edit( context, sFolioName, StringUtil.RTrim( sFolio), StringUtil.RTrim( sFolio), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nFolioVisible, 1, 0, "text", "", 40, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
			GxWebStd.gx_single_line_edit( context, sTipoName, StringUtil.RTrim( sTipo), StringUtil.RTrim( sTipo), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nTipoVisible, 1, 0, "text", "", 40, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
			// Only rows 1 and 2 can add a row. Row 1's button posts "E'ADDDYNAMICFILTERS1'.",
			// which EVTDM2 reduces to "'ADDDYNAMICFILTERS1'" to turn row 2 on.
			if ( nRow < 3 && bAddVisible )
			{
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS"+nRow+"'.\">+</button>") ;
			}
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>A column title: plain text, or markup when its format is 2; a hidden column's is hidden too.</summary>
		protected void wb_titleDM2( string sTitle ,
									short nFormat ,
									int nVisible )
		{
			// Format 2 writes the title as markup, and any other format HTML-encodes it. A title
			// with visibility 0 gets display:none, matching its hidden cells.
			context.WriteHtmlText( "<th"+((nVisible==0) ? " style=\"display:none;\"" : "")+">"+((nFormat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))+"</th>") ;
		}
		/// <summary>
		/// The current grid row's number (1-based); sendrow_1272 advances it, RFDM2 restarts it,
		/// and EVTDM2 sets it from a clicked row.
		/// </summary>
		private int nGXsfl_127_idx ;
		/// <summary>
		/// The same row number as four zero-padded digits, e.g. "0003", used as the suffix of the
		/// row's control names.
		/// </summary>
		private string sGXsfl_127_idx ;
		private bool bGXsfl_127_Refreshing ;
	}
}
