/*
 * Serves a web page that lists payment records in a paged grid, with sorting, column filters and
 * up to three dynamic filters on the DUId value. A request enters through webExecute, which builds
 * the controls once and registers the page with a master page before running it. ExecuteStartEvent
 * runs the setup in PA792, and DispatchEvents passes posted "E" events on to their handlers.
 * Rendering goes through WB790, which writes the filters and column titles and then calls RF792 to
 * read one page of rows through a dynamic cursor and send each row. The grid's position
 * (GRID_nFirstRecordOnPage) and page size (subGrid_Rows) are shared by the paging methods, the
 * saved grid state and the cursor's paging window.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque
{
	/// <summary>
	/// The members that the other pieces call and none held: the page's entry (constructors,
	/// webExecute, the request's setup), the dispatch of the posted events, the grid's refresh
	/// (reading one page of payments and drawing each row), its paging, the subroutines that no
	/// piece kept (dynamic filter 1, sort status, grid state, columns selector, the transaction
	/// context), and the markup: the dynamic filters, the grid with its titles and the pagination
	/// bar, and the hidden values that close the form.
	/// </summary>
	public partial class spagoduww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// True only while RF792 is reading rows and sending them; it is set before the refresh
		/// event and cleared after the cursor closes.
		/// </summary>
		private bool bGXsfl_113_Refreshing ;
		/// <summary>
		/// One-based index of the next grid row to send; RF792 resets it to 1 and sendrow_1132 adds
		/// one after each row.
		/// </summary>
		private int nGXsfl_113_idx = 1 ;
		/// <summary>
		/// The same index as four zero-padded digits, added as a suffix to each row's control
		/// names; row 12 becomes "0012".
		/// </summary>
		private string sGXsfl_113_idx = "0001" ;

		/// <summary>
		/// Constructor for a top-level request: it creates its own context, loads the data stores,
		/// takes the "Default" store and sets the theme.
		/// </summary>
		public spagoduww( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Constructor for use inside a caller's context: it shares that context and its Default
		/// store, and it neither loads data stores nor sets a theme.
		/// </summary>
		public spagoduww( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			// isStatic is cleared before webExecute, so each call through execute is handled as a
			// dynamic request.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The combo boxes must exist before init_web_controls fills them and before the markup
		/// writes them; webExecute calls this only while initialized is 0.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavDynamicfiltersselector1 = new GXCombobox();
			cmbavDynamicfiltersoperator1 = new GXCombobox();
			cmbavDynamicfiltersselector2 = new GXCombobox();
			cmbavDynamicfiltersoperator2 = new GXCombobox();
			cmbavDynamicfiltersselector3 = new GXCombobox();
			cmbavDynamicfiltersoperator3 = new GXCombobox();
			cmbavAcciones = new GXCombobox();
		}

		public override void webExecute( )
		{
			// Objects are created and initialized only on first use, but the properties below are
			// set again on every request.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			initialize_properties( ) ;
			if ( GxWebError == 0 )
			{
				// The master page is loaded by name and gets the same context; this page is
				// registered as its data area before the request is validated and the master page
				// runs.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
			}
			// cleanup runs whether or not GxWebError stopped the master page from running.
			cleanup();
		}

		/// <summary>The request's setup: the session key and the filter drop-downs' options.</summary>
		protected void PA792( )
		{
			// nDonePA limits the setup to one run per instance, however many times the start event
			// calls it.
			if ( nDonePA == 0 )
			{
				// RTrim makes a blank cookie count as missing; in that case a new one is set with
				// the encryption key encrypted under the server key.
				if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
				{
					gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
				}
				// GXKey is the session cookie's value decrypted with the server key.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				init_web_controls( ) ;
				// Focus goes to the first filter selector only on full page loads, never on Ajax
				// requests.
				if ( ! context.isAjaxRequest( ) )
				{
					GX_FocusControl = cmbavDynamicfiltersselector1_Internalname;
				}
				nDonePA = 1;
			}
		}

		protected void init_web_controls( )
		{
			// Each list is cleared before it is filled, so repeated calls never add duplicate
			// items; every selector offers only SPAGODUID, and operators use codes 0, 1 and 2 for
			// "<", "=" and ">".
			cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersselector1.removeAllItems();
			cmbavDynamicfiltersselector1.addItem("SPAGODUID", "DUId", 0);
			cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
			cmbavDynamicfiltersoperator1.removeAllItems();
			cmbavDynamicfiltersoperator1.addItem("0", "<", 0);
			cmbavDynamicfiltersoperator1.addItem("1", "=", 0);
			cmbavDynamicfiltersoperator1.addItem("2", ">", 0);
			cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersselector2.removeAllItems();
			cmbavDynamicfiltersselector2.addItem("SPAGODUID", "DUId", 0);
			cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
			cmbavDynamicfiltersoperator2.removeAllItems();
			cmbavDynamicfiltersoperator2.addItem("0", "<", 0);
			cmbavDynamicfiltersoperator2.addItem("1", "=", 0);
			cmbavDynamicfiltersoperator2.addItem("2", ">", 0);
			cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersselector3.removeAllItems();
			cmbavDynamicfiltersselector3.addItem("SPAGODUID", "DUId", 0);
			cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
			cmbavDynamicfiltersoperator3.removeAllItems();
			cmbavDynamicfiltersoperator3.addItem("0", "<", 0);
			cmbavDynamicfiltersoperator3.addItem("1", "=", 0);
			cmbavDynamicfiltersoperator3.addItem("2", ">", 0);
			// The actions combo box gets its name here but no items.
			cmbavAcciones.Name = "vACCIONES";
		}

		/// <summary>
		/// Returns 1 in Ajax call mode and 0 otherwise; STRUP790 runs only on a full request that
		/// has no web error.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PA792( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				STRUP790( ) ;
			}
			return gxajaxcallmode ;
		}

		public override void DispatchEvents( )
		{
			EVT792( ) ;
		}

		/// <summary>Only events named "E...": the pagination bar, the column drop-downs, the columns selector, the saved filters and the dynamic filters.</summary>
		protected void EVT792( )
		{
			// Only POST requests carry events; a GET renders the page without calling any handler.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name means no handler runs.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type: "EGRIDPAGINATIONBAR.CHANGEPAGE."
					// leaves type "E" and "GRIDPAGINATIONBAR.CHANGEPAGE." for the next checks.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						// Only names ending in "." are handled; the dot is dropped, so the button
						// value "E'ADDDYNAMICFILTERS1'." is matched as "'ADDDYNAMICFILTERS1'".
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							// wbHandled is set and dynload_actions called before any name is
							// compared, so they run even for a name that matches no branch.
							context.wbHandled = 1;
							dynload_actions( ) ;
							// Names are compared exactly, case included; any name not listed falls
							// through and no handler runs.
							if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
							{
								/* Execute user event: E11792 */
								E11792 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
							{
								/* Execute user event: E12792 */
								E12792 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
							{
								/* Execute user event: E13792 */
								E13792 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "DDO_SPAGODUID.ONOPTIONCLICKED") == 0 )
							{
								// Each column drop-down has its own handler, one per column, in
								// the grid's column order.
								E14792 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "DDO_SPAGODUENTIDADCONTROL.ONOPTIONCLICKED") == 0 )
							{
								E15792 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "DDO_SPAGODUCONTROLTRAMITEORID.ONOPTIONCLICKED") == 0 )
							{
								E16792 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION.ONOPTIONCLICKED") == 0 )
							{
								E17792 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2.ONOPTIONCLICKED") == 0 )
							{
								E18792 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "DDO_SPAGODUUSUARIO.ONOPTIONCLICKED") == 0 )
							{
								E19792 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "DDO_SPAGODUFECHA.ONOPTIONCLICKED") == 0 )
							{
								E20792 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "DDO_SPAGODUHORA.ONOPTIONCLICKED") == 0 )
							{
								E21792 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "DDO_SPAGODUESTATUS.ONOPTIONCLICKED") == 0 )
							{
								E22792 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "DDO_SPAGODUTOTAL.ONOPTIONCLICKED") == 0 )
							{
								E23792 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
							{
								// Posted when the user changes which columns are shown.
								E24792 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
							{
								// Posted by the "+" button that wb_dynamicfilter790 writes after
								// filter row 1.
								E32792 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "'DOEXPORTCSV'") == 0 )
							{
								// Posted by the "Exportar CSV" button written after filter row 3.
								E40792 ();
							}
						}
					}
				}
			}
		}

		/// <summary>The saved-filters drop-down: "clean" empties every filter and goes back to the first page.</summary>
		protected void E11792( )
		{
			/* Ddo_managefilters_Onoptionclicked Routine */
			if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
			{
				/* Execute user subroutine: 'CLEANFILTERS' */
				S242 ();
				// When the clean-filters subroutine sets returnInSub, the grid stays on its
				// current page.
				if (returnInSub) return;
				// Only the first record offset is reset to 0; the rows are read when the grid is
				// next refreshed.
				subgrid_firstpage( ) ;
			}
		}

		/// <summary>The CSV export button: the grid's state is saved for the export, which opens at its own URL (part 037).</summary>
		protected void E40792( )
		{
			/* 'DoExportCSV' Routine */
			/* Execute user subroutine: 'SAVEGRIDSTATE' */
			S182 ();
			// If saving the state sets returnInSub, the export is not opened.
			if (returnInSub) return;
			// The state is saved first so that, by the time the export URL is called, the session
			// entry under the page's name holds the current order, filters and paging.
			CallWebObject(formatLink("calque.spagoduwwexportcsv.aspx") );
			context.wjLocDisableFrm = 0;
		}

		/// <summary>
		/// Has no body; EVT792 calls it before each handled event.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>Dynamic filter 1: its value and operator show only for the attribute it filters.</summary>
		protected void S122( )
		{
			/* 'ENABLEDYNAMICFILTERS1' Routine */
			edtavSpagoduid1_Visible = 0;
			// Both controls are hidden first and shown again only when the selector is SPAGODUID,
			// so any other value, empty included, leaves them hidden; AssignProp sends each change
			// to the client.
			AssignProp("", false, edtavSpagoduid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSpagoduid1_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator1.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "SPAGODUID") == 0 )
			{
				edtavSpagoduid1_Visible = 1;
				AssignProp("", false, edtavSpagoduid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSpagoduid1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
		}

		/// <summary>The transaction that the page opens comes back here, and handles its own deletes.</summary>
		protected void S152( )
		{
			/* 'PREPARETRANSACTION' Routine */
			AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			// The caller is named by the page's program name, and Callerondelete set to true means
			// the caller handles deletes.
			AV8TrnContext.gxTpr_Callerobject = AV93Pgmname;
			AV8TrnContext.gxTpr_Callerondelete = true;
			// The return URL is the script name, "?" and the query string; with an empty query
			// string, "/page.aspx" becomes "/page.aspx?".
			AV8TrnContext.gxTpr_Callerurl = AV7HTTPRequest.ScriptName+"?"+AV7HTTPRequest.QueryString;
			AV8TrnContext.gxTpr_Transactionname = "CALQUE.SPagoDU";
			// The context is stored as XML under the single session key "TrnContext", so each call
			// replaces whatever was there.
			AV49Session.Set("TrnContext", AV8TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
		}

		/// <summary>The column drop-down of the column the grid is ordered by shows its direction.</summary>
		protected void S172( )
		{
			/* 'SETDDOSORTEDSTATUS' Routine */
			S202 ();
			// All ten statuses are cleared first, so at most one column drop-down shows a
			// direction afterwards.
			if (returnInSub) return;
			// Order codes 1 to 10 follow the grid's column order; code 7 with AV14OrderedDsc true
			// marks the date column "DSC", and a code outside 1 to 10 leaves every column
			// unmarked.
			if ( AV13OrderedBy == 1 )
			{
				Ddo_spagoduid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_spagoduid.SendProperty(context, "", false, Ddo_spagoduid_Internalname, "SortedStatus", Ddo_spagoduid_Sortedstatus);
			}
			else if ( AV13OrderedBy == 2 )
			{
				Ddo_spagoduentidadcontrol_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_spagoduentidadcontrol.SendProperty(context, "", false, Ddo_spagoduentidadcontrol_Internalname, "SortedStatus", Ddo_spagoduentidadcontrol_Sortedstatus);
			}
			else if ( AV13OrderedBy == 3 )
			{
				Ddo_spagoducontroltramiteorid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_spagoducontroltramiteorid.SendProperty(context, "", false, Ddo_spagoducontroltramiteorid_Internalname, "SortedStatus", Ddo_spagoducontroltramiteorid_Sortedstatus);
			}
			else if ( AV13OrderedBy == 4 )
			{
				Ddo_spagoducontroltramiteordescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_spagoducontroltramiteordescripcion.SendProperty(context, "", false, Ddo_spagoducontroltramiteordescripcion_Internalname, "SortedStatus", Ddo_spagoducontroltramiteordescripcion_Sortedstatus);
			}
			else if ( AV13OrderedBy == 5 )
			{
				Ddo_spagoducontroltramiteorsumam2_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_spagoducontroltramiteorsumam2.SendProperty(context, "", false, Ddo_spagoducontroltramiteorsumam2_Internalname, "SortedStatus", Ddo_spagoducontroltramiteorsumam2_Sortedstatus);
			}
			else if ( AV13OrderedBy == 6 )
			{
				Ddo_spagoduusuario_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_spagoduusuario.SendProperty(context, "", false, Ddo_spagoduusuario_Internalname, "SortedStatus", Ddo_spagoduusuario_Sortedstatus);
			}
			else if ( AV13OrderedBy == 7 )
			{
				Ddo_spagodufecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_spagodufecha.SendProperty(context, "", false, Ddo_spagodufecha_Internalname, "SortedStatus", Ddo_spagodufecha_Sortedstatus);
			}
			else if ( AV13OrderedBy == 8 )
			{
				Ddo_spagoduhora_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_spagoduhora.SendProperty(context, "", false, Ddo_spagoduhora_Internalname, "SortedStatus", Ddo_spagoduhora_Sortedstatus);
			}
			else if ( AV13OrderedBy == 9 )
			{
				Ddo_spagoduestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_spagoduestatus.SendProperty(context, "", false, Ddo_spagoduestatus_Internalname, "SortedStatus", Ddo_spagoduestatus_Sortedstatus);
			}
			else if ( AV13OrderedBy == 10 )
			{
				Ddo_spagodutotal_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_spagodutotal.SendProperty(context, "", false, Ddo_spagodutotal_Internalname, "SortedStatus", Ddo_spagodutotal_Sortedstatus);
			}
		}

		/// <summary>No column drop-down shows a direction.</summary>
		protected void S202( )
		{
			/* 'RESETDDOSORTEDSTATUS' Routine */
			Ddo_spagoduid_Sortedstatus = "";
			// Each drop-down gets an empty status, and each SendProperty call pushes that value to
			// the client control.
			ucDdo_spagoduid.SendProperty(context, "", false, Ddo_spagoduid_Internalname, "SortedStatus", Ddo_spagoduid_Sortedstatus);
			Ddo_spagoduentidadcontrol_Sortedstatus = "";
			ucDdo_spagoduentidadcontrol.SendProperty(context, "", false, Ddo_spagoduentidadcontrol_Internalname, "SortedStatus", Ddo_spagoduentidadcontrol_Sortedstatus);
			Ddo_spagoducontroltramiteorid_Sortedstatus = "";
			ucDdo_spagoducontroltramiteorid.SendProperty(context, "", false, Ddo_spagoducontroltramiteorid_Internalname, "SortedStatus", Ddo_spagoducontroltramiteorid_Sortedstatus);
			Ddo_spagoducontroltramiteordescripcion_Sortedstatus = "";
			ucDdo_spagoducontroltramiteordescripcion.SendProperty(context, "", false, Ddo_spagoducontroltramiteordescripcion_Internalname, "SortedStatus", Ddo_spagoducontroltramiteordescripcion_Sortedstatus);
			Ddo_spagoducontroltramiteorsumam2_Sortedstatus = "";
			ucDdo_spagoducontroltramiteorsumam2.SendProperty(context, "", false, Ddo_spagoducontroltramiteorsumam2_Internalname, "SortedStatus", Ddo_spagoducontroltramiteorsumam2_Sortedstatus);
			Ddo_spagoduusuario_Sortedstatus = "";
			ucDdo_spagoduusuario.SendProperty(context, "", false, Ddo_spagoduusuario_Internalname, "SortedStatus", Ddo_spagoduusuario_Sortedstatus);
			Ddo_spagodufecha_Sortedstatus = "";
			ucDdo_spagodufecha.SendProperty(context, "", false, Ddo_spagodufecha_Internalname, "SortedStatus", Ddo_spagodufecha_Sortedstatus);
			Ddo_spagoduhora_Sortedstatus = "";
			ucDdo_spagoduhora.SendProperty(context, "", false, Ddo_spagoduhora_Internalname, "SortedStatus", Ddo_spagoduhora_Sortedstatus);
			Ddo_spagoduestatus_Sortedstatus = "";
			ucDdo_spagoduestatus.SendProperty(context, "", false, Ddo_spagoduestatus_Internalname, "SortedStatus", Ddo_spagoduestatus_Sortedstatus);
			Ddo_spagodutotal_Sortedstatus = "";
			ucDdo_spagodutotal.SendProperty(context, "", false, Ddo_spagodutotal_Internalname, "SortedStatus", Ddo_spagodutotal_Sortedstatus);
		}

		/// <summary>
		/// The grid's state (order, every column filter, the dynamic filters, page and page size)
		/// is kept in the session under the page's name, where the start event reads it back.
		/// </summary>
		protected void S182( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV49Session.Get(AV93Pgmname+"GridState"), "") == 0 )
			{
				// With no saved entry, the state starts from what loadgridstate returns for the
				// page's key; otherwise it is parsed from the session, so fields not set below
				// keep their earlier values.
				AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV93Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV10GridState.FromXml(AV49Session.Get(AV93Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			// Order and direction always replace the stored values.
			AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
			AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
			// The filter list is rebuilt from scratch on every save, with one entry per column
			// filter even when it is empty; a zero DUId filter is saved as "0".
			AV10GridState.gxTpr_Filtervalues.Clear();
			// Numbers are saved as left-trimmed text: whole numbers with no decimals, amounts with
			// two, so 12.5 becomes "12.50".
			S282( "TFSPAGODUID", StringUtil.LTrimStr( (decimal)(AV54TFSPagoDUId), 6, 0), StringUtil.LTrimStr( (decimal)(AV55TFSPagoDUId_To), 6, 0));
			S282( "TFSPAGODUENTIDADCONTROL", AV57TFSpagoDUEntidadControl, "");
			S282( "TFSPAGODUENTIDADCONTROL_SEL", AV58TFSpagoDUEntidadControl_Sel, "");
			S282( "TFSPAGODUCONTROLTRAMITEORID", StringUtil.LTrimStr( (decimal)(AV60TFSpagoDUControlTramiteORId), 8, 0), StringUtil.LTrimStr( (decimal)(AV61TFSpagoDUControlTramiteORId_To), 8, 0));
			S282( "TFSPAGODUCONTROLTRAMITEORDESCRIPCION", AV63TFSpagoDUControlTramiteORDescripcion, "");
			S282( "TFSPAGODUCONTROLTRAMITEORDESCRIPCION_SEL", AV64TFSpagoDUControlTramiteORDescripcion_Sel, "");
			S282( "TFSPAGODUCONTROLTRAMITEORSUMAM2", StringUtil.LTrimStr( AV66TFSpagoDUControlTramiteORSumaM2, 9, 2), StringUtil.LTrimStr( AV67TFSpagoDUControlTramiteORSumaM2_To, 9, 2));
			S282( "TFSPAGODUUSUARIO", AV69TFSPagoDUUsuario, "");
			S282( "TFSPAGODUUSUARIO_SEL", AV70TFSPagoDUUsuario_Sel, "");
			// Dates are saved through DToC with date format 2 and "/" as the separator.
			S282( "TFSPAGODUFECHA", context.localUtil.DToC( AV72TFSPagoDUFecha, 2, "/"), context.localUtil.DToC( AV73TFSPagoDUFecha_To, 2, "/"));
			S282( "TFSPAGODUHORA", AV77TFSPagoDUHora, "");
			S282( "TFSPAGODUHORA_SEL", AV78TFSPagoDUHora_Sel, "");
			S282( "TFSPAGODUESTATUS", AV80TFSPagoDUEstatus, "");
			S282( "TFSPAGODUESTATUS_SEL", AV81TFSPagoDUEstatus_Sel, "");
			S282( "TFSPAGODUTOTAL", StringUtil.LTrimStr( AV83TFSPagoDUTotal, 14, 2), StringUtil.LTrimStr( AV84TFSPagoDUTotal_To, 14, 2));
			// The first dynamic filter is always saved; the second only when it is enabled.
			AV10GridState.gxTpr_Dynamicfilters.Clear();
			AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
			AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
			AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.LTrimStr( (decimal)(AV18SPagoDUId1), 6, 0);
			AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
			if ( AV19DynamicFiltersEnabled2 )
			{
				AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV12GridStateDynamicFilter.gxTpr_Selected = AV20DynamicFiltersSelector2;
				AV12GridStateDynamicFilter.gxTpr_Operator = AV21DynamicFiltersOperator2;
				AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.LTrimStr( (decimal)(AV22SPagoDUId2), 6, 0);
				AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
				// The third filter is nested inside the second's check, so it is saved only when
				// both rows two and three are enabled.
				if ( AV23DynamicFiltersEnabled3 )
				{
					AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
					AV12GridStateDynamicFilter.gxTpr_Selected = AV24DynamicFiltersSelector3;
					AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator3;
					AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.LTrimStr( (decimal)(AV26SPagoDUId3), 6, 0);
					AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
				}
			}
			// Page size is saved as text ten characters wide, and a page size of 0 is saved as
			// "0".
			AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
			// The page number comes from the first record's offset; an offset of 20 with 10 rows
			// per page saves page 3.
			AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
			// The whole state goes back to the session as XML under the program name plus
			// "GridState".
			AV49Session.Set(AV93Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
		}

		/// <summary>One column filter of the grid state: its name, value and upper bound.</summary>
		protected void S282( string sName ,
		                     string sValue ,
		                     string sValueTo )
		{
			// A new entry is created on each call, so each filter is a separate object; entries
			// are added in the order of the calls.
			AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV11GridStateFilterValue.gxTpr_Name = sName;
			AV11GridStateFilterValue.gxTpr_Value = sValue;
			AV11GridStateFilterValue.gxTpr_Valueto = sValueTo;
			AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
		}

		/// <summary>The columns that the selector offers, in the grid's order, all shown.</summary>
		protected void S192( )
		{
			/* 'INITIALIZECOLUMNSSELECTOR' Routine */
			AV43ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			// A new selector is built on each call, so earlier choices are lost; it lists ten
			// columns, with display names that are sometimes different from the column names.
			S292( "SPagoDUId", "DUId");
			S292( "SpagoDUEntidadControl", "Entidad ");
			S292( "SpagoDUControlTramiteORId", "Trámite ");
			S292( "SpagoDUControlTramiteORDescripcion", "Descripción");
			S292( "SpagoDUControlTramiteORSumaM2", "M2");
			S292( "SPagoDUUsuario", "Usuario");
			S292( "SPagoDUFecha", "Fecha");
			S292( "SPagoDUHora", "Hora");
			S292( "SPagoDUEstatus", "Estatus");
			S292( "SPagoDUTotal", "Total");
		}

		protected void S292( string sColumnName ,
		                     string sDisplayName )
		{
			// Every column starts visible, and the caller adds the columns in order, so the
			// selector's order is the order of the calls.
			GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV45Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV45Column.gxTpr_Columnname = sColumnName;
			AV45Column.gxTpr_Displayname = sDisplayName;
			AV45Column.gxTpr_Isvisible = true;
			AV43ColumnsSelector.gxTpr_Columns.Add(AV45Column, 0);
		}

		/// <summary>
		/// The grid's refresh: the refresh event, then one page of payments (one row more than
		/// the page holds tells whether a next page exists), each row through the load event.
		/// </summary>
		protected void RF792( )
		{
			// Rows and the row index are reset before the refresh event so that the page starts at
			// row 0001.
			GridContainer.ClearRows();
			wbStart = 113;
			nGXsfl_113_idx = 1;
			sGXsfl_113_idx = "0001";
			bGXsfl_113_Refreshing = true;
			/* Execute user event: E38792 */
			E38792 ();
			// GRID_nCurrentRecord starts at 0 for this page; the loop's page limit and
			// nRC_GXsfl_113 read it after the load event has run for each row.
			GRID_nCurrentRecord = 0;
			// The window starts at the first record on the page and asks for one row more than a
			// page; with 10 rows per page and offset 20, rows 20 onward are requested with a size
			// of 11, and a page size of 0 passes 0.
			GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
			GXPagingTo2 = ((subGrid_Rows==0) ? 0 : (int)(subGrid_fnc_Recordsperpage( )+1));
			// Text filters become prefix patterns: trailing blanks are trimmed and "%" is
			// appended, so "Ana  " gives "Ana%" and an empty filter gives "%".
			lV57TFSpagoDUEntidadControl = StringUtil.RTrim( AV57TFSpagoDUEntidadControl) + "%";
			lV63TFSpagoDUControlTramiteORDescripcion = StringUtil.RTrim( AV63TFSpagoDUControlTramiteORDescripcion) + "%";
			lV69TFSPagoDUUsuario = StringUtil.RTrim( AV69TFSPagoDUUsuario) + "%";
			lV77TFSPagoDUHora = StringUtil.RTrim( AV77TFSPagoDUHora) + "%";
			lV80TFSPagoDUEstatus = StringUtil.RTrim( AV80TFSPagoDUEstatus) + "%";
			// dynParam is given the filter values before execute, because the cursor's text
			// depends on which filters and which order are in use; each dynamic filter value is
			// passed three times in the parameter list.
			pr_default.dynParam(0, new Object[]{ DynConstraints792( ) });
			/* Using cursor H00793 */
			pr_default.execute(0, new Object[] {AV18SPagoDUId1, AV18SPagoDUId1, AV18SPagoDUId1, AV22SPagoDUId2, AV22SPagoDUId2, AV22SPagoDUId2, AV26SPagoDUId3, AV26SPagoDUId3, AV26SPagoDUId3, AV54TFSPagoDUId, AV55TFSPagoDUId_To, lV57TFSpagoDUEntidadControl, AV58TFSpagoDUEntidadControl_Sel, AV60TFSpagoDUControlTramiteORId, AV61TFSpagoDUControlTramiteORId_To, lV63TFSpagoDUControlTramiteORDescripcion, AV64TFSpagoDUControlTramiteORDescripcion_Sel, AV66TFSpagoDUControlTramiteORSumaM2, AV67TFSpagoDUControlTramiteORSumaM2_To, lV69TFSPagoDUUsuario, AV70TFSPagoDUUsuario_Sel, AV72TFSPagoDUFecha, AV73TFSPagoDUFecha_To, lV77TFSPagoDUHora, AV78TFSPagoDUHora_Sel, lV80TFSPagoDUEstatus, AV81TFSPagoDUEstatus_Sel, AV83TFSPagoDUTotal, AV84TFSPagoDUTotal_To, GXPagingFrom2, GXPagingTo2});
			// Reading stops at the end of the cursor (status 101) or once a full page has been
			// counted; with a page size of 0 there is no row limit.
			while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
			{
				// The fetched columns are copied into the row's attributes before the load event,
				// which reads them; n654 holds the null flag for the area value.
				A598SPagoDUTotal = H00793_A598SPagoDUTotal[0];
				A592SPagoDUEstatus = H00793_A592SPagoDUEstatus[0];
				A591SPagoDUHora = H00793_A591SPagoDUHora[0];
				A590SPagoDUFecha = H00793_A590SPagoDUFecha[0];
				A589SPagoDUUsuario = H00793_A589SPagoDUUsuario[0];
				A588SpagoDUReciboSerie = H00793_A588SpagoDUReciboSerie[0];
				A649SpagoDUControlTramiteORDescripcion = H00793_A649SpagoDUControlTramiteORDescripcion[0];
				A629SpagoDUControlTramiteORId = H00793_A629SpagoDUControlTramiteORId[0];
				A630SpagoDUEntidadControl = H00793_A630SpagoDUEntidadControl[0];
				A587SPagoDUId = H00793_A587SPagoDUId[0];
				A7CveFteMT = H00793_A7CveFteMT[0];
				A654SpagoDUControlTramiteORSumaM2 = H00793_A654SpagoDUControlTramiteORSumaM2[0];
				n654SpagoDUControlTramiteORSumaM2 = H00793_n654SpagoDUControlTramiteORSumaM2[0];
				/* Execute user event: E39792 */
				E39792 ();
				// The next row is fetched only after the load event has handled the current one.
				pr_default.readNext(0);
			}
			// EOF is 1 only when the cursor ran out; with 10 per page and an 11th row waiting, the
			// status is not 101 and EOF stays 0, so a next page exists.
			GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
			pr_default.close(0);
			// The number of rows sent becomes the grid's row count for this response.
			nRC_GXsfl_113 = (int)(GRID_nCurrentRecord);
			bGXsfl_113_Refreshing = false;
		}

		/// <summary>The values that shape the two cursors' text: the filters, the row's attributes and the order.</summary>
		protected Object[] DynConstraints792( )
		{
			// Both cursors, the page read and the count, receive this same list, so its order must
			// stay as it is; the last two values pick the ordering.
			return new Object[] {
			AV16DynamicFiltersSelector1 ,
			AV17DynamicFiltersOperator1 ,
			AV18SPagoDUId1 ,
			AV19DynamicFiltersEnabled2 ,
			AV20DynamicFiltersSelector2 ,
			AV21DynamicFiltersOperator2 ,
			AV22SPagoDUId2 ,
			AV23DynamicFiltersEnabled3 ,
			AV24DynamicFiltersSelector3 ,
			AV25DynamicFiltersOperator3 ,
			AV26SPagoDUId3 ,
			AV54TFSPagoDUId ,
			AV55TFSPagoDUId_To ,
			AV58TFSpagoDUEntidadControl_Sel ,
			AV57TFSpagoDUEntidadControl ,
			AV60TFSpagoDUControlTramiteORId ,
			AV61TFSpagoDUControlTramiteORId_To ,
			AV64TFSpagoDUControlTramiteORDescripcion_Sel ,
			AV63TFSpagoDUControlTramiteORDescripcion ,
			AV66TFSpagoDUControlTramiteORSumaM2 ,
			AV67TFSpagoDUControlTramiteORSumaM2_To ,
			AV70TFSPagoDUUsuario_Sel ,
			AV69TFSPagoDUUsuario ,
			AV72TFSPagoDUFecha ,
			AV73TFSPagoDUFecha_To ,
			AV78TFSPagoDUHora_Sel ,
			AV77TFSPagoDUHora ,
			AV81TFSPagoDUEstatus_Sel ,
			AV80TFSPagoDUEstatus ,
			AV83TFSPagoDUTotal ,
			AV84TFSPagoDUTotal_To ,
			A587SPagoDUId ,
			A630SpagoDUEntidadControl ,
			A629SpagoDUControlTramiteORId ,
			A649SpagoDUControlTramiteORDescripcion ,
			A654SpagoDUControlTramiteORSumaM2 ,
			A589SPagoDUUsuario ,
			A590SPagoDUFecha ,
			A591SPagoDUHora ,
			A592SPagoDUEstatus ,
			A598SPagoDUTotal ,
			AV13OrderedBy ,
			AV14OrderedDsc
			};
		}

		/// <summary>How many payments the filters let through (cursor H00795).</summary>
		protected int subGrid_fnc_Recordcount( )
		{
			// The prefix patterns are rebuilt here because the count can run without RF792 having
			// run first.
			lV57TFSpagoDUEntidadControl = StringUtil.RTrim( AV57TFSpagoDUEntidadControl) + "%";
			lV63TFSpagoDUControlTramiteORDescripcion = StringUtil.RTrim( AV63TFSpagoDUControlTramiteORDescripcion) + "%";
			lV69TFSPagoDUUsuario = StringUtil.RTrim( AV69TFSPagoDUUsuario) + "%";
			lV77TFSPagoDUHora = StringUtil.RTrim( AV77TFSPagoDUHora) + "%";
			lV80TFSPagoDUEstatus = StringUtil.RTrim( AV80TFSPagoDUEstatus) + "%";
			pr_default.dynParam(1, new Object[]{ DynConstraints792( ) });
			/* Using cursor H00795 */
			pr_default.execute(1, new Object[] {AV18SPagoDUId1, AV18SPagoDUId1, AV18SPagoDUId1, AV22SPagoDUId2, AV22SPagoDUId2, AV22SPagoDUId2, AV26SPagoDUId3, AV26SPagoDUId3, AV26SPagoDUId3, AV54TFSPagoDUId, AV55TFSPagoDUId_To, lV57TFSpagoDUEntidadControl, AV58TFSpagoDUEntidadControl_Sel, AV60TFSpagoDUControlTramiteORId, AV61TFSpagoDUControlTramiteORId_To, lV63TFSpagoDUControlTramiteORDescripcion, AV64TFSpagoDUControlTramiteORDescripcion_Sel, AV66TFSpagoDUControlTramiteORSumaM2, AV67TFSpagoDUControlTramiteORSumaM2_To, lV69TFSPagoDUUsuario, AV70TFSPagoDUUsuario_Sel, AV72TFSPagoDUFecha, AV73TFSPagoDUFecha_To, lV77TFSPagoDUHora, AV78TFSPagoDUHora_Sel, lV80TFSPagoDUEstatus, AV81TFSPagoDUEstatus_Sel, AV83TFSPagoDUTotal, AV84TFSPagoDUTotal_To});
			// The count cursor returns one value, the number of matching rows; the cursor is
			// closed right after it is read.
			GRID_nRecordCount = H00795_AGRID_nRecordCount[0];
			pr_default.close(1);
			return (int)(GRID_nRecordCount) ;
		}

		protected int subGrid_fnc_Recordsperpage( )
		{
			// A positive page size gives that many rows per page; 0 or less gives -1, which the
			// callers treat as no paging.
			if ( subGrid_Rows > 0 )
			{
				return subGrid_Rows*1 ;
			}
			else
			{
				return (int)(-1) ;
			}
		}

		protected int subGrid_fnc_Currentpage( )
		{
			// Without paging there is always one page; otherwise offset 30 with 10 rows per page
			// gives page 4.
			if ( subGrid_fnc_Recordsperpage( ) <= 0 )
			{
				return 1 ;
			}
			return (int)((GRID_nFirstRecordOnPage/ subGrid_fnc_Recordsperpage( ))+1) ;
		}

		protected int subGrid_fnc_Pagecount( )
		{
			// The row count is fetched again on each call; 25 rows at 10 per page give 3 pages, 20
			// rows give 2, and 0 rows give 0.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			if ( subGrid_fnc_Recordsperpage( ) <= 0 )
			{
				return 1 ;
			}
			if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
			{
				return (int)((GRID_nRecordCount/ subGrid_fnc_Recordsperpage( ))) ;
			}
			return (int)((GRID_nRecordCount/ subGrid_fnc_Recordsperpage( ))+1) ;
		}

		protected short subgrid_firstpage( )
		{
			// Only the offset changes; the return value 0 reports success.
			GRID_nFirstRecordOnPage = 0;
			return 0 ;
		}

		/// <summary>A next page exists while the last read stopped short of the end.</summary>
		protected short subgrid_nextpage( )
		{
			// The page moves only when the filtered count fills at least a page and the last read
			// did not reach the end; otherwise the offset stays and 2 is returned.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
		}

		protected short subgrid_previouspage( )
		{
			// Offset 10 with 10 rows per page moves back to 0; offset 5 cannot move back a whole
			// page, so it stays and 2 is returned.
			if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			return 0 ;
		}

		protected int subgrid_gotopage( int nPageNo )
		{
			// Page 3 at 10 rows per page gives offset 20; a page of 0 or less goes to offset 0,
			// and pages past the last are not checked here.
			if ( nPageNo > 0 )
			{
				GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			return (int)(0) ;
		}

		/// <summary>One row of the grid: the actions, the payment with a link to it, its procedure, area, receipt, user, date, time, status and total.</summary>
		protected void sendrow_1132( )
		{
			// Each row gets a new row object in the grid container and a row tag with the lines
			// class.
			GridRow = GXWebRow.GetNew(context,GridContainer);
			context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\">") ;
			context.WriteHtmlText( "<td>") ;
			// The actions combo's name takes the row suffix, so each row posts its own value.
			GridRow.AddColumnProperties("combobox", 2, false, new Object[] {cmbavAcciones,cmbavAcciones_Internalname+"_"+sGXsfl_113_idx,StringUtil.Trim( StringUtil.Str( (decimal)(AV90Acciones), 4, 0))});
			// The source key and the receipt series are sent with visibility 0, so they are in the
			// row but never shown.
			wb_cell1132( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), "", 0);
			// The DUId cell carries the link held in edtSPagoDUId_Link; the other cells have no
			// link.
			wb_cell1132( edtSPagoDUId_Internalname, StringUtil.LTrimStr( (decimal)(A587SPagoDUId), 6, 0), edtSPagoDUId_Link, edtSPagoDUId_Visible);
			wb_cell1132( edtSpagoDUEntidadControl_Internalname, A630SpagoDUEntidadControl, "", edtSpagoDUEntidadControl_Visible);
			wb_cell1132( edtSpagoDUControlTramiteORId_Internalname, StringUtil.LTrimStr( (decimal)(A629SpagoDUControlTramiteORId), 8, 0), "", edtSpagoDUControlTramiteORId_Visible);
			wb_cell1132( edtSpagoDUControlTramiteORDescripcion_Internalname, StringUtil.RTrim( A649SpagoDUControlTramiteORDescripcion), "", edtSpagoDUControlTramiteORDescripcion_Visible);
			wb_cell1132( edtSpagoDUControlTramiteORSumaM2_Internalname, StringUtil.LTrimStr( A654SpagoDUControlTramiteORSumaM2, 9, 2), "", edtSpagoDUControlTramiteORSumaM2_Visible);
			wb_cell1132( edtSpagoDUReciboSerie_Internalname, StringUtil.RTrim( A588SpagoDUReciboSerie), "", 0);
			wb_cell1132( edtSPagoDUUsuario_Internalname, StringUtil.RTrim( A589SPagoDUUsuario), "", edtSPagoDUUsuario_Visible);
			wb_cell1132( edtSPagoDUFecha_Internalname, context.localUtil.Format(A590SPagoDUFecha, "99/99/9999"), "", edtSPagoDUFecha_Visible);
			wb_cell1132( edtSPagoDUHora_Internalname, StringUtil.RTrim( A591SPagoDUHora), "", edtSPagoDUHora_Visible);
			wb_cell1132( edtSPagoDUEstatus_Internalname, StringUtil.RTrim( A592SPagoDUEstatus), "", edtSPagoDUEstatus_Visible);
			wb_cell1132( edtSPagoDUTotal_Internalname, StringUtil.LTrimStr( A598SPagoDUTotal, 14, 2), "", edtSPagoDUTotal_Visible);
			GridContainer.AddRow(GridRow);
			nGXsfl_113_idx = (int)(nGXsfl_113_idx+1);
			// The index is padded to four digits: after row 9 it becomes 10 and the suffix "0010".
			sGXsfl_113_idx = StringUtil.Right( "0000"+StringUtil.LTrimStr( (decimal)(nGXsfl_113_idx), 4, 0), 4);
		}

		/// <summary>A read-only cell of the row; a column the selector hides stays out of sight.</summary>
		protected void wb_cell1132( string sCtrlName ,
		                            string sValue ,
		                            string sLink ,
		                            int nVisible )
		{
			// A hidden column's cell is still written, with display:none, so every row keeps the
			// same cells as the header.
			context.WriteHtmlText( (nVisible==0) ? "<td style=\"display:none\">" : "<td>") ;
			// The control name takes the row suffix, and the value is given both as the value and
			// as its display text.
			GridRow.AddColumnProperties("edit", 1, false, new Object[] {sCtrlName+"_"+sGXsfl_113_idx,sValue,sValue,"","",sLink,"","","","",0,"","","","",0,nVisible,0,"text","",0,"px",17,"px",0,0,0,113,1,-1,-1,true,"","right",false,""});
		}

		protected void send_integrity_footer_hashes( )
		{
			// GX_FocusControl is the only hidden value written here; it tells the client which
			// control gets focus.
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// These are the HTML ids that the markup, AssignProp and the posted events use; changing
		/// one breaks any code that looks up the old id.
		/// </summary>
		protected void init_default_properties( )
		{
			lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
			bttBtninsert_Internalname = "BTNINSERT";
			bttBtnexport_Internalname = "BTNEXPORT";
			bttBtnexportcsv_Internalname = "BTNEXPORTCSV";
			bttBtnexportreport_Internalname = "BTNEXPORTREPORT";
			bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
			tblTableactions_Internalname = "TABLEACTIONS";
			Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
			lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
			cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
			lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
			cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
			edtavSpagoduid1_Internalname = "vSPAGODUID1";
			cellFilter_spagoduid1_cell_Internalname = "FILTER_SPAGODUID1_CELL";
			tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
			imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
			cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
			imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
			cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
			tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
			lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
			cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
			lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
			cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
			edtavSpagoduid2_Internalname = "vSPAGODUID2";
			cellFilter_spagoduid2_cell_Internalname = "FILTER_SPAGODUID2_CELL";
			tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
			imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
			cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
			imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
			cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
			tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
			lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
			cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
			lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
			cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
			edtavSpagoduid3_Internalname = "vSPAGODUID3";
			cellFilter_spagoduid3_cell_Internalname = "FILTER_SPAGODUID3_CELL";
			tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
			imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
			cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
			tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
			tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
			tblTablefilters_Internalname = "TABLEFILTERS";
			tblTablerightheader_Internalname = "TABLERIGHTHEADER";
			divTableheader_Internalname = "TABLEHEADER";
			cmbavAcciones_Internalname = "vACCIONES";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtSPagoDUId_Internalname = "SPAGODUID";
			edtSpagoDUEntidadControl_Internalname = "SPAGODUENTIDADCONTROL";
			edtSpagoDUControlTramiteORId_Internalname = "SPAGODUCONTROLTRAMITEORID";
			edtSpagoDUControlTramiteORDescripcion_Internalname = "SPAGODUCONTROLTRAMITEORDESCRIPCION";
			edtSpagoDUControlTramiteORSumaM2_Internalname = "SPAGODUCONTROLTRAMITEORSUMAM2";
			edtSpagoDUReciboSerie_Internalname = "SPAGODURECIBOSERIE";
			edtSPagoDUUsuario_Internalname = "SPAGODUUSUARIO";
			edtSPagoDUFecha_Internalname = "SPAGODUFECHA";
			edtSPagoDUHora_Internalname = "SPAGODUHORA";
			edtSPagoDUEstatus_Internalname = "SPAGODUESTATUS";
			edtSPagoDUTotal_Internalname = "SPAGODUTOTAL";
			Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
			divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
			divTablemain_Internalname = "TABLEMAIN";
			Ddo_spagoduid_Internalname = "DDO_SPAGODUID";
			Ddo_spagoduentidadcontrol_Internalname = "DDO_SPAGODUENTIDADCONTROL";
			Ddo_spagoducontroltramiteorid_Internalname = "DDO_SPAGODUCONTROLTRAMITEORID";
			Ddo_spagoducontroltramiteordescripcion_Internalname = "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION";
			Ddo_spagoducontroltramiteorsumam2_Internalname = "DDO_SPAGODUCONTROLTRAMITEORSUMAM2";
			Ddo_spagoduusuario_Internalname = "DDO_SPAGODUUSUARIO";
			Ddo_spagodufecha_Internalname = "DDO_SPAGODUFECHA";
			Ddo_spagoduhora_Internalname = "DDO_SPAGODUHORA";
			Ddo_spagoduestatus_Internalname = "DDO_SPAGODUESTATUS";
			Ddo_spagodutotal_Internalname = "DDO_SPAGODUTOTAL";
			Innewwindow1_Internalname = "INNEWWINDOW1";
			edtavDdo_spagodufechaauxdate_Internalname = "vDDO_SPAGODUFECHAAUXDATE";
			edtavDdo_spagodufechaauxdateto_Internalname = "vDDO_SPAGODUFECHAAUXDATETO";
			divDdo_spagodufechaauxdates_Internalname = "DDO_SPAGODUFECHAAUXDATES";
			Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			Form.Internalname = "FORM";
			subGrid_Internalname = "GRID";
		}

		public override void RenderHtmlHeaders( )
		{
			context.WriteHtmlText( "<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"/>") ;
		}

		public override void RenderHtmlOpenForm( )
		{
			// The form's caption is HTML-encoded before it goes into the title.
			context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
			context.WriteHtmlText( "</head><body>\n") ;
			// The form posts back to the raw URL of the request, query string included, so a post
			// returns to the same page with the same parameters.
			context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\">") ;
		}

		public override void RenderHtmlContent( )
		{
			WB790( ) ;
		}

		public override void RenderHtmlCloseForm( )
		{
			// The hidden values go in before the form closes so that they are posted with it.
			SendCloseFormHiddens( ) ;
			context.WriteHtmlText( "</form>\n") ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetPgmname( )
		{
			return "calque.spagoduww" ;
		}

		public override string GetPgmdesc( )
		{
			return " Pase de Caja" ;
		}

		/// <summary>
		/// The page: the dynamic filters (attribute, operator, value; rows 2 and 3 when enabled),
		/// the grid (the titles that the refresh computed, then one page of rows), the pagination
		/// bar, the column drop-downs and the auxiliary date fields of the date filter.
		/// </summary>
		protected void WB790( )
		{
			// wbLoad stays false while the page is being written and becomes true only at the end.
			wbLoad = false;
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
			// Row 1 is always enabled; rows 2 and 3 follow their enabled flags.
			wb_dynamicfilter790( 1, true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavSpagoduid1_Internalname, AV18SPagoDUId1, edtavSpagoduid1_Visible);
			wb_dynamicfilter790( 2, AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV21DynamicFiltersOperator2, edtavSpagoduid2_Internalname, AV22SPagoDUId2, edtavSpagoduid2_Visible);
			wb_dynamicfilter790( 3, AV23DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV25DynamicFiltersOperator3, edtavSpagoduid3_Internalname, AV26SPagoDUId3, edtavSpagoduid3_Visible);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridWithPaginationBar GridNoBorder", "left", "top", "", "", "div");
			// Every row gets the same lines class, "GridWithPaginationBar WorkWithOdd".
			subGrid_Class = "GridWithPaginationBar WorkWith";
			subGrid_Linesclass = subGrid_Class+"Odd";
			context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
			// The first header is left empty for the actions column, and the source column's
			// header is written hidden to match its cells.
			context.WriteHtmlText( "<th></th><th style=\"display:none\">Fuente</th>") ;
			/* The refresh event runs once, ahead of the rows: it computes the titles and the columns shown. */
			/* Execute user event: E38792 */
			E38792 ();
			// Titles are written in the same order as sendrow_1132 writes its cells, so headers
			// and cells stay in line.
			wb_title790( edtSPagoDUId_Title, edtSPagoDUId_Titleformat, edtSPagoDUId_Visible);
			wb_title790( edtSpagoDUEntidadControl_Title, edtSpagoDUEntidadControl_Titleformat, edtSpagoDUEntidadControl_Visible);
			wb_title790( edtSpagoDUControlTramiteORId_Title, edtSpagoDUControlTramiteORId_Titleformat, edtSpagoDUControlTramiteORId_Visible);
			wb_title790( edtSpagoDUControlTramiteORDescripcion_Title, edtSpagoDUControlTramiteORDescripcion_Titleformat, edtSpagoDUControlTramiteORDescripcion_Visible);
			wb_title790( edtSpagoDUControlTramiteORSumaM2_Title, edtSpagoDUControlTramiteORSumaM2_Titleformat, edtSpagoDUControlTramiteORSumaM2_Visible);
			// The series header is hidden to match the series cells, which are always sent with
			// visibility 0.
			context.WriteHtmlText( "<th style=\"display:none\">Serie</th>") ;
			wb_title790( edtSPagoDUUsuario_Title, edtSPagoDUUsuario_Titleformat, edtSPagoDUUsuario_Visible);
			wb_title790( edtSPagoDUFecha_Title, edtSPagoDUFecha_Titleformat, edtSPagoDUFecha_Visible);
			wb_title790( edtSPagoDUHora_Title, edtSPagoDUHora_Titleformat, edtSPagoDUHora_Visible);
			wb_title790( edtSPagoDUEstatus_Title, edtSPagoDUEstatus_Titleformat, edtSPagoDUEstatus_Visible);
			wb_title790( edtSPagoDUTotal_Title, edtSPagoDUTotal_Titleformat, edtSPagoDUTotal_Visible);
			context.WriteHtmlText( "</tr></thead><tbody>") ;
			// RF792 writes the rows between the tbody tags just written.
			RF792( ) ;
			context.WriteHtmlText( "</tbody></table>") ;
			// With no rows sent, a message block with the bar's empty-grid class and caption is
			// written after the table.
			if ( GRID_nCurrentRecord == 0 )
			{
				context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
			}
			ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
			ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
			ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
			ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
			// The bar shows the current page and page count held in AV88GridCurrentPage and
			// AV89GridPageCount.
			ucGridpaginationbar.SetProperty("CurrentPage", AV88GridCurrentPage);
			ucGridpaginationbar.SetProperty("PageCount", AV89GridPageCount);
			ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// Range columns pass an upper bound in FilteredTextTo; text columns pass a selected
			// value instead, and the other slot is left empty.
			wb_ddo790( ucDdo_spagoduid, Ddo_spagoduid_Internalname, Ddo_spagoduid_Titlecontrolidtoreplace, Ddo_spagoduid_Sortedstatus, Ddo_spagoduid_Filteredtext_set, Ddo_spagoduid_Filteredtextto_set, "");
			wb_ddo790( ucDdo_spagoduentidadcontrol, Ddo_spagoduentidadcontrol_Internalname, Ddo_spagoduentidadcontrol_Titlecontrolidtoreplace, Ddo_spagoduentidadcontrol_Sortedstatus, Ddo_spagoduentidadcontrol_Filteredtext_set, "", Ddo_spagoduentidadcontrol_Selectedvalue_set);
			wb_ddo790( ucDdo_spagoducontroltramiteorid, Ddo_spagoducontroltramiteorid_Internalname, Ddo_spagoducontroltramiteorid_Titlecontrolidtoreplace, Ddo_spagoducontroltramiteorid_Sortedstatus, Ddo_spagoducontroltramiteorid_Filteredtext_set, Ddo_spagoducontroltramiteorid_Filteredtextto_set, "");
			wb_ddo790( ucDdo_spagoducontroltramiteordescripcion, Ddo_spagoducontroltramiteordescripcion_Internalname, Ddo_spagoducontroltramiteordescripcion_Titlecontrolidtoreplace, Ddo_spagoducontroltramiteordescripcion_Sortedstatus, Ddo_spagoducontroltramiteordescripcion_Filteredtext_set, "", Ddo_spagoducontroltramiteordescripcion_Selectedvalue_set);
			wb_ddo790( ucDdo_spagoducontroltramiteorsumam2, Ddo_spagoducontroltramiteorsumam2_Internalname, Ddo_spagoducontroltramiteorsumam2_Titlecontrolidtoreplace, Ddo_spagoducontroltramiteorsumam2_Sortedstatus, Ddo_spagoducontroltramiteorsumam2_Filteredtext_set, Ddo_spagoducontroltramiteorsumam2_Filteredtextto_set, "");
			wb_ddo790( ucDdo_spagoduusuario, Ddo_spagoduusuario_Internalname, Ddo_spagoduusuario_Titlecontrolidtoreplace, Ddo_spagoduusuario_Sortedstatus, Ddo_spagoduusuario_Filteredtext_set, "", Ddo_spagoduusuario_Selectedvalue_set);
			wb_ddo790( ucDdo_spagodufecha, Ddo_spagodufecha_Internalname, Ddo_spagodufecha_Titlecontrolidtoreplace, Ddo_spagodufecha_Sortedstatus, Ddo_spagodufecha_Filteredtext_set, Ddo_spagodufecha_Filteredtextto_set, "");
			wb_ddo790( ucDdo_spagoduhora, Ddo_spagoduhora_Internalname, Ddo_spagoduhora_Titlecontrolidtoreplace, Ddo_spagoduhora_Sortedstatus, Ddo_spagoduhora_Filteredtext_set, "", Ddo_spagoduhora_Selectedvalue_set);
			wb_ddo790( ucDdo_spagoduestatus, Ddo_spagoduestatus_Internalname, Ddo_spagoduestatus_Titlecontrolidtoreplace, Ddo_spagoduestatus_Sortedstatus, Ddo_spagoduestatus_Filteredtext_set, "", Ddo_spagoduestatus_Selectedvalue_set);
			wb_ddo790( ucDdo_spagodutotal, Ddo_spagodutotal_Internalname, Ddo_spagodutotal_Titlecontrolidtoreplace, Ddo_spagodutotal_Sortedstatus, Ddo_spagodutotal_Filteredtext_set, Ddo_spagodutotal_Filteredtextto_set, "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
			// The two date fields are written inside a div with visibility 0 and the "Invisible"
			// class, formatted as 99/99/9999.
			GxWebStd.gx_div_start( context, divDdo_spagodufechaauxdates_Internalname, 0, 0, "px", 0, "px", "Invisible", "left", "top", "", "", "div");
			GxWebStd.gx_single_line_edit( context, edtavDdo_spagodufechaauxdate_Internalname, context.localUtil.Format(AV74DDO_SPagoDUFechaAuxDate, "99/99/9999"), context.localUtil.Format(AV74DDO_SPagoDUFechaAuxDate, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "right", false, "", "");
			GxWebStd.gx_single_line_edit( context, edtavDdo_spagodufechaauxdateto_Internalname, context.localUtil.Format(AV75DDO_SPagoDUFechaAuxDateTo, "99/99/9999"), context.localUtil.Format(AV75DDO_SPagoDUFechaAuxDateTo, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "right", false, "", "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// Reached only after every part of the page has been written.
			wbLoad = true;
		}

		/// <summary>
		/// One row of the dynamic filters, shown when enabled: the attribute, then the operator
		/// and the value where the attribute takes them; row 1 offers to add a second row.
		/// </summary>
		protected void wb_dynamicfilter790( int nRow ,
		                                    bool bEnabled ,
		                                    GXCombobox cmbSelector ,
		                                    string sSelectorName ,
		                                    string sSelector ,
		                                    GXCombobox cmbOperator ,
		                                    string sOperatorName ,
		                                    short nOperator ,
		                                    string sValueName ,
		                                    int nValue ,
		                                    int nValueVisible )
		{
			// A disabled row is still written, with the div's visibility flag set to 0.
			GxWebStd.gx_div_start( context, "", (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFilter", "left", "top", "", "", "div");
			GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
			// The operator is shown as the text of its code, and its visibility comes from the
			// combo's Visible, which S122 sets for row 1.
			GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
			// The value field shows the number as left-trimmed text, six characters wide, and uses
			// the visibility passed in.
			GxWebStd.gx_single_line_edit( context, sValueName, StringUtil.LTrimStr( (decimal)(nValue), 6, 0), StringUtil.LTrimStr( (decimal)(nValue), 6, 0), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nValueVisible, 1, 0, "text", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
			// The "+" button appears only on row 1, only when its image is visible and only while
			// row 2 is disabled; it posts E'ADDDYNAMICFILTERS1'.
			if ( ( nRow == 1 ) && ( imgAdddynamicfilters1_Visible != 0 ) && ! AV19DynamicFiltersEnabled2 )
			{
				context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\">+</button>") ;
			}
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// After row 3, enabled or not, come the search button, which carries no _EventName
			// value, and the export button, which posts E'DOEXPORTCSV'.
			if ( nRow == 3 )
			{
				context.WriteHtmlText( "<button type=\"submit\" class=\"Button\">Buscar</button>") ;
				context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexportcsv_Internalname+"\" name=\"_EventName\" value=\"E'DOEXPORTCSV'.\" class=\"Button\">Exportar CSV</button>") ;
			}
		}

		/// <summary>A column's title: its HTML where the refresh wrote one (format 2), else its text.</summary>
		protected void wb_title790( string sTitle ,
		                            short nTitleFormat ,
		                            int nVisible )
		{
			// Format 2 writes the title as HTML; any other format encodes it, so "a<b" is shown as
			// text, and a hidden column's header is written with display:none.
			context.WriteHtmlText( ((nVisible==0) ? "<th style=\"display:none\">" : "<th>")+((nTitleFormat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))+"</th>") ;
		}

		/// <summary>A column's drop-down (order, filter): the state the page gives it.</summary>
		protected void wb_ddo790( GXUserControl ucDdo ,
		                          string sName ,
		                          string sTitleControl ,
		                          string sSortedStatus ,
		                          string sFilteredText ,
		                          string sFilteredTextTo ,
		                          string sSelectedValue )
		{
			// Every property is set before Render, so the control is drawn with the sort status,
			// filter texts and selected value given here.
			ucDdo.SetProperty("TitleControlIdToReplace", sTitleControl);
			ucDdo.SetProperty("SortedStatus", sSortedStatus);
			ucDdo.SetProperty("FilteredText_set", sFilteredText);
			ucDdo.SetProperty("FilteredTextTo_set", sFilteredTextTo);
			ucDdo.SetProperty("SelectedValue_set", sSelectedValue);
			ucDdo.Render(context, "dvelop.gxbootstrap.ddoregular", sName, sName+"Container");
		}
	}
}
