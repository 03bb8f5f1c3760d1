/*
 * Processes the post-back of a web transaction form that has a header record and detail grids.
 * Process reads the posted event name, strips its type markers and dispatches it to an event
 * handler or to btn_enter. CONFIRM_570 validates the header, then runs the grid confirmations
 * CONFIRM_57183, CONFIRM_5778 and CONFIRM_57181 in that order, each only while AnyError stays 0.
 * Each grid pass classifies posted rows as insert, update or delete and validates them. The passes
 * share Gx_mode, AnyError and IsConfirmed, and write row state back to the post values so the
 * re-rendered grid keeps it.
 */
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.XMLSerializer;
using GeneXus.Data.ADO;
namespace GeneXus.Programs.calque {
	public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		#region Properties

		public override string ToString()
		{
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			GxContentInfo info = null;
			return info;
		}
		#endregion

		#region Execute

		protected void Process()
		{
			// Events are only parsed on POST requests; any other method leaves the handler flags
			// untouched.
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and is removed from sEvt; for example
					// "EENTER." gives type "E" and leaves "ENTER.".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						// A trailing "." marks a plain named event; it is trimmed, so "ENTER."
						// becomes "ENTER" before the name comparisons.
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "START") == 0 )
							{
								context.wbHandled = 1;
								// dynload_actions runs before every user event handler, so the
								// handler sees the state it sets up.
								dynload_actions( ) ;
								/* Execute user event: E12572 */
								E12572 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E13572 */
								E13572 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "\'DOCANCELAR\'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E14572 */
								E14572 ();
								nKeyPressed = 3;
							}
							else if ( StringUtil.StrCmp(sEvt, "VPREDIOCVECATASTRAL.CONTROLVALUECHANGING") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E15572 */
								E15572 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								// ENTER only reaches btn_enter outside display mode; in display
								// mode the event is marked handled and nothing else happens.
								if ( ! IsDsp( ) )
								{
									btn_enter( ) ;
								}
							}
						}
						else
						{
							// Without the trailing ".", the last four characters are split off
							// into sEvtType and the rest stays in sEvt; no handler is dispatched
							// in this branch.
							sEvtType = StringUtil.Right( sEvt, 4);
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
						}
					}
					// Any non-empty event name is marked handled, even one that matched none of
					// the branches above.
					context.wbHandled = 1;
				}
			}
		}

		protected void AfterTrn( )
		{
			// The post-transaction work runs only when trnEnded is 1, and the flag is cleared
			// right after so it runs once per transaction.
			if ( ( trnEnded == 1 ) )
			{
				if ( ! string.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				/* Execute user event: E13572 */
				E13572 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode the fields are reinitialised and the standalone routines run
				// again, so the form is ready for the next new record.
				if ( IsIns( ) )
				{
					InitAll57186( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
			// The end message is cleared on every call, so it is shown at most once.
			endTrnMsgTxt = "";
		}

		protected void disable_std_buttons( )
		{
			// Display and delete modes both disable the attributes, but only display mode hides
			// the enter button.
			if ( IsDsp() || IsDlt() )
			{
				if ( IsDsp( ) )
				{
					bttBtntrn_enter_Visible = 0;
					AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
				}
				DisableAttributes57186( ) ;
			}
			// The Enabled state of the cadastral key field is pushed to the client in every mode,
			// not only in display or delete.
			AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
		}

		protected void set_caption( )
		{
			// A caption message is added only after a successful confirmation: a delete
			// confirmation prompt in delete mode, otherwise a generic must-confirm prompt.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt() )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		/// <summary>
		/// Validates the header record, then confirms the three grid levels. A failure at any step
		/// sets AnyError, which stops the later steps.
		/// </summary>
		protected void CONFIRM_570( )
		{
			BeforeValidate57186( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					// In delete mode only the delete checks run; otherwise the extended table is
					// checked and its cursors closed.
					OnDeleteControls57186( ) ;
				}
				else
				{
					CheckExtendedTable57186( ) ;
					CloseExtendedTableCursors57186( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// The grid passes overwrite Gx_mode with INS, UPD or DLT per row, so the header
				// mode is saved here and restored afterwards.
				sMode186 = Gx_mode;
				/* Confirm record */
				CONFIRM_57183( ) ;
				if ( AnyError == 0 )
				{
					/* Confirm record */
					CONFIRM_5778( ) ;
					if ( AnyError == 0 )
					{
						/* Confirm record */
						CONFIRM_57181( ) ;
						if ( AnyError == 0 )
						{
							Gx_mode = sMode186;
							AssignAttri("", false, "Gx_mode", Gx_mode);
							// IsConfirmed is set at header level only when the header and all
							// three grid passes finished without error.
							IsConfirmed = 1;
							AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
						}
					}
				}
				// The header mode is restored even when a grid pass failed, so later code does not
				// run in a row's mode.
				Gx_mode = sMode186;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
		}

		/// <summary>
		/// Confirms every posted row of grid 225. Rows are handled by their exists, deleted and
		/// modified flags and by whether their key was found.
		/// </summary>
		protected void CONFIRM_57181( )
		{
			// The running counter O1660 advances as rows are validated, so its starting value is
			// saved here and restored after the loop.
			s1660ControlTramiteORContadorAnexosCroquis = O1660ControlTramiteORContadorAnexosCroquis;
			AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
			nGXsfl_225_idx = 0;
			// Nothing in this body changes nGXsfl_225_idx directly, so the called row methods must
			// advance it for the loop to end.
			while ( nGXsfl_225_idx < nRC_GXsfl_225 )
			{
				ReadRow57181( ) ;
				// Rows that neither exist nor were modified are not validated, but their post
				// values are still written below.
				if ( ( nRcdExists_181 != 0 ) || ( nIsMod_181 != 0 ) )
				{
					GetKey57181( ) ;
					// A row that is neither existing nor deleted is new: it is validated as an
					// insert if its key is not found, and rejected as a duplicate key if it is.
					if ( ( nRcdExists_181 == 0 ) && ( nRcdDeleted_181 == 0 ) )
					{
						if ( RcdFound181 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate57181( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable57181( ) ;
								CloseExtendedTableCursors57181( ) ;
								if ( AnyError == 0 )
								{
									// IsConfirmed is set per row as soon as that row validates,
									// independent of the header-level setting in CONFIRM_570.
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
								// After a validated row, the counter's old value takes the current
								// one, so the next row is checked against the advanced counter.
								O1660ControlTramiteORContadorAnexosCroquis = A1660ControlTramiteORContadorAnexosCroquis;
								AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CONTROLTRAMITEORID");
							AnyError = 1;
							GX_FocusControl = edtControlTramiteORId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound181 != 0 )
						{
							// A found row marked deleted is reloaded by key and passes the delete
							// checks. A found row that was modified is validated as an update. A
							// found row that is unchanged needs no work.
							if ( nRcdDeleted_181 != 0 )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey57181( ) ;
								Load57181( ) ;
								BeforeValidate57181( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls57181( ) ;
									O1660ControlTramiteORContadorAnexosCroquis = A1660ControlTramiteORContadorAnexosCroquis;
									AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
								}
							}
							else
							{
								if ( nIsMod_181 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate57181( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable57181( ) ;
										CloseExtendedTableCursors57181( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
										O1660ControlTramiteORContadorAnexosCroquis = A1660ControlTramiteORContadorAnexosCroquis;
										AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
									}
								}
							}
						}
						else
						{
							// A deleted row whose key is no longer found is reported as already
							// deleted and sets AnyError; a missing row that is not marked deleted
							// is ignored.
							if ( nRcdDeleted_181 != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CONTROLTRAMITEORID");
								AnyError = 1;
								GX_FocusControl = edtControlTramiteORId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The current values, the ZT_-prefixed old values and the three flags are posted
				// back for every row, so the re-rendered grid keeps its state and change tracking.
				ChangePostValue( edtControlTramiteORAnexosCroquisId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1656ControlTramiteORAnexosCroquisId), 8, 0, ".", ""))) ;
				ChangePostValue( edtControlTramiteORAnexosCroquisDescripcion_Internalname, StringUtil.RTrim( A1657ControlTramiteORAnexosCroquisDescripcion)) ;
				ChangePostValue( edtControlTramiteORAnexosCroquisImage_Internalname, A1658ControlTramiteORAnexosCroquisImage) ;
				ChangePostValue( edtControlTramiteORAnexosCroquisObservaciones_Internalname, A1659ControlTramiteORAnexosCroquisObservaciones) ;
				ChangePostValue( "ZT_Z1656ControlTramiteORAnexosCroquisId_"+sGXsfl_225_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1656ControlTramiteORAnexosCroquisId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1657ControlTramiteORAnexosCroquisDescripcion_"+sGXsfl_225_idx, StringUtil.RTrim( Z1657ControlTramiteORAnexosCroquisDescripcion)) ;
				ChangePostValue( "nRcdDeleted_181_"+sGXsfl_225_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_181), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_181_"+sGXsfl_225_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_181), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_181_"+sGXsfl_225_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_181), 4, 0, ".", ""))) ;
				// Enabled states are posted back only for modified rows.
				if ( nIsMod_181 != 0 )
				{
					ChangePostValue( "CONTROLTRAMITEORANEXOSCROQUISID_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexosCroquisId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexosCroquisDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORANEXOSCROQUISIMAGE_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexosCroquisImage_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexosCroquisObservaciones_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// The counter's old value is restored to the value saved before the loop, so
			// validation does not leave it advanced.
			O1660ControlTramiteORContadorAnexosCroquis = s1660ControlTramiteORContadorAnexosCroquis;
			AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
		}

		/// <summary>
		/// Confirms grid 237 with the same row classification as CONFIRM_57181, using the row flags
		/// with suffix 78 and the counter O787.
		/// </summary>
		protected void CONFIRM_5778( )
		{
			// The counter O787 is saved here and restored after the loop, as in the grid 225 pass.
			s787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
			AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
			nGXsfl_237_idx = 0;
			// nGXsfl_237_idx is only changed by the called row methods, which must advance it for
			// the loop to stop at nRC_GXsfl_237.
			while ( nGXsfl_237_idx < nRC_GXsfl_237 )
			{
				ReadRow5778( ) ;
				if ( ( nRcdExists_78 != 0 ) || ( nIsMod_78 != 0 ) )
				{
					GetKey5778( ) ;
					// A new row with a key that already exists gets a duplicate-key error; one
					// with an unused key is validated as an insert.
					if ( ( nRcdExists_78 == 0 ) && ( nRcdDeleted_78 == 0 ) )
					{
						if ( RcdFound78 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate5778( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable5778( ) ;
								CloseExtendedTableCursors5778( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
								O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
								AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CONTROLTRAMITEORID");
							AnyError = 1;
							GX_FocusControl = edtControlTramiteORId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound78 != 0 )
						{
							// Deleted rows are reloaded by key before the delete checks, so those
							// checks see the stored values and not the posted ones.
							if ( nRcdDeleted_78 != 0 )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey5778( ) ;
								Load5778( ) ;
								BeforeValidate5778( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls5778( ) ;
									O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
									AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
								}
							}
							else
							{
								if ( nIsMod_78 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate5778( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable5778( ) ;
										CloseExtendedTableCursors5778( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
										// The counter's old value advances only after a validated
										// insert, update or delete, never after an error branch.
										O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
										AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
									}
								}
							}
						}
						else
						{
							if ( nRcdDeleted_78 != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CONTROLTRAMITEORID");
								AnyError = 1;
								GX_FocusControl = edtControlTramiteORId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Row values, including the combo box value and the measure with four decimals,
				// are posted back on every iteration, whether or not the row was validated.
				ChangePostValue( edtControlTramiteORColindanciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A769ControlTramiteORColindanciaId), 8, 0, ".", ""))) ;
				ChangePostValue( cmbControlTramiteORColindanciaOG_Internalname, StringUtil.RTrim( A770ControlTramiteORColindanciaOG)) ;
				ChangePostValue( edtControlTramiteORColindanciaMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A771ControlTramiteORColindanciaMedida, 19, 4, ".", ""))) ;
				ChangePostValue( edtControlTramiteORColindanciaDescripcion_Internalname, StringUtil.RTrim( A772ControlTramiteORColindanciaDescripcion)) ;
				ChangePostValue( "ZT_Z769ControlTramiteORColindanciaId_"+sGXsfl_237_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z769ControlTramiteORColindanciaId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z770ControlTramiteORColindanciaOG_"+sGXsfl_237_idx, StringUtil.RTrim( Z770ControlTramiteORColindanciaOG)) ;
				ChangePostValue( "ZT_Z771ControlTramiteORColindanciaMedida_"+sGXsfl_237_idx, StringUtil.LTrim( StringUtil.NToC( Z771ControlTramiteORColindanciaMedida, 16, 4, ".", ""))) ;
				ChangePostValue( "ZT_Z772ControlTramiteORColindanciaDescripcion_"+sGXsfl_237_idx, StringUtil.RTrim( Z772ControlTramiteORColindanciaDescripcion)) ;
				ChangePostValue( "nRcdDeleted_78_"+sGXsfl_237_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_78), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_78_"+sGXsfl_237_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_78), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_78_"+sGXsfl_237_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_78), 4, 0, ".", ""))) ;
				// Enabled states of the four row controls, the combo box among them, are written
				// only when the row was modified.
				if ( nIsMod_78 != 0 )
				{
					ChangePostValue( "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_237_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORCOLINDANCIAOG_"+sGXsfl_237_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORColindanciaOG.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_237_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_237_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Putting back the saved value undoes the advance made during validation, so O787 ends
			// the pass as it started.
			O787ControlTramiteORContadorcolindancia = s787ControlTramiteORContadorcolindancia;
			AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
		}

		#endregion
	}
}
