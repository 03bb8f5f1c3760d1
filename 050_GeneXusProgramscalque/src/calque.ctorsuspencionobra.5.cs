/*
 * Handles the enter and delete buttons of a form-backed transaction over a record keyed by
 * A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. btn_enter chooses insert, update
 * or delete from the mode and from whether a record was found, while btn_delete only deletes.
 * Before any write, both methods restore seven counter and amount attributes from their O copies
 * and push each value to the client with AssignAttri, so the screen shows what is about to be
 * written. Both also compare the current key with its Z copy and refuse the operation with a
 * message when the key differs, putting the old key back. Errors are carried through the shared
 * AnyError flag, which later steps read.
 */
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class ctorsuspencionobra : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Confirms the form. IsIns is tested first, so in insert mode RcdFound186 is never
		/// consulted. Otherwise RcdFound186 decides between working on the found record and
		/// treating the key as new. After the branch, AfterTrn runs on every path, and only a
		/// successful update or delete sets context.nUserReturn.
		/// </summary>
		protected void btn_enter( )
		{
			// nKeyPressed is set before the key lookup, so anything reading it during GetKey54186
			// already sees 1.
			nKeyPressed = 1;
			// The key lookup runs before any mode test, and RcdFound186 is read further down only
			// after this call.
			GetKey54186( ) ;
			if ( IsIns( ) )
			{
				// These seven assignments restore the A values from their O copies and send each
				// formatted value to the client. Integer counters use a width of 6 with no
				// decimals, and amounts use a width of 16 with 2 decimals, so 1234.5 is sent as
				// 1234.50.
				A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
				// Only 557 and 1621 have an n-flag, which is set to false on restore; the other
				// five values are restored without one.
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
				n1621ControlTramiteORSolicitudTotalImporte = false;
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				A567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
				AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
				// Focus is set to the dynCatTramitesDUId control before the insert, so a
				// successful insert leaves it there.
				GX_FocusControl = dynCatTramitesDUId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert54186( ) ;
				// When the insert fails, the focus name set just above is replaced with an empty
				// one.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// A record was found for the key, so the key on the form must still match the
				// fetched one before an update or delete is allowed.
				if ( RcdFound186 == 1 )
				{
					// Compares each key part with its Z copy, the two strings through StrCmp and
					// the numeric id with ==. Any single difference counts as a changed key.
					if ( ! ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) ) )
					{
						// Puts the Z key back on screen so the form matches the fetched record
						// again. It then reports GXM_getbeforeupd against CVEFTEMT and sets
						// AnyError, which later keeps nUserReturn unset.
						A7CveFteMT = Z7CveFteMT;
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A217CveEntidadControl = Z217CveEntidadControl;
						AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
						A528ControlTramiteORId = Z528ControlTramiteORId;
						AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// With an unchanged key and a found record, delete mode removes the record
						// and any other mode updates it.
						if ( IsDlt( ) )
						{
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
							A567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
							AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
							// AfterTrn runs here and again at the end of btn_enter, so on this
							// path it is called twice.
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = dynCatTramitesDUId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// On the update path, values are restored the same way before
							// Update54186, so the write sees the O copies.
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
							A567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
							AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
							// Unlike the insert paths, focus is set after the update and is not
							// cleared when AnyError is raised.
							Update54186( ) ;
							GX_FocusControl = dynCatTramitesDUId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No record was found. If the key differs from its Z copy, the entered key is
					// treated as new and inserted, whatever the current non-insert mode is.
					if ( ! ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) ) )
					{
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
						A567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
						AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
						GX_FocusControl = dynCatTramitesDUId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						// The insert sequence matches the one in insert mode: restore, focus on
						// dynCatTramitesDUId, insert, then clear the focus on error.
						Insert54186( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// With the same key but no record, UPD mode reports GXM_recdeleted against
						// CVEFTEMT, sets AnyError and writes nothing.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// In any mode other than UPD, the missing record is created instead,
							// using the same restore, focus and insert steps as insert mode.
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
							A567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
							AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
							GX_FocusControl = dynCatTramitesDUId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert54186( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs on every path through btn_enter, including those that raised AnyError.
			AfterTrn( ) ;
			// Inserts never set nUserReturn. For an update or delete it is set only while AnyError
			// is still 0; for example, a rejected key change leaves AnyError at 1 and nUserReturn
			// untouched.
			if ( IsUpd() || IsDlt() )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Handles the delete button without a key lookup of its own. The delete is refused when
		/// the key no longer matches its Z copy, and otherwise it proceeds without reading
		/// RcdFound186.
		/// </summary>
		protected void btn_delete( )
		{
			// Uses the same three-part key test as btn_enter, with strings compared through StrCmp
			// and the id with ==.
			if ( ! ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) ) )
			{
				A7CveFteMT = Z7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = Z217CveEntidadControl;
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = Z528ControlTramiteORId;
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				// The refusal uses GXM_getbeforedlt, and focus goes to the CveFteMT field, which
				// now shows the restored key.
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				// Restores the seven values from their O copies before delete(), so these are the
				// values both the delete step and the screen see.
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
				A567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
				AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
				// AfterTrn follows the delete directly, and focus moves to dynCatTramitesDUId
				// afterwards. This method never sets nUserReturn, whether or not the delete
				// succeeded.
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = dynCatTramitesDUId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}
	}

}
