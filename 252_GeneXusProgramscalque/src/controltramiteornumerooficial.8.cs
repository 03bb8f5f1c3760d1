/*
 * Provides the record-navigation buttons and the concurrency check for a web form that edits
 * records in a data table with a three-part key. The first, previous, next and last handlers move
 * through the records with the scan and move helpers, each of which reports its result in
 * RcdFound48. When a record is found, the form switches to update mode, focus goes to the folio
 * field, and the form state is rebuilt by getByPrimaryKey, standaloneNotModal and standaloneModal.
 * CheckOptimisticConcurrency2C48 runs in every mode except insert. It re-reads the stored row and
 * compares it with the values first loaded, held in the Z-prefixed fields. If the row is locked or
 * differs, it sets AnyError to 1.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebComponents;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Printer;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteornumerooficial : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Moves to the first record. ScanStart2C48 sets RcdFound48, and a zero result adds the
		/// no-record message but leaves Gx_mode as it was. The scan is ended and the key read and
		/// mode setup run whether or not a record was found.
		/// </summary>
		protected void btn_first( )
		{
			// Resets the confirmation flag so the next submit must confirm again. LTrimStr(value,
			// 4, 0) sends it to the client as text with no decimals, so 0 becomes "0".
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart2C48 ();
			if ( RcdFound48 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Focus goes to the folio field whether or not navigation succeeded.
			GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd2C48 ();
			// Runs only after ScanEnd2C48, so the scan is finished before the record is read by
			// key and both standalone routines run.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps back one record with move_previous, which leaves its outcome in RcdFound48. Unlike
		/// first and last, no scan is opened or ended here.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// When nothing precedes the current record, RcdFound48 is 0, so the user sees the
			// no-record message while the key read and setup below still run.
			move_previous( ) ;
			if ( RcdFound48 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				// Update mode is set only after a record was reached, so the form then edits that
				// record.
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps forward one record with move_next and follows the same steps as btn_previous: set
		/// the message or update mode, set focus, read by key, then run both standalone routines.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// RcdFound48 is 0 after this call when the current record is the last one, which leads
			// to the no-record message.
			move_next( ) ;
			if ( RcdFound48 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Moves to the last record by opening a scan and fetching until the scan runs out, then
		/// follows the same steps as btn_first.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart2C48 ();
			if ( RcdFound48 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				// The loop ends only when ScanNext2C48 sets RcdFound48 to 0. For example, with
				// three records ScanStart2C48 finds the first and ScanNext2C48 is called three
				// times: two calls find a record and the third returns 0.
				while ( RcdFound48 != 0 )
				{
					ScanNext2C48 ();
				}
				// This is reached only when the scan found at least one record, so update mode is
				// never set for an empty table.
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is ended after the loop, and only then does the key read run.
			ScanEnd2C48 ();
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Delegates entirely to getEqualNoModal and does not change IsConfirmed, the mode or the
		/// focus.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Checks that the stored row still matches the values loaded into the Z fields. It adds a
		/// locked or was-changed message and sets AnyError to 1 on a mismatch. It returns without a
		/// message when everything matches.
		/// </summary>
		protected void CheckOptimisticConcurrency2C48( )
		{
			// An insert has no stored row to compare against, so the check is skipped.
			if ( ! IsIns( ) )
			{
				/* Using cursor T002C9 */
				pr_default.execute(7, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Cursor 7 is run with the three key values A7CveFteMT, A217CveEntidadControl and
				// A528ControlTramiteORId. A status of 103 is reported as a locked record and stops
				// the check there.
				if ( (pr_default.getStatus(7) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
					// AnyError = 1 marks the operation as failed for the caller, and the field
					// comparison below is not reached.
					AnyError = 1;
				}
				else
				{
					// The flag is cleared before the comparison groups. Any single difference sets
					// it, and it stays set.
					Gx_longc = false;
					// The comparison is split into groups of about five fields. A status of 101 is
					// handled the same way as a changed field, so it also ends in the was-changed
					// message. T002C9 arrays are read at index 0, the first fetched row.
					if ( (pr_default.getStatus(7) == 101) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T002C9_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T002C9_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T002C9_A530ControlTramiteOREstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T002C9_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T002C9_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// && binds tighter than ||, so a set flag skips only the first comparison in
					// this group. The remaining comparisons still run, and any true result just
					// sets the flag to true again, so the outcome is the same.
					if ( ! Gx_longc && ! ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T002C9_A760ControlTramiteORDROEstatus[0]) == 0 ) || ! ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T002C9_A533ControlTramiteORDocumentoEstatus[0]) == 0 ) || ! ( StringUtil.StrCmp(Z795ControlTramiteORActividad, T002C9_A795ControlTramiteORActividad[0]) == 0 ) || ! ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T002C9_A534ControlTramiteORSolicitaPropietarioSiNo[0]) == 0 ) || ! ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T002C9_A542ControlTramiteORSolicitanteEmail[0]) == 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ! ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T002C9_A543ControlTramiteORSolicitanteOficinaPhone[0]) == 0 ) || ! ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T002C9_A544ControlTramiteORSolicitanteMovilPhone[0]) == 0 ) || ! ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T002C9_A545ControlTramiteORSolicitanteAddress[0]) == 0 ) || ! ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T002C9_A764ControlTramiteORGestorPropietarioSiNo[0]) == 0 ) || ! ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T002C9_A722ControlTramiteORGestorEmail[0]) == 0 ) )
					{
						Gx_longc = true;
					}
					// Dates such as the creation date are compared with == on the stored value
					// instead of StrCmp.
					if ( ! Gx_longc && ! ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T002C9_A723ControlTramiteORGestorOficinaPhone[0]) == 0 ) || ! ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T002C9_A724ControlTramiteORGestorMovilPhone[0]) == 0 ) || ! ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T002C9_A725ControlTramiteORGestorAddress[0]) == 0 ) || ! ( Z535ControlTramiteORAltaFecha == T002C9_A535ControlTramiteORAltaFecha[0] ) || ! ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T002C9_A536ControlTramiteORAltaUsuario[0]) == 0 ) )
					{
						Gx_longc = true;
					}
					// Person identifiers are compared numerically with !=, like the key and
					// catalog identifiers in the last group.
					if ( ! Gx_longc && ! ( Z668ControlTramiteORCancelaFecha == T002C9_A668ControlTramiteORCancelaFecha[0] ) || ! ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T002C9_A669ControlTramiteORCancelaUsuario[0]) == 0 ) || ! ( Z665ControlTramiteORDocumentoExpedicionFecha == T002C9_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z524ControlTramiteORGestorPersonaId != T002C9_A524ControlTramiteORGestorPersonaId[0] ) || ( Z506ControlTramiteORPropietarioPersonaId != T002C9_A506ControlTramiteORPropietarioPersonaId[0] ) )
					{
						Gx_longc = true;
					}
					// The last group has no guard. It is true if any earlier group set the flag or
					// if one of the five identifiers differs. For example, a different predio id
					// alone is enough to reach the logging below.
					if ( Gx_longc || ( Z520ControlTramiteORSolicitantePersonaId != T002C9_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z549ControlTramiteORPredioId != T002C9_A549ControlTramiteORPredioId[0] ) || ( Z459CatTramitesDUId != T002C9_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T002C9_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T002C9_A472CatTramitesDUVarianteVersionId[0] ) )
					{
						// Each field is checked again one at a time, so the log names every field
						// that differs, not just the first one. Each difference produces three log
						// entries: the field name, the old Z value and the current stored value.
						if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T002C9_A664ControlTramiteORDocumentoFolio[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
							GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
							GXUtil.WriteLogRaw("Current: ",T002C9_A664ControlTramiteORDocumentoFolio[0]);
						}
						if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T002C9_A529ControlTramiteORDescripcion[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
							GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
							GXUtil.WriteLogRaw("Current: ",T002C9_A529ControlTramiteORDescripcion[0]);
						}
						if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T002C9_A530ControlTramiteOREstatus[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteOREstatus");
							GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
							GXUtil.WriteLogRaw("Current: ",T002C9_A530ControlTramiteOREstatus[0]);
						}
						if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T002C9_A531ControlTramiteORPagoEstatus[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
							GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
							GXUtil.WriteLogRaw("Current: ",T002C9_A531ControlTramiteORPagoEstatus[0]);
						}
						if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T002C9_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
							GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
							GXUtil.WriteLogRaw("Current: ",T002C9_A532ControlTramiteORResolutivoEstatus[0]);
						}
						if ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T002C9_A760ControlTramiteORDROEstatus[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORDROEstatus");
							GXUtil.WriteLogRaw("Old: ",Z760ControlTramiteORDROEstatus);
							GXUtil.WriteLogRaw("Current: ",T002C9_A760ControlTramiteORDROEstatus[0]);
						}
						if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T002C9_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
							GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
							GXUtil.WriteLogRaw("Current: ",T002C9_A533ControlTramiteORDocumentoEstatus[0]);
						}
						if ( StringUtil.StrCmp(Z795ControlTramiteORActividad, T002C9_A795ControlTramiteORActividad[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORActividad");
							GXUtil.WriteLogRaw("Old: ",Z795ControlTramiteORActividad);
							GXUtil.WriteLogRaw("Current: ",T002C9_A795ControlTramiteORActividad[0]);
						}
						if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T002C9_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
							GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
							GXUtil.WriteLogRaw("Current: ",T002C9_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
						}
						if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T002C9_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
							GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
							GXUtil.WriteLogRaw("Current: ",T002C9_A542ControlTramiteORSolicitanteEmail[0]);
						}
						if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T002C9_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
							GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
							GXUtil.WriteLogRaw("Current: ",T002C9_A543ControlTramiteORSolicitanteOficinaPhone[0]);
						}
						if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T002C9_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
							GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
							GXUtil.WriteLogRaw("Current: ",T002C9_A544ControlTramiteORSolicitanteMovilPhone[0]);
						}
						if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T002C9_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
							GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
							GXUtil.WriteLogRaw("Current: ",T002C9_A545ControlTramiteORSolicitanteAddress[0]);
						}
						if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T002C9_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
							GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
							GXUtil.WriteLogRaw("Current: ",T002C9_A764ControlTramiteORGestorPropietarioSiNo[0]);
						}
						if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T002C9_A722ControlTramiteORGestorEmail[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORGestorEmail");
							GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
							GXUtil.WriteLogRaw("Current: ",T002C9_A722ControlTramiteORGestorEmail[0]);
						}
						if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T002C9_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
							GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
							GXUtil.WriteLogRaw("Current: ",T002C9_A723ControlTramiteORGestorOficinaPhone[0]);
						}
						if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T002C9_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
							GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
							GXUtil.WriteLogRaw("Current: ",T002C9_A724ControlTramiteORGestorMovilPhone[0]);
						}
						if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T002C9_A725ControlTramiteORGestorAddress[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORGestorAddress");
							GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
							GXUtil.WriteLogRaw("Current: ",T002C9_A725ControlTramiteORGestorAddress[0]);
						}
						// Date fields use direct inequality here too, matching how they were
						// tested in the grouped checks.
						if ( Z535ControlTramiteORAltaFecha != T002C9_A535ControlTramiteORAltaFecha[0] )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
							GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
							GXUtil.WriteLogRaw("Current: ",T002C9_A535ControlTramiteORAltaFecha[0]);
						}
						if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T002C9_A536ControlTramiteORAltaUsuario[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
							GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
							GXUtil.WriteLogRaw("Current: ",T002C9_A536ControlTramiteORAltaUsuario[0]);
						}
						if ( Z668ControlTramiteORCancelaFecha != T002C9_A668ControlTramiteORCancelaFecha[0] )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
							GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
							GXUtil.WriteLogRaw("Current: ",T002C9_A668ControlTramiteORCancelaFecha[0]);
						}
						if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T002C9_A669ControlTramiteORCancelaUsuario[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
							GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
							GXUtil.WriteLogRaw("Current: ",T002C9_A669ControlTramiteORCancelaUsuario[0]);
						}
						if ( Z665ControlTramiteORDocumentoExpedicionFecha != T002C9_A665ControlTramiteORDocumentoExpedicionFecha[0] )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
							GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
							GXUtil.WriteLogRaw("Current: ",T002C9_A665ControlTramiteORDocumentoExpedicionFecha[0]);
						}
						// From here on, identifier fields log numeric old and current values in
						// the same way.
						if ( Z524ControlTramiteORGestorPersonaId != T002C9_A524ControlTramiteORGestorPersonaId[0] )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
							GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
							GXUtil.WriteLogRaw("Current: ",T002C9_A524ControlTramiteORGestorPersonaId[0]);
						}
						if ( Z506ControlTramiteORPropietarioPersonaId != T002C9_A506ControlTramiteORPropietarioPersonaId[0] )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
							GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
							GXUtil.WriteLogRaw("Current: ",T002C9_A506ControlTramiteORPropietarioPersonaId[0]);
						}
						if ( Z520ControlTramiteORSolicitantePersonaId != T002C9_A520ControlTramiteORSolicitantePersonaId[0] )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
							GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
							GXUtil.WriteLogRaw("Current: ",T002C9_A520ControlTramiteORSolicitantePersonaId[0]);
						}
						if ( Z549ControlTramiteORPredioId != T002C9_A549ControlTramiteORPredioId[0] )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORPredioId");
							GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
							GXUtil.WriteLogRaw("Current: ",T002C9_A549ControlTramiteORPredioId[0]);
						}
						// The catalog identifiers from the final group are logged last, so every
						// field that can set the flag is covered by a log entry.
						if ( Z459CatTramitesDUId != T002C9_A459CatTramitesDUId[0] )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"CatTramitesDUId");
							GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
							GXUtil.WriteLogRaw("Current: ",T002C9_A459CatTramitesDUId[0]);
						}
						if ( Z460CatTramitesDUVarianteID != T002C9_A460CatTramitesDUVarianteID[0] )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
							GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
							GXUtil.WriteLogRaw("Current: ",T002C9_A460CatTramitesDUVarianteID[0]);
						}
						if ( Z472CatTramitesDUVarianteVersionId != T002C9_A472CatTramitesDUVarianteVersionId[0] )
						{
							GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
							GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
							GXUtil.WriteLogRaw("Current: ",T002C9_A472CatTramitesDUVarianteVersionId[0]);
						}
						// After all differences are logged, one was-changed message is added for
						// the table. AnyError = 1 tells the caller not to continue with the write.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}
	}
}
