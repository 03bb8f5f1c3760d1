/*
 * A web component that draws a paged, sortable, filterable table of the requirements of one
 * request, keyed by a source key and a request id. getresponse drives a fixed sequence: PAG82 does
 * one-time setup of the session key and controls, WSG82 starts the component and dispatches the
 * posted event by name, and WEG82 refreshes and closes the form. Rows are written by sendrow_372,
 * which calls WBG80 so the header is written before the first row. Every control name carries the
 * prefix and the row counter (nGXsfl_37_idx, sGXsfl_37_idx), so the counter must match the row
 * being read or written. S122 and S152 put the transaction context and the grid state into the
 * session.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// The members of the requisites grid of an applicant's request that its pieces call and none
	/// held: its constructors, the request cycle (parameters, start, the event that a post names,
	/// refresh), the transaction context that its "view" action hands on, the grid state saved for
	/// the next visit, the grid's rows and markup (the full-text filter, the titles with their order
	/// options, each row with its actions menu, the pagination bar) and the formula hooks. Written
	/// in the form of the grid components beside it (part 015).
	/// </summary>
	public partial class wcmitramitesolicitudrequisito : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Top-level constructor: it builds its own context, loads the data stores and marks itself
		/// IsMain. It sets the default theme only when no prefix is set, that is, when it is not
		/// embedded.
		/// </summary>
		public wcmitramitesolicitudrequisito( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
		}

		/// <summary>
		/// Embedded constructor: it shares the caller's context and data store, sets IsMain to
		/// false and sets no theme.
		/// </summary>
		public wcmitramitesolicitudrequisito( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The prefix is put before every control name in SubsflControlProps_372 and every event
		/// name compared in EVTG82. It must be set before those names are built, or rows and events
		/// of this instance will not match.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// The action, checkbox and status controls must exist before rows are written or posted
		/// values are read, which is why setparameters calls this first.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavAcciones = new GXCombobox();
			chkMiTramiteSolicitudRequisitoIsObligatorio = new GXCheckbox();
			cmbMiTramiteSolicitudRequisitoEstatus = new GXCombobox();
		}

		/// <summary>The component's parameters: the source and the applicant's request.</summary>
		public override void setparameters( Object[] obj )
		{
			// Objects and initialize() come before the assignments, so the caller's values replace
			// whatever defaults initialize sets, not the reverse.
			createObjects();
			initialize();
			AV7CveFteMT = (string)getParm(obj,0);
			AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
			// Convert.ToInt64 returns 0 for a null argument and throws on text that is not a
			// number. The value is sent to the client as up to 16 digits with no leading spaces.
			AV8MiTramiteSolicitudId = Convert.ToInt64(getParm(obj,1));
			AssignAttri(sPrefix, false, "AV8MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV8MiTramiteSolicitudId), 16, 0));
		}

		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			// The caller's message list is swapped for this component's own list. Messages raised
			// here are saved under the prefix at the end, and the caller's list is put back before
			// returning.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			// Parameters count as already received, because setparameters ran before this.
			nGotPars = (short)(1);
			nGXWrapped = (short)(1);
			context.SetWrapped(true);
			PAG82( ) ;
			WSG82( ) ;
			WEG82( ) ;
			cleanup();
			context.SetWrapped(false);
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
			// The markup goes out through the context, not through the return value.
			return "" ;
		}

		protected void PAG82( )
		{
			// nDonePA makes this setup run once per instance, even if it is called again.
			if ( nDonePA == 0 )
			{
				// An embedded instance (one with a prefix) reinitializes its properties here, as
				// well as in getresponse.
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					initialize_properties( ) ;
				}
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// Only the top-level instance creates the session cookie: a new key, encrypted
					// with the server key, stored when no cookie exists yet.
					if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
					{
						GXKey = Crypto.GetEncryptionKey( ) ;
						gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
					}
				}
				// Every instance reads the key back from the cookie, so embedded instances use the
				// key the top level stored.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				init_web_controls( ) ;
				nDonePA = 1;
			}
		}

		protected void WSG82( )
		{
			// Start runs before the events, so the posted event handlers see a started component.
			STARTG82( ) ;
			EVTG82( ) ;
		}

		protected void STARTG82( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbErr = false;
			// Start runs only for the top-level instance or when nDraw is 1, and only while
			// nDoneStart is 0.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUPG80( ) ;
				}
			}
		}

		/// <summary>The event that the post names, run after the saved values were read back.</summary>
		protected void EVTG82( )
		{
			// Events are handled only on a POST that nothing has handled yet, for an instance not
			// just created, with no redirect, user return or error pending.
			if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and the rest is the name. For "ERFR."
					// the type is "E" and the name is "RFR.". The trailing dot is stripped below,
					// leaving "RFR", which matches no branch here.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
						}
						// Each name is compared with this instance's prefix in front, so events
						// addressed to other components fall through.
						if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
						{
							E12G82 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
						{
							E13G82 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_REQUISITOSDESCRIPCION.ONOPTIONCLICKED") == 0 )
						{
							E14G82 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO.ONOPTIONCLICKED") == 0 )
						{
							E15G82 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE.ONOPTIONCLICKED") == 0 )
						{
							E16G82 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE.ONOPTIONCLICKED") == 0 )
						{
							E17G82 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA.ONOPTIONCLICKED") == 0 )
						{
							E18G82 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO.ONOPTIONCLICKED") == 0 )
						{
							E19G82 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS.ONOPTIONCLICKED") == 0 )
						{
							E20G82 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
						{
							E21G82 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
						{
							E11G82 ();
						}
						else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 16), "VACCIONES.CLICK.") == 0 )
						{
							/* A row's actions menu: the row's keys and the option chosen come back with the row. */
							nGXsfl_37_idx = (int)(NumberUtil.Val( StringUtil.Right( sEvt, 4), "."));
							sGXsfl_37_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_37_idx), 4, 0), 4, "0");
							SubsflControlProps_372( ) ;
							A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
							// Numbers are parsed with "." as the decimal mark and "," as the
							// thousands mark.
							A932MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudId_Internalname), ".", ","));
							A1113MiTramiteSolicitudRequsitoId = (int)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudRequsitoId_Internalname), ".", ","));
							A405RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname);
							AV61Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
							E25G82 ();
						}
					}
					// Any non-empty event name is marked handled, including unknown types and
					// names that match no branch.
					context.wbHandled = 1;
				}
			}
		}

		protected void WEG82( )
		{
			// There is no refresh on a redirect or an error. The closing hidden fields are sent
			// only if the refresh itself did not start a redirect.
			if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
			{
				Refresh();
				if ( ! GxWebStd.gx_redirect( context) )
				{
					SendCloseFormHiddens( ) ;
				}
			}
		}

		public void Refresh( )
		{
			RFG82( ) ;
		}

		protected void dynload_actions( )
		{
		}

		protected void before_start_formulas( )
		{
			// The program name is the session key prefix for the grid state and the caller name in
			// the transaction context. Both formula hooks set the same value.
			AV85Pgmname = "LANDADOR.WCMiTramiteSolicitudRequisito";
			context.Gx_err = 0;
		}

		protected void initialize_formulas( )
		{
			AV85Pgmname = "LANDADOR.WCMiTramiteSolicitudRequisito";
			context.Gx_err = 0;
			gx_refresh_fired = false;
			// A record counter of 0 is what makes WBG80 write the empty-grid caption when the grid
			// ends.
			GRID_nCurrentRecord = 0;
		}

		protected void clear_multi_value_controls( )
		{
		}

		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// The context names this program as the caller, the current raw URL as the return address,
		/// and the transaction to open. It carries one attribute, the request id. Any earlier
		/// "TrnContext" in the session is replaced.
		/// </summary>
		protected void S122( )
		{
			/* 'PREPARETRANSACTION' Routine */
			AV10TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV10TrnContext.gxTpr_Callerobject = AV85Pgmname;
			AV10TrnContext.gxTpr_Callerondelete = true;
			AV10TrnContext.gxTpr_Callerurl = context.HttpContext.Request.RawUrl;
			AV10TrnContext.gxTpr_Transactionname = "LANDADOR.MiTramiteSolicitudRequisitoRevision";
			AV11TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
			AV11TrnContextAtt.gxTpr_Attributename = "MiTramiteSolicitudId";
			// Str pads to 16 characters and Trim removes the padding, so 42 becomes "42".
			AV11TrnContextAtt.gxTpr_Attributevalue = StringUtil.Trim( StringUtil.Str( (decimal)(AV8MiTramiteSolicitudId), 16, 0));
			AV10TrnContext.gxTpr_Attributes.Add(AV11TrnContextAtt, 0);
			AV38Session.Set("TrnContext", AV10TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
		}

		/// <summary>'SAVEGRIDSTATE': the ordering, every column filter, the page and its size go to the session for the next visit.</summary>
		protected void S152( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV38Session.Get(AV85Pgmname+"GridState"), "") == 0 )
			{
				AV12GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV85Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV12GridState.FromXml(AV38Session.Get(AV85Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			AV12GridState.gxTpr_Orderedby = AV14OrderedBy;
			AV12GridState.gxTpr_Ordereddsc = AV15OrderedDsc;
			// The filter list is cleared first, so it is rebuilt only from the current variables.
			// Each call is told whether its filter has a value.
			AV12GridState.gxTpr_Filtervalues.Clear();
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV12GridState,  "FILTERFULLTEXT",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV17FilterFullText)),  0,  AV17FilterFullText,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV12GridState,  "TFREQUISITOSDESCRIPCION",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV43TFRequisitosDescripcion)),  0,  AV43TFRequisitosDescripcion,  "",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV44TFRequisitosDescripcion_Sel)),  AV44TFRequisitosDescripcion_Sel,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV12GridState,  "TFMITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV65TFMiTramiteSolicitudRequisitoOpcionCumplimiento)),  0,  AV65TFMiTramiteSolicitudRequisitoOpcionCumplimiento,  "",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV66TFMiTramiteSolicitudRequisitoOpcionCumplimiento_Sel)),  AV66TFMiTramiteSolicitudRequisitoOpcionCumplimiento_Sel,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV12GridState,  "TFMITRAMITESOLICITUDREQUISITOARCHIVONOMBRE",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV46TFMiTramiteSolicitudRequisitoArchivoNombre)),  0,  AV46TFMiTramiteSolicitudRequisitoArchivoNombre,  "",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV47TFMiTramiteSolicitudRequisitoArchivoNombre_Sel)),  AV47TFMiTramiteSolicitudRequisitoArchivoNombre_Sel,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV12GridState,  "TFMITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV68TFMiTramiteSolicitudRequisitoDosArchivoNombre)),  0,  AV68TFMiTramiteSolicitudRequisitoDosArchivoNombre,  "",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV69TFMiTramiteSolicitudRequisitoDosArchivoNombre_Sel)),  AV69TFMiTramiteSolicitudRequisitoDosArchivoNombre_Sel,  "") ;
			// The date range counts as set when either bound is not DateTime.MinValue. Both bounds
			// are written as text with "/" separators.
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV12GridState,  "TFMITRAMITESOLICITUDREQUISITOANEXOFECHA",  ! ( (DateTime.MinValue==AV49TFMiTramiteSolicitudRequisitoAnexoFecha) && (DateTime.MinValue==AV50TFMiTramiteSolicitudRequisitoAnexoFecha_To) ),  0,  StringUtil.Trim( context.localUtil.DToC( AV49TFMiTramiteSolicitudRequisitoAnexoFecha, 2, "/")),  StringUtil.Trim( context.localUtil.DToC( AV50TFMiTramiteSolicitudRequisitoAnexoFecha_To, 2, "/"))) ;
			// A selection of 0 means no required/optional filter.
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV12GridState,  "TFMITRAMITESOLICITUDREQUISITOISOBLIGATORIO_SEL",  ! (0==AV63TFMiTramiteSolicitudRequisitoIsObligatorio_Sel),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV63TFMiTramiteSolicitudRequisitoIsObligatorio_Sel), 1, 0)),  "") ;
			// The status filter is a list written as JSON, and counts as set when the list is not
			// empty.
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV12GridState,  "TFMITRAMITESOLICITUDREQUISITOESTATUS_SEL",  (AV55TFMiTramiteSolicitudRequisitoEstatus_Sels.Count!=0),  0,  AV55TFMiTramiteSolicitudRequisitoEstatus_Sels.ToJSonString(false),  "") ;
			// The page size is stored as a 10-character string. Str pads it, and nothing trims it
			// here.
			AV12GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
			AV12GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
			// The state is saved under the same key it was read from, so the next visit's S152 or
			// load finds it.
			new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV85Pgmname+"GridState",  AV12GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
		}

		/// <summary>
		/// Every name is prefix + column + "_" + the 4-digit row. With prefix P and row 3, the key
		/// column is "PCVEFTEMT_0003". Call this after every change of the row counter and before
		/// reading or writing that row.
		/// </summary>
		protected void SubsflControlProps_372( )
		{
			cmbavAcciones_Internalname = sPrefix+"vACCIONES_"+sGXsfl_37_idx;
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_37_idx;
			edtMiTramiteSolicitudId_Internalname = sPrefix+"MITRAMITESOLICITUDID_"+sGXsfl_37_idx;
			edtMiTramiteSolicitudRequsitoId_Internalname = sPrefix+"MITRAMITESOLICITUDREQUSITOID_"+sGXsfl_37_idx;
			edtRequisitosId_Internalname = sPrefix+"REQUISITOSID_"+sGXsfl_37_idx;
			edtRequisitosDescripcion_Internalname = sPrefix+"REQUISITOSDESCRIPCION_"+sGXsfl_37_idx;
			edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_"+sGXsfl_37_idx;
			edtMiTramiteSolicitudRequisitoArchivo_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOARCHIVO_"+sGXsfl_37_idx;
			edtMiTramiteSolicitudRequisitoArchivoNombre_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_"+sGXsfl_37_idx;
			edtMiTramiteSolicitudRequisitoDosArchivo_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITODOSARCHIVO_"+sGXsfl_37_idx;
			edtMiTramiteSolicitudRequisitoDosArchivoNombre_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_"+sGXsfl_37_idx;
			edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOANEXOFECHA_"+sGXsfl_37_idx;
			chkMiTramiteSolicitudRequisitoIsObligatorio_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_"+sGXsfl_37_idx;
			cmbMiTramiteSolicitudRequisitoEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOESTATUS_"+sGXsfl_37_idx;
		}

		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			return 0 ;
		}

		protected short subgrid_nextpage( )
		{
			// It moves forward only when the next page starts below the record count. With 10 per
			// page, 25 records and the first record at 20, 30 < 25 fails, so it returns 2 and
			// stays.
			if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
				return 0 ;
			}
			return 2 ;
		}

		protected short subgrid_previouspage( )
		{
			// It moves back only by a whole page. With 10 per page, a first record of 10 goes to
			// 0, while a first record of 5 returns 2 and does not move.
			if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
				return 0 ;
			}
			return 2 ;
		}

		protected int subgrid_gotopage( int nPageNo )
		{
			// Page 3 with 10 per page starts at record 20. Page 0 or a negative page starts at 0.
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

		/// <summary>
		/// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
		/// the full-text filter, the hidden order, and the grid's titles with their order options.
		/// When the grid ends: the closing of the table and the pagination bar.
		/// </summary>
		protected void WBG80( )
		{
			// wbLoad, reset in STARTG82, makes the header be written once per response, however
			// many rows call this.
			if ( ! wbLoad )
			{
				wbLoad = true;
				GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
				GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
				GxWebStd.gx_single_line_edit( context, edtavFilterfulltext_Internalname, AV17FilterFullText, AV17FilterFullText, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
				// The search button posts the event "ERFR.". EVTG82 matches no branch for it, and
				// the refresh in WEG82 redraws the grid.
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
				// The value carries the filter-manager option event and its "Clean" key together,
				// separated by ";", and is attribute-encoded.
				context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+"DDO_MANAGEFILTERS.ONOPTIONCLICKED;"+sPrefix+"DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>")+"\">Limpiar filtros</button>") ;
				// The current order and direction go in hidden fields, so they are posted back
				// with the next submit.
				GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")));
				GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV15OrderedDsc));
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
				// The empty first heading is over the actions column that each row starts with.
				context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th>") ;
				wb_titleG82( "DDO_REQUISITOSDESCRIPCION", "Requisito ", edtRequisitosDescripcion_Visible, Ddo_requisitosdescripcion_Sortedstatus);
				wb_titleG82( "DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO", "Cumplimiento", edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Visible, Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Sortedstatus);
				// The file columns pass no dropdown name or sort status, so their headings have no
				// order buttons.
				wb_titleG82( "", "Archivo", edtMiTramiteSolicitudRequisitoArchivo_Visible, "");
				wb_titleG82( "DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE", "Nombre", edtMiTramiteSolicitudRequisitoArchivoNombre_Visible, Ddo_mitramitesolicitudrequisitoarchivonombre_Sortedstatus);
				wb_titleG82( "", "Archivo", edtMiTramiteSolicitudRequisitoDosArchivo_Visible, "");
				wb_titleG82( "DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE", "Nombre", edtMiTramiteSolicitudRequisitoDosArchivoNombre_Visible, Ddo_mitramitesolicitudrequisitodosarchivonombre_Sortedstatus);
				wb_titleG82( "DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA", "Fecha (Cambios)", edtMiTramiteSolicitudRequisitoAnexoFecha_Visible, Ddo_mitramitesolicitudrequisitoanexofecha_Sortedstatus);
				wb_titleG82( "DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO", "¿El Requisito es Obligatorio?", chkMiTramiteSolicitudRequisitoIsObligatorio.Visible, Ddo_mitramitesolicitudrequisitoisobligatorio_Sortedstatus);
				wb_titleG82( "DDO_MITRAMITESOLICITUDREQUISITOESTATUS", "Estatus", cmbMiTramiteSolicitudRequisitoEstatus.Visible, Ddo_mitramitesolicitudrequisitoestatus_Sortedstatus);
				context.WriteHtmlText( "</tr></thead><tbody>") ;
			}
			// The closing is written once, when wbEnd reaches 37; wbGridEndG82 stops it from being
			// repeated.
			if ( ( wbEnd == 37 ) && ! wbGridEndG82 )
			{
				wbGridEndG82 = true;
				// A record counter still at 0 means no row was written, so a single row spanning
				// 10 columns shows the empty-grid caption.
				if ( GRID_nCurrentRecord == 0 )
				{
					context.WriteHtmlText( "<tr><td colspan=\"10\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
				}
				context.WriteHtmlText( "</tbody></table>") ;
				ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
				ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
				ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
				ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
				ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
				ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
				// The bar gets the current page and the page count, along with its labels.
				ucGridpaginationbar.SetProperty("CurrentPage", AV59GridCurrentPage);
				ucGridpaginationbar.SetProperty("PageCount", AV60GridPageCount);
				ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_end( context, "left", "top", "div");
			}
		}

		/// <summary>A visible column's title; a sortable one with its two order options, each posting the column's option event.</summary>
		protected void wb_titleG82( string sDdo ,
									string sTitle ,
									int nVisible ,
									string sSortedStatus )
		{
			// A hidden column gets no heading cell at all.
			if ( nVisible == 0 )
			{
				return  ;
			}
			// The sort status, when not empty, is shown in parentheses after the encoded title,
			// for example "Estatus (X)" for a status X.
			context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
			if ( StringUtil.StrCmp(sDdo, "") != 0 )
			{
				// Each button posts prefix+name+".ONOPTIONCLICKED", then ";", then the active key
				// field set to OrderASC, or to OrderDSC in the next line.
				context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
				context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
			}
			context.WriteHtmlText( "</th>") ;
		}

		/// <summary>One row: the actions menu (its options set by the Load event), the keys as hidden columns, then each visible column, read-only; the files as links.</summary>
		protected void sendrow_372( )
		{
			// Names are rebuilt for the current row before anything is written.
			SubsflControlProps_372( ) ;
			// The first row triggers the header. Later calls skip it because wbLoad is already
			// set.
			WBG80( ) ;
			GridRow = GXWebRow.GetNew(context,GridContainer);
			// Each row gets the grid class followed by "Odd".
			subGrid_Linesclass = subGrid_Class+"Odd";
			// The gxrow attribute holds the same 4-digit row number used in the control names.
			context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" gxrow=\""+sGXsfl_37_idx+"\">") ;
			context.WriteHtmlText( "<td>") ;
			// The combo's change posts "EVACCIONES.CLICK." plus this row's number, which EVTG82
			// splits back into the row index.
			GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV61Acciones), 4, 0)),(short)1,"",(short)-1,"'"+sPrefix+"',false,'"+"EVACCIONES.CLICK."+sGXsfl_37_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWActionGroupColumn","","","",true});
			// The four key columns are written hidden (visibility 0), so the actions event can
			// read the row's keys back.
			wb_cellG82( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0, "");
			wb_cellG82( edtMiTramiteSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A932MiTramiteSolicitudId), 16, 0, ".", "")), 0, "");
			wb_cellG82( edtMiTramiteSolicitudRequsitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1113MiTramiteSolicitudRequsitoId), 8, 0, ".", "")), 0, "");
			wb_cellG82( edtRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId), 0, "");
			wb_cellG82( edtRequisitosDescripcion_Internalname, A405RequisitosDescripcion, edtRequisitosDescripcion_Visible, "");
			wb_cellG82( edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname, A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Visible, "");
			// File cells show the file name as text and link to the stored path, made relative
			// with PathToRelativeUrl.
			wb_cellG82( edtMiTramiteSolicitudRequisitoArchivo_Internalname, StringUtil.RTrim( edtMiTramiteSolicitudRequisitoArchivo_Filename), edtMiTramiteSolicitudRequisitoArchivo_Visible, context.PathToRelativeUrl( A1117MiTramiteSolicitudRequisitoArchivo));
			wb_cellG82( edtMiTramiteSolicitudRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A1118MiTramiteSolicitudRequisitoArchivoNombre), edtMiTramiteSolicitudRequisitoArchivoNombre_Visible, "");
			wb_cellG82( edtMiTramiteSolicitudRequisitoDosArchivo_Internalname, StringUtil.RTrim( edtMiTramiteSolicitudRequisitoDosArchivo_Filename), edtMiTramiteSolicitudRequisitoDosArchivo_Visible, context.PathToRelativeUrl( A1713MiTramiteSolicitudRequisitoDosArchivo));
			wb_cellG82( edtMiTramiteSolicitudRequisitoDosArchivoNombre_Internalname, StringUtil.RTrim( A1714MiTramiteSolicitudRequisitoDosArchivoNombre), edtMiTramiteSolicitudRequisitoDosArchivoNombre_Visible, "");
			// The date is formatted with the mask "99/99/9999".
			wb_cellG82( edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname, context.localUtil.Format(A1121MiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"), edtMiTramiteSolicitudRequisitoAnexoFecha_Visible, "");
			// The checkbox and the status cell are written only when visible. Unlike wb_cellG82
			// cells, they get no hidden cell otherwise.
			if ( chkMiTramiteSolicitudRequisitoIsObligatorio.Visible != 0 )
			{
				context.WriteHtmlText( "<td>") ;
				GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkMiTramiteSolicitudRequisitoIsObligatorio_Internalname,StringUtil.BoolToStr( A1307MiTramiteSolicitudRequisitoIsObligatorio),"",(short)-1,(short)0,"true","",""});
			}
			if ( cmbMiTramiteSolicitudRequisitoEstatus.Visible != 0 )
			{
				context.WriteHtmlText( "<td class=\""+cmbMiTramiteSolicitudRequisitoEstatus_Columnclass+"\">") ;
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbMiTramiteSolicitudRequisitoEstatus,(string)cmbMiTramiteSolicitudRequisitoEstatus_Internalname,StringUtil.RTrim( A1120MiTramiteSolicitudRequisitoEstatus),(short)1,"",(short)-1,"'',false,''","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","","","",true});
			}
			GridContainer.AddRow(GridRow);
			// The counter is advanced, padded again (9 becomes 10, then "0010") and the names
			// rebuilt, so the next row uses the new suffix.
			nGXsfl_37_idx = (int)(nGXsfl_37_idx+1);
			sGXsfl_37_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_37_idx), 4, 0), 4, "0");
			SubsflControlProps_372( ) ;
		}

		/// <summary>One read-only cell of the current row (a link when one is given); a hidden column only posts its value with the row.</summary>
		protected void wb_cellG82( string sCtrlName ,
								   string sValue ,
								   int nVisible ,
								   string sLink )
		{
			// A hidden cell is still written, with display:none, so the row keeps its value.
			context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
			// Visibility goes to the control as -1 when shown and 0 when hidden.
			GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''",sLink,"","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)37,(short)1,(short)-1,(short)-1,true,"","left",true,""});
		}

		/// <summary>
		/// The row counter and its 4-digit text start as 1 and "0001" and must always change
		/// together.
		/// </summary>
		private int nGXsfl_37_idx=1 ;
		private string sGXsfl_37_idx="0001" ;
		private bool bGXsfl_37_Refreshing=false ;
		/// <summary>
		/// Once set, the table and pagination bar are not closed again in this response.
		/// </summary>
		private bool wbGridEndG82 ;
		/// <summary>
		/// The single attribute, the request id, that S122 adds to the transaction context.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV11TrnContextAtt ;
	}
}
