/*
 * Handles the form's confirm and delete buttons for a record keyed by CveFteMT, CveEntidadControl
 * and ControlTramiteORId. btn_enter chooses insert, update or delete from the current mode, the
 * RcdFound186 flag read after GetKey5Z186, and whether the three key fields still match their
 * Z-prefixed copies. Before each write, the four importe and suma values are copied from their
 * O-prefixed fields into the A-prefixed ones and sent to the page through AssignAttri. Errors go
 * to GX_msglist and set the shared AnyError flag, which later steps read to move focus and to
 * decide whether nUserReturn is set.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorterminaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Confirm action; every branch, including the ones that only report an error, goes on to
		/// the AfterTrn call and the return check at the end.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// Called before any branch, because RcdFound186 is only read further down, after this
			// lookup.
			GetKey5Z186( ) ;
			// In insert mode the key comparison is skipped and the record is inserted straight
			// away.
			if ( IsIns( ) )
			{
				/* Insert record */
				A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
				// LTrimStr with length 16 and 2 decimals sends the value as trimmed text, so
				// 1234.5 reaches the page as "1234.50".
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
				// The n557 flag is cleared together with the A557ControlTramiteORSumaM2 assignment
				// on every write path.
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				// Focus is set before Insert5Z186 so a successful insert leaves it on the
				// expediente field; the error branch below clears it instead.
				GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert5Z186( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// With a record found, a key that differs from its Z copy stops both update and
				// delete.
				if ( RcdFound186 == 1 )
				{
					// One differing field is enough; StrCmp returns nonzero when the strings
					// differ.
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
					{
						// Only CveEntidadControl and ControlTramiteORId are put back to their Z
						// values here; A7CveFteMT keeps its current value.
						A217CveEntidadControl = Z217CveEntidadControl;
						AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
						A528ControlTramiteORId = Z528ControlTramiteORId;
						// The cast to decimal lets the integer id use the same formatter with 8
						// digits and no decimals, so 42 is sent as "42".
						AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
						// The message is attached to the CVEFTEMT control, and AnyError keeps the
						// final check from setting nUserReturn.
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						/* Delete record */
						A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
						A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
						A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
						AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
						A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
						AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
						// On this path AfterTrn runs right after delete() and again at the end of
						// the method.
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
						A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
						A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
						AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
						A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
						AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
						// After the update, focus goes to the expediente field, and no AnyError
						// check comes first.
						Update5Z186( ) ;
						GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// With no record found, a changed key is handled as a new record and inserted.
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
					{
						/* Insert record */
						A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
						A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
						A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
						AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
						A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
						AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
						GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert5Z186( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// No record and an unchanged key: in update mode this raises
						// GXM_recdeleted, and any other mode falls through to an insert.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
							AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
							A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
							n557ControlTramiteORSumaM2 = false;
							AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
							A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
							AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
							A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
							AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
							GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert5Z186( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs on every path, including the error branches that wrote nothing.
			AfterTrn( ) ;
			// Only an update or delete that left AnyError at 0 sets nUserReturn; an insert leaves
			// it unchanged here.
			if ( IsUpd( ) || IsDlt( ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Delete action; unlike btn_enter it does not call GetKey5Z186 or read RcdFound186, and
		/// relies only on the key comparison.
		/// </summary>
		protected void btn_delete( )
		{
			// Same three-field key test as in btn_enter, but a mismatch reports GXM_getbeforedlt.
			if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
			{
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
				// Same O-to-A copy as the btn_enter delete path, so both delete routes load the
				// values the same way.
				A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				// No AnyError check follows delete(), so AfterTrn and the focus move below run
				// even if the delete reported an error.
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}
	}

}
