/*
 * Handles the postback side of a web transaction form that has a header record and a grid of
 * requirement rows. Process reads the posted event name, strips its type markers and sends it to
 * the matching event routine. CONFIRM_5J0 checks the header, then CONFIRM_5J182 walks the grid and
 * picks insert, update or delete validation for each row from its flags. E135J2 is the start
 * routine: it reads the transaction context from the session, copies preset key values when
 * inserting, and sets which fields are visible by mode. Gx_mode, AnyError and IsConfirmed are
 * shared by these routines, and each routine reads what the ones before it set.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Web.Notifications;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorconstanciaviabilidad : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void Process( )
		{
			// Events are only read from POST requests; for any other method this routine does
			// nothing.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The grid id and row id are kept in fields for the handlers to use, even though
				// this routine does not read them.
				sEvt = cgiGet( "_EventName");
				EvtGridId = (String)(cgiGet( "_EventGridId"));
				EvtRowId = (String)(cgiGet( "_EventRowId"));
				// An empty event name skips all dispatching and leaves wbHandled as it was.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and the rest is the name, so "EENTER."
					// becomes type "E" and name "ENTER.".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Type "M" events are left alone here and do not set wbHandled.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// A trailing "." marks a complete standard event, which is removed
							// before matching, so "ENTER." is matched as "ENTER".
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO.CLOSE") == 0 )
								{
									// Each matched event first sets wbHandled and runs
									// dynload_actions, and then calls its own handler.
									context.wbHandled = 1;
									dynload_actions( ) ;
									E145J2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E135J2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E155J2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOREGRESARSOLICITUD'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E165J2 ();
									// This is the only branch that sets nKeyPressed, and it does
									// so after the handler returns.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									// ENTER is accepted in display mode, but btn_enter is not
									// called there.
									if ( ! IsDsp( ) )
									{
										btn_enter( ) ;
									}
								}
							}
							else
							{
								// Without the trailing dot, the last four characters are cut off
								// as a new type, and no handler in this routine is called for
								// them.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Every non-"M" event, matched or not, ends up marked as handled.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs once a transaction has finished (trnEnded == 1), shows its closing message and
		/// resets the form state.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// The end message is only queued when it is not blank after right-trimming.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) ) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				E155J2 ();
				// trnEnded is cleared before the standalone routines run again, so a second call
				// does not repeat the after-transaction work.
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode all fields are cleared and the standalone routines run again so
				// defaults are recomputed for the next new record.
				if ( IsIns( ) )
				{
					/* Clear variables for new insert */
					InitAll5J186( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
			// The message text is cleared in every case, so a later call never shows it again.
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// The string form of this object is always empty.
		/// </summary>
		public override String ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// No content information is given; callers get null.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		protected void disable_std_buttons( )
		{
			// In display or delete mode the attributes are disabled, but only display mode also
			// hides the enter button.
			if ( IsDsp( ) || IsDlt( ) )
			{
				if ( IsDsp( ) )
				{
					bttBtntrn_enter_Visible = 0;
					AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
				}
				DisableAttributes5J186( ) ;
			}
			// The enabled state of the cadastral key variable is sent to the client in every mode,
			// using whatever value edtavPrediocvecatastral_Enabled holds.
			AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
		}

		protected void set_caption( )
		{
			// A message is shown only after a confirmed pass with no errors: delete mode gets the
			// delete confirmation text and every other mode gets the must-confirm text.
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

		/// <summary>
		/// Validates the header first, with delete controls in delete mode or the extended table
		/// check otherwise, and only then checks the grid rows.
		/// </summary>
		protected void CONFIRM_5J0( )
		{
			BeforeValidate5J186( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls5J186( ) ;
				}
				else
				{
					CheckExtendedTable5J186( ) ;
					CloseExtendedTableCursors5J186( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// The header mode is saved because CONFIRM_5J182 sets Gx_mode to INS, UPD or DLT
				// for each row.
				sMode186 = Gx_mode;
				CONFIRM_5J182( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode186;
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// IsConfirmed is set only when both the header and all rows passed without
					// error.
					IsConfirmed = 1;
					AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
				}
				/* Restore parent mode. */
				Gx_mode = sMode186;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
		}

		protected void CONFIRM_5J182( )
		{
			// The loop never increments nGXsfl_263_idx itself; it depends on ReadRow5J182 to load
			// the next row and advance the index toward nRC_GXsfl_263.
			nGXsfl_263_idx = 0;
			while ( nGXsfl_263_idx < nRC_GXsfl_263 )
			{
				ReadRow5J182( ) ;
				// Rows that neither exist nor were modified skip validation, but their values are
				// still written back below.
				if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
				{
					GetKey5J182( ) ;
					// This branch handles a row that is neither stored nor marked deleted: it is
					// validated as an insert if its key is not found, and reported as a duplicate
					// key if it is.
					if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
					{
						if ( RcdFound182 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate5J182( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable5J182( ) ;
								CloseExtendedTableCursors5J182( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
							}
						}
						else
						{
							// A duplicate key sets AnyError and moves focus to the CveFteMT field,
							// which stops the header from being confirmed.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// This branch handles rows that are stored or marked deleted. If the key
						// is found, a deleted row is validated as a delete and a modified row as
						// an update. For example, with exists=1, modified=1, deleted=0 and the key
						// found, the row is checked in UPD mode.
						if ( RcdFound182 != 0 )
						{
							if ( nRcdDeleted_182 != 0 )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								// The stored row is loaded before the delete checks so they see
								// its current values.
								getByPrimaryKey5J182( ) ;
								Load5J182( ) ;
								BeforeValidate5J182( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls5J182( ) ;
								}
							}
							else
							{
								if ( nIsMod_182 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate5J182( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable5J182( ) ;
										CloseExtendedTableCursors5J182( ) ;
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
							// A stored row whose key is gone is an error unless it was also marked
							// deleted, in which case nothing happens.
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
				// The current row values are written back into the post data so the grid keeps
				// them when redrawn.
				ChangePostValue( edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
				ChangePostValue( dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
				ChangePostValue( edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
				ChangePostValue( dynRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
				ChangePostValue( cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
				ChangePostValue( edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
				ChangePostValue( edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
				ChangePostValue( edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
				ChangePostValue( edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
				ChangePostValue( edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
				// The original (Z) values, the old status and the row flags are written under
				// names ending in the row index so the next postback can compare them per row.
				ChangePostValue( "ZT_"+"Z538ControlTramiteORRequisitoId_"+sGXsfl_263_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z540ControlTramiteORRequisitoFecha_"+sGXsfl_263_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
				ChangePostValue( "ZT_"+"Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_263_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
				ChangePostValue( "ZT_"+"Z403RequisitosId_"+sGXsfl_263_idx, StringUtil.RTrim( Z403RequisitosId)) ;
				ChangePostValue( "ZT_"+"Z415RequisitoOpcionId_"+sGXsfl_263_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
				ChangePostValue( "T539ControlTramiteORRequisitoEstatus_"+sGXsfl_263_idx, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus)) ;
				ChangePostValue( "nRcdDeleted_182_" + sGXsfl_263_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_182_" + sGXsfl_263_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_182_" + sGXsfl_263_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
				// Field enabled states and the file link target are written back only for modified
				// rows.
				if ( nIsMod_182 != 0 )
				{
					ChangePostValue( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REQUISITOSID_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REQUISITOSDESCRIPCION_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REQUISITOOPCIONID_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_263_idx+"Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget)) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		protected void ResetCaption5J0( )
		{
		}

		/// <summary>
		/// Start event: loads the shared context, runs S112, fills insert keys from the session
		/// context and sets which fields are visible.
		/// </summary>
		protected void E135J2( )
		{
			/* Start Routine */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
			S112 ();
			// S112 can set returnInSub to stop the start routine before anything else runs.
			if (returnInSub) return;
			AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
			// Preset keys are taken only when the session context belongs to this program
			// (AV30Pgmname) and the form is inserting.
			if ( ( StringUtil.StrCmp(AV11TrnContext.gxTpr_Transactionname, AV30Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// AV31GXV1 is a 1-based index over the context attributes, and it is pushed to the
				// client on every step.
				AV31GXV1 = 1;
				AssignAttri("", false, "AV31GXV1", StringUtil.LTrimStr( (decimal)(AV31GXV1), 8, 0));
				while ( AV31GXV1 <= AV11TrnContext.gxTpr_Attributes.Count )
				{
					AV20TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV11TrnContext.gxTpr_Attributes.Item(AV31GXV1));
					if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
					{
						// Each value is parsed with "." as the decimal separator and cast to the
						// variable's type, so "42" gives 42. Attribute names with no match are
						// ignored.
						AV13Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV13Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV13Insert_CatTramitesDUId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
					{
						AV14Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV14Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
					{
						AV15Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV15Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
					{
						AV16Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV16Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV16Insert_ControlTramiteORPredioId), 16, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
					{
						AV17Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV17Insert_ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV17Insert_ControlTramiteORPropietarioPersonaId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
					{
						AV18Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV18Insert_ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(AV18Insert_ControlTramiteORSolicitantePersonaId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
					{
						AV19Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV19Insert_ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV19Insert_ControlTramiteORGestorPersonaId), 8, 0));
					}
					AV31GXV1 = (int)(AV31GXV1+1);
					AssignAttri("", false, "AV31GXV1", StringUtil.LTrimStr( (decimal)(AV31GXV1), 8, 0));
				}
			}
			// These fields are hidden in every mode before the mode-specific changes below.
			edtCveFteMT_Visible = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
			edtCveEntidadControl_Visible = 0;
			AssignProp("", false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
			edtControlTramiteORId_Visible = 0;
			AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
			edtCatTramitesDUVarianteVersionId_Visible = 0;
			AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
			edtControlTramiteORSolicitanteNombreCompleto_Visible = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), true);
			cmbControlTramiteORSolicitanteTipoPersona.Visible = 0;
			AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Visible), 5, 0), true);
			edtControlTramiteORSolicitanteRFC_Visible = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Visible), 5, 0), true);
			edtControlTramiteORPredioContribuyenteNombre_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Visible), 5, 0), true);
			edtControlTramiteORPredioCalle_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Visible), 5, 0), true);
			edtControlTramiteORPredioNumExt_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Visible), 5, 0), true);
			edtControlTramiteORPredioNumInt_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Visible), 5, 0), true);
			edtControlTramiteORPredioColoniaNombreFormula_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Visible), 5, 0), true);
			edtControlTramiteORPredioCodigoPostal_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioCodigoPostal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Visible), 5, 0), true);
			edtControlTramiteORPredioNombreMunicipio_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioNombreMunicipio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreMunicipio_Visible), 5, 0), true);
			edtControlTramiteORPredioNombreLocalidad_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioNombreLocalidad_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreLocalidad_Visible), 5, 0), true);
			// Display mode shows the stored cadastral key and hides the editable variable for it.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtavPrediocvecatastral_Visible = 0;
				AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
				edtControlTramiteORPredioCveCatastral_Visible = 1;
				AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
			}
			// Update mode does the reverse and hides the municipality and locality fields again.
			// Insert mode changes neither, so those two keep the visibility set earlier.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				edtControlTramiteORPredioNombreMunicipio_Visible = 0;
				AssignProp("", false, edtControlTramiteORPredioNombreMunicipio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreMunicipio_Visible), 5, 0), true);
				edtControlTramiteORPredioNombreLocalidad_Visible = 0;
				AssignProp("", false, edtControlTramiteORPredioNombreLocalidad_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreLocalidad_Visible), 5, 0), true);
				edtavPrediocvecatastral_Visible = 1;
				AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
				edtControlTramiteORPredioCveCatastral_Visible = 0;
				AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
			}
		}
	}
}
