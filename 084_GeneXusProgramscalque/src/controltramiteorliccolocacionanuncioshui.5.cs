/*
 * Handles the posted events of a transaction web form and runs its confirmation pass before
 * anything is saved. Process reads the event name from the POST, strips its type prefix and calls
 * the matching user-event handler. AfterTrn reacts to a finished transaction by showing its
 * message, firing the After Trn event and, in insert mode, resetting the form for a new record.
 * CONFIRM_450 validates the header record and then three child grids in a fixed order, each run
 * only while AnyError stays 0. It sets IsConfirmed only when every stage passes, and all stages
 * share Gx_mode, AnyError and IsConfirmed.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.SessionState;
using System.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Search;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		protected void Process( )
		{
			// Only POST requests carry events; any other request method leaves this method doing
			// nothing.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The event name comes from the hidden _EventName field, and the grid and row ids
				// are read together with it.
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and the rest is the name: "ESTART."
					// gives type "E" and name "START.", and the trailing dot is then removed to
					// leave "START".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Events of type "M" skip dispatch and also leave wbHandled unchanged.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							// A trailing dot marks a plain event name, which must be stripped
							// before it can equal any of the names compared below.
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO.CLOSE") == 0 )
								{
									context.wbHandled = 1;
									// dynload_actions runs before each user event handler is
									// called.
									dynload_actions( ) ;
									/* Execute user event: Dvelop_confirmpanel_cancelarregistro.Close */
									E14452 ();
								}
								else
								{
									if ( StringUtil.StrCmp(sEvt, "START") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: Start */
										E13452 ();
									}
									else
									{
										if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											/* Execute user event: After Trn */
											E15452 ();
										}
										else
										{
											if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
											{
												context.wbHandled = 1;
												// ENTER submits only when the form is not in display
												// mode, but it counts as handled in both cases.
												if ( ! IsDsp( ) )
												{
													btn_enter( ) ;
												}
											}
										}
									}
								}
							}
							else
							{
								// Without a trailing dot, the last four characters are split off
								// as the type, and no handler is called for such events here.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Every event whose type is not "M" is marked handled, including one whose
						// name matches no case above.
						context.wbHandled = 1;
					}
				}
			}
		}

		protected  void AfterTrn( )
		{
			// The block runs only right after a transaction has ended; in every case the pending
			// message is cleared at the end.
			if ( trnEnded == 1 )
			{
				// A message made up only of spaces trims to empty and is not shown.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				/* Execute user event: After Trn */
				E15452 ();
				// The flag is cleared before the standalone setup runs again, so this block runs
				// only once for each ended transaction.
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode the fields are reset and the standalone logic is applied again,
				// leaving the form ready for the next record.
				if ( IsIns( ) )
				{
					InitAll45186( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		protected  void disable_std_buttons( )
		{
			// Display and delete modes both disable the attributes, but only display mode also
			// hides the enter button.
			if ( IsDsp( ) || IsDlt( ) )
			{
				if ( IsDsp( ) )
				{
					bttBtntrn_enter_Visible = 0;
					AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
				}
				DisableAttributes45186( ) ;
			}
			// The enabled state of edtavPrediocvecatastral is sent to the client in every mode.
			AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
		}

		protected  void set_caption( )
		{
			// Once a record has been confirmed with no errors, the user is asked to confirm: with
			// the delete message in delete mode and the general must-confirm message otherwise.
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

		protected  void CONFIRM_450( )
		{
			// The header is checked first. Delete mode runs only the delete checks, while other
			// modes run the extended table checks and then close their cursors.
			BeforeValidate45186( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls45186( ) ;
				}
				else
				{
					CheckExtendedTable45186( ) ;
					CloseExtendedTableCursors45186( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// Each grid confirm overwrites Gx_mode for every row, so the header mode is saved
				// here and restored afterwards.
				sMode186 = Gx_mode;
				// The grids are confirmed in this order, and each one runs only if the previous
				// one left AnyError at 0.
				CONFIRM_45183( ) ;
				if ( AnyError == 0 )
				{
					CONFIRM_4551( ) ;
					if ( AnyError == 0 )
					{
						CONFIRM_45182( ) ;
						if ( AnyError == 0 )
						{
							Gx_mode = sMode186;
							AssignAttri("", false, "Gx_mode", Gx_mode);
							// IsConfirmed is set here only after all three grids pass.
							IsConfirmed = 1;
							AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
						}
					}
				}
				// The header mode is restored even when a grid failed, so the form never keeps a
				// row's mode.
				Gx_mode = sMode186;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
		}

		protected  void CONFIRM_45182( )
		{
			// Walks rows 0 to nRC_GXsfl_315 - 1; with zero rows the loop body never runs and
			// nothing is posted back.
			nGXsfl_315_idx = 0;
			while ( nGXsfl_315_idx < nRC_GXsfl_315 )
			{
				ReadRow45182( ) ;
				// Rows that are neither existing nor modified skip validation, but their values
				// are still written back below.
				if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
				{
					GetKey45182( ) ;
					// A row that is flagged as not existing and not deleted is new. If GetKey45182
					// found no record, the row is validated as an insert; a record that is found
					// means a duplicate key error.
					if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
					{
						if ( RcdFound182 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate45182( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable45182( ) ;
								CloseExtendedTableCursors45182( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
							}
						}
						else
						{
							// Errors move the focus to the CveFteMT control and set AnyError,
							// which stops the later stages in CONFIRM_450.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// For an existing row whose record is found, a deletion flag reloads the
						// record and runs the delete checks, and a modification flag validates it
						// as an update. An existing row that is unmodified gets no checks.
						if ( RcdFound182 != 0 )
						{
							if ( nRcdDeleted_182 != 0 )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey45182( ) ;
								Load45182( ) ;
								BeforeValidate45182( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls45182( ) ;
								}
							}
							else
							{
								if ( nIsMod_182 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate45182( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable45182( ) ;
										CloseExtendedTableCursors45182( ) ;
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
							// When an existing, non-deleted row has no matching record, a
							// record-deleted error is raised. A row marked deleted whose record is
							// already gone passes without an error.
							if ( nRcdDeleted_182 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The row's current values, its original Z values and its state flags are written
				// back into the post data, keyed by the row index suffix, so the next request can
				// rebuild and compare the row.
				ChangePostValue( edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
				ChangePostValue( dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
				ChangePostValue( edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
				ChangePostValue( dynRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
				ChangePostValue( cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
				ChangePostValue( edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
				ChangePostValue( edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
				ChangePostValue( edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
				ChangePostValue( edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
				ChangePostValue( edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
				ChangePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_315_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_315_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
				ChangePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_315_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
				ChangePostValue( "ZT_Z403RequisitosId_"+sGXsfl_315_idx, StringUtil.RTrim( Z403RequisitosId)) ;
				ChangePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_315_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
				ChangePostValue( "T539ControlTramiteORRequisitoEstatus_"+sGXsfl_315_idx, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus)) ;
				ChangePostValue( "nRcdDeleted_182_"+sGXsfl_315_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_182_"+sGXsfl_315_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_182_"+sGXsfl_315_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
				// Enabled states are posted only for rows that were modified.
				if ( nIsMod_182 != 0 )
				{
					ChangePostValue( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REQUISITOSID_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REQUISITOSDESCRIPCION_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REQUISITOOPCIONID_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_315_idx+"Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget)) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		protected  void CONFIRM_4551( )
		{
			// The original participation counter is saved here and put back after the loop.
			// Per-row updates to O567 are visible only to later rows during this pass: if O567 is
			// 3 on entry, it is 3 again on exit.
			s567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
			AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
			// Walks rows 0 to nRC_GXsfl_286 - 1 using the same INS/UPD/DLT selection as the
			// requisitos grid.
			nGXsfl_286_idx = 0;
			while ( nGXsfl_286_idx < nRC_GXsfl_286 )
			{
				ReadRow4551( ) ;
				if ( ( nRcdExists_51 != 0 ) || ( nIsMod_51 != 0 ) )
				{
					GetKey4551( ) ;
					// New row: if no record is found, it is validated as an insert; if a record is
					// found, a duplicate key error is raised.
					if ( ( nRcdExists_51 == 0 ) && ( nRcdDeleted_51 == 0 ) )
					{
						if ( RcdFound51 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate4551( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable4551( ) ;
								CloseExtendedTableCursors4551( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
								// After the insert checks, O567 takes the current counter so that
								// the next row starts from the value this row left. This happens
								// whenever BeforeValidate4551 passed, even if the extended table
								// checks then failed.
								O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
								AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound51 != 0 )
						{
							if ( nRcdDeleted_51 != 0 )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								// A deleted row is reloaded by its key before the delete checks,
								// and the counter is carried forward only if validation passed.
								getByPrimaryKey4551( ) ;
								Load4551( ) ;
								BeforeValidate4551( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls4551( ) ;
									O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
									AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
								}
							}
							else
							{
								if ( nIsMod_51 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate4551( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable4551( ) ;
										CloseExtendedTableCursors4551( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
										// Update rows also carry the counter forward after
										// validation, whatever the outcome of the extended table
										// checks.
										O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
										AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
									}
								}
							}
						}
						else
						{
							// As in the requisitos grid, a missing record for an existing,
							// non-deleted row raises an error that moves focus to CveFteMT.
							if ( nRcdDeleted_51 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes the row's current values, original Z values and flags back to the post
				// data under keys that end in the row index.
				ChangePostValue( edtControlTramiteORParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", ""))) ;
				ChangePostValue( edtCatDirectoresROID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", ""))) ;
				ChangePostValue( edtControlTramiteORParticipacionNombre_Internalname, A1521ControlTramiteORParticipacionNombre) ;
				ChangePostValue( edtControlTramiteORParticipacionApellidoPaterno_Internalname, A1522ControlTramiteORParticipacionApellidoPaterno) ;
				ChangePostValue( edtControlTramiteORParticipacionApellidoMaterno_Internalname, A1523ControlTramiteORParticipacionApellidoMaterno) ;
				ChangePostValue( edtControlTramiteORParticipacionCedulaProfesional_Internalname, A1524ControlTramiteORParticipacionCedulaProfesional) ;
				ChangePostValue( edtControlTramiteORParticipacionClave_Internalname, A1525ControlTramiteORParticipacionClave) ;
				ChangePostValue( "ZT_Z566ControlTramiteORParticipacionId_"+sGXsfl_286_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z566ControlTramiteORParticipacionId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1521ControlTramiteORParticipacionNombre_"+sGXsfl_286_idx, Z1521ControlTramiteORParticipacionNombre) ;
				ChangePostValue( "ZT_Z1522ControlTramiteORParticipacionApellidoPaterno_"+sGXsfl_286_idx, Z1522ControlTramiteORParticipacionApellidoPaterno) ;
				ChangePostValue( "ZT_Z1523ControlTramiteORParticipacionApellidoMaterno_"+sGXsfl_286_idx, Z1523ControlTramiteORParticipacionApellidoMaterno) ;
				ChangePostValue( "ZT_Z1524ControlTramiteORParticipacionCedulaProfesional_"+sGXsfl_286_idx, Z1524ControlTramiteORParticipacionCedulaProfesional) ;
				ChangePostValue( "ZT_Z1525ControlTramiteORParticipacionClave_"+sGXsfl_286_idx, Z1525ControlTramiteORParticipacionClave) ;
				ChangePostValue( "ZT_Z422TipoObraParticipacionId_"+sGXsfl_286_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z424CatDirectoresROID_"+sGXsfl_286_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", ""))) ;
				ChangePostValue( "nRcdDeleted_51_"+sGXsfl_286_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_51), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_51_"+sGXsfl_286_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_51), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_51_"+sGXsfl_286_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_51), 4, 0, ".", ""))) ;
				// Enabled states are posted only for modified rows.
				if ( nIsMod_51 != 0 )
				{
					ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CATDIRECTORESROID_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Restores the counter's original value so that confirming the grid leaves O567 as it
			// was on entry.
			O567ControlTramiteORContadorParticipacion = s567ControlTramiteORContadorParticipacion;
			AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
		}
	}
}
