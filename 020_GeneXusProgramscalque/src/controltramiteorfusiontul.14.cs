/*
 * Runs the Enter and Delete button actions of a web transaction form, turning each press into an
 * insert, update or delete of one record. btn_enter first calls GetKey6A186, then branches on the
 * mode checks (IsIns, IsDlt, Gx_mode) and on RcdFound186. It also compares the key fields
 * A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId with their Z-prefixed copies to
 * catch a key edited after loading. Before any write, the O-prefixed values are copied into their
 * A-prefixed fields and each one is sent to the page through AssignAttri. The paths share
 * AnyError, GX_FocusControl and the A/O/Z fields, and btn_delete repeats the key check and delete
 * path on its own.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorfusiontul : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Handles the Enter action by picking one of several paths. Insert runs in insert mode or
		/// when no record was found. Update or delete runs when a record was found with an
		/// unchanged key. The press is refused when a found record's key was edited, or when update
		/// mode finds no record.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// Runs before any branch, so the RcdFound186 test below reads state as it stands after
			// this call.
			GetKey6A186( ) ;
			if ( IsIns( )  )
			{
				/* Restore parent mode. */
				A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
				// Counters are sent to the page as left-trimmed text with length 6 and no
				// decimals, so 42 becomes "42".
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
				A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
				// Only this field and A557ControlTramiteORSumaM2 have a paired n-prefixed flag
				// reset here; the other restored fields have none in this block.
				n919ControlTramiteORManualDerechosImporte = false;
				// Amounts are formatted with length 16 and 2 decimals, so 1234.5 is sent as
				// "1234.50".
				AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
				A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				A920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
				AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
				A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				// Focus is set before Insert6A186 so that a successful insert leaves the cursor on
				// the expediente number field.
				GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert6A186( ) ;
				// On a failed insert the focus is cleared instead, so the page does not jump to
				// the first field while messages are shown.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// Reached in update or delete mode, or any mode that is not insert. The
				// record-found flag decides whether an existing row can be changed.
				if ( RcdFound186 == 1 )
				{
					// A found record whose key fields differ from the Z copies was edited in its
					// key. For example, with Z528 = 10 and A528 = 11, this branch is taken, and
					// the update or delete of a different row is refused.
					if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 || A528ControlTramiteORId != Z528ControlTramiteORId )
					{
						// All three key fields are put back to their loaded values and pushed to
						// the page, so the form again shows the record that was read.
						A7CveFteMT = Z7CveFteMT;
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A217CveEntidadControl = Z217CveEntidadControl;
						AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
						A528ControlTramiteORId = Z528ControlTramiteORId;
						AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
						// Raises an error with the key-not-found type and field CVEFTEMT. AnyError
						// = 1 then blocks the nUserReturn step at the end of the method.
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// With the key unchanged, delete mode removes the found record and any
						// other mode updates it.
						if ( IsDlt( )  )
						{
							/* Restore parent mode. */
							A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
							AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
							A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
							AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
							A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
							n919ControlTramiteORManualDerechosImporte = false;
							AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
							A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
							AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
							A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
							n557ControlTramiteORSumaM2 = false;
							AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
							A920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
							AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
							A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
							AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
							A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
							AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
							// Uses the A-prefixed values just restored from the O copies.
							delete( ) ;
							// The method's closing AfterTrn also runs after this one.
							AfterTrn( ) ;
							GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Restore parent mode. */
							A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
							AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
							A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
							AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
							A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
							n919ControlTramiteORManualDerechosImporte = false;
							AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
							A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
							AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
							A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
							n557ControlTramiteORSumaM2 = false;
							AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
							A920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
							AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
							A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
							AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
							A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
							AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
							// Writes the found record using the A-prefixed values just restored
							// from the O copies.
							Update6A186( ) ;
							GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No record was found and the key was edited, so the new key is treated as a
					// new row and inserted, even outside insert mode.
					if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 || A528ControlTramiteORId != Z528ControlTramiteORId )
					{
						/* Restore parent mode. */
						A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
						AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
						A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
						AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
						A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
						n919ControlTramiteORManualDerechosImporte = false;
						AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
						A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
						A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
						A920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
						AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
						A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
						AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
						A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
						AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
						GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						// Same insert path as in insert mode: focus stays on the expediente number
						// field on success and is cleared when AnyError is 1.
						Insert6A186( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// No record was found yet the key is unchanged. In update mode this means
						// the row read earlier is no longer there, so the press is refused instead
						// of inserting it again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							// Unlike the key-change error above, no message type is passed here;
							// only the message text and field CVEFTEMT.
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Restore parent mode. */
							A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
							AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
							A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
							AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
							A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
							n919ControlTramiteORManualDerechosImporte = false;
							AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
							A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
							AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
							A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
							n557ControlTramiteORSumaM2 = false;
							AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
							A920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
							AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
							A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
							AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
							A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
							AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
							GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							// Any mode other than update that reaches here with no record found
							// and an unchanged key ends in an insert.
							Insert6A186( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs on every path through the method, whatever AnyError holds.
			AfterTrn( ) ;
			// Only an update or delete with no error sets the return flag. An insert, or any path
			// that set AnyError to 1, leaves nUserReturn untouched.
			if ( IsUpd( ) || IsDlt( ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Handles the Delete button without calling GetKey6A186 or checking RcdFound186 or the
		/// mode. Only the key check below guards the delete.
		/// </summary>
		protected void btn_delete( )
		{
			// Refuses to delete when any key field differs from the value read. Otherwise,
			// whichever key the user typed would choose the row to remove.
			if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 || A528ControlTramiteORId != Z528ControlTramiteORId )
			{
				A7CveFteMT = Z7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = Z217CveEntidadControl;
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = Z528ControlTramiteORId;
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				// Uses the before-delete message, in contrast to the before-update message in
				// btn_enter. Focus moves to the CveFteMT field so the restored key is visible.
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				/* Restore parent mode. */
				A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
				A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
				n919ControlTramiteORManualDerechosImporte = false;
				AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
				A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				A920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
				AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
				A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				// Runs after the O-prefixed values are copied back, matching the delete path in
				// btn_enter. AfterTrn follows at once, and focus returns to the expediente number
				// field.
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

	}
}
