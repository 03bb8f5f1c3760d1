/*
 * Handles the enter and delete buttons of a form for one record keyed by A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId, and adds blank rows to three of its grids.
 * btn_enter picks insert, update or delete from the mode checks (IsIns, IsDlt, Gx_mode) and from
 * RcdFound186. It also compares each key field with its Z-prefixed counterpart, so a key edited on
 * screen is caught before anything is written. Every write path first copies seven counter and
 * amount fields from their O-prefixed counterparts and echoes each to the client through
 * AssignAttri. Errors are signalled through AnyError, which later steps read to decide focus and
 * the return flag. The three addlines methods share one pattern: bump a blank-row counter, then
 * ask the client for rows only in full Ajax mode.
 */
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteordictamenusosuelo : GXDataArea, IRequiresSessionState
	{
// ----------------------------
// method: btn_enter
// ----------------------------
	protected void btn_enter( )
	{
		// nKeyPressed 1 marks this request as an enter press. GetKey5A186 runs before any branch
		// that reads RcdFound186, so the found/not-found decision uses the key currently on the
		// form.
		nKeyPressed = 1;
		GetKey5A186( ) ;
		// Insert mode skips the key comparison entirely: the fields are reset and the record is
		// inserted with whatever key is on screen.
		if ( IsIns( )  )
		{
			// Each of the seven fields is overwritten from its O-prefixed counterpart and
			// immediately pushed with AssignAttri, so the page shows the value the server uses.
			// Counters are sent as LTrimStr(value, 6, 0) and amounts as LTrimStr(value, 16, 2);
			// for example, an amount of 1234.5 is sent as "1234.50".
			A1759ControlTramiteORCOntadorEspecificaciones = O1759ControlTramiteORCOntadorEspecificaciones;
			AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
			A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
			// Clearing the n-flag marks A557ControlTramiteORSumaM2 as not null after the copy. The
			// same holds for n1621ControlTramiteORSolicitudTotalImporte further down; the other
			// five fields have no such flag here.
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
			n1621ControlTramiteORSolicitudTotalImporte = false;
			AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			// Focus is set to the dynCatTramitesDUId control before inserting. If Insert5A186
			// leaves AnyError at 1, focus is cleared instead, so no field is selected after a
			// failed insert.
			GX_FocusControl = dynCatTramitesDUId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			Insert5A186( ) ;
			if ( AnyError == 1 )
			{
				GX_FocusControl = "";
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}
		else
		{
			// A record was found for the current key, so the request is either an update or a
			// delete.
			if ( RcdFound186 == 1 )
			{
				// If any of the three key fields differs from its Z-prefixed value, the on-screen
				// key is rolled back to the Z values. GXM_getbeforeupd is then reported against
				// CVEFTEMT and AnyError is set, and neither update nor delete runs.
				if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
				{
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
				else if ( IsDlt( ) )
				{
					// Delete path: fields are reset the same way, then delete() and AfterTrn run,
					// and focus returns to dynCatTramitesDUId.
					A1759ControlTramiteORCOntadorEspecificaciones = O1759ControlTramiteORCOntadorEspecificaciones;
					AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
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
					delete();
					AfterTrn( ) ;
					GX_FocusControl = dynCatTramitesDUId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// Key unchanged and not deleting, so the found record is updated through
					// Update5A186 after the same field reset.
					A1759ControlTramiteORCOntadorEspecificaciones = O1759ControlTramiteORCOntadorEspecificaciones;
					AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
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
					Update5A186( ) ;
					GX_FocusControl = dynCatTramitesDUId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// No record matches and the key differs from the Z values. The new key is treated
				// as a fresh record and inserted, with the same focus handling as the insert path
				// above.
				if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
				{
					A1759ControlTramiteORCOntadorEspecificaciones = O1759ControlTramiteORCOntadorEspecificaciones;
					AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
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
					GX_FocusControl = dynCatTramitesDUId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					Insert5A186( ) ;
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// Key unchanged but no record found. In UPD mode this reports GXM_recdeleted
					// on CVEFTEMT and sets AnyError without writing; in any other mode the record
					// is inserted.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						A1759ControlTramiteORCOntadorEspecificaciones = O1759ControlTramiteORCOntadorEspecificaciones;
						AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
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
						GX_FocusControl = dynCatTramitesDUId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert5A186( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
		}
		// AfterTrn runs after every branch above, including those that only reported an error.
		AfterTrn( ) ;
		// nUserReturn is set to 1 only when the mode is update or delete and no error was raised.
		// Insert leaves it untouched even on success.
		if ( IsUpd( ) || IsDlt( ) )
		{
			if ( AnyError == 0 )
			{
				context.nUserReturn = 1;
			}
		}
	}

// ----------------------------
// method: btn_delete
// ----------------------------
	protected void btn_delete( )
	{
		// btn_delete repeats the key check from btn_enter without calling GetKey5A186 or reading
		// RcdFound186. A changed key is restored from the Z values and GXM_getbeforedlt is
		// reported, so a delete never runs against an edited key.
		if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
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
			// Key matches, so the seven fields are reset from their O-prefixed counterparts and
			// echoed, then delete() and AfterTrn run and focus moves to dynCatTramitesDUId.
			A1759ControlTramiteORCOntadorEspecificaciones = O1759ControlTramiteORCOntadorEspecificaciones;
			AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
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
			delete();
			AfterTrn( ) ;
			GX_FocusControl = dynCatTramitesDUId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
	}

// ----------------------------
// method: subgridlevel_controltramiteorespecificaciones_addlines
// ----------------------------
	protected void subgridlevel_controltramiteorespecificaciones_addlines( int nLines )
	{
		// nKeyPressed 4 marks an add-lines request. nLines is added to nBlankRcdUsr188 and the sum
		// is cast to short; in an unchecked context 32767 plus 1 becomes -32768.
		nKeyPressed = 4;
		nBlankRcdUsr188 = (short)(nBlankRcdUsr188+nLines);
		// The client is asked to add rows to grid 233 only in full Ajax mode and only while that
		// grid is not refreshing. Otherwise only the counter grows.
		if ( isFullAjaxMode( ) && ! bGXsfl_233_Refreshing )
		{
		context.DoAjaxAddLines(233, nLines) ;
		}
	}

// ----------------------------
// method: subgridlevel_nivel_addlines
// ----------------------------
	protected void subgridlevel_nivel_addlines( int nLines )
	{
		// Same pattern for grid 298: nBlankRcdUsr183 grows by nLines with the same short cast.
		nKeyPressed = 4;
		nBlankRcdUsr183 = (short)(nBlankRcdUsr183+nLines);
		// DoAjaxAddLines runs only in full Ajax mode while bGXsfl_298_Refreshing is false.
		if ( isFullAjaxMode( ) && ! bGXsfl_298_Refreshing )
		{
		context.DoAjaxAddLines(298, nLines) ;
		}
	}

// ----------------------------
// method: subgridlevel_controltramiteorrequisito_addlines
// ----------------------------
	protected void subgridlevel_controltramiteorrequisito_addlines( int nLines )
	{
		// Same pattern for grid 351: nBlankRcdUsr182 grows by nLines, also truncated to short.
		nKeyPressed = 4;
		nBlankRcdUsr182 = (short)(nBlankRcdUsr182+nLines);
		// Rows are added on the client only in full Ajax mode and only when grid 351 is not
		// refreshing.
		if ( isFullAjaxMode( ) && ! bGXsfl_351_Refreshing )
		{
		context.DoAjaxAddLines(351, nLines) ;
		}
	}
	}
}
