/*
 * Handles the confirm and delete buttons of a web form whose record is keyed by A7CveFteMT,
 * A459CatTramitesDUId, A460CatTramitesDUVarianteID and A472CatTramitesDUVarianteVersionId, and
 * checks that a stored row is unchanged before it is overwritten. The current key values
 * (A-prefixed) are compared with the values loaded earlier (Z-prefixed). This comparison, together
 * with the mode and RcdFound176, decides whether to insert, update, delete or refuse. Before each
 * write, the two counters A1866ContadorUltimoRequisito and
 * A699CatTramiteVarianteVersionUltimoParticipante are set back to their O-prefixed copies and sent
 * to the client. CheckOptimisticConcurrency13176 rereads the row through statement 6 and compares
 * it field by field with the Z values. Every failure is reported the same way: a message is added
 * to GX_msglist and AnyError is set to 1.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;

namespace GeneXus.Programs.calque {
	public partial class cattramitevarianteversion : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Handles the confirm button. GetKey13176 runs before any branch, and every branch below
		/// reads RcdFound176 and the Z key values as they stand after that call, so it must stay
		/// first.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey13176( ) ;
			// Insert mode skips the key comparison entirely. The two counters are reset to their
			// O-prefixed values and pushed with AssignAttri, so the insert writes those values
			// rather than whatever the form currently shows.
			if ( IsIns( ) )
			{
				A1866ContadorUltimoRequisito = O1866ContadorUltimoRequisito;
				// LTrimStr formats the number with length 3 and no decimals and trims leading
				// blanks, so a counter of 7 is sent to the client as "7".
				AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
				A699CatTramiteVarianteVersionUltimoParticipante = O699CatTramiteVarianteVersionUltimoParticipante;
				AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
				// Focus is set to the cost combo before the insert. If Insert13176 raises
				// AnyError, focus is cleared again so no control is selected on the error page.
				GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert13176( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// A record was found, so an update or delete is possible, but only on the same key
				// that was loaded.
				if ( RcdFound176 == 1 )
				{
					// If any of the four key parts was edited after loading, the action is
					// refused. For example, if the loaded key had version 2 and the form now says
					// 3, A472 differs from Z472. The key is then reset to version 2,
					// GXM_getbeforeupd is reported on CVEFTEMT, and nothing is written.
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) || ( A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId ) )
					{
						A7CveFteMT = Z7CveFteMT;
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A459CatTramitesDUId = Z459CatTramitesDUId;
						AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
						A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
						// The nullable key parts get their null flags cleared because a loaded Z
						// value is copied into them.
						n460CatTramitesDUVarianteID = false;
						AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
						A472CatTramitesDUVarianteVersionId = Z472CatTramitesDUVarianteVersionId;
						n472CatTramitesDUVarianteVersionId = false;
						AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// The key is unchanged. Delete mode restores the counters, then deletes
						// and runs AfterTrn; any other mode restores the counters and runs
						// Update13176.
						if ( IsDlt( ) )
						{
							A1866ContadorUltimoRequisito = O1866ContadorUltimoRequisito;
							AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
							A699CatTramiteVarianteVersionUltimoParticipante = O699CatTramiteVarianteVersionUltimoParticipante;
							AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							A1866ContadorUltimoRequisito = O1866ContadorUltimoRequisito;
							AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
							A699CatTramiteVarianteVersionUltimoParticipante = O699CatTramiteVarianteVersionUltimoParticipante;
							AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
							Update13176( ) ;
							GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No record was found. A key that differs from the loaded one is treated as a
					// new record and inserted, using the same counter reset and focus handling as
					// insert mode.
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) || ( A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId ) )
					{
						A1866ContadorUltimoRequisito = O1866ContadorUltimoRequisito;
						AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
						A699CatTramiteVarianteVersionUltimoParticipante = O699CatTramiteVarianteVersionUltimoParticipante;
						AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
						GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert13176( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// No record was found and the key equals the one loaded. In update mode
						// this means the row disappeared after it was read, so GXM_recdeleted is
						// reported instead of silently inserting it again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// In any mode other than update, an unchanged key with no record found
							// falls through to an insert.
							A1866ContadorUltimoRequisito = O1866ContadorUltimoRequisito;
							AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
							A699CatTramiteVarianteVersionUltimoParticipante = O699CatTramiteVarianteVersionUltimoParticipante;
							AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
							GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert13176( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// AfterTrn runs after every branch, including the refused ones. context.nUserReturn is
			// set to 1 only after an update or delete that ended with AnyError at 0, never after
			// an insert.
			AfterTrn( ) ;
			if ( IsUpd( ) || IsDlt( ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Handles the delete button. It applies the same edited-key rule as btn_enter, but reports
		/// GXM_getbeforedlt, so a record is only deleted under the key it was loaded with.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) || ( A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId ) )
			{
				A7CveFteMT = Z7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = Z459CatTramitesDUId;
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
				// The null flags of the two nullable key parts are cleared because loaded values
				// are copied into them.
				n460CatTramitesDUVarianteID = false;
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = Z472CatTramitesDUVarianteVersionId;
				n472CatTramitesDUVarianteVersionId = false;
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				// The key is unchanged, so the counters are restored from their O-prefixed copies
				// and the record is deleted. Focus then moves to the cost combo.
				A1866ContadorUltimoRequisito = O1866ContadorUltimoRequisito;
				AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
				A699CatTramiteVarianteVersionUltimoParticipante = O699CatTramiteVarianteVersionUltimoParticipante;
				AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Compares the stored row with the values read when the form loaded. This check does
		/// nothing in insert mode, because no earlier row exists to compare against.
		/// </summary>
		protected void CheckOptimisticConcurrency13176( )
		{
			if ( ! IsIns( ) )
			{
				// Statement 6 takes the key in table order. Each nullable key part is preceded by
				// its null flag. The fetched row is read from the T00138_ arrays at index 0.
				pr_default.execute(6, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
				// Status 103 from statement 6 is reported as a locked record. The method returns
				// at once, before any field comparison.
				if ( (pr_default.getStatus(6) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDUVarianteVersion"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Gx_longc accumulates the result of the four conditions below. Each later
				// condition starts with Gx_longc, so one difference found early carries through to
				// the last check.
				Gx_longc = false;
				// Status 101 from statement 6 counts as a change on its own. Date fields go
				// through ResetTime, so only the day part is compared and a different time of day
				// never counts as a change.
				if ( (pr_default.getStatus(6) == 101) || ( DateTimeUtil.ResetTime ( Z480CatTramitesDUVarianteVersionAltaFecha ) != DateTimeUtil.ResetTime ( T00138_A480CatTramitesDUVarianteVersionAltaFecha[0] ) ) || ( StringUtil.StrCmp(Z1520CatTramitesDUVarVersionTieneCosto, T00138_A1520CatTramitesDUVarVersionTieneCosto[0]) != 0 ) || ( StringUtil.StrCmp(Z475CatTramitesDUVarVersionDatoCalculo, T00138_A475CatTramitesDUVarVersionDatoCalculo[0]) != 0 ) || ( StringUtil.StrCmp(Z1096CatTramitesDUVarVersionSancionDatoCalculo, T00138_A1096CatTramitesDUVarVersionSancionDatoCalculo[0]) != 0 ) || ( Z476CatTramitesDUVarVersionNumeroUMAS != T00138_A476CatTramitesDUVarVersionNumeroUMAS[0] ) )
				{
					Gx_longc = true;
				}
				// Monetary and percentage fields are compared with plain inequality on the stored
				// values.
				if ( Gx_longc || ( Z477CatTramitesDUVarVersionMontoFijo != T00138_A477CatTramitesDUVarVersionMontoFijo[0] ) || ( Z478CatTramitesDUVarVersionMontoVariable != T00138_A478CatTramitesDUVarVersionMontoVariable[0] ) || ( Z828CatTramitesDUVarVersionPorcentaje != T00138_A828CatTramitesDUVarVersionPorcentaje[0] ) || ( Z916CatTramitesDUVarVersionMontoMinimo != T00138_A916CatTramitesDUVarVersionMontoMinimo[0] ) || ( Z917CatTramitesDUVarVersionMontoMaximo != T00138_A917CatTramitesDUVarVersionMontoMaximo[0] ) )
				{
					Gx_longc = true;
				}
				// The validity start and end dates are also compared by day only.
				if ( Gx_longc || ( Z1097CatTramitesDUVarVersionSancionMontoMinimo != T00138_A1097CatTramitesDUVarVersionSancionMontoMinimo[0] ) || ( Z1098CatTramitesDUVarVersionSancionMontoMaximo != T00138_A1098CatTramitesDUVarVersionSancionMontoMaximo[0] ) || ( DateTimeUtil.ResetTime ( Z473CatTramitesDUVarVersionVigIniFecha ) != DateTimeUtil.ResetTime ( T00138_A473CatTramitesDUVarVersionVigIniFecha[0] ) ) || ( DateTimeUtil.ResetTime ( Z474CatTramitesDUVarVersionVigFinFecha ) != DateTimeUtil.ResetTime ( T00138_A474CatTramitesDUVarVersionVigFinFecha[0] ) ) || ( StringUtil.StrCmp(Z479CatTramitesDUVarVersionClaveCatastralSiNo, T00138_A479CatTramitesDUVarVersionClaveCatastralSiNo[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// This is the last gate. If any field differs, or status was 101, the differing
				// fields are logged below and the method fails with GXM_waschg.
				if ( Gx_longc || ( Z481CatTramitesDUVarVersionUltimoRequisito != T00138_A481CatTramitesDUVarVersionUltimoRequisito[0] ) || ( StringUtil.StrCmp(Z721CatTramitesDUVarVersionEstatus, T00138_A721CatTramitesDUVarVersionEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z799CatTramitesDUVarVersionTpoFirmaCriptoforma, T00138_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0]) != 0 ) || ( Z2215CatTramitesDUVarVersionModificaConstruccion != T00138_A2215CatTramitesDUVarVersionModificaConstruccion[0] ) )
				{
					// Each logged comparison repeats a test from the gating conditions above. A
					// field added to or removed from those conditions needs the same change here,
					// or its differences will cause a failure without any log entry.
					if ( DateTimeUtil.ResetTime ( Z480CatTramitesDUVarianteVersionAltaFecha ) != DateTimeUtil.ResetTime ( T00138_A480CatTramitesDUVarianteVersionAltaFecha[0] ) )
					{
						// Each log entry names the attribute, then writes the loaded (Z) value as
						// Old and the fetched value as Current.
						GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionAltaFecha");
						GXUtil.WriteLogRaw("Old: ",Z480CatTramitesDUVarianteVersionAltaFecha);
						GXUtil.WriteLogRaw("Current: ",T00138_A480CatTramitesDUVarianteVersionAltaFecha[0]);
					}
					if ( StringUtil.StrCmp(Z1520CatTramitesDUVarVersionTieneCosto, T00138_A1520CatTramitesDUVarVersionTieneCosto[0]) != 0 )
					{
						GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionTieneCosto");
						GXUtil.WriteLogRaw("Old: ",Z1520CatTramitesDUVarVersionTieneCosto);
						GXUtil.WriteLogRaw("Current: ",T00138_A1520CatTramitesDUVarVersionTieneCosto[0]);
					}
					if ( StringUtil.StrCmp(Z475CatTramitesDUVarVersionDatoCalculo, T00138_A475CatTramitesDUVarVersionDatoCalculo[0]) != 0 )
					{
						GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionDatoCalculo");
						GXUtil.WriteLogRaw("Old: ",Z475CatTramitesDUVarVersionDatoCalculo);
						GXUtil.WriteLogRaw("Current: ",T00138_A475CatTramitesDUVarVersionDatoCalculo[0]);
					}
					if ( StringUtil.StrCmp(Z1096CatTramitesDUVarVersionSancionDatoCalculo, T00138_A1096CatTramitesDUVarVersionSancionDatoCalculo[0]) != 0 )
					{
						GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionSancionDatoCalculo");
						GXUtil.WriteLogRaw("Old: ",Z1096CatTramitesDUVarVersionSancionDatoCalculo);
						GXUtil.WriteLogRaw("Current: ",T00138_A1096CatTramitesDUVarVersionSancionDatoCalculo[0]);
					}
					if ( Z476CatTramitesDUVarVersionNumeroUMAS != T00138_A476CatTramitesDUVarVersionNumeroUMAS[0] )
					{
						GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionNumeroUMAS");
						GXUtil.WriteLogRaw("Old: ",Z476CatTramitesDUVarVersionNumeroUMAS);
						GXUtil.WriteLogRaw("Current: ",T00138_A476CatTramitesDUVarVersionNumeroUMAS[0]);
					}
					if ( Z477CatTramitesDUVarVersionMontoFijo != T00138_A477CatTramitesDUVarVersionMontoFijo[0] )
					{
						GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionMontoFijo");
						GXUtil.WriteLogRaw("Old: ",Z477CatTramitesDUVarVersionMontoFijo);
						GXUtil.WriteLogRaw("Current: ",T00138_A477CatTramitesDUVarVersionMontoFijo[0]);
					}
					if ( Z478CatTramitesDUVarVersionMontoVariable != T00138_A478CatTramitesDUVarVersionMontoVariable[0] )
					{
						GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionMontoVariable");
						GXUtil.WriteLogRaw("Old: ",Z478CatTramitesDUVarVersionMontoVariable);
						GXUtil.WriteLogRaw("Current: ",T00138_A478CatTramitesDUVarVersionMontoVariable[0]);
					}
					if ( Z828CatTramitesDUVarVersionPorcentaje != T00138_A828CatTramitesDUVarVersionPorcentaje[0] )
					{
						GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionPorcentaje");
						GXUtil.WriteLogRaw("Old: ",Z828CatTramitesDUVarVersionPorcentaje);
						GXUtil.WriteLogRaw("Current: ",T00138_A828CatTramitesDUVarVersionPorcentaje[0]);
					}
					if ( Z916CatTramitesDUVarVersionMontoMinimo != T00138_A916CatTramitesDUVarVersionMontoMinimo[0] )
					{
						GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionMontoMinimo");
						GXUtil.WriteLogRaw("Old: ",Z916CatTramitesDUVarVersionMontoMinimo);
						GXUtil.WriteLogRaw("Current: ",T00138_A916CatTramitesDUVarVersionMontoMinimo[0]);
					}
					if ( Z917CatTramitesDUVarVersionMontoMaximo != T00138_A917CatTramitesDUVarVersionMontoMaximo[0] )
					{
						GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionMontoMaximo");
						GXUtil.WriteLogRaw("Old: ",Z917CatTramitesDUVarVersionMontoMaximo);
						GXUtil.WriteLogRaw("Current: ",T00138_A917CatTramitesDUVarVersionMontoMaximo[0]);
					}
					if ( Z1097CatTramitesDUVarVersionSancionMontoMinimo != T00138_A1097CatTramitesDUVarVersionSancionMontoMinimo[0] )
					{
						GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionSancionMontoMinimo");
						GXUtil.WriteLogRaw("Old: ",Z1097CatTramitesDUVarVersionSancionMontoMinimo);
						GXUtil.WriteLogRaw("Current: ",T00138_A1097CatTramitesDUVarVersionSancionMontoMinimo[0]);
					}
					if ( Z1098CatTramitesDUVarVersionSancionMontoMaximo != T00138_A1098CatTramitesDUVarVersionSancionMontoMaximo[0] )
					{
						GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionSancionMontoMaximo");
						GXUtil.WriteLogRaw("Old: ",Z1098CatTramitesDUVarVersionSancionMontoMaximo);
						GXUtil.WriteLogRaw("Current: ",T00138_A1098CatTramitesDUVarVersionSancionMontoMaximo[0]);
					}
					if ( DateTimeUtil.ResetTime ( Z473CatTramitesDUVarVersionVigIniFecha ) != DateTimeUtil.ResetTime ( T00138_A473CatTramitesDUVarVersionVigIniFecha[0] ) )
					{
						GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionVigIniFecha");
						GXUtil.WriteLogRaw("Old: ",Z473CatTramitesDUVarVersionVigIniFecha);
						GXUtil.WriteLogRaw("Current: ",T00138_A473CatTramitesDUVarVersionVigIniFecha[0]);
					}
					if ( DateTimeUtil.ResetTime ( Z474CatTramitesDUVarVersionVigFinFecha ) != DateTimeUtil.ResetTime ( T00138_A474CatTramitesDUVarVersionVigFinFecha[0] ) )
					{
						GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionVigFinFecha");
						GXUtil.WriteLogRaw("Old: ",Z474CatTramitesDUVarVersionVigFinFecha);
						GXUtil.WriteLogRaw("Current: ",T00138_A474CatTramitesDUVarVersionVigFinFecha[0]);
					}
					if ( StringUtil.StrCmp(Z479CatTramitesDUVarVersionClaveCatastralSiNo, T00138_A479CatTramitesDUVarVersionClaveCatastralSiNo[0]) != 0 )
					{
						GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionClaveCatastralSiNo");
						GXUtil.WriteLogRaw("Old: ",Z479CatTramitesDUVarVersionClaveCatastralSiNo);
						GXUtil.WriteLogRaw("Current: ",T00138_A479CatTramitesDUVarVersionClaveCatastralSiNo[0]);
					}
					if ( Z481CatTramitesDUVarVersionUltimoRequisito != T00138_A481CatTramitesDUVarVersionUltimoRequisito[0] )
					{
						GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionUltimoRequisito");
						GXUtil.WriteLogRaw("Old: ",Z481CatTramitesDUVarVersionUltimoRequisito);
						GXUtil.WriteLogRaw("Current: ",T00138_A481CatTramitesDUVarVersionUltimoRequisito[0]);
					}
					if ( StringUtil.StrCmp(Z721CatTramitesDUVarVersionEstatus, T00138_A721CatTramitesDUVarVersionEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionEstatus");
						GXUtil.WriteLogRaw("Old: ",Z721CatTramitesDUVarVersionEstatus);
						GXUtil.WriteLogRaw("Current: ",T00138_A721CatTramitesDUVarVersionEstatus[0]);
					}
					if ( StringUtil.StrCmp(Z799CatTramitesDUVarVersionTpoFirmaCriptoforma, T00138_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0]) != 0 )
					{
						GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionTpoFirmaCriptoforma");
						GXUtil.WriteLogRaw("Old: ",Z799CatTramitesDUVarVersionTpoFirmaCriptoforma);
						GXUtil.WriteLogRaw("Current: ",T00138_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0]);
					}
					if ( Z2215CatTramitesDUVarVersionModificaConstruccion != T00138_A2215CatTramitesDUVarVersionModificaConstruccion[0] )
					{
						GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionModificaConstruccion");
						GXUtil.WriteLogRaw("Old: ",Z2215CatTramitesDUVarVersionModificaConstruccion);
						GXUtil.WriteLogRaw("Current: ",T00138_A2215CatTramitesDUVarVersionModificaConstruccion[0]);
					}
					// When only status 101 triggered the failure, no field may be logged above,
					// yet this message is still raised. AnyError is set and the method returns, so
					// the caller sees the check as failed.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCatTramitesDUVarianteVersion"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}
	}
}
