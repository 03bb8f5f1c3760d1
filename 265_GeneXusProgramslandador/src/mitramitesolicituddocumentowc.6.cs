/*
 * Serves a web component that lists the documents of one request in a paged grid, with column
 * filters, up to three dynamic description filters and named filter sets. getresponse drives every
 * request in a fixed order: PAWA2 prepares the session key and combo boxes, STARTWA2 runs the
 * Start event and, on a post, reads back what RenderHtmlCloseFormWA2 wrote the last time, EVTWA2
 * runs the posted event, and WEWA2 redraws the grid and closes the form. RFWA2 reads one page
 * through cursor 0, and the count cursor 1 uses the same constraints and LIKE values. Filters
 * reach the session and come back from it through the shared grid state AV12GridState.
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
	/// The members of the documents grid of a citizen's request that its pieces call and none held,
	/// written in the form of the grid components beside it (parts 036, 103 and 125): its parameters
	/// (source, request, mode), the request cycle (set-up, start, the event that a post names,
	/// refresh), the grid read through its cursors H00WA2 (a page) and H00WA3 (the count), its
	/// paging, the events no piece held (saved filters, the dynamic filter rows' add, remove and
	/// selector, insert, the row's actions menu), the subroutines 'PREPARETRANSACTION' (S152),
	/// 'SAVEGRIDSTATE' (S192), 'SAVEDYNFILTERSSTATE' (S212) and 'LOADDYNFILTERSSTATE' (S232), the
	/// controls' names, the markup, each row (sendrow_1062) and the hidden values that close its form.
	/// </summary>
	public partial class mitramitesolicituddocumentowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>The component's parameters: the source, the citizen's request and the mode.</summary>
		public override void setparameters( Object[] obj )
		{
			// Objects and defaults are set up before the parameters are read, so the values below
			// are not reset to their defaults afterwards.
			createObjects();
			initialize();
			// The parameters are read by position: 0 is the source key, 1 is the request id,
			// converted to a long, and 2 is the mode. AssignAttri sends each value to the client
			// under its variable name.
			AV7CveFteMT = (string)getParm(obj,0);
			AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
			AV8MiTramiteSolicitudId = Convert.ToInt64(getParm(obj,1));
			// The id goes out as text with up to 16 digits and no leading blanks.
			AssignAttri(sPrefix, false, "AV8MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV8MiTramiteSolicitudId), 16, 0));
			Gx_mode = (string)getParm(obj,2);
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs one full request cycle inside the component's own message list. The caller's list
		/// is kept aside and put back at the end, so messages raised here do not mix with the host
		/// page's.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			// Marks the parameters as already received and the output as wrapped. The wrapped flag
			// also reaches the grid container in WBWA0.
			nGotPars = (short)(1);
			nGXWrapped = (short)(1);
			context.SetWrapped(true);
			// The order matters: set-up, then start and the event, then refresh and close. The
			// event's changes to filters and paging must exist before RFWA2 reads the page.
			PAWA2( ) ;
			WSWA2( ) ;
			WEWA2( ) ;
			// cleanup runs before wrapping is switched off and the messages are saved under the
			// component's prefix. Only then is the caller's list restored.
			cleanup();
			context.SetWrapped(false);
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
			// The markup is written straight to the context, so the returned string is always
			// empty.
			return "" ;
		}

		/// <summary>
		/// One-time set-up, guarded by nDonePA so that a second call in the same object does
		/// nothing.
		/// </summary>
		protected void PAWA2( )
		{
			if ( nDonePA == 0 )
			{
				// As an embedded component, with a non-empty prefix, the properties are set up
				// again so that every control name carries the prefix.
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					initialize_properties( ) ;
				}
				// Only at top level, with an empty prefix, is the session cookie created when
				// missing. It holds a new encryption key, encrypted with the server key.
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
					{
						GXKey = Crypto.GetEncryptionKey( ) ;
						gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
					}
				}
				// The key is decrypted from the cookie on every first pass, whether the cookie was
				// just set or arrived with the request.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				init_web_controls( ) ;
				nDonePA = 1;
			}
		}

		protected void WSWA2( )
		{
			STARTWA2( ) ;
			EVTWA2( ) ;
		}

		/// <summary>
		/// Resets the markup flags for this pass. The Start event runs only once, and only when the
		/// component draws itself: at top level, or when nDraw is 1.
		/// </summary>
		protected void STARTWA2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbErr = false;
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUPWA0( ) ;
				}
			}
		}

		/// <summary>The Start event, then, on a post, the values that the form sends back.</summary>
		protected void STRUPWA0( )
		{
			// The program name set here is the prefix of the session key under which the grid
			// state is stored, for example "LANDADOR.MiTramiteSolicitudDocumentoWCGridState".
			AV55Pgmname = "LANDADOR.MiTramiteSolicitudDocumentoWC";
			context.Gx_err = 0;
			context.wbGlbDoneStart = 0;
			// wbGlbDoneStart is cleared around GXStart and then set, so code that checks it can
			// tell whether the Start event has finished.
			GXStart( ) ;
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			sXEvt = cgiGet( "_EventName");
			// Posted values are read only when the request is a POST to a component that was not
			// just created. A first GET keeps the defaults.
			if ( ! ( GetJustCreated( ) || StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
			{
				/* Read saved SDTs. */
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV43ManageFiltersData);
				// The two collections arrive as serialised hidden fields: the filter sets menu
				// data, and the selected document types that RenderHtmlCloseFormWA2 writes as
				// JSON.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vTFMITRAMITESOLICITUDDOCUMENTOTIPO_SELS"), AV49TFMiTramiteSolicitudDocumentoTipo_Sels);
				/* Read variables values. */
				nRC_GXsfl_106 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_106"), ".", ","));
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
				// GRID_nEOF comes back as 0 or 1 and decides whether subgrid_nextpage may advance.
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				// The page size is written out again at once, so the hidden field keeps the posted
				// value in the response even when no event changes it.
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// Numbers are parsed with "." as the decimal sign and "," as the thousands sign,
				// matching how NToC writes them in the closing fields.
				AV45ManageFiltersExecutionStep = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vMANAGEFILTERSEXECUTIONSTEP"), ".", ","));
				AV18TFMiTramiteSolicitudDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTFMITRAMITESOLICITUDDOCUMENTOID"), ".", ","));
				AV19TFMiTramiteSolicitudDocumentoId_To = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTFMITRAMITESOLICITUDDOCUMENTOID_TO"), ".", ","));
				AV21TFMiTramiteSolicitudDocumentoDescripcion = cgiGet( sPrefix+"vTFMITRAMITESOLICITUDDOCUMENTODESCRIPCION");
				AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel = cgiGet( sPrefix+"vTFMITRAMITESOLICITUDDOCUMENTODESCRIPCION_SEL");
				// These flags are the hidden copies that WBWA0 writes. They, not the visibility of
				// the rows, decide whether filter rows 2 and 3 are in use.
				AV33DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
				AV37DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
				Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// Each dropdown's active event key says which option was clicked. For the filter
				// sets menu it is "<#Clean#>", "<#Save#>", "<#Manage#>" or the name of a saved
				// set.
				Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
				Ddo_mitramitesolicituddocumentoid_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDOCUMENTOID_Activeeventkey");
				Ddo_mitramitesolicituddocumentoid_Filteredtext_get = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDOCUMENTOID_Filteredtext_get");
				Ddo_mitramitesolicituddocumentoid_Filteredtextto_get = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDOCUMENTOID_Filteredtextto_get");
				Ddo_mitramitesolicituddocumentodescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDOCUMENTODESCRIPCION_Activeeventkey");
				Ddo_mitramitesolicituddocumentodescripcion_Filteredtext_get = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDOCUMENTODESCRIPCION_Filteredtext_get");
				Ddo_mitramitesolicituddocumentodescripcion_Selectedvalue_get = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDOCUMENTODESCRIPCION_Selectedvalue_get");
				Ddo_mitramitesolicituddocumentotipo_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDOCUMENTOTIPO_Activeeventkey");
				Ddo_mitramitesolicituddocumentotipo_Selectedvalue_get = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDOCUMENTOTIPO_Selectedvalue_get");
				/* Read the form's variables. */
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// The dynamic filter rows are read from the controls' internal names, each
				// carrying the component prefix set in init_default_properties.
				AV30DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// The operator is 0 for "contains" or 1 for "begins with", as listed in
				// init_web_controls.
				AV31DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				AV32MiTramiteSolicitudDocumentoDescripcion1 = cgiGet( edtavMitramitesolicituddocumentodescripcion1_Internalname);
				AV34DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV35DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AV36MiTramiteSolicitudDocumentoDescripcion2 = cgiGet( edtavMitramitesolicituddocumentodescripcion2_Internalname);
				AV38DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV39DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AV40MiTramiteSolicitudDocumentoDescripcion3 = cgiGet( edtavMitramitesolicituddocumentodescripcion3_Internalname);
				// The ordering comes back from the hidden fields that WBWA0 writes at the bottom
				// of the grid.
				AV14OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
				AV15OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				/* Read subfile selected row values. */
				/* Read hidden variables. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
			}
			else
			{
				// On a first, non-post request, the posted values are skipped and the empty
				// dynload_actions runs instead.
				dynload_actions( ) ;
			}
		}

		/// <summary>The event that the post names, run after the saved values were read back.</summary>
		protected void EVTWA2( )
		{
			// An event is handled only on a POST that no one has handled yet, to a component that
			// was not just created, with no redirect, user return or error pending.
			if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and the rest is its name. For example,
					// "E'DOINSERT'." gives type "E" and name "'DOINSERT'.", and the trailing dot
					// is dropped below to leave "'DOINSERT'".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
						}
						// Grid, pagination and dropdown events carry the component prefix. The
						// dynamic filter buttons, the selector clicks and insert are matched
						// without it.
						if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
						{
							E12WA2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
						{
							E13WA2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MITRAMITESOLICITUDDOCUMENTOID.ONOPTIONCLICKED") == 0 )
						{
							E14WA2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MITRAMITESOLICITUDDOCUMENTODESCRIPCION.ONOPTIONCLICKED") == 0 )
						{
							E15WA2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MITRAMITESOLICITUDDOCUMENTOTIPO.ONOPTIONCLICKED") == 0 )
						{
							E16WA2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
						{
							E11WA2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
						{
							E21WA2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
						{
							E17WA2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
						{
							E22WA2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
						{
							E23WA2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
						{
							E18WA2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
						{
							E24WA2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
						{
							E19WA2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
						{
							E25WA2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
						{
							E20WA2 ();
						}
						else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 16), "VACCIONES.CLICK.") == 0 )
						{
							/* A row's actions menu: the row's key and the option chosen come back with the row. */
							nGXsfl_106_idx = (int)(NumberUtil.Val( StringUtil.Right( sEvt, 4), "."));
							sGXsfl_106_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_106_idx), 4, 0), 4, "0");
							// The row's control names must be rebuilt for that index before its
							// posted values can be read by name.
							SubsflControlProps_1062( ) ;
							// The source key and the request id come from the component's
							// parameters, not the row. Only the document id and the menu choice
							// are read from the row.
							A7CveFteMT = AV7CveFteMT;
							A932MiTramiteSolicitudId = AV8MiTramiteSolicitudId;
							A2064MiTramiteSolicitudDocumentoId = (int)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudDocumentoId_Internalname), ".", ","));
							AV51Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
							E29WA2 ();
						}
					}
					// Any non-empty event name marks the request as handled, even a name that
					// matches no branch.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Redraws the grid only when no redirect or error is pending. The closing hidden fields
		/// are written only if the refresh itself did not start a redirect.
		/// </summary>
		protected void WEWA2( )
		{
			if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
			{
				Refresh();
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseFormWA2( ) ;
				}
			}
		}

		public void Refresh( )
		{
			RFWA2( ) ;
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>The constraints that shape the grid's dynamic cursors (H00WA2 and its count, H00WA3), in the order they read them.</summary>
		private Object[] GridConstraints( )
		{
			// The count of selected types is refreshed before it is packed, so the constraints see
			// the current collection, including an empty one with count 0.
			AV49TFMiTramiteSolicitudDocumentoTipo_Sels_Count = AV49TFMiTramiteSolicitudDocumentoTipo_Sels.Count;
			return new Object[]{ new Object[]{
			A2085MiTramiteSolicitudDocumentoTipo ,
			AV49TFMiTramiteSolicitudDocumentoTipo_Sels ,
			AV30DynamicFiltersSelector1 ,
			AV31DynamicFiltersOperator1 ,
			AV32MiTramiteSolicitudDocumentoDescripcion1 ,
			AV33DynamicFiltersEnabled2 ,
			AV34DynamicFiltersSelector2 ,
			AV35DynamicFiltersOperator2 ,
			AV36MiTramiteSolicitudDocumentoDescripcion2 ,
			AV37DynamicFiltersEnabled3 ,
			AV38DynamicFiltersSelector3 ,
			AV39DynamicFiltersOperator3 ,
			AV40MiTramiteSolicitudDocumentoDescripcion3 ,
			AV18TFMiTramiteSolicitudDocumentoId ,
			AV19TFMiTramiteSolicitudDocumentoId_To ,
			AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel ,
			AV21TFMiTramiteSolicitudDocumentoDescripcion ,
			AV49TFMiTramiteSolicitudDocumentoTipo_Sels_Count ,
			A2065MiTramiteSolicitudDocumentoDescripcion ,
			A2064MiTramiteSolicitudDocumentoId ,
			AV14OrderedBy ,
			AV15OrderedDsc ,
			AV7CveFteMT ,
			AV8MiTramiteSolicitudId ,
			A7CveFteMT ,
			A932MiTramiteSolicitudId } };
		}

		/// <summary>The description filters' LIKE values: the text typed, followed by the wildcard.</summary>
		private void LikeValuesWA2( )
		{
			lV32MiTramiteSolicitudDocumentoDescripcion1 = StringUtil.Concat( StringUtil.RTrim( AV32MiTramiteSolicitudDocumentoDescripcion1), "%", "");
			lV36MiTramiteSolicitudDocumentoDescripcion2 = StringUtil.Concat( StringUtil.RTrim( AV36MiTramiteSolicitudDocumentoDescripcion2), "%", "");
			lV40MiTramiteSolicitudDocumentoDescripcion3 = StringUtil.Concat( StringUtil.RTrim( AV40MiTramiteSolicitudDocumentoDescripcion3), "%", "");
			lV21TFMiTramiteSolicitudDocumentoDescripcion = StringUtil.Concat( StringUtil.RTrim( AV21TFMiTramiteSolicitudDocumentoDescripcion), "%", "");
		}

		/// <summary>The Refresh event, then one page of the request's documents: each row through the Load event, which draws it.</summary>
		protected void RFWA2( )
		{
			// The program name and error code are reset for each refresh, because RFWA2 can run
			// without STRUPWA0 (when the component does not draw itself).
			AV55Pgmname = "LANDADOR.MiTramiteSolicitudDocumentoWC";
			context.Gx_err = 0;
			gx_refresh_fired = false;
			// The Refresh event runs before the page is read, so whatever it changes applies to
			// this read.
			E27WA2 ();
			GRID_nCurrentRecord = 0;
			// Row numbering restarts at 1, padded to four digits, and the header markup is written
			// before the first row.
			nGXsfl_106_idx = 1;
			sGXsfl_106_idx = "0001";
			SubsflControlProps_1062( ) ;
			wbStart = 0;
			wbEnd = 0;
			WBWA0( ) ;
			// Nothing is read when a redirect or user return is pending. The closing markup is
			// then skipped too.
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				LikeValuesWA2( ) ;
				// The page starts at the first record offset. Without paging (Rows 0) the end
				// bound is a fixed 10000, otherwise the page size plus one, for example 11 for 10
				// rows.
				GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
				GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
				// The constraints are set on cursor 0 before it runs, so its statement is built
				// from the current filters and ordering.
				pr_default.dynParam(0, GridConstraints( ));
				/* Using cursor H00WA2 */
				pr_default.execute(0, new Object[] {AV7CveFteMT, AV8MiTramiteSolicitudId, lV32MiTramiteSolicitudDocumentoDescripcion1, lV32MiTramiteSolicitudDocumentoDescripcion1, lV36MiTramiteSolicitudDocumentoDescripcion2, lV36MiTramiteSolicitudDocumentoDescripcion2, lV40MiTramiteSolicitudDocumentoDescripcion3, lV40MiTramiteSolicitudDocumentoDescripcion3, AV18TFMiTramiteSolicitudDocumentoId, AV19TFMiTramiteSolicitudDocumentoId_To, lV21TFMiTramiteSolicitudDocumentoDescripcion, AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
				// The loop ends when the cursor reports status 101 (no more rows) or, with paging,
				// once GRID_nCurrentRecord reaches the page size.
				while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
				{
					A2068MiTramiteSolicitudDocumentoNombre = H00WA2_A2068MiTramiteSolicitudDocumentoNombre[0];
					A2067MiTramiteSolicitudDocumentoExtension = H00WA2_A2067MiTramiteSolicitudDocumentoExtension[0];
					// The file cell takes its type from the extension column and its shown name
					// from the name column, both read from the same row.
					edtMiTramiteSolicitudDocumentoArchivo_Filetype = A2067MiTramiteSolicitudDocumentoExtension;
					edtMiTramiteSolicitudDocumentoArchivo_Filename = A2068MiTramiteSolicitudDocumentoNombre;
					A7CveFteMT = H00WA2_A7CveFteMT[0];
					A932MiTramiteSolicitudId = H00WA2_A932MiTramiteSolicitudId[0];
					A2085MiTramiteSolicitudDocumentoTipo = H00WA2_A2085MiTramiteSolicitudDocumentoTipo[0];
					// The n-prefixed flag carries whether the type column was null in this row.
					n2085MiTramiteSolicitudDocumentoTipo = H00WA2_n2085MiTramiteSolicitudDocumentoTipo[0];
					A2065MiTramiteSolicitudDocumentoDescripcion = H00WA2_A2065MiTramiteSolicitudDocumentoDescripcion[0];
					A2064MiTramiteSolicitudDocumentoId = H00WA2_A2064MiTramiteSolicitudDocumentoId[0];
					A2066MiTramiteSolicitudDocumentoArchivo = H00WA2_A2066MiTramiteSolicitudDocumentoArchivo[0];
					// The Load event runs for each row while the row's values are current, before
					// the cursor moves on.
					E28WA2 ();
					pr_default.readNext(0);
				}
				// The end flag is set only when the cursor really ran out. With 10 rows a page and
				// 25 matches, the page at offset 20 reads 5 rows and sets 1, while the page at
				// offset 10 stops at 10 rows and leaves 0.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				pr_default.close(0);
				// Setting wbEnd to 106 makes the next WBWA0 call write the end of the table, the
				// pagination bar and the hidden order fields.
				wbEnd = 106;
				WBWA0( ) ;
			}
		}

		/// <summary>The controls of the current row take the row's number in their names.</summary>
		protected void SubsflControlProps_1062( )
		{
			cmbavAcciones_Internalname = sPrefix+"vACCIONES_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudDocumentoId_Internalname = sPrefix+"MITRAMITESOLICITUDDOCUMENTOID_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudDocumentoDescripcion_Internalname = sPrefix+"MITRAMITESOLICITUDDOCUMENTODESCRIPCION_"+sGXsfl_106_idx;
			cmbMiTramiteSolicitudDocumentoTipo_Internalname = sPrefix+"MITRAMITESOLICITUDDOCUMENTOTIPO_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudDocumentoArchivo_Internalname = sPrefix+"MITRAMITESOLICITUDDOCUMENTOARCHIVO_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudDocumentoExtension_Internalname = sPrefix+"MITRAMITESOLICITUDDOCUMENTOEXTENSION_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudDocumentoNombre_Internalname = sPrefix+"MITRAMITESOLICITUDDOCUMENTONOMBRE_"+sGXsfl_106_idx;
		}

		/// <summary>
		/// The page size is the Rows value itself. 0 means no paging, which the callers check
		/// before dividing by it.
		/// </summary>
		protected int subGrid_fnc_Recordsperpage( )
		{
			return (int)(subGrid_Rows*1) ;
		}

		/// <summary>
		/// Counts every match of the same filters with cursor 1: the same LIKE values and
		/// constraints as the page, without the paging bounds.
		/// </summary>
		protected long subGrid_fnc_Recordcount( )
		{
			LikeValuesWA2( ) ;
			pr_default.dynParam(1, GridConstraints( ));
			/* Using cursor H00WA3 */
			pr_default.execute(1, new Object[] {AV7CveFteMT, AV8MiTramiteSolicitudId, lV32MiTramiteSolicitudDocumentoDescripcion1, lV32MiTramiteSolicitudDocumentoDescripcion1, lV36MiTramiteSolicitudDocumentoDescripcion2, lV36MiTramiteSolicitudDocumentoDescripcion2, lV40MiTramiteSolicitudDocumentoDescripcion3, lV40MiTramiteSolicitudDocumentoDescripcion3, AV18TFMiTramiteSolicitudDocumentoId, AV19TFMiTramiteSolicitudDocumentoId_To, lV21TFMiTramiteSolicitudDocumentoDescripcion, AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel});
			GRID_nRecordCount = H00WA3_AGRID_nRecordCount[0];
			pr_default.close(1);
			return (long)(GRID_nRecordCount) ;
		}

		protected long subGrid_fnc_Currentpage( )
		{
			// Without paging, the page is always 1. Otherwise the offset divided by the page size
			// plus one gives the page, for example offset 20 with 10 rows is page 3.
			return (long)(((subGrid_Rows==0) ? 1 : GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( )+1)) ;
		}

		/// <summary>
		/// Each call runs the count query again to get the current number of matches.
		/// </summary>
		protected long subGrid_fnc_Pagecount( )
		{
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// With no paging, or with no matches, there is one page, so an empty grid still shows
			// page 1 of 1.
			if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
			{
				return 1 ;
			}
			// Pages are rounded up: 25 matches at 10 a page give 2 remainder 5, so 3 pages, while
			// 30 give exactly 3.
			return (long)(((GRID_nRecordCount % subGrid_fnc_Recordsperpage( )) == 0) ? GRID_nRecordCount/subGrid_fnc_Recordsperpage( ) : GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
		}

		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			return 0 ;
		}

		/// <summary>
		/// The offset advances only while rows remain (EOF 0) and paging is on. It returns 2 and
		/// marks the last page when the end was reached, otherwise 0.
		/// </summary>
		protected short subgrid_nextpage( )
		{
			if ( ( GRID_nEOF == 0 ) && ( subGrid_Rows > 0 ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			subGrid_Islastpage = (short)(((GRID_nEOF==0) ? 0 : 1));
			return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
		}

		/// <summary>
		/// Steps back one page when the offset allows it, for example 10 becomes 0 with 10 rows.
		/// From offset 5 it returns 2 and leaves the offset as it is. With Rows 0 it subtracts
		/// nothing.
		/// </summary>
		protected short subgrid_previouspage( )
		{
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

		/// <summary>
		/// Page n starts at (n-1) times the page size, for example page 3 with 10 rows starts at
		/// 20. A page of 0 or less goes to the start. No upper bound is checked here.
		/// </summary>
		protected int subgrid_gotopage( int nPageNo )
		{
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
		/// Handles the filter sets menu: clean, save, manage, or any other key taken as the name of
		/// a saved set to apply.
		/// </summary>
		protected void E11WA2( )
		{
			/* Ddo_managefilters_Onoptionclicked Routine */
			if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
			{
				/* Execute user subroutine: 'CLEANUPFILTERS' */
				S242 ();
				// Each subroutine can set returnInSub to stop the event. The check follows every
				// call so nothing after it runs.
				if (returnInSub) return;
				// After a change of filters the grid goes back to its first page before the
				// component is refreshed.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
			{
				/* Execute user subroutine: 'SAVEGRIDSTATE' */
				S192 ();
				if (returnInSub) return;
				context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("LANDADOR.MiTramiteSolicitudDocumentoWCFilters")) + "," + UrlEncode(StringUtil.RTrim(AV55Pgmname+"GridState")), new Object[] {});
				// Step 2 is posted back in the hidden field vMANAGEFILTERSEXECUTIONSTEP after
				// either window opens.
				AV45ManageFiltersExecutionStep = 2;
				AssignAttri(sPrefix, false, "AV45ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV45ManageFiltersExecutionStep), 1, 0));
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
			{
				context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("LANDADOR.MiTramiteSolicitudDocumentoWCFilters")), new Object[] {});
				AV45ManageFiltersExecutionStep = 2;
				AssignAttri(sPrefix, false, "AV45ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV45ManageFiltersExecutionStep), 1, 0));
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else
			{
				// Any other key is the name of a saved set. Its XML is looked up through the
				// temporary GXt_char2, because the call returns it as an out value.
				GXt_char2 = AV44ManageFiltersXml;
				new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute(  "LANDADOR.MiTramiteSolicitudDocumentoWCFilters",  Ddo_managefilters_Activeeventkey, out  GXt_char2) ;
				AV44ManageFiltersXml = GXt_char2;
				// A name that no longer resolves yields empty XML. A message then tells the user,
				// and the filters stay as they were.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV44ManageFiltersXml)) )
				{
					GX_msglist.addItem("El filtro seleccionado no existe más.");
				}
				else
				{
					/* Execute user subroutine: 'CLEANUPFILTERS' */
					S242 ();
					if (returnInSub) return;
					// The chosen set's XML is first stored as this grid's state and then parsed
					// into AV12GridState, so the ordering and filters below are read from it.
					new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV55Pgmname+"GridState",  AV44ManageFiltersXml) ;
					AV12GridState.FromXml(AV44ManageFiltersXml, null, "WWPGridState", "Calque");
					AV14OrderedBy = AV12GridState.gxTpr_Orderedby;
					AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
					AV15OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
					AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
					/* Execute user subroutine: 'UPDATESORTINGDESCRIPTIONS' */
					S172 ();
					if (returnInSub) return;
					/* Execute user subroutine: 'IMPORTSAVEDVALUES' */
					S252 ();
					if (returnInSub) return;
					/* Execute user subroutine: 'LOADDYNFILTERSSTATE' */
					S232 ();
					if (returnInSub) return;
					subgrid_firstpage( ) ;
					context.DoAjaxRefreshCmp(sPrefix);
				}
			}
		}

		/// <summary>Removing the first filter row: the rows that follow move up one place.</summary>
		protected void E17WA2( )
		{
			/* 'RemoveDynamicFilters1' Routine */
			AV41DynamicFiltersRemoving = true;
			// With IgnoreFirst set, SAVEDYNFILTERSSTATE leaves out row 1, so when the state is
			// loaded back, row 2 becomes row 1 and row 3 becomes row 2. The flag is cleared right
			// after so later saves keep row 1.
			AV42DynamicFiltersIgnoreFirst = true;
			RemoveDynamicFilterWA2( ) ;
			AV42DynamicFiltersIgnoreFirst = false;
		}

		protected void E18WA2( )
		{
			/* 'RemoveDynamicFilters2' Routine */
			AV41DynamicFiltersRemoving = true;
			// Row 2 is disabled before the state is saved, so it is left out of the grid state.
			AV33DynamicFiltersEnabled2 = false;
			RemoveDynamicFilterWA2( ) ;
		}

		protected void E19WA2( )
		{
			/* 'RemoveDynamicFilters3' Routine */
			AV41DynamicFiltersRemoving = true;
			// Row 3 is disabled before saving, so rows 1 and 2 are saved as they are and come back
			// unchanged.
			AV37DynamicFiltersEnabled3 = false;
			RemoveDynamicFilterWA2( ) ;
		}

		/// <summary>The rows that stay go into the grid state and come back from it, one place up where the first was removed.</summary>
		private void RemoveDynamicFilterWA2( )
		{
			/* Execute user subroutine: 'SAVEDYNFILTERSSTATE' */
			S212 ();
			if (returnInSub) return;
			/* Execute user subroutine: 'CLEANUPDYNAMICFILTERS2' */
			AV30DynamicFiltersSelector1 = "MITRAMITESOLICITUDDOCUMENTODESCRIPCION";
			AV31DynamicFiltersOperator1 = 0;
			AV32MiTramiteSolicitudDocumentoDescripcion1 = "";
			S122 ();
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
			imgAdddynamicfilters1_Visible = 1;
			imgRemovedynamicfilters1_Visible = 0;
			imgAdddynamicfilters2_Visible = 1;
			imgRemovedynamicfilters2_Visible = 0;
			/* Execute user subroutine: 'LOADDYNFILTERSSTATE' */
			S232 ();
			if (returnInSub) return;
			// The removing flag is cleared only after loading, because AddDynamicFilterWA2 and
			// LOADDYNFILTERSSTATE both read it during the removal.
			AV41DynamicFiltersRemoving = false;
		}

		/// <summary>
		/// A change of the row's selector runs the subroutine for that row: S122 for row 1, S132
		/// for row 2, S142 for row 3.
		/// </summary>
		protected void E22WA2( )
		{
			/* Dynamicfiltersselector1_Click Routine */
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Turns on row 3 and swaps row 2's add button for its remove button. Each change is sent
		/// to the client through AssignAttri or AssignProp.
		/// </summary>
		protected void E23WA2( )
		{
			/* 'AddDynamicFilters2' Routine */
			AV37DynamicFiltersEnabled3 = true;
			AssignAttri(sPrefix, false, "AV37DynamicFiltersEnabled3", AV37DynamicFiltersEnabled3);
			imgAdddynamicfilters2_Visible = 0;
			AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			imgRemovedynamicfilters2_Visible = 1;
			AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
		}

		protected void E24WA2( )
		{
			/* Dynamicfiltersselector2_Click Routine */
			S132 ();
			if (returnInSub) return;
		}

		protected void E25WA2( )
		{
			/* Dynamicfiltersselector3_Click Routine */
			S142 ();
			if (returnInSub) return;
		}

		/// <summary>'DoInsert': the document form opens in insert mode for this request, as a window.</summary>
		protected void E20WA2( )
		{
			/* 'DoInsert' Routine */
			context.PopUp(formatLink("landador.mitramitesolicituddocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8MiTramiteSolicitudId) + "," + UrlEncode(""+AV50MiTramiteSolicitudDocumentoId), new Object[] {});
			context.DoAjaxRefreshCmp(sPrefix);
		}

		/// <summary>The row's actions menu: option 1 deletes the row's document (through the document form in DLT mode).</summary>
		protected void E29WA2( )
		{
			/* Acciones_Click Routine */
			if ( AV51Acciones == 1 )
			{
				/* Execute user subroutine: 'DO DELETE' */
				S262 ();
				if (returnInSub) return;
			}
			// The menu is reset to 0 after every click, so the row is drawn again with no option
			// selected.
			AV51Acciones = 0;
		}

		/// <summary>A document opened from here returns here and gets the request's keys fixed.</summary>
		protected void S152( )
		{
			/* 'PREPARETRANSACTION' Routine */
			AV10TrnContext = new SdtWWPTransactionContext(context);
			// The caller is this program and the return address is the current script with its
			// query string, so the document form can come back here. Returning after a delete is
			// turned on too.
			AV10TrnContext.gxTpr_Callerobject = AV55Pgmname;
			AV10TrnContext.gxTpr_Callerondelete = true;
			AV10TrnContext.gxTpr_Callerurl = AV9HTTPRequest.ScriptName+"?"+AV9HTTPRequest.QueryString;
			AV10TrnContext.gxTpr_Transactionname = "LANDADOR.MiTramiteSolicitudDocumento";
			AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
			// Each fixed key is a new attribute object with a name and a value. The request id
			// goes in as a 16-character number string, padded on the left by Str.
			AV11TrnContextAtt.gxTpr_Attributename = "CveFteMT";
			AV11TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
			AV10TrnContext.gxTpr_Attributes.Add(AV11TrnContextAtt, 0);
			AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
			AV11TrnContextAtt.gxTpr_Attributename = "MiTramiteSolicitudId";
			AV11TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV8MiTramiteSolicitudId), 16, 0);
			AV10TrnContext.gxTpr_Attributes.Add(AV11TrnContextAtt, 0);
			// The context is stored in the session under "TrnContext" as XML, where it can be read
			// when the document form opens.
			AV16Session.Set("TrnContext", AV10TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
		}

		/// <summary>'SAVEGRIDSTATE': the ordering, the column filters, the dynamic filters and the page go to the session for the next visit.</summary>
		protected void S192( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV16Session.Get(AV55Pgmname+"GridState"), "") == 0 )
			{
				AV12GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp(  AV55Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV12GridState.FromXml(AV16Session.Get(AV55Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			// The ordering is overwritten and all column filter values are cleared, so only the
			// filters set right now are saved.
			AV12GridState.gxTpr_Orderedby = AV14OrderedBy;
			AV12GridState.gxTpr_Ordereddsc = AV15OrderedDsc;
			AV12GridState.gxTpr_Filtervalues.Clear();
			// The id range counts as set unless both bounds are 0. For example 5 to 0 is saved as
			// "5" and "0", while 0 to 0 is saved as not set.
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV12GridState,  "TFMITRAMITESOLICITUDDOCUMENTOID",  ! ( (0==AV18TFMiTramiteSolicitudDocumentoId) && (0==AV19TFMiTramiteSolicitudDocumentoId_To) ),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV18TFMiTramiteSolicitudDocumentoId), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV19TFMiTramiteSolicitudDocumentoId_To), 8, 0))) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV12GridState,  "TFMITRAMITESOLICITUDDOCUMENTODESCRIPCION",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV21TFMiTramiteSolicitudDocumentoDescripcion)),  0,  AV21TFMiTramiteSolicitudDocumentoDescripcion,  "",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel)),  AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel,  "") ;
			// The selected types go in as their JSON, marked set only when at least one is
			// selected.
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV12GridState,  "TFMITRAMITESOLICITUDDOCUMENTOTIPO_SEL",  (AV49TFMiTramiteSolicitudDocumentoTipo_Sels.Count!=0),  0,  AV49TFMiTramiteSolicitudDocumentoTipo_Sels.ToJSonString(false),  "") ;
			/* Execute user subroutine: 'SAVEDYNFILTERSSTATE' */
			S212 ();
			if (returnInSub) return;
			// The page size and the current page are stored after the filters, and the page is
			// computed from the offset. Then the whole state is saved as XML under the program's
			// key.
			AV12GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
			AV12GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
			new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV55Pgmname+"GridState",  AV12GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
		}

		/// <summary>The dynamic filters in use go into the grid state; while one is being removed, those that stay.</summary>
		protected void S212( )
		{
			/* 'SAVEDYNFILTERSSTATE' Routine */
			AV12GridState.gxTpr_Dynamicfilters.Clear();
			if ( ! AV42DynamicFiltersIgnoreFirst )
			{
				AddDynamicFilterWA2( AV30DynamicFiltersSelector1, AV31DynamicFiltersOperator1, AV32MiTramiteSolicitudDocumentoDescripcion1);
			}
			if ( AV33DynamicFiltersEnabled2 )
			{
				AddDynamicFilterWA2( AV34DynamicFiltersSelector2, AV35DynamicFiltersOperator2, AV36MiTramiteSolicitudDocumentoDescripcion2);
				if ( AV37DynamicFiltersEnabled3 )
				{
					AddDynamicFilterWA2( AV38DynamicFiltersSelector3, AV39DynamicFiltersOperator3, AV40MiTramiteSolicitudDocumentoDescripcion3);
				}
			}
		}

		/// <summary>
		/// Adds one filter row to the grid state. The value and operator are stored only when the
		/// selector is the description and the text is not empty.
		/// </summary>
		private void AddDynamicFilterWA2( string sSelector ,
										  short nOperator ,
										  string sDescripcion )
		{
			AV29GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
			AV29GridStateDynamicFilter.gxTpr_Selected = sSelector;
			if ( ( StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sDescripcion)) )
			{
				AV29GridStateDynamicFilter.gxTpr_Value = sDescripcion;
				AV29GridStateDynamicFilter.gxTpr_Operator = nOperator;
			}
			// Outside a removal, a description row with no text is not saved. During a removal,
			// every row is saved, empty or not, so the rows keep their places when loaded back.
			if ( AV41DynamicFiltersRemoving || ! ( ( StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( sDescripcion)) ) )
			{
				AV12GridState.gxTpr_Dynamicfilters.Add(AV29GridStateDynamicFilter, 0);
			}
		}

		/// <summary>'LOADDYNFILTERSSTATE': the dynamic filters come back from the grid state, one filter row each.</summary>
		protected void S232( )
		{
			/* 'LOADDYNFILTERSSTATE' Routine */
			imgAdddynamicfilters1_Visible = 1;
			imgRemovedynamicfilters1_Visible = 0;
			imgAdddynamicfilters2_Visible = 1;
			imgRemovedynamicfilters2_Visible = 0;
			AV33DynamicFiltersEnabled2 = false;
			AV37DynamicFiltersEnabled3 = false;
			if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// Items are numbered from 1. When a saved selector is not the description, the
				// operator and text keep their current values.
				AV29GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(1));
				AV30DynamicFiltersSelector1 = AV29GridStateDynamicFilter.gxTpr_Selected;
				if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "MITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 )
				{
					AV31DynamicFiltersOperator1 = AV29GridStateDynamicFilter.gxTpr_Operator;
					AV32MiTramiteSolicitudDocumentoDescripcion1 = AV29GridStateDynamicFilter.gxTpr_Value;
				}
				S122 ();
				if (returnInSub) return;
				if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// A second saved row turns row 1's add button into a remove button and enables
					// row 2. A third does the same for row 2 and row 3.
					imgAdddynamicfilters1_Visible = 0;
					imgRemovedynamicfilters1_Visible = 1;
					AV33DynamicFiltersEnabled2 = true;
					AV29GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(2));
					AV34DynamicFiltersSelector2 = AV29GridStateDynamicFilter.gxTpr_Selected;
					if ( StringUtil.StrCmp(AV34DynamicFiltersSelector2, "MITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 )
					{
						AV35DynamicFiltersOperator2 = AV29GridStateDynamicFilter.gxTpr_Operator;
						AV36MiTramiteSolicitudDocumentoDescripcion2 = AV29GridStateDynamicFilter.gxTpr_Value;
					}
					S132 ();
					if (returnInSub) return;
					if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						imgAdddynamicfilters2_Visible = 0;
						imgRemovedynamicfilters2_Visible = 1;
						AV37DynamicFiltersEnabled3 = true;
						AV29GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(3));
						AV38DynamicFiltersSelector3 = AV29GridStateDynamicFilter.gxTpr_Selected;
						if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "MITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 )
						{
							AV39DynamicFiltersOperator3 = AV29GridStateDynamicFilter.gxTpr_Operator;
							AV40MiTramiteSolicitudDocumentoDescripcion3 = AV29GridStateDynamicFilter.gxTpr_Value;
						}
						S142 ();
						if (returnInSub) return;
					}
				}
			}
			if ( AV41DynamicFiltersRemoving )
			{
				/* A row removed leaves the rows that follow it: the one that was last is empty now. */
				if ( AV12GridState.gxTpr_Dynamicfilters.Count < 2 )
				{
					AV33DynamicFiltersEnabled2 = false;
				}
				if ( AV12GridState.gxTpr_Dynamicfilters.Count < 3 )
				{
					AV37DynamicFiltersEnabled3 = false;
				}
			}
		}

		protected void init_web_controls( )
		{
			// Each selector lists the description as its only attribute. Each operator lists 0 for
			// "Contiene" and 1 for "Comienza con", the values that STRUPWA0 parses back.
			cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersselector1.WebTags = "";
			cmbavDynamicfiltersselector1.addItem("MITRAMITESOLICITUDDOCUMENTODESCRIPCION", "Descripción", 0);
			cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
			cmbavDynamicfiltersoperator1.WebTags = "";
			cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
			cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
			cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersselector2.WebTags = "";
			cmbavDynamicfiltersselector2.addItem("MITRAMITESOLICITUDDOCUMENTODESCRIPCION", "Descripción", 0);
			cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
			cmbavDynamicfiltersoperator2.WebTags = "";
			cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
			cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
			cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersselector3.WebTags = "";
			cmbavDynamicfiltersselector3.addItem("MITRAMITESOLICITUDDOCUMENTODESCRIPCION", "Descripción", 0);
			cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
			cmbavDynamicfiltersoperator3.WebTags = "";
			cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
			cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
			// The row combo boxes are named with the current row index, so each grid row posts its
			// own value.
			GXCCtl = "vACCIONES_" + sGXsfl_106_idx;
			cmbavAcciones.Name = GXCCtl;
			cmbavAcciones.WebTags = "";
			GXCCtl = "MITRAMITESOLICITUDDOCUMENTOTIPO_" + sGXsfl_106_idx;
			cmbMiTramiteSolicitudDocumentoTipo.Name = GXCCtl;
			cmbMiTramiteSolicitudDocumentoTipo.WebTags = "";
		}

		protected void init_default_properties( )
		{
			// Every name carries sPrefix, the same prefix that STRUPWA0 and EVTWA2 use to read
			// posted values and match events.
			bttBtninsert_Internalname = sPrefix+"BTNINSERT";
			tblTableaction_Internalname = sPrefix+"TABLEACTION";
			Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
			tblTablerightheader_Internalname = sPrefix+"TABLERIGHTHEADER";
			lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
			lblDynamicfiltersprefix1_Internalname = sPrefix+"DYNAMICFILTERSPREFIX1";
			cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
			lblDynamicfiltersmiddle1_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE1";
			cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
			edtavMitramitesolicituddocumentodescripcion1_Internalname = sPrefix+"vMITRAMITESOLICITUDDOCUMENTODESCRIPCION1";
			imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
			imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
			lblDynamicfiltersprefix2_Internalname = sPrefix+"DYNAMICFILTERSPREFIX2";
			cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
			lblDynamicfiltersmiddle2_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE2";
			cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
			edtavMitramitesolicituddocumentodescripcion2_Internalname = sPrefix+"vMITRAMITESOLICITUDDOCUMENTODESCRIPCION2";
			imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
			imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
			lblDynamicfiltersprefix3_Internalname = sPrefix+"DYNAMICFILTERSPREFIX3";
			cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
			lblDynamicfiltersmiddle3_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE3";
			cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
			edtavMitramitesolicituddocumentodescripcion3_Internalname = sPrefix+"vMITRAMITESOLICITUDDOCUMENTODESCRIPCION3";
			imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
			tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
			tblTablefilters_Internalname = sPrefix+"TABLEFILTERS";
			divTableheader_Internalname = sPrefix+"TABLEHEADER";
			divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
			// These are the column names without a row number. SubsflControlProps_1062 replaces
			// them with numbered names for each row.
			cmbavAcciones_Internalname = sPrefix+"vACCIONES";
			edtMiTramiteSolicitudDocumentoId_Internalname = sPrefix+"MITRAMITESOLICITUDDOCUMENTOID";
			edtMiTramiteSolicitudDocumentoDescripcion_Internalname = sPrefix+"MITRAMITESOLICITUDDOCUMENTODESCRIPCION";
			cmbMiTramiteSolicitudDocumentoTipo_Internalname = sPrefix+"MITRAMITESOLICITUDDOCUMENTOTIPO";
			edtMiTramiteSolicitudDocumentoArchivo_Internalname = sPrefix+"MITRAMITESOLICITUDDOCUMENTOARCHIVO";
			edtMiTramiteSolicitudDocumentoExtension_Internalname = sPrefix+"MITRAMITESOLICITUDDOCUMENTOEXTENSION";
			edtMiTramiteSolicitudDocumentoNombre_Internalname = sPrefix+"MITRAMITESOLICITUDDOCUMENTONOMBRE";
			Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
			divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
			Ddo_mitramitesolicituddocumentoid_Internalname = sPrefix+"DDO_MITRAMITESOLICITUDDOCUMENTOID";
			Ddo_mitramitesolicituddocumentodescripcion_Internalname = sPrefix+"DDO_MITRAMITESOLICITUDDOCUMENTODESCRIPCION";
			Ddo_mitramitesolicituddocumentotipo_Internalname = sPrefix+"DDO_MITRAMITESOLICITUDDOCUMENTOTIPO";
			edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
			edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
			divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
			subGrid_Internalname = sPrefix+"GRID";
			Form.Internalname = sPrefix+"FORM";
		}

		public override void initialize_properties( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Only a top-level page sets the theme. An embedded component leaves the host
				// page's theme as it is.
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
			init_default_properties( ) ;
			subGrid_Class = "GridWithPaginationBar WorkWith";
			subGrid_Backcolorstyle = 0;
			edtavMitramitesolicituddocumentodescripcion1_Visible = 1;
			edtavMitramitesolicituddocumentodescripcion2_Visible = 1;
			edtavMitramitesolicituddocumentodescripcion3_Visible = 1;
			edtavMitramitesolicituddocumentodescripcion1_Enabled = 1;
			edtavMitramitesolicituddocumentodescripcion2_Enabled = 1;
			edtavMitramitesolicituddocumentodescripcion3_Enabled = 1;
			cmbavDynamicfiltersoperator1.Visible = 1;
			cmbavDynamicfiltersoperator2.Visible = 1;
			cmbavDynamicfiltersoperator3.Visible = 1;
			imgAdddynamicfilters1_Visible = 1;
			imgRemovedynamicfilters1_Visible = 1;
			imgAdddynamicfilters2_Visible = 1;
			imgRemovedynamicfilters2_Visible = 1;
			bttBtninsert_Visible = 1;
			edtavOrderedby_Visible = 1;
			edtavOrdereddsc_Visible = 1;
			// Rows starts at 0, meaning no paging, until a posted GRID_Rows value or a page size
			// choice changes it.
			subGrid_Rows = 0;
			Gridpaginationbar_Class = "PaginationBar";
			Gridpaginationbar_First = "|«";
			Gridpaginationbar_Previous = "«";
			Gridpaginationbar_Next = "»";
			Gridpaginationbar_Last = "»|";
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Emptygridcaption = "No hay registros";
			Gridpaginationbar_Rowsperpagecaption = "Filas por página";
			// The page size choices are given as value:caption-key pairs, for example 5, 10, 20 or
			// 50 rows.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Ddo_managefilters_Caption = "Filtros";
		}

		/// <summary>
		/// The component's markup. Before the rows (wbStart 0): the header with the insert button, the
		/// saved-filters menu and the dynamic filters, and the grid's table with its column titles
		/// (each sortable one with its two order options); after them (wbEnd 106): the end of the
		/// table, the pagination bar and the auxiliary fields (the order).
		/// </summary>
		protected void WBWA0( )
		{
			// During an AJAX request no markup is written. The client updates from the assigned
			// values instead.
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			if ( wbEnd == 106 )
			{
				wbEnd = 0;
				// When no row was loaded, a single row spanning the five columns shows the
				// empty-grid caption.
				if ( GRID_nCurrentRecord == 0 )
				{
					context.WriteHtmlText( "<tr><td colspan=\"5\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
				}
				context.WriteHtmlText( "</tbody></table>") ;
				ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
				ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
				ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
				ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
				ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
				ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
				// The current page and page count passed to the bar are AV27GridCurrentPage and
				// AV28GridPageCount as they stand when the end markup is written.
				ucGridpaginationbar.SetProperty("CurrentPage", AV27GridCurrentPage);
				ucGridpaginationbar.SetProperty("PageCount", AV28GridPageCount);
				ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
				// The ordering is written as hidden fields here, and STRUPWA0 reads it back on the
				// next post.
				GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")));
				GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV15OrderedDsc));
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_end( context, "left", "top", "div");
			}
			else if ( wbStart != 106 )
			{
				wbLoad = true;
				GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
				GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
				if ( bttBtninsert_Visible != 0 )
				{
					// The insert button posts "E'DOINSERT'.", which EVTWA2 turns into the
					// 'DOINSERT' event.
					context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" id=\""+bttBtninsert_Internalname+"\" value=\"E'DOINSERT'.\" class=\"Button\">Agregar</button>") ;
				}
				// The clear button posts the filter sets menu's option event with the key
				// "<#Clean#>", the same as choosing clean from that menu.
				context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+"DDO_MANAGEFILTERS.ONOPTIONCLICKED;"+sPrefix+"DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>")+"\">Limpiar filtros</button>") ;
				GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
				wb_dynamicfilterWA2( 1, 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV30DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV31DynamicFiltersOperator1, edtavMitramitesolicituddocumentodescripcion1_Internalname, AV32MiTramiteSolicitudDocumentoDescripcion1, edtavMitramitesolicituddocumentodescripcion1_Visible, imgAdddynamicfilters1_Visible, imgRemovedynamicfilters1_Visible);
				wb_dynamicfilterWA2( 2, (AV33DynamicFiltersEnabled2 ? 1 : 0), cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV34DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV35DynamicFiltersOperator2, edtavMitramitesolicituddocumentodescripcion2_Internalname, AV36MiTramiteSolicitudDocumentoDescripcion2, edtavMitramitesolicituddocumentodescripcion2_Visible, imgAdddynamicfilters2_Visible, imgRemovedynamicfilters2_Visible);
				// Row 3 shows only when rows 2 and 3 are both enabled. It never has an add button
				// and always has a remove button.
				wb_dynamicfilterWA2( 3, (AV33DynamicFiltersEnabled2 && AV37DynamicFiltersEnabled3 ? 1 : 0), cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV38DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV39DynamicFiltersOperator3, edtavMitramitesolicituddocumentodescripcion3_Internalname, AV40MiTramiteSolicitudDocumentoDescripcion3, edtavMitramitesolicituddocumentodescripcion3_Visible, 0, 1);
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"ButtonSearch\">Buscar</button>") ;
				// The row flags are written as hidden fields so that the next post can restore
				// which rows are in use.
				GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV33DynamicFiltersEnabled2));
				GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV37DynamicFiltersEnabled3));
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
				GridContainer.SetWrapped(nGXWrapped);
				// The grid's table has an empty first header cell above the actions menu, then the
				// three sortable titles and the file title.
				context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"ContainerTbl\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><thead><tr><th></th>") ;
				wb_titleWA2( "DDO_MITRAMITESOLICITUDDOCUMENTOID", "Reg.", Ddo_mitramitesolicituddocumentoid_Sortedstatus);
				wb_titleWA2( "DDO_MITRAMITESOLICITUDDOCUMENTODESCRIPCION", "Descripción", Ddo_mitramitesolicituddocumentodescripcion_Sortedstatus);
				wb_titleWA2( "DDO_MITRAMITESOLICITUDDOCUMENTOTIPO", "Tipo de Documento", Ddo_mitramitesolicituddocumentotipo_Sortedstatus);
				wb_titleWA2( "", "Archivo", "");
				context.WriteHtmlText( "</tr></thead><tbody>") ;
				wbStart = 106;
			}
		}

		/// <summary>One dynamic filter row: its attribute, its operator, its description, and the buttons that add or remove a row.</summary>
		protected void wb_dynamicfilterWA2( int nRow ,
											int nVisible ,
											GXCombobox cmbSelector ,
											string sSelectorName ,
											string sSelector ,
											GXCombobox cmbOperator ,
											string sOperatorName ,
											short nOperator ,
											string sValueName ,
											string sValue ,
											int nValueVisible ,
											int nAddVisible ,
											int nRemoveVisible )
		{
			// A row with nVisible 0 is still written, hidden, so its controls keep posting their
			// values.
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "DynamicFilterRow", "left", "top", "", "", "div");
			// The first row's label reads "Filtrar por", and the following rows read "y".
			GxWebStd.gx_label_element( context, sSelectorName, (nRow==1 ? "Filtrar por" : "y"), "DataFilterDescriptionPrefix", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, cmbOperator.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			GxWebStd.gx_single_line_edit( context, sValueName, StringUtil.RTrim( sValue), StringUtil.RTrim( sValue), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nValueVisible, 1, 0, "text", "", 40, "chr", 1, "row", 80, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
			// An add button is written only for rows 1 and 2, and only when that row's add flag is
			// on.
			if ( nRow < 3 && nAddVisible != 0 )
			{
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS"+nRow+"'.\">+</button>") ;
			}
			if ( nRemoveVisible != 0 )
			{
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+nRow+"'.\">-</button>") ;
			}
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>A column's title; a sortable one with its two order options, each posting the column's option event.</summary>
		protected void wb_titleWA2( string sDdo ,
									string sTitle ,
									string sSortedStatus )
		{
			// A column that is sorted shows its status in parentheses after the title. An empty
			// status shows the title alone.
			context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
			// Columns with no dropdown name, like the file column, get no sort buttons.
			if ( StringUtil.StrCmp(sDdo, "") != 0 )
			{
				// Each sort button posts its column's option event with "<#OrderASC#>" or
				// "<#OrderDSC#>" as the active key, which EVTWA2 passes to that column's handler.
				context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
				context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
			}
			context.WriteHtmlText( "</th>") ;
		}

		/// <summary>One row: the actions menu (its options set by the Load event), the number, the description, the type, the file as a link (its extension and name hidden).</summary>
		protected void sendrow_1062( )
		{
			SubsflControlProps_1062( ) ;
			// WBWA0 runs first so the header is written before the first row, and only then.
			WBWA0( ) ;
			// With paging, a row is drawn only while its index is within the page size, for
			// example rows 1 to 10 for 10 rows a page.
			if ( ( subGrid_Rows == 0 ) || ( nGXsfl_106_idx <= subGrid_fnc_Recordsperpage( ) ) )
			{
				GridRow = GXWebRow.GetNew(context,GridContainer);
				// Every row gets the same "Odd" class.
				subGrid_Linesclass = subGrid_Class+"Odd";
				context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" gxrow=\""+sGXsfl_106_idx+"\">") ;
				context.WriteHtmlText( "<td>") ;
				// The actions menu posts "EVACCIONES.CLICK." plus the four-digit row, the name
				// that EVTWA2 matches by its first 16 characters.
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV51Acciones), 4, 0)),(short)1,"",(short)-1,"'"+sPrefix+"',false,'"+"EVACCIONES.CLICK."+sGXsfl_106_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWActionGroupColumn","","","",true});
				wb_cellWA2( edtMiTramiteSolicitudDocumentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2064MiTramiteSolicitudDocumentoId), 8, 0, ".", "")), 1, "");
				wb_cellWA2( edtMiTramiteSolicitudDocumentoDescripcion_Internalname, A2065MiTramiteSolicitudDocumentoDescripcion, 1, "");
				wb_cellWA2( cmbMiTramiteSolicitudDocumentoTipo_Internalname, StringUtil.RTrim( A2085MiTramiteSolicitudDocumentoTipo), 1, "");
				// The file cell shows the file name when one is set, otherwise the stored file
				// value, and it links to that file's relative URL.
				wb_cellWA2( edtMiTramiteSolicitudDocumentoArchivo_Internalname, StringUtil.RTrim( (String.IsNullOrEmpty(StringUtil.RTrim( edtMiTramiteSolicitudDocumentoArchivo_Filename)) ? A2066MiTramiteSolicitudDocumentoArchivo : edtMiTramiteSolicitudDocumentoArchivo_Filename)), edtMiTramiteSolicitudDocumentoArchivo_Display, context.PathToRelativeUrl( A2066MiTramiteSolicitudDocumentoArchivo));
				// The extension and the name are hidden cells. They post with the row but are not
				// shown.
				wb_cellWA2( edtMiTramiteSolicitudDocumentoExtension_Internalname, StringUtil.RTrim( A2067MiTramiteSolicitudDocumentoExtension), 0, "");
				wb_cellWA2( edtMiTramiteSolicitudDocumentoNombre_Internalname, StringUtil.RTrim( A2068MiTramiteSolicitudDocumentoNombre), 0, "");
				GridContainer.AddRow(GridRow);
				// The index moves on by one. On the last page, once it would pass the page size,
				// it goes back to 1.
				nGXsfl_106_idx = ((subGrid_Islastpage==1)&&(nGXsfl_106_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_106_idx+1);
				sGXsfl_106_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_106_idx), 4, 0), 4, "0");
				SubsflControlProps_1062( ) ;
			}
		}

		/// <summary>One read-only cell of the current row (a link when one is given); a hidden column only posts its value with the row.</summary>
		protected void wb_cellWA2( string sCtrlName ,
								   string sValue ,
								   int nVisible ,
								   string sLink )
		{
			// A hidden cell is written with display:none, so its value is still posted with the
			// row.
			context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
			// A link target is set only for a cell that has a link. The read-only edit is given
			// grid number 106.
			GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''",sLink,(StringUtil.StrCmp(sLink, "")==0 ? "" : edtMiTramiteSolicitudDocumentoArchivo_Linktarget),"","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)106,(short)1,(short)-1,(short)-1,true,"","left",true,""});
		}

		/// <summary>The saved values close the component's form, as STRUPWA0 reads them on a post.</summary>
		protected void RenderHtmlCloseFormWA2( )
		{
			// The parameters are copied into the wcpO fields as they stand when the form closes.
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8MiTramiteSolicitudId = AV8MiTramiteSolicitudId;
			wcpOGx_mode = Gx_mode;
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The number of rows drawn is the next index minus one, for example 4 after three
			// rows, so 3 is written.
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_106", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_106_idx-1), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45ManageFiltersExecutionStep), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFMITRAMITESOLICITUDDOCUMENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18TFMiTramiteSolicitudDocumentoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFMITRAMITESOLICITUDDOCUMENTOID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19TFMiTramiteSolicitudDocumentoId_To), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFMITRAMITESOLICITUDDOCUMENTODESCRIPCION", AV21TFMiTramiteSolicitudDocumentoDescripcion);
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFMITRAMITESOLICITUDDOCUMENTODESCRIPCION_SEL", AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel);
			// The selected types go out as JSON, the same form that STRUPWA0 reads back into the
			// collection.
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFMITRAMITESOLICITUDDOCUMENTOTIPO_SELS", AV49TFMiTramiteSolicitudDocumentoTipo_Sels.ToJSonString(false));
			// The selected page is always written empty.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", "");
		}

		/// <summary>
		/// Holds the attribute being built in PREPARETRANSACTION. A new object is created for each
		/// key before it is added to the context.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV11TrnContextAtt ;
	}
}
