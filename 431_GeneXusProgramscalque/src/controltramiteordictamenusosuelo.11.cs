/*
 * Handles part of a web form's record work for two nested row levels: the 5A183 level (rows shown
 * in grid 298) and the 5A182 level (requirement rows in grid 351, keyed by A7CveFteMT,
 * A217CveEntidadControl, A528ControlTramiteORId and A538ControlTramiteORRequisitoId). Reads go
 * through numbered cursors on pr_default into A-prefixed attributes, which also feed the grid
 * controls through AssignProp. Z-prefixed copies hold the values as last read and are the baseline
 * for the optimistic concurrency check. A write runs in this order: validation and foreign-key
 * checks, the concurrency check, the hook methods, the SQL write, then smart cache invalidation.
 * AnyError is shared by all steps, so once any step sets it, the later steps are skipped.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
	public partial class controltramiteordictamenusosuelo : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Moves cursor 73 forward one row. A status of 101 means no row remains, so RcdFound183
		/// stays 0 and the caller's scan loop ends; otherwise the row's key is copied into
		/// A554ControlTramiteORNivelId.
		/// </summary>
		protected void ScanNext5A183( )
		{
			/* Using cursor T005A79 */
			pr_default.readNext(73);
			RcdFound183 = 0;
			if ( (pr_default.getStatus(73) != 101) )
			{
				RcdFound183 = 1;
				A554ControlTramiteORNivelId = T005A79_A554ControlTramiteORNivelId[0];
			}
		}

		/// <summary>
		/// Closes the scan cursor; call it after the ScanNext5A183 loop so cursor 73 is not left
		/// open.
		/// </summary>
		protected void ScanEnd5A183( )
		{
			pr_default.close(73);
		}

		/// <summary>
		/// The hook methods from here through BeforeValidate5A183 have empty bodies, so a call to
		/// any of them returns without changing AnyError or any attribute.
		/// </summary>
		protected void AfterConfirm5A183( )
		{
		}

		protected void BeforeInsert5A183( )
		{
		}

		protected void BeforeUpdate5A183( )
		{
		}

		protected void BeforeDelete5A183( )
		{
		}

		protected void BeforeComplete5A183( )
		{
		}

		protected void BeforeValidate5A183( )
		{
		}

		/// <summary>
		/// Makes every column of grid 298 read-only. Each control's Enabled flag is set to 0 and
		/// then pushed to the client as text, so the page state matches the server state; the last
		/// argument is false while grid 298 is refreshing.
		/// </summary>
		protected void DisableAttributes5A183( )
		{
			edtControlTramiteORNivelId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_298_Refreshing);
			dynNivelEdificacionId.Enabled = 0;
			AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_298_Refreshing);
			edtControlTramiteORNivelM2_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_298_Refreshing);
			dynCatUnidadesId.Enabled = 0;
			AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_298_Refreshing);
			cmbControlTramiteORNivelUso.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_298_Refreshing);
			edtControlTramiteORNivelDescripcion_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_298_Refreshing);
			dynControlTramiteORNivelVarianteId.Enabled = 0;
			AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_298_Refreshing);
			edtControlTramiteORNivelPUImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_298_Refreshing);
			edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_298_Refreshing);
		}

		protected void send_integrity_lvl_hashes5A183( )
		{
		}

		/// <summary>
		/// Fills the Z snapshot that CheckOptimisticConcurrency5A182 compares against. GX_JID 151
		/// or 0 copies only the four columns that check compares; -151 copies every column,
		/// including keys and file data, right after Load5A182 reads a row.
		/// </summary>
		protected void ZM5A182( short GX_JID )
		{
			if ( ( GX_JID == 151 ) || ( GX_JID == 0 ) )
			{
				// In insert mode the snapshot comes from the T005A3 buffer (the last primary-key
				// read); in other modes it comes from the current attributes.
				if ( IsIns( ) )
				{
					Z540ControlTramiteORRequisitoFecha = T005A3_A540ControlTramiteORRequisitoFecha[0];
					Z539ControlTramiteORRequisitoEstatus = T005A3_A539ControlTramiteORRequisitoEstatus[0];
					Z403RequisitosId = T005A3_A403RequisitosId[0];
					Z415RequisitoOpcionId = T005A3_A415RequisitoOpcionId[0];
				}
				else
				{
					Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
					Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
					Z403RequisitosId = A403RequisitosId;
					Z415RequisitoOpcionId = A415RequisitoOpcionId;
				}
			}
			if ( GX_JID == -151 )
			{
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
				Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
				Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
				Z541ControlTramiteORRequisitoObservaciones = A541ControlTramiteORRequisitoObservaciones;
				Z728ControlTramiteORRequisitoArchivo = A728ControlTramiteORRequisitoArchivo;
				Z731ControlTramiteORRequisitoArchivoExtension = A731ControlTramiteORRequisitoArchivoExtension;
				Z729ControlTramiteORRequisitoArchivoNombre = A729ControlTramiteORRequisitoArchivoNombre;
				Z7CveFteMT = A7CveFteMT;
				Z403RequisitosId = A403RequisitosId;
				Z415RequisitoOpcionId = A415RequisitoOpcionId;
				Z405RequisitosDescripcion = A405RequisitosDescripcion;
			}
		}

		/// <summary>
		/// Runs whatever the mode: it locks the date, id, description, file extension and file name
		/// columns of grid 351 and rebuilds the RequisitosId dropdown for the current A7CveFteMT.
		/// </summary>
		protected void standaloneNotModal5A182( )
		{
			edtControlTramiteORRequisitoFecha_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_351_Refreshing);
			edtControlTramiteORRequisitoId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_351_Refreshing);
			edtRequisitosDescripcion_Enabled = 0;
			AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_351_Refreshing);
			edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_351_Refreshing);
			edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_351_Refreshing);
			GXAREQUISITOSID_html5A182( A7CveFteMT) ;
		}

		/// <summary>
		/// Rules that depend on the mode. Delete is always refused with a message and AnyError = 1.
		/// </summary>
		protected void standaloneModal5A182( )
		{
			if ( IsDlt( ) )
			{
				GX_msglist.addItem("No se puede eliminar el registro", 1, "");
				AnyError = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Gx_BScreen is 0 only when this is not called from CheckExtendedTable5A182, which
				// sets it to 1 first. There the description lookup is skipped because that method
				// does the same lookup itself and also reports a missing key.
				if ( (0==Gx_BScreen) )
				{
					/* Using cursor T005A4 */
					pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
					// The description is read from the buffer with no status check, so a
					// requirement that does not exist leaves whatever value the buffer holds.
					A405RequisitosDescripcion = T005A4_A405RequisitosDescripcion[0];
					pr_default.close(2);
					GXAREQUISITOOPCIONID_html5A182( A7CveFteMT, A403RequisitosId) ;
				}
			}
		}

		/// <summary>
		/// Reads the full row with cursor 74, which also returns the joined RequisitosDescripcion.
		/// The file control gets its type, name and relative URL from the row. RcdFound182 is set
		/// only when a row is found, and OnLoadActions5A182 runs even when none is.
		/// </summary>
		protected void Load5A182( )
		{
			/* Using cursor T005A80 */
			pr_default.execute(74, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(74) != 101) )
			{
				RcdFound182 = 1;
				A540ControlTramiteORRequisitoFecha = T005A80_A540ControlTramiteORRequisitoFecha[0];
				A405RequisitosDescripcion = T005A80_A405RequisitosDescripcion[0];
				A539ControlTramiteORRequisitoEstatus = T005A80_A539ControlTramiteORRequisitoEstatus[0];
				A541ControlTramiteORRequisitoObservaciones = T005A80_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T005A80_A731ControlTramiteORRequisitoArchivoExtension[0];
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_351_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T005A80_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T005A80_A403RequisitosId[0];
				A415RequisitoOpcionId = T005A80_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T005A80_A728ControlTramiteORRequisitoArchivo[0];
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_351_Refreshing);
				// Copies every loaded value into the Z fields so a later update compares against
				// what was just read.
				ZM5A182( -151) ;
			}
			pr_default.close(74);
			OnLoadActions5A182( ) ;
		}

		protected void OnLoadActions5A182( )
		{
			GXAREQUISITOOPCIONID_html5A182( A7CveFteMT, A403RequisitosId) ;
		}

		/// <summary>
		/// Validates the current 5A182 row before a write. Each failed check adds a message tied to
		/// the grid cell (column name plus row index sGXsfl_351_idx), sets AnyError and moves
		/// focus. Checks keep going after a failure, so one pass can report several errors.
		/// </summary>
		protected void CheckExtendedTable5A182( )
		{
			// Clears the dirty flag and marks that the screen has been processed before the modal
			// rules run.
			nIsDirty_182 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal5A182( ) ;
			/* Using cursor T005A4 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
			// Status 101 means no CQRequisito matches (A7CveFteMT, A403RequisitosId). The
			// description is still copied from the buffer afterwards.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_351_idx;
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A405RequisitosDescripcion = T005A4_A405RequisitosDescripcion[0];
			pr_default.close(2);
			/* Using cursor T005A5 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_351_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(3);
			GXAREQUISITOOPCIONID_html5A182( A7CveFteMT, A403RequisitosId) ;
			// Status must be one of the six codes P, R, V, CO, E or PP; any other value, including
			// an empty string, is reported as out of range. For example, "X" fails and "PP"
			// passes.
			if ( ! ( ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP") == 0 ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_351_idx;
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the two lookup cursors of CheckExtendedTable5A182. Insert5A182 and Update5A182
		/// call it last, so it runs even when an early check stops the rest.
		/// </summary>
		protected void CloseExtendedTableCursors5A182( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable5A182( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup for a requirement description with a JSON-like array. If
		/// the key is found with description "ABC", the output is [["ABC"]]; if no row is found,
		/// the output is [[...],101], where 101 tells the client the key is missing.
		/// </summary>
		protected void gxLoad_152( string A7CveFteMT ,
		                           string A403RequisitosId )
		{
			/* Using cursor T005A81 */
			pr_default.execute(75, new Object[] {A7CveFteMT, A403RequisitosId});
			if ( (pr_default.getStatus(75) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_351_idx;
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A405RequisitosDescripcion = T005A81_A405RequisitosDescripcion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")
			;
			// The description has trailing spaces trimmed and is escaped so it is safe inside a
			// JavaScript string literal.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion))+"\"")
			;
			AddString( "]")
			;
			if ( (pr_default.getStatus(75) == 101) )
			{
				AddString( ",")
				;
				AddString( "101")
				;
			}
			AddString( "]")
			;
			pr_default.close(75);
		}

		/// <summary>
		/// Same lookup protocol for an option key: there is no value to return, so the output is
		/// [[]] when the option exists and [[],101] when it does not.
		/// </summary>
		protected void gxLoad_153( string A7CveFteMT ,
		                           string A403RequisitosId ,
		                           short A415RequisitoOpcionId )
		{
			/* Using cursor T005A82 */
			pr_default.execute(76, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(76) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_351_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")
			;
			AddString( "]")
			;
			if ( (pr_default.getStatus(76) == 101) )
			{
				AddString( ",")
				;
				AddString( "101")
				;
			}
			AddString( "]")
			;
			pr_default.close(76);
		}

		/// <summary>
		/// Checks only whether the key exists: RcdFound182 becomes 1 or 0 and no attribute is
		/// loaded.
		/// </summary>
		protected void GetKey5A182( )
		{
			/* Using cursor T005A83 */
			pr_default.execute(77, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(77) != 101) )
			{
				RcdFound182 = 1;
			}
			else
			{
				RcdFound182 = 0;
			}
			pr_default.close(77);
		}

		/// <summary>
		/// Loads the row for the current key and sets up the form state around it.
		/// </summary>
		protected void getByPrimaryKey5A182( )
		{
			/* Using cursor T005A3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM5A182(151) runs before the attributes are copied from the T005A3 buffer.
				ZM5A182( 151) ;
				RcdFound182 = 1;
				InitializeNonKey5A182( ) ;
				A538ControlTramiteORRequisitoId = T005A3_A538ControlTramiteORRequisitoId[0];
				A540ControlTramiteORRequisitoFecha = T005A3_A540ControlTramiteORRequisitoFecha[0];
				A539ControlTramiteORRequisitoEstatus = T005A3_A539ControlTramiteORRequisitoEstatus[0];
				A541ControlTramiteORRequisitoObservaciones = T005A3_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T005A3_A731ControlTramiteORRequisitoArchivoExtension[0];
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_351_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T005A3_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T005A3_A403RequisitosId[0];
				A415RequisitoOpcionId = T005A3_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T005A3_A728ControlTramiteORRequisitoArchivo[0];
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_351_Refreshing);
				// O539 keeps the status as read so later code can tell whether it changed; the
				// four key Z fields are set here because ZM5A182(151) does not cover them.
				O539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
				// Load5A182 runs in display mode, and the caller's mode is saved in sMode182 and
				// restored after, so mode-dependent rules inside it act as in display.
				sMode182 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load5A182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound182 = 0;
				// When no row is found, the non-key fields are reset and the modal rules run in
				// display mode. Since that mode is neither insert nor delete, standaloneModal5A182
				// does nothing here.
				InitializeNonKey5A182( ) ;
				sMode182 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal5A182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Display and delete show the row without letting the user edit it.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes5A182( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Re-reads the stored row with cursor 0 and compares it with the Z snapshot; insert mode
		/// skips the check because no stored row exists yet. Status 103 means the row is locked.
		/// Status 101 (the row is gone) or a difference in date, status, requirement or option
		/// means the row was changed since it was read.
		/// </summary>
		protected void CheckOptimisticConcurrency5A182( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T005A2 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( Z540ControlTramiteORRequisitoFecha != T005A2_A540ControlTramiteORRequisitoFecha[0] ) || ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T005A2_A539ControlTramiteORRequisitoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z403RequisitosId, T005A2_A403RequisitosId[0]) != 0 ) || ( Z415RequisitoOpcionId != T005A2_A415RequisitoOpcionId[0] ) )
				{
					// Each changed column is logged with its old and current value before the
					// single "was changed" message is added.
					if ( Z540ControlTramiteORRequisitoFecha != T005A2_A540ControlTramiteORRequisitoFecha[0] )
					{
						GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]"+"ControlTramiteORRequisitoFecha");
						GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
						GXUtil.WriteLogRaw("Current: ",T005A2_A540ControlTramiteORRequisitoFecha[0]);
					}
					if ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T005A2_A539ControlTramiteORRequisitoEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]"+"ControlTramiteORRequisitoEstatus");
						GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
						GXUtil.WriteLogRaw("Current: ",T005A2_A539ControlTramiteORRequisitoEstatus[0]);
					}
					if ( StringUtil.StrCmp(Z403RequisitosId, T005A2_A403RequisitosId[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]"+"RequisitosId");
						GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
						GXUtil.WriteLogRaw("Current: ",T005A2_A403RequisitosId[0]);
					}
					if ( Z415RequisitoOpcionId != T005A2_A415RequisitoOpcionId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]"+"RequisitoOpcionId");
						GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
						GXUtil.WriteLogRaw("Current: ",T005A2_A415RequisitoOpcionId[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Inserts the current 5A182 row. The flow is validation, ZM5A182(0) snapshot, concurrency
		/// check, hooks, then the write. If the concurrency check fails, Load5A182 reloads the row
		/// instead of writing.
		/// </summary>
		protected void Insert5A182( )
		{
			BeforeValidate5A182( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5A182( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5A182( 0) ;
				CheckOptimisticConcurrency5A182( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5A182( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5A182( ) ;
						if ( AnyError == 0 )
						{
							// Takes the file type and name from the upload control so the stored
							// metadata matches the uploaded file.
							A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
							A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
							/* Using cursor T005A84 */
							pr_default.execute(78, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A540ControlTramiteORRequisitoFecha, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A728ControlTramiteORRequisitoArchivo, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
							pr_default.close(78);
							// Marks the table as changed for the smart cache so cached reads of it
							// are refreshed.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
							// An insert status of 1 means the key already exists; it is reported
							// as a duplicate primary key.
							if ( (pr_default.getStatus(78) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load5A182( ) ;
				}
				EndLevel5A182( ) ;
			}
			CloseExtendedTableCursors5A182( ) ;
		}

		/// <summary>
		/// Updates the current row only when it was modified (nIsMod_182) or marked dirty
		/// (nIsDirty_182), which CheckExtendedTable5A182 sets to 0 at its start. Otherwise only the
		/// cursors are closed.
		/// </summary>
		protected void Update5A182( )
		{
			BeforeValidate5A182( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5A182( ) ;
			}
			if ( ( nIsMod_182 != 0 ) || ( nIsDirty_182 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency5A182( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm5A182( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate5A182( ) ;
							if ( AnyError == 0 )
							{
								// As in insert, the file metadata comes from the upload control
								// before the non-key columns are written with cursor 79.
								A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
								A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
								/* Using cursor T005A85 */
								pr_default.execute(79, new Object[] {A540ControlTramiteORRequisitoFecha, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A403RequisitosId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
								pr_default.close(79);
								dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
								// Status 103 on the update means the row is locked. AnyError then
								// stops DeferredUpdate5A182 from writing, and the else branch adds
								// the generic unexpected-error message as well.
								if ( (pr_default.getStatus(79) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate5A182( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// After a successful write the row is read again, which
										// refreshes the attributes, the file control and the Z
										// snapshot for the next concurrency check.
										getByPrimaryKey5A182( ) ;
									}
								}
								else
								{
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1;
								}
							}
						}
					}
				}
				EndLevel5A182( ) ;
			}
			CloseExtendedTableCursors5A182( ) ;
		}

		/// <summary>
		/// Writes the file content column alone with cursor 80, after the other columns, and only
		/// when no error has been recorded; it also marks the table as changed for the smart cache.
		/// </summary>
		protected void DeferredUpdate5A182( )
		{
			if ( AnyError == 0 )
			{
				/* Using cursor T005A86 */
				pr_default.execute(80, new Object[] {A728ControlTramiteORRequisitoArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
				pr_default.close(80);
				dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
			}
		}
	}
}
