/*
 * Handles posted events and the confirm step for a transaction form whose detail rows sit in grid
 * 318, at level 235. Process reads the event name from a POST and dispatches START, AFTER TRN,
 * ENTER and LSCR to their handlers. AfterTrn runs once a transaction has ended: it shows the
 * closing message, recomputes the standalone values and, in insert mode, clears them for the next
 * entry. CONFIRM_7I235 walks every grid row, picks insert, update or delete from the row flags,
 * and validates that row. It then posts each row's values back to the client. Shared fields such
 * as AnyError, IsConfirmed, Gx_mode and the per-row flags carry state between these methods.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class solicitudavaluo : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void Process( )
		{
			// A non-POST request returns at once, so no event is handled and wbHandled is left as
			// it was.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
			{
				return  ;
			}
			// The event name and the grid and row it came from are read from posted form fields.
			sEvt = cgiGet( "_EventName");
			EvtGridId = cgiGet( "_EventGridId");
			EvtRowId = cgiGet( "_EventRowId");
			if ( StringUtil.Len( sEvt) > 0 )
			{
				// The first character is the event type and the rest is the name, so "ESTART."
				// gives type "E" and name "START.".
				sEvtType = StringUtil.Left( sEvt, 1);
				sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
				// Type "M" skips all dispatching and also leaves wbHandled unset.
				if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
				{
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						// A trailing "." marks a standard event; it is stripped before the name is
						// compared, so "START." becomes "START".
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "START") == 0 )
							{
								// The request is marked handled, and dynload_actions runs before
								// the user event.
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E117I2 */
								E117I2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E127I2 */
								E127I2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								// ENTER goes straight to btn_enter, without the dynload_actions
								// call used by START and AFTER TRN.
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
							{
								context.wbHandled = 1;
								AfterKeyLoadScreen( ) ;
							}
						}
						else
						{
							// With no trailing dot, the last four characters become the type and
							// the name is shortened by four, so "ABCD1234" gives type "1234" and
							// name "ABCD"; nothing is dispatched on this path.
							sEvtType = StringUtil.Right( sEvt, 4);
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
						}
					}
					// Any non-"M" event with a name ends up marked handled, even when no branch
					// matched it.
					context.wbHandled = 1;
				}
			}
		}

		protected void AfterTrn( )
		{
			// Nothing but the message reset runs unless trnEnded was set to 1.
			if ( trnEnded == 1 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				// E127I2 has an empty body in this class, so this call has no effect here.
				E127I2 ();
				trnEnded = 0;
				// The standalone values are recomputed after trnEnded is reset. In insert mode
				// they are recomputed a second time, because InitAll7I234 clears the variables
				// they depend on.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( )  )
				{
					/* Clear variables for new insertion. */
					InitAll7I234 ();
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
			// The message is cleared whether or not the transaction ended, so it is never shown
			// twice.
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Returns an empty string rather than any description of the form.
		/// </summary>
		public override String ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			// Always returns null.
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		protected void disable_std_buttons( )
		{
		}

		protected void disable_std_buttons_dsp( )
		{
			// In display mode the enter button is hidden, and its Visible value of 0 is sent to
			// the client as the text "0".
			if ( IsDsp( ) )
			{
				bttBtntrn_enter_Visible = 0;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
			}
			// Attributes are disabled in every mode, not only in display mode.
			DisableAttributes7I234( ) ;
		}

		protected void set_caption( )
		{
			// A message appears only after a confirmation with no errors: the delete-confirm text
			// in delete mode, the must-confirm text otherwise.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		protected void CONFIRM_7I235( )
		{
			// The loop body never advances nGXsfl_318_idx itself, so the loop ends only if
			// ReadRow7I235 moves the index forward on each pass.
			nGXsfl_318_idx = 0;
			while ( nGXsfl_318_idx < nRC_GXsfl_318 )
			{
				ReadRow7I235( ) ;
				// A row that neither exists nor was modified skips validation, but its values are
				// still posted back below.
				if ( ( nRcdExists_235 != 0 ) || ( nIsMod_235 != 0 ) )
				{
					GetKey7I235( ) ;
					// A new row that is not marked deleted is an insert when its key is not found.
					// If the key is found, a duplicate-key error is raised against that row's id
					// control and focus moves to it.
					if ( ( nRcdExists_235 == 0 ) && ( nRcdDeleted_235 == 0 ) )
					{
						if ( RcdFound235 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							/* Insert record */
							BeforeValidate7I235( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable7I235( ) ;
								CloseExtendedTableCursors7I235( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
							}
						}
						else
						{
							GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONID_" + sGXsfl_318_idx;
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// For an existing or deleted row: found and deleted means delete, found
						// and modified means update. Not found and not deleted gives the
						// record-deleted error. Not found and deleted does nothing.
						if ( RcdFound235 != 0 )
						{
							if ( nRcdDeleted_235 != 0 )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								// The row is reloaded by primary key before the delete controls
								// run, so they check stored values, not posted ones.
								getByPrimaryKey7I235( ) ;
								Load7I235( ) ;
								BeforeValidate7I235( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls7I235( ) ;
								}
							}
							else
							{
								if ( nIsMod_235 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate7I235( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable7I235( ) ;
										CloseExtendedTableCursors7I235( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
									}
								}
							}
						}
						else
						{
							if ( nRcdDeleted_235 == 0 )
							{
								GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONID_" + sGXsfl_318_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Current values go back as post values, formatted by NToC with a fixed length and
				// number of decimals; an area of 12.5 with 16,4 becomes "12.5000" after LTrim.
				ChangePostValue( edtSolicitudAvaluoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2233SolicitudAvaluoConstruccionId), 8, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2235SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion)) ;
				ChangePostValue( edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ;
				ChangePostValue( edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion)) ;
				ChangePostValue( edtSolicitudAvaluoConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A2289SolicitudAvaluoConstruccionArea, 16, 4, ".", ""))) ;
				ChangePostValue( edtSolicitudAvaluoConstruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2292SolicitudAvaluoConstruccionValor), 4, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2296SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2293SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", ""))) ;
				ChangePostValue( cmbSolicitudAvaluoConstruccionClase_Internalname, StringUtil.RTrim( A2380SolicitudAvaluoConstruccionClase)) ;
				// The Z values are posted under names with the row index as suffix, so the next
				// request can compare each row with what it held before.
				ChangePostValue( "ZT_Z2233SolicitudAvaluoConstruccionId_"+sGXsfl_318_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2233SolicitudAvaluoConstruccionId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z2293SolicitudAvaluoConstruccionCoeficienteConstruccion_"+sGXsfl_318_idx, StringUtil.LTrim( StringUtil.NToC( Z2293SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z2289SolicitudAvaluoConstruccionArea_"+sGXsfl_318_idx, StringUtil.LTrim( StringUtil.NToC( Z2289SolicitudAvaluoConstruccionArea, 16, 4, ".", ""))) ;
				ChangePostValue( "ZT_Z2292SolicitudAvaluoConstruccionValor_"+sGXsfl_318_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2292SolicitudAvaluoConstruccionValor), 4, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z2296SolicitudAvaluoConstruccionEdadTotalInmueble_"+sGXsfl_318_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2296SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble_"+sGXsfl_318_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z2380SolicitudAvaluoConstruccionClase_"+sGXsfl_318_idx, StringUtil.RTrim( Z2380SolicitudAvaluoConstruccionClase)) ;
				ChangePostValue( "ZT_Z2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId_"+sGXsfl_318_idx, StringUtil.RTrim( Z2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ;
				ChangePostValue( "ZT_Z2235SolicitudAvaluoConstruccionTipoInmuebleId_"+sGXsfl_318_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2235SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", ""))) ;
				// The three row flags are posted back per row, so the next request knows whether
				// each row exists, was modified or was deleted.
				ChangePostValue( "nRcdDeleted_235_"+sGXsfl_318_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_235), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_235_"+sGXsfl_318_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_235), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_235_"+sGXsfl_318_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_235), 4, 0, ".", ""))) ;
				// Enabled states are posted only for modified rows.
				if ( nIsMod_235 != 0 )
				{
					ChangePostValue( "SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudAvaluoConstruccionClase.Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Has an empty body, so calling it changes nothing.
		/// </summary>
		protected void ResetCaption7I0( )
		{
		}

		/// <summary>
		/// Has an empty body, so the START event does nothing beyond dynload_actions.
		/// </summary>
		protected void E117I2( )
		{
		}

		/// <summary>
		/// Has an empty body and is reached both from the AFTER TRN event and from AfterTrn.
		/// </summary>
		protected void E127I2( )
		{
		}

	}

}
