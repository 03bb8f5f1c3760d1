// The members of the business licences' transaction licenciasfuncionamiento (?viewer,<source>,<id>
// opens a licence read-only; no parameter opens an empty one to insert) that its pieces call and none
// holds: the event dispatch of a posted form (Process) with the buttons' work (Enter, Delete, Cancel
// and the record navigation over move_next/move_previous and cursor 55), the step after a
// transaction, the display-mode button states, the old values a grid row carries back, the closing
// hidden values (the Z values standaloneStartupServer reads back), the page's frame in its master
// page and its markup (DrawControls: the licence's fields in the order standaloneStartupServer reads
// them, its three grids, folios, secondary business lines and requisites, and the buttons). Written
// from those callers after part 230's twin (the incorporation request) and part 491's transaction.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class licenciasfuncionamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Decodes the posted event name ("E" + name + ".") and runs its button's work: ENTER (not
		/// in display mode), FIRST, PREVIOUS, NEXT, LAST, DELETE, LSCR and CANCEL.
		/// </summary>
		protected void Process( )
		{
			if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbHandled == 0 ) )
			{
				sEvt = cgiGet( "_EventName");
				// The event name comes from the "_EventName" field. Each submit button drawn by
				// wb_button3W143 fills that field with its own value, such as "ENEXT.". The grid
				// and row ids are read alongside it from their own hidden fields.
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The name is taken apart in two steps. For "EDELETE.", the leading "E" is
					// removed, leaving "DELETE.". Then the trailing "." is checked and cut below,
					// leaving "DELETE" to match against the buttons. A name that doesn't start
					// with "E" or end with "." matches no button.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								// Confirm marks the request handled even in display mode, where
								// nothing then runs. A read-only page therefore ignores a posted
								// Confirm instead of saving it.
								context.wbHandled = 1;
								if ( ! IsDsp( ) )
								{
									btn_enter( ) ;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
							{
								context.wbHandled = 1;
								btn_first( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
							{
								context.wbHandled = 1;
								btn_previous( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
							{
								context.wbHandled = 1;
								btn_next( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
							{
								context.wbHandled = 1;
								btn_last( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
							{
								context.wbHandled = 1;
								btn_delete( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
							{
								context.wbHandled = 1;
								// LSCR reloads the screen after a key has been entered, through
								// AfterKeyLoadScreen, rather than running one of the button
								// routines.
								AfterKeyLoadScreen( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
							{
								context.wbHandled = 1;
								btn_cancel( ) ;
							}
						}
					}
					// Set for every non-empty event name, known or not. An unmatched name still
					// counts as handled, so no later step in the request acts on it.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>Once a transaction has ended: its message and, in insert mode, a cleared form.</summary>
		protected void AfterTrn( )
		{
			// trnEnded is set by the code that finishes an insert, update or delete. Without it,
			// nothing below runs except clearing the message text.
			if ( trnEnded == 1 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					// The message goes to the page's message list with its code, and only when it
					// has some non-blank text.
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				// The two standalone passes set the mode-dependent fields again for the state the
				// transaction left. In insert mode they run a second time after InitAll3W143, so
				// the cleared form gets those settings too.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAll3W143( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
			// Cleared on every call, whether or not a transaction ended. A message is therefore
			// shown at most once and never again on the next post.
			endTrnMsgTxt = "";
		}

		protected void disable_std_buttons( )
		{
			// Only display mode changes anything here. In insert, update or delete mode, the
			// buttons keep the visibility the rest of the code gave them.
			if ( IsDsp( ) )
			{
				disable_std_buttons_dsp( ) ;
			}
		}

		/// <summary>In display mode nothing can be confirmed, deleted or selected and no field edited.</summary>
		protected void disable_std_buttons_dsp( )
		{
			// Visibility 0 makes wb_button3W143 write nothing for these buttons. They are absent
			// from the markup, not shown disabled.
			bttBtn_enter_Visible = 0;
			bttBtn_delete_Visible = 0;
			bttBtn_select_Visible = 0;
			DisableAttributes3W143( ) ;
		}

		protected void set_caption( )
		{
			// The message is added only once the record is marked confirmed and no error was
			// raised. In delete mode it asks for confirmation of the deletion; in any other mode
			// it says the data must be confirmed.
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

		protected void ResetCaption3W0( )
		{
		}

		/// <summary>
		/// Confirm: a new key is inserted with its grids' rows; the key that was read is updated
		/// with its rows, or deleted in delete mode. A key changed after reading, or a key that
		/// exists when inserting, is refused.
		/// </summary>
		protected void btn_enter( )
		{
			// nKeyPressed is 1 only for Confirm; every other button sets 2.
			nKeyPressed = 1;
			// An error raised earlier in the post stops Confirm before any read or write, and
			// AfterTrn is never reached. The form comes back as posted, with its messages.
			if ( AnyError != 0 )
			{
				return  ;
			}
			// GetKey3W143 looks up the two-part key now on the form (A7CveFteMT with
			// A1377LicenciasFuncionamientoId). It leaves RcdFound143 at 1 when that key exists.
			GetKey3W143( ) ;
			if ( RcdFound143 == 1 )
			{
				if ( IsIns( ) )
				{
					// Each refusal in this method raises AnyError and puts the focus on the
					// CveFteMT field, the key's first part.
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1377LicenciasFuncionamientoId != Z1377LicenciasFuncionamientoId ) )
				{
					// The Z values hold the key as it was read. For example, a licence read with
					// key ("X", 5) has Z values ("X", 5). If the Id is edited to 6 and ("X", 6)
					// exists, update mode stops here instead of writing over that other licence.
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( IsDlt( ) )
				{
					// Delete mode arrives here from btn_delete. On the previous post, btn_delete
					// checked the key against its Z values and read the record again.
					delete( ) ;
				}
				else
				{
					// Any mode other than insert or delete that reaches this branch is set to
					// update before the write.
					Gx_mode = "UPD";
					/* Update record */
					Update3W143( ) ;
				}
			}
			else
			{
				// When the key isn't found, insert mode inserts it with its grids' rows. In any
				// other mode the post is refused. For example, if ("X", 5) was read but is no
				// longer found when Confirm runs in update mode, GXM_recdeleted is shown.
				if ( IsIns( ) )
				{
					/* Insert record */
					Insert3W143( ) ;
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// Reached after every outcome, errors included. AfterTrn itself acts only when a
			// finished transaction set trnEnded.
			AfterTrn( ) ;
		}

		/// <summary>Delete: the licence that was read is shown in delete mode, to be removed by Confirm.</summary>
		protected void btn_delete( )
		{
			nKeyPressed = 2;
			// Errors from earlier in the post are cleared, so Delete checks the key afresh each
			// time.
			AnyError = 0;
			GetKey3W143( ) ;
			// Refused unless the key on the form exists and still equals the key that was read. A
			// licence can only be put into delete mode after it was loaded and with its key
			// unchanged.
			if ( ( RcdFound143 == 0 ) || ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1377LicenciasFuncionamientoId != Z1377LicenciasFuncionamientoId ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				return  ;
			}
			// The record is read again by its key, so the fields shown for confirmation are the
			// stored ones and not any posted edits.
			getByPrimaryKey( ) ;
			// The DLT mode leaves in the "Mode" hidden field, so on the next post btn_enter takes
			// its delete branch.
			Gx_mode = "DLT";
			standaloneModal( ) ;
			DisableAttributes3W143( ) ;
			// IsConfirmed is carried in its own hidden field. With no error, set_caption turns it
			// into the confirm-delete message.
			IsConfirmed = 1;
		}

		protected void btn_cancel( )
		{
			// Cancel discards the errors, all variables and the mode. It leaves an empty form in
			// insert mode, with its defaults set by the two standalone passes.
			nKeyPressed = 2;
			AnyError = 0;
			InitAll3W143( ) ;
			Gx_mode = "INS";
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>First: the licence with the lowest key (cursor 55), for update.</summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			AnyError = 0;
			// ScanStart3W143 opens the scan and sets RcdFound143, loading the first key into the A
			// values when there is one. ScanEnd3W143 closes the scan on both paths.
			ScanStart3W143( ) ;
			if ( RcdFound143 == 0 )
			{
				// With no licences at all, only a message is added; the mode and the form stay as
				// they were.
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				// The scan only supplies the key; getByPrimaryKey reads the whole licence for it.
				getByPrimaryKey( ) ;
			}
			ScanEnd3W143( ) ;
			// The standalone passes run after every navigation, found or not, so the
			// mode-dependent settings match whatever mode is then in force.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>Previous: the licence before the current key; at the first one the form stays.</summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			AnyError = 0;
			// move_previous looks for the key before the current one and sets RcdFound143.
			move_previous( ) ;
			if ( RcdFound143 == 0 )
			{
				// When there is no earlier licence, the mode is left as it was.
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
			}
			// Runs whether or not a previous key was found. When none was found, the current key
			// is read again and the form keeps showing the same licence.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>Next: the licence after the current key; at the last one the form stays.</summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			AnyError = 0;
			// Works like Previous in the other direction. At the last licence, a no-more-records
			// message is shown and the current key is read again below.
			move_next( ) ;
			if ( RcdFound143 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>Last: the licence with the highest key, read to the end of cursor 55.</summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			AnyError = 0;
			ScanStart3W143( ) ;
			if ( RcdFound143 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// The key is saved before each advance, so when ScanNext3W143 finds no more rows,
				// ZZ holds the last key the scan returned. For example, with keys ("A",1),
				// ("A",2), ("B",1) in scan order, three passes save each in turn. The fourth
				// ScanNext ends the loop, leaving ("B",1). Every licence is read once, so the cost
				// grows with their number.
				while ( RcdFound143 != 0 )
				{
					ZZ7CveFteMT = A7CveFteMT;
					ZZ1377LicenciasFuncionamientoId = A1377LicenciasFuncionamientoId;
					ScanNext3W143( ) ;
				}
				// The saved key is put back into the A values because getByPrimaryKey reads by
				// whatever key they hold.
				A7CveFteMT = ZZ7CveFteMT;
				A1377LicenciasFuncionamientoId = ZZ1377LicenciasFuncionamientoId;
				Gx_mode = "UPD";
				getByPrimaryKey( ) ;
			}
			ScanEnd3W143( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// For every posted row of the folios, secondary business lines and requisites grids, the
		/// old values that the rows' processing left under the "ZT_" names go back under their own.
		/// </summary>
		protected void ConfirmValues3W0( )
		{
			// nRC_GXsfl_489 holds the folios grid's row count; with zero rows the loop body never
			// runs.
			nGXsfl_489_idx = 0;
			while ( nGXsfl_489_idx < nRC_GXsfl_489 )
			{
				// Rows are numbered from 1, and the index is raised before use. It is padded to
				// four digits for the field names, so row 7 becomes "0007" and its old consecutive
				// number is read from "ZT_Z1388Consecutivo_0007".
				nGXsfl_489_idx = (int)(nGXsfl_489_idx+1);
				sGXsfl_489_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_489_idx), 4, 0), 4, "0");
				// Each old value moves from its "ZT_" name to its plain Z name. The "ZT_" entry is
				// then removed, so later reads of the post see a single copy.
				ChangePostValue( "Z1388Consecutivo_"+sGXsfl_489_idx, cgiGet( "ZT_"+"Z1388Consecutivo_"+sGXsfl_489_idx)) ;
				DeletePostValue( "ZT_"+"Z1388Consecutivo_"+sGXsfl_489_idx);
				ChangePostValue( "Z1464FolioUsuario_"+sGXsfl_489_idx, cgiGet( "ZT_"+"Z1464FolioUsuario_"+sGXsfl_489_idx)) ;
				DeletePostValue( "ZT_"+"Z1464FolioUsuario_"+sGXsfl_489_idx);
				ChangePostValue( "Z1465FolioFecha_"+sGXsfl_489_idx, cgiGet( "ZT_"+"Z1465FolioFecha_"+sGXsfl_489_idx)) ;
				DeletePostValue( "ZT_"+"Z1465FolioFecha_"+sGXsfl_489_idx);
				ChangePostValue( "Z1700FolioTramiteLinea_"+sGXsfl_489_idx, cgiGet( "ZT_"+"Z1700FolioTramiteLinea_"+sGXsfl_489_idx)) ;
				DeletePostValue( "ZT_"+"Z1700FolioTramiteLinea_"+sGXsfl_489_idx);
				ChangePostValue( "Z1463FolioId_"+sGXsfl_489_idx, cgiGet( "ZT_"+"Z1463FolioId_"+sGXsfl_489_idx)) ;
				DeletePostValue( "ZT_"+"Z1463FolioId_"+sGXsfl_489_idx);
			}
			// The secondary business lines grid follows the same pattern, with one old key value
			// per row.
			nGXsfl_501_idx = 0;
			while ( nGXsfl_501_idx < nRC_GXsfl_501 )
			{
				nGXsfl_501_idx = (int)(nGXsfl_501_idx+1);
				sGXsfl_501_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_501_idx), 4, 0), 4, "0");
				ChangePostValue( "Z1389LicenciasFuncionamientoGiroComercialSecundarioId_"+sGXsfl_501_idx, cgiGet( "ZT_"+"Z1389LicenciasFuncionamientoGiroComercialSecundarioId_"+sGXsfl_501_idx)) ;
				DeletePostValue( "ZT_"+"Z1389LicenciasFuncionamientoGiroComercialSecundarioId_"+sGXsfl_501_idx);
			}
			// The requisites grid also follows it, with one old requisite key per row.
			nGXsfl_510_idx = 0;
			while ( nGXsfl_510_idx < nRC_GXsfl_510 )
			{
				nGXsfl_510_idx = (int)(nGXsfl_510_idx+1);
				sGXsfl_510_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_510_idx), 4, 0), 4, "0");
				ChangePostValue( "Z1245RequisitoId_"+sGXsfl_510_idx, cgiGet( "ZT_"+"Z1245RequisitoId_"+sGXsfl_510_idx)) ;
				DeletePostValue( "ZT_"+"Z1245RequisitoId_"+sGXsfl_510_idx);
			}
		}

		/// <summary>
		/// The licence's old values that standaloneStartupServer reads back on a post, the
		/// confirmation and mode, and the number of rows each grid drew.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			// Text values are right-trimmed, so trailing padding isn't sent. They come back on the
			// next post as the Z values that btn_enter and btn_delete compare the key against.
			GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
			// Numbers are formatted with their field's length and decimals, then left-trimmed. The
			// Id uses length 16 with no decimals, so 42 goes out as "42".
			GxWebStd.gx_hidden_field( context, "Z1377LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1377LicenciasFuncionamientoId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1395LicenciasFuncionamientoFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1395LicenciasFuncionamientoFolio), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1396LicenciasFuncionamientoAltaUsuario", StringUtil.RTrim( Z1396LicenciasFuncionamientoAltaUsuario));
			GxWebStd.gx_hidden_field( context, "Z1397LicenciasFuncionamientoTipo", StringUtil.RTrim( Z1397LicenciasFuncionamientoTipo));
			// Dates go through DToC with "/" as the separator, in the date format of the context's
			// local settings.
			GxWebStd.gx_hidden_field( context, "Z1398PermisoVigenciaDe", context.localUtil.DToC( Z1398PermisoVigenciaDe, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1399PermisoVigenciaHasta", context.localUtil.DToC( Z1399PermisoVigenciaHasta, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1391LicenciasFuncionamientoStatus", StringUtil.RTrim( Z1391LicenciasFuncionamientoStatus));
			GxWebStd.gx_hidden_field( context, "Z1400LicenciasFuncionamientoFechaAlta", context.localUtil.DToC( Z1400LicenciasFuncionamientoFechaAlta, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1401LicenciasFuncionamientoFechaBaja", context.localUtil.DToC( Z1401LicenciasFuncionamientoFechaBaja, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1402LicenciasFuncionamientoFechaSuspencion", context.localUtil.DToC( Z1402LicenciasFuncionamientoFechaSuspencion, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1393LicenciasFuncionamientoNombreComercial", StringUtil.RTrim( Z1393LicenciasFuncionamientoNombreComercial));
			GxWebStd.gx_hidden_field( context, "Z1394LicenciasFuncionamientoEstablecimientoCalle", StringUtil.RTrim( Z1394LicenciasFuncionamientoEstablecimientoCalle));
			GxWebStd.gx_hidden_field( context, "Z1422LicenciasFuncionamientoEstablecimientoNumExterior", StringUtil.RTrim( Z1422LicenciasFuncionamientoEstablecimientoNumExterior));
			GxWebStd.gx_hidden_field( context, "Z1423LicenciasFuncionamientoEstablecimientoNumInterior", StringUtil.RTrim( Z1423LicenciasFuncionamientoEstablecimientoNumInterior));
			GxWebStd.gx_hidden_field( context, "Z1425LicenciasFuncionamientoEstablecimientoEntreLasCalles", StringUtil.RTrim( Z1425LicenciasFuncionamientoEstablecimientoEntreLasCalles));
			GxWebStd.gx_hidden_field( context, "Z1426LicenciasFuncionamientoEstablecimientoTelefono1", StringUtil.RTrim( Z1426LicenciasFuncionamientoEstablecimientoTelefono1));
			GxWebStd.gx_hidden_field( context, "Z1427LicenciasFuncionamientoEstablecimientoTelefono2", StringUtil.RTrim( Z1427LicenciasFuncionamientoEstablecimientoTelefono2));
			GxWebStd.gx_hidden_field( context, "Z1428LicenciasFuncionamientoEstablecimientoTelefono3", StringUtil.RTrim( Z1428LicenciasFuncionamientoEstablecimientoTelefono3));
			GxWebStd.gx_hidden_field( context, "Z1429LicenciasFuncionamientoEstablecimientoFax1", StringUtil.RTrim( Z1429LicenciasFuncionamientoEstablecimientoFax1));
			GxWebStd.gx_hidden_field( context, "Z1430LicenciasFuncionamientoEstablecimientoPaginaWEB", StringUtil.RTrim( Z1430LicenciasFuncionamientoEstablecimientoPaginaWEB));
			GxWebStd.gx_hidden_field( context, "Z1431LicenciasFuncionamientoEstablecimientoCorreoElectronico", StringUtil.RTrim( Z1431LicenciasFuncionamientoEstablecimientoCorreoElectronico));
			GxWebStd.gx_hidden_field( context, "Z1434LicenciasFuncionamientoEstablecimientoNivelControl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1434LicenciasFuncionamientoEstablecimientoNivelControl), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol", StringUtil.RTrim( Z1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol));
			GxWebStd.gx_hidden_field( context, "Z1436LicenciasFuncionamientoEstablecimientoNivelAlcohol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1436LicenciasFuncionamientoEstablecimientoNivelAlcohol), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1437LicenciasFuncionamientoEstablecimientoNumPatente", StringUtil.RTrim( Z1437LicenciasFuncionamientoEstablecimientoNumPatente));
			// Amounts keep two decimals, so 1234.5 is sent as "1234.50". The built area further
			// down keeps four decimals.
			GxWebStd.gx_hidden_field( context, "Z1438LicenciasFuncionamientoMontoInversion", StringUtil.LTrim( StringUtil.NToC( Z1438LicenciasFuncionamientoMontoInversion, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1439LicenciasFuncionamientoNumeroEmpleosGenerados", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1439LicenciasFuncionamientoNumeroEmpleosGenerados), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1440LicenciasFuncionamientoFechaInicioOperacion", context.localUtil.DToC( Z1440LicenciasFuncionamientoFechaInicioOperacion, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", StringUtil.RTrim( Z1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado));
			GxWebStd.gx_hidden_field( context, "Z1442LicenciasFuncionamientoNumeroControlBasura", StringUtil.LTrim( StringUtil.NToC( Z1442LicenciasFuncionamientoNumeroControlBasura, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1443LicenciasFuncionamientoCobrarBasura", StringUtil.RTrim( Z1443LicenciasFuncionamientoCobrarBasura));
			GxWebStd.gx_hidden_field( context, "Z1444LicenciasFuncionamientoCobrarBasuraMotivo", StringUtil.RTrim( Z1444LicenciasFuncionamientoCobrarBasuraMotivo));
			GxWebStd.gx_hidden_field( context, "Z1445LicenciasFuncionamientoCobrarLicencia", StringUtil.RTrim( Z1445LicenciasFuncionamientoCobrarLicencia));
			GxWebStd.gx_hidden_field( context, "Z1446LicenciasFuncionamientoCobrarLicenciaMotivo", StringUtil.RTrim( Z1446LicenciasFuncionamientoCobrarLicenciaMotivo));
			GxWebStd.gx_hidden_field( context, "Z1447LicenciasFuncionamientoEstablecimientoHoraApertura", StringUtil.RTrim( Z1447LicenciasFuncionamientoEstablecimientoHoraApertura));
			GxWebStd.gx_hidden_field( context, "Z1448LicenciasFuncionamientoEstablecimientoHoraCierre", StringUtil.RTrim( Z1448LicenciasFuncionamientoEstablecimientoHoraCierre));
			GxWebStd.gx_hidden_field( context, "Z1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", StringUtil.RTrim( Z1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado));
			GxWebStd.gx_hidden_field( context, "Z1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", StringUtil.RTrim( Z1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana));
			GxWebStd.gx_hidden_field( context, "Z1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", StringUtil.RTrim( Z1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana));
			GxWebStd.gx_hidden_field( context, "Z1452LicenciasFuncionamientoUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1452LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1453LicenciasFuncionamientoUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1453LicenciasFuncionamientoUltimoPeriodoPagado), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1454LicenciasFuncionamientoAdeudoLicenciaImporte", StringUtil.LTrim( StringUtil.NToC( Z1454LicenciasFuncionamientoAdeudoLicenciaImporte, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1455LicenciasFuncionamientoAdeudoBasuraImporte", StringUtil.LTrim( StringUtil.NToC( Z1455LicenciasFuncionamientoAdeudoBasuraImporte, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1456LicenciasFuncionamientoMetrosConstruidos", StringUtil.LTrim( StringUtil.NToC( Z1456LicenciasFuncionamientoMetrosConstruidos, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1457LicenciasFuncionamientoUsoSueldo", StringUtil.RTrim( Z1457LicenciasFuncionamientoUsoSueldo));
			GxWebStd.gx_hidden_field( context, "Z1459LicenciasFuncionamientoCodigoQR", StringUtil.RTrim( Z1459LicenciasFuncionamientoCodigoQR));
			GxWebStd.gx_hidden_field( context, "Z1460LicenciasFuncionamientoZofedId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1460LicenciasFuncionamientoZofedId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1461LicenciasFuncionamientoAnterior", StringUtil.RTrim( Z1461LicenciasFuncionamientoAnterior));
			GxWebStd.gx_hidden_field( context, "Z1462LicenciasFuncionamientoProteccionCivil", StringUtil.RTrim( Z1462LicenciasFuncionamientoProteccionCivil));
			GxWebStd.gx_hidden_field( context, "Z1385LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z223PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z223PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1387LicenciasFuncionamientoCategoriasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1387LicenciasFuncionamientoCategoriasId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1137OficinasFiscalesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1137OficinasFiscalesId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1133TiposEstablecimientosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1133TiposEstablecimientosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1134TiposZonasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1134TiposZonasId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1378LicenciasFuncionamientoEstablecimientoPais", StringUtil.RTrim( Z1378LicenciasFuncionamientoEstablecimientoPais));
			GxWebStd.gx_hidden_field( context, "Z1379LicenciasFuncionamientoEstablecimientoEntidadFederativa", StringUtil.RTrim( Z1379LicenciasFuncionamientoEstablecimientoEntidadFederativa));
			GxWebStd.gx_hidden_field( context, "Z1380LicenciasFuncionamientoEstablecimientoRegion", StringUtil.RTrim( Z1380LicenciasFuncionamientoEstablecimientoRegion));
			GxWebStd.gx_hidden_field( context, "Z1381LicenciasFuncionamientoEstablecimientoDistrito", StringUtil.RTrim( Z1381LicenciasFuncionamientoEstablecimientoDistrito));
			GxWebStd.gx_hidden_field( context, "Z1382LicenciasFuncionamientoEstablecimientoMunicipio", StringUtil.RTrim( Z1382LicenciasFuncionamientoEstablecimientoMunicipio));
			GxWebStd.gx_hidden_field( context, "Z1383LicenciasFuncionamientoEstablecimientoLocalidad", StringUtil.RTrim( Z1383LicenciasFuncionamientoEstablecimientoLocalidad));
			GxWebStd.gx_hidden_field( context, "Z1384LicenciasFuncionamientoEstablecimientoColonia", StringUtil.RTrim( Z1384LicenciasFuncionamientoEstablecimientoColonia));
			// The confirmation flag, the modification flag and the mode ride along with the
			// values. On the next post, the buttons then act in the mode the page was drawn in.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The counts written are the grid indexes as they were last left. This must therefore
			// come after the grids are drawn. A count of 4 means rows "_0001" to "_0004", which
			// ConfirmValues3W0 walks on the next post.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_489", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_489_idx), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_501", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_501_idx), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_510", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_510_idx), 8, 0, ".", "")));
		}

		public override void RenderHtmlHeaders( )
		{
			// Writes the page head's metadata from the form's meta and meta-equivalent
			// collections.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		public override void RenderHtmlOpenForm( )
		{
			// The title is HTML-encoded, so a caption containing "<" or "&" stays as text. Because
			// "</head>" is written here, the headers must already be out before the form opens.
			context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
			context.WriteHtmlText( "</head>\n<body>\n") ;
			// The form posts back to this same page, so every button's event returns through
			// Process. The action URL is attribute-encoded, and the multipart encoding lets the
			// post carry files.
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" enctype=\"multipart/form-data\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
			// The three event fields start empty. An empty event name leaves Process doing
			// nothing.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		public override void RenderHtmlCloseForm( )
		{
			// The old values and grid counts come first, then the focused control chosen by the
			// buttons' checks, then the page state. All of them are written before "</form>", so
			// they are posted with the form.
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
		}

		public override short ExecuteStartEvent( )
		{
			// Startup runs first. The return value is 1 for an Ajax call and 0 otherwise, and it
			// is also kept in gxajaxcallmode.
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The class is "gx-ct-body" plus the form's class, or "form-horizontal Form" when that
			// is blank, with "-fx" appended at the end. For example, a blank class gives
			// "gx-ct-body form-horizontal Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw( ) ;
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			// The start event's standaloneStartup has already run Process for this request's event.
		}

		public override bool HasEnterEvent( )
		{
			// Reports that the page has an Enter event, matching the ENTER case Process handles.
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
			// Points to this page's own aspx, which RenderHtmlOpenForm uses as the post target.
			return formatLink("licenciasfuncionamiento.aspx") ;
		}

		public override string GetPgmname( )
		{
			return "LicenciasFuncionamiento" ;
		}

		public override string GetPgmdesc( )
		{
			return "Licencias Funcionamiento" ;
		}

		/// <summary>
		/// The form: the licence's fields in the order standaloneStartupServer reads them back, the
		/// folios, secondary business lines and requisites grids (their rows drawn by their gxdraw
		/// routines), and the buttons that post their events.
		/// </summary>
		protected void DrawControls( )
		{
			// Everything sits inside the TableMainTransaction div, which is closed at the end of
			// this method.
			GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
			context.WriteHtmlText( "<h1>"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
			// The navigation buttons are always drawn enabled; only their visibility fields can
			// hide them. Each posts its event name, such as "EFIRST.", for Process to decode.
			wb_button3W143( bttBtn_first_Internalname, "|<", "EFIRST.", bttBtn_first_Visible, 1);
			wb_button3W143( bttBtn_previous_Internalname, "<", "EPREVIOUS.", bttBtn_previous_Visible, 1);
			wb_button3W143( bttBtn_next_Internalname, ">", "ENEXT.", bttBtn_next_Visible, 1);
			wb_button3W143( bttBtn_last_Internalname, ">|", "ELAST.", bttBtn_last_Visible, 1);
			// The two key fields come first. Each field's text is built here: numbers through
			// LTrimStr with their length and decimals, dates through Format with a mask.
			wb_attribute3W143( edtCveFteMT_Internalname, "Cve Fte MT", A7CveFteMT, edtCveFteMT_Enabled);
			// LTrimStr with length 16 and no decimals drops the left padding, so an Id of 42 shows
			// as "42".
			wb_attribute3W143( edtLicenciasFuncionamientoId_Internalname, "Id", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0), edtLicenciasFuncionamientoId_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoFolio_Internalname, "Folio", StringUtil.LTrimStr( (decimal)(A1395LicenciasFuncionamientoFolio), 8, 0), edtLicenciasFuncionamientoFolio_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoAltaUsuario_Internalname, "Alta Usuario", A1396LicenciasFuncionamientoAltaUsuario, edtLicenciasFuncionamientoAltaUsuario_Enabled);
			// A combo box takes its current value as a string. Its enabled state comes from the
			// control itself, not from an _Enabled field.
			wb_combobox3W143( cmbLicenciasFuncionamientoTipo, cmbLicenciasFuncionamientoTipo_Internalname, "Tipo", A1397LicenciasFuncionamientoTipo);
			// The mask "99/99/9999" shows the day and month as two digits each and the year as
			// four.
			wb_attribute3W143( edtPermisoVigenciaDe_Internalname, "Permiso Vigencia De", context.localUtil.Format(A1398PermisoVigenciaDe, "99/99/9999"), edtPermisoVigenciaDe_Enabled);
			wb_attribute3W143( edtPermisoVigenciaHasta_Internalname, "Permiso Vigencia Hasta", context.localUtil.Format(A1399PermisoVigenciaHasta, "99/99/9999"), edtPermisoVigenciaHasta_Enabled);
			wb_combobox3W143( cmbLicenciasFuncionamientoStatus, cmbLicenciasFuncionamientoStatus_Internalname, "Status", A1391LicenciasFuncionamientoStatus);
			wb_attribute3W143( edtLicenciasFuncionamientoFechaAlta_Internalname, "Fecha Alta", context.localUtil.Format(A1400LicenciasFuncionamientoFechaAlta, "99/99/9999"), edtLicenciasFuncionamientoFechaAlta_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoFechaBaja_Internalname, "Fecha Baja", context.localUtil.Format(A1401LicenciasFuncionamientoFechaBaja, "99/99/9999"), edtLicenciasFuncionamientoFechaBaja_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoFechaSuspencion_Internalname, "Fecha Suspencion", context.localUtil.Format(A1402LicenciasFuncionamientoFechaSuspencion, "99/99/9999"), edtLicenciasFuncionamientoFechaSuspencion_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoPersonaId_Internalname, "Persona Id", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0), edtLicenciasFuncionamientoPersonaId_Enabled);
			wb_combobox3W143( cmbLicenciasFuncionamientoTipoPersona, cmbLicenciasFuncionamientoTipoPersona_Internalname, "Tipo Persona", A1403LicenciasFuncionamientoTipoPersona);
			wb_attribute3W143( edtLicenciasFuncionamientoRFC_Internalname, "RFC", A1404LicenciasFuncionamientoRFC, edtLicenciasFuncionamientoRFC_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoCURP_Internalname, "CURP", A1405LicenciasFuncionamientoCURP, edtLicenciasFuncionamientoCURP_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoNombreCompleto_Internalname, "Nombre Completo", A1392LicenciasFuncionamientoNombreCompleto, edtLicenciasFuncionamientoNombreCompleto_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoNombreComercial_Internalname, "Nombre Comercial", A1393LicenciasFuncionamientoNombreComercial, edtLicenciasFuncionamientoNombreComercial_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoFechaNacimiento_Internalname, "Fecha Nacimiento", context.localUtil.Format(A1406LicenciasFuncionamientoFechaNacimiento, "99/99/9999"), edtLicenciasFuncionamientoFechaNacimiento_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoDomFiscalPais_Internalname, "Dom Fiscal Pais", A1407LicenciasFuncionamientoDomFiscalPais, edtLicenciasFuncionamientoDomFiscalPais_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoDomFiscalEntidadFederativa_Internalname, "Dom Fiscal Entidad Federativa", A1408LicenciasFuncionamientoDomFiscalEntidadFederativa, edtLicenciasFuncionamientoDomFiscalEntidadFederativa_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoDomFiscalRegion_Internalname, "Dom Fiscal Region", A1409LicenciasFuncionamientoDomFiscalRegion, edtLicenciasFuncionamientoDomFiscalRegion_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoDomFiscalDistrito_Internalname, "Dom Fiscal Distrito", A1410LicenciasFuncionamientoDomFiscalDistrito, edtLicenciasFuncionamientoDomFiscalDistrito_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoDomFiscalMunicipio_Internalname, "Dom Fiscal Municipio", A1411LicenciasFuncionamientoDomFiscalMunicipio, edtLicenciasFuncionamientoDomFiscalMunicipio_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoDomFiscalLocalidad_Internalname, "Dom Fiscal Localidad", A1412LicenciasFuncionamientoDomFiscalLocalidad, edtLicenciasFuncionamientoDomFiscalLocalidad_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoDomFiscalColonia_Internalname, "Dom Fiscal Colonia", A1413LicenciasFuncionamientoDomFiscalColonia, edtLicenciasFuncionamientoDomFiscalColonia_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoDomFiscalColoniaNombre_Internalname, "Dom Fiscal Colonia Nombre", A1414LicenciasFuncionamientoDomFiscalColoniaNombre, edtLicenciasFuncionamientoDomFiscalColoniaNombre_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoDomFiscalCalle_Internalname, "Dom Fiscal Calle", A1415LicenciasFuncionamientoDomFiscalCalle, edtLicenciasFuncionamientoDomFiscalCalle_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoDomFiscalNumExterior_Internalname, "Dom Fiscal Num Exterior", A1416LicenciasFuncionamientoDomFiscalNumExterior, edtLicenciasFuncionamientoDomFiscalNumExterior_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoDomFiscalNumInterior_Internalname, "Dom Fiscal Num Interior", A1417LicenciasFuncionamientoDomFiscalNumInterior, edtLicenciasFuncionamientoDomFiscalNumInterior_Enabled);
			// Postal codes are numbers shown with at most five digits. LTrimStr adds no leading
			// zeros.
			wb_attribute3W143( edtLicenciasFuncionamientoDomFiscalCodigoPostal_Internalname, "Dom Fiscal Codigo Postal", StringUtil.LTrimStr( (decimal)(A1418LicenciasFuncionamientoDomFiscalCodigoPostal), 5, 0), edtLicenciasFuncionamientoDomFiscalCodigoPostal_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoDomFiscalDireccionCompleta_Internalname, "Dom Fiscal Direccion Completa", A1419LicenciasFuncionamientoDomFiscalDireccionCompleta, edtLicenciasFuncionamientoDomFiscalDireccionCompleta_Enabled);
			// Each related key is followed by its descriptive field, drawn in the same way as the
			// licence's own fields.
			wb_attribute3W143( edtTiposZonasId_Internalname, "Tipos Zonas Id", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 8, 0), edtTiposZonasId_Enabled);
			wb_attribute3W143( edtTiposZonasDescripcion_Internalname, "Tipos Zonas Descripcion", A1228TiposZonasDescripcion, edtTiposZonasDescripcion_Enabled);
			wb_attribute3W143( edtOficinasFiscalesId_Internalname, "Oficinas Fiscales Id", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 8, 0), edtOficinasFiscalesId_Enabled);
			wb_attribute3W143( edtOficinasFiscalesNombre_Internalname, "Oficinas Fiscales Nombre", A1229OficinasFiscalesNombre, edtOficinasFiscalesNombre_Enabled);
			wb_attribute3W143( edtTiposEstablecimientosId_Internalname, "Tipos Establecimientos Id", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 8, 0), edtTiposEstablecimientosId_Enabled);
			wb_attribute3W143( edtTiposEstablecimientosDescripcion_Internalname, "Tipos Establecimientos Descripcion", A1230TiposEstablecimientosDescripcion, edtTiposEstablecimientosDescripcion_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoPais_Internalname, "Establecimiento Pais", A1378LicenciasFuncionamientoEstablecimientoPais, edtLicenciasFuncionamientoEstablecimientoPais_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname, "Establecimiento Entidad Federativa", A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoRegion_Internalname, "Establecimiento Region", A1380LicenciasFuncionamientoEstablecimientoRegion, edtLicenciasFuncionamientoEstablecimientoRegion_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname, "Establecimiento Distrito", A1381LicenciasFuncionamientoEstablecimientoDistrito, edtLicenciasFuncionamientoEstablecimientoDistrito_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname, "Establecimiento Municipio", A1382LicenciasFuncionamientoEstablecimientoMunicipio, edtLicenciasFuncionamientoEstablecimientoMunicipio_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname, "Establecimiento Localidad", A1383LicenciasFuncionamientoEstablecimientoLocalidad, edtLicenciasFuncionamientoEstablecimientoLocalidad_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname, "Establecimiento Localidad Nombre", A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre, edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoColonia_Internalname, "Establecimiento Colonia", A1384LicenciasFuncionamientoEstablecimientoColonia, edtLicenciasFuncionamientoEstablecimientoColonia_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname, "Establecimiento Colonia Nombre", A1421LicenciasFuncionamientoEstablecimientoColoniaNombre, edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoCalle_Internalname, "Establecimiento Calle", A1394LicenciasFuncionamientoEstablecimientoCalle, edtLicenciasFuncionamientoEstablecimientoCalle_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname, "Establecimiento Num Exterior", A1422LicenciasFuncionamientoEstablecimientoNumExterior, edtLicenciasFuncionamientoEstablecimientoNumExterior_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname, "Establecimiento Num Interior", A1423LicenciasFuncionamientoEstablecimientoNumInterior, edtLicenciasFuncionamientoEstablecimientoNumInterior_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Internalname, "Establecimiento Codigo Postal", StringUtil.LTrimStr( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0), edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname, "Establecimiento Entre Las Calles", A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles, edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoTelefono1_Internalname, "Establecimiento Telefono 1", A1426LicenciasFuncionamientoEstablecimientoTelefono1, edtLicenciasFuncionamientoEstablecimientoTelefono1_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoTelefono2_Internalname, "Establecimiento Telefono 2", A1427LicenciasFuncionamientoEstablecimientoTelefono2, edtLicenciasFuncionamientoEstablecimientoTelefono2_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoTelefono3_Internalname, "Establecimiento Telefono 3", A1428LicenciasFuncionamientoEstablecimientoTelefono3, edtLicenciasFuncionamientoEstablecimientoTelefono3_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoFax1_Internalname, "Establecimiento Fax 1", A1429LicenciasFuncionamientoEstablecimientoFax1, edtLicenciasFuncionamientoEstablecimientoFax1_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoPaginaWEB_Internalname, "Establecimiento Pagina WEB", A1430LicenciasFuncionamientoEstablecimientoPaginaWEB, edtLicenciasFuncionamientoEstablecimientoPaginaWEB_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoCorreoElectronico_Internalname, "Establecimiento Correo Electronico", A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico, edtLicenciasFuncionamientoEstablecimientoCorreoElectronico_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname, "Giro Comercial Principal Id", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0), edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname, "Giro Comercial Descripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion, edtLicenciasFuncionamientoGiroComercialDescripcion_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoCategoriasId_Internalname, "Categorias Id", StringUtil.LTrimStr( (decimal)(A1387LicenciasFuncionamientoCategoriasId), 8, 0), edtLicenciasFuncionamientoCategoriasId_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoCategoriasDescripcion_Internalname, "Categorias Descripcion", A1433LicenciasFuncionamientoCategoriasDescripcion, edtLicenciasFuncionamientoCategoriasDescripcion_Enabled);
			// Numeric combo values are turned into strings of length 2 before selection, so a
			// level of 3 selects the option valued "3".
			wb_combobox3W143( cmbLicenciasFuncionamientoEstablecimientoNivelControl, cmbLicenciasFuncionamientoEstablecimientoNivelControl_Internalname, "Establecimiento Nivel Control", StringUtil.LTrimStr( (decimal)(A1434LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0));
			wb_combobox3W143( cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol, cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol_Internalname, "Establecimiento Con Venta Alcohol", A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol);
			wb_combobox3W143( cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol, cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol_Internalname, "Establecimiento Nivel Alcohol", StringUtil.LTrimStr( (decimal)(A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0));
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoNumPatente_Internalname, "Establecimiento Num Patente", A1437LicenciasFuncionamientoEstablecimientoNumPatente, edtLicenciasFuncionamientoEstablecimientoNumPatente_Enabled);
			// Amounts are shown with two decimals, so 1500 appears as "1500.00". The waste control
			// number (length 8) also has two decimals, and the built area has four.
			wb_attribute3W143( edtLicenciasFuncionamientoMontoInversion_Internalname, "Monto Inversion", StringUtil.LTrimStr( A1438LicenciasFuncionamientoMontoInversion, 16, 2), edtLicenciasFuncionamientoMontoInversion_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoNumeroEmpleosGenerados_Internalname, "Numero Empleos Generados", StringUtil.LTrimStr( (decimal)(A1439LicenciasFuncionamientoNumeroEmpleosGenerados), 6, 0), edtLicenciasFuncionamientoNumeroEmpleosGenerados_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoFechaInicioOperacion_Internalname, "Fecha Inicio Operacion", context.localUtil.Format(A1440LicenciasFuncionamientoFechaInicioOperacion, "99/99/9999"), edtLicenciasFuncionamientoFechaInicioOperacion_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Internalname, "Establecimiento Dias Horario Autorizado", A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoNumeroControlBasura_Internalname, "Numero Control Basura", StringUtil.LTrimStr( A1442LicenciasFuncionamientoNumeroControlBasura, 8, 2), edtLicenciasFuncionamientoNumeroControlBasura_Enabled);
			wb_combobox3W143( cmbLicenciasFuncionamientoCobrarBasura, cmbLicenciasFuncionamientoCobrarBasura_Internalname, "Cobrar Basura", A1443LicenciasFuncionamientoCobrarBasura);
			wb_attribute3W143( edtLicenciasFuncionamientoCobrarBasuraMotivo_Internalname, "Cobrar Basura Motivo", A1444LicenciasFuncionamientoCobrarBasuraMotivo, edtLicenciasFuncionamientoCobrarBasuraMotivo_Enabled);
			wb_combobox3W143( cmbLicenciasFuncionamientoCobrarLicencia, cmbLicenciasFuncionamientoCobrarLicencia_Internalname, "Cobrar Licencia", A1445LicenciasFuncionamientoCobrarLicencia);
			wb_attribute3W143( edtLicenciasFuncionamientoCobrarLicenciaMotivo_Internalname, "Cobrar Licencia Motivo", A1446LicenciasFuncionamientoCobrarLicenciaMotivo, edtLicenciasFuncionamientoCobrarLicenciaMotivo_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoHoraApertura_Internalname, "Establecimiento Hora Apertura", A1447LicenciasFuncionamientoEstablecimientoHoraApertura, edtLicenciasFuncionamientoEstablecimientoHoraApertura_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoHoraCierre_Internalname, "Establecimiento Hora Cierre", A1448LicenciasFuncionamientoEstablecimientoHoraCierre, edtLicenciasFuncionamientoEstablecimientoHoraCierre_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Internalname, "Establecimiento Dias Fin Semana Autorizado", A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Enabled);
			wb_attribute3W143( edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Internalname, "Establecimiento Hora Apertura Fin Semana", A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Internalname, "Establecimiento Hora Cierre Fin Semana", A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname, "Establecimiento Observaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones, edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled);
			wb_attribute3W143( edtPredioId_Internalname, "Predio Id", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0), edtPredioId_Enabled);
			wb_attribute3W143( edtPredioCveCatastral_Internalname, "Predio Cve Catastral", A263PredioCveCatastral, edtPredioCveCatastral_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoUltimoEjercicioPagado_Internalname, "Ultimo Ejercicio Pagado", StringUtil.LTrimStr( (decimal)(A1452LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0), edtLicenciasFuncionamientoUltimoEjercicioPagado_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoUltimoPeriodoPagado_Internalname, "Ultimo Periodo Pagado", StringUtil.LTrimStr( (decimal)(A1453LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0), edtLicenciasFuncionamientoUltimoPeriodoPagado_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoAdeudoLicenciaImporte_Internalname, "Adeudo Licencia Importe", StringUtil.LTrimStr( A1454LicenciasFuncionamientoAdeudoLicenciaImporte, 16, 2), edtLicenciasFuncionamientoAdeudoLicenciaImporte_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoAdeudoBasuraImporte_Internalname, "Adeudo Basura Importe", StringUtil.LTrimStr( A1455LicenciasFuncionamientoAdeudoBasuraImporte, 16, 2), edtLicenciasFuncionamientoAdeudoBasuraImporte_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoMetrosConstruidos_Internalname, "Metros Construidos", StringUtil.LTrimStr( A1456LicenciasFuncionamientoMetrosConstruidos, 16, 4), edtLicenciasFuncionamientoMetrosConstruidos_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoUsoSueldo_Internalname, "Uso Sueldo", A1457LicenciasFuncionamientoUsoSueldo, edtLicenciasFuncionamientoUsoSueldo_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoCodigoQR_Internalname, "Codigo QR", A1459LicenciasFuncionamientoCodigoQR, edtLicenciasFuncionamientoCodigoQR_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoZofedId_Internalname, "Zofed Id", StringUtil.LTrimStr( (decimal)(A1460LicenciasFuncionamientoZofedId), 16, 0), edtLicenciasFuncionamientoZofedId_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoAnterior_Internalname, "Anterior", A1461LicenciasFuncionamientoAnterior, edtLicenciasFuncionamientoAnterior_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoProteccionCivil_Internalname, "Proteccion Civil", A1462LicenciasFuncionamientoProteccionCivil, edtLicenciasFuncionamientoProteccionCivil_Enabled);
			wb_attribute3W143( edtLicenciasFuncionamientoObservaciones_Internalname, "Observaciones", A1458LicenciasFuncionamientoObservaciones, edtLicenciasFuncionamientoObservaciones_Enabled);
			context.WriteHtmlText( "<h2>Folios</h2>") ;
			// Each table's id is its grid's internal name. The header row is written here, and the
			// grid's gxdraw routine writes the rows before "</table>".
			context.WriteHtmlText( "<table id=\""+subGridlicenciasfuncionamiento_level1item_Internalname+"\" class=\"Grid\"><tr><th>Consecutivo</th><th>Folio</th><th>Usuario</th><th>Fecha</th><th>Observaciones</th><th>Trámite en línea</th></tr>") ;
			gxdraw_Gridlicenciasfuncionamiento_level1item( ) ;
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "<h2>Giros Secundarios</h2>") ;
			context.WriteHtmlText( "<table id=\""+subGridlicenciasfuncionamiento_giros_Internalname+"\" class=\"Grid\"><tr><th>Giro</th><th>Descripción</th><th>Observaciones</th></tr>") ;
			gxdraw_Gridlicenciasfuncionamiento_giros( ) ;
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "<h2>Requisitos</h2>") ;
			context.WriteHtmlText( "<table id=\""+subGridlicenciasfuncionamiento_level2item_Internalname+"\" class=\"Grid\"><tr><th>Requisito</th><th>Nombre</th><th>Descripción</th></tr>") ;
			gxdraw_Gridlicenciasfuncionamiento_level2item( ) ;
			context.WriteHtmlText( "</table>") ;
			// Confirm and Delete take both visibility and enabled state from their fields, so
			// display mode removes them entirely. Cancel is always enabled when it is visible.
			wb_button3W143( bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Visible, bttBtn_enter_Enabled);
			wb_button3W143( bttBtn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtn_cancel_Visible, 1);
			wb_button3W143( bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Visible, bttBtn_delete_Enabled);
			// Closes the div opened at the top of the method.
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
		protected void wb_attribute3W143( string sCtrlName ,
		                                  string sCaption ,
		                                  string sValue ,
		                                  int nEnabled )
		{
			// Each attribute is wrapped in its own div, with a label bound to the control name.
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
			// A disabled field (nEnabled 0) gets the ReadonlyAttribute class as well as being
			// disabled; an enabled one uses Attribute. The same text is passed as both the value
			// and its formatted form.
			GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ( nEnabled == 0 ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_LicenciasFuncionamiento.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>One labelled combo box with its options.</summary>
		protected void wb_combobox3W143( GXCombobox cmbCtrl ,
		                                 string sCtrlName ,
		                                 string sCaption ,
		                                 string sValue )
		{
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
			// The combo's enabled state is read from cmbCtrl.Enabled. To disable a combo, set that
			// property; there is no flag to pass.
			GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", 1, cmbCtrl.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamiento.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>A button that posts the event it names, as the page's script would.</summary>
		protected void wb_button3W143( string sCtrlName ,
		                               string sCaption ,
		                               string sEvent ,
		                               int nVisible ,
		                               int nEnabled )
		{
			// A hidden button writes nothing at all, so its event can't be posted from the page.
			if ( nVisible == 0 )
			{
				return  ;
			}
			// The button is a plain submit named "_EventName" whose value is the event, such as
			// "ELAST.", so clicking it posts that event. A disabled button gets the disabled
			// attribute, and browsers don't submit disabled buttons. The caption and value are
			// both encoded.
			context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
		}
	}
}
