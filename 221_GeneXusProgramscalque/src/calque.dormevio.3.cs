/*
 * Handles the confirm and delete actions of a web form that edits one row, which is identified by
 * three key fields: A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. Both handlers
 * compare these keys against their Z-prefixed copies to tell whether the user changed the key
 * after the row was read. The outcome of that check decides between Insert56186, Update56186 and
 * delete, or an error message. Before each write, seven counter and amount fields are copied from
 * their O-prefixed counterparts and pushed to the client with AssignAttri. Errors are reported
 * through AnyError and GX_msglist, and each path ends by setting or clearing GX_FocusControl.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class dormevio : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Runs when the form is confirmed. GetKey56186 must run first, because every branch below
		/// reads its outcome through IsIns, IsDlt and RcdFound186. The checks go in this order:
		/// insert mode; a found row with an edited key; delete; update; then the two not-found
		/// cases.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = (short)(1);
			GetKey56186( ) ;
			// In insert mode the key comparison is skipped entirely, and the row is inserted
			// straight after the computed fields are restored.
			if ( IsIns( ) )
			{
				// Copies each of the seven computed fields from its O-prefixed counterpart and
				// echoes it to the client, so the inserted row and the page show the same values.
				// Counters are formatted with 6 digits and no decimals, and amounts with 16 digits
				// and 2 decimals.
				A1850ControlTramiteORContadorPlanesParciales = O1850ControlTramiteORContadorPlanesParciales;
				AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
				A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
				// Clearing the n-flag marks A557ControlTramiteORSumaM2 as holding a value, since
				// it was just assigned. The same is done for
				// A1621ControlTramiteORSolicitudTotalImporte in every restore block.
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
				n1621ControlTramiteORSolicitudTotalImporte = false;
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				// Focus is set to edtControlTramiteORPredioEditaCalle_Internalname before the
				// insert, so a successful insert leaves the cursor there.
				GX_FocusControl = edtControlTramiteORPredioEditaCalle_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert56186( ) ;
				// If Insert56186 raised AnyError, the focus is cleared instead, and its messages
				// are left to guide the user.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// RcdFound186 equal to 1 means GetKey56186 located a stored row for the current
				// key values.
				if ( RcdFound186 == 1 )
				{
					// If any key field differs from its Z copy, the key was edited after the row
					// was read. For example, with Z7CveFteMT "01" and A7CveFteMT "02" this branch
					// is taken: "01" is put back and an error is raised, so nothing is updated.
					if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 || A528ControlTramiteORId != Z528ControlTramiteORId )
					{
						// The three keys are restored from the Z copies and sent to the client, so
						// the form again shows the key of the row that was loaded.
						A7CveFteMT = Z7CveFteMT;
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A217CveEntidadControl = Z217CveEntidadControl;
						AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
						A528ControlTramiteORId = Z528ControlTramiteORId;
						AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
						// The message is tagged CandidateKeyNotFound and attached to the CVEFTEMT
						// control. Setting AnyError to 1 afterwards keeps nUserReturn from being
						// set at the end.
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						// Delete path for a found row whose key is unchanged. The computed fields
						// are restored and echoed, then delete runs and AfterTrn is called right
						// after it.
						A1850ControlTramiteORContadorPlanesParciales = O1850ControlTramiteORContadorPlanesParciales;
						AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
						A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
						AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
						A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
						A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
						A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
						AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
						A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
						AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
						A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
						n1621ControlTramiteORSolicitudTotalImporte = false;
						AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtControlTramiteORPredioEditaCalle_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Update path, reached when the row was found, the key is unchanged and
						// the mode is not delete.
						A1850ControlTramiteORContadorPlanesParciales = O1850ControlTramiteORContadorPlanesParciales;
						AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
						A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
						AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
						A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
						A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
						A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
						AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
						A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
						AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
						A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
						n1621ControlTramiteORSolicitudTotalImporte = false;
						AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
						// The update runs only after all seven fields hold their O-prefixed
						// values, so those values are what gets written.
						Update56186( ) ;
						GX_FocusControl = edtControlTramiteORPredioEditaCalle_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No stored row was found. If the key was edited, the new key is treated as a
					// new row and goes to Insert56186, with the same restore and focus handling as
					// the insert-mode branch.
					if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 || A528ControlTramiteORId != Z528ControlTramiteORId )
					{
						A1850ControlTramiteORContadorPlanesParciales = O1850ControlTramiteORContadorPlanesParciales;
						AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
						A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
						AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
						A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
						A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
						A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
						AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
						A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
						AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
						A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
						n1621ControlTramiteORSolicitudTotalImporte = false;
						AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
						GX_FocusControl = edtControlTramiteORPredioEditaCalle_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert56186( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged but no row was found. In update mode this means the
						// row no longer exists, so GXM_recdeleted is reported rather than
						// inserting a replacement. Any other mode falls through to an insert.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// Not-found, non-update case: the same restore, focus and insert
							// sequence as in insert mode.
							A1850ControlTramiteORContadorPlanesParciales = O1850ControlTramiteORContadorPlanesParciales;
							AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
							A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
							AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
							A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
							AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
							A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
							n557ControlTramiteORSumaM2 = false;
							AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
							A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
							AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
							A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
							AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
							A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
							n1621ControlTramiteORSolicitudTotalImporte = false;
							AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
							GX_FocusControl = edtControlTramiteORPredioEditaCalle_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert56186( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// AfterTrn runs at the end of every path through btn_enter, including the branches
			// that only reported an error.
			AfterTrn( ) ;
			// nUserReturn is set to 1 only when the mode is update or delete and AnyError is still
			// 0. An insert never sets it here, even when it succeeds.
			if ( IsUpd( ) || IsDlt( ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Handles the delete action without calling GetKey56186. It therefore relies on the Z
		/// copies already holding the keys of the row that was loaded, and on no key field having
		/// been edited since.
		/// </summary>
		protected void btn_delete( )
		{
			// An edited key blocks the delete. The original key is put back, GXM_getbeforedlt is
			// reported on CVEFTEMT and AnyError is set, so delete is never run against the edited
			// key values.
			if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 || A528ControlTramiteORId != Z528ControlTramiteORId )
			{
				A7CveFteMT = Z7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = Z217CveEntidadControl;
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = Z528ControlTramiteORId;
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				// With the key unchanged, the seven computed fields are restored from their
				// O-prefixed copies and echoed before delete and AfterTrn run, the same sequence
				// as the delete branch of btn_enter.
				A1850ControlTramiteORContadorPlanesParciales = O1850ControlTramiteORContadorPlanesParciales;
				AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
				A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
				n1621ControlTramiteORSolicitudTotalImporte = false;
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				delete( ) ;
				AfterTrn( ) ;
				// After the delete, focus returns to
				// edtControlTramiteORPredioEditaCalle_Internalname. Unlike btn_enter, this handler
				// never sets nUserReturn.
				GX_FocusControl = edtControlTramiteORPredioEditaCalle_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}
	}
}
