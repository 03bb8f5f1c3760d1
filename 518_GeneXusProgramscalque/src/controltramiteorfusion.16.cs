/*
 * Handles one grid level of a web transaction form for requirement rows, each keyed by CveFteMT,
 * CveEntidadControl, ControlTramiteORId and ControlTramiteORRequisitoId, and also disables the
 * controls of another grid level. Current values live in the A fields and a snapshot of the
 * last-read values lives in the Z fields; ZM24182 fills that snapshot and
 * CheckOptimisticConcurrency24182 compares it against the database before a write. Reads go
 * through numbered cursors on pr_default, where a status of 101 is treated as "no row", and
 * RcdFound182, Gx_mode and AnyError carry results between methods. Insert24182 runs validation,
 * the concurrency check, confirmation and the insert in order, with AnyError gating each step.
 */
using GeneXus.Http;
namespace GeneXus.Programs.calque
{
	using System;
   using GeneXus.Application;
   using GeneXus.Utils;
	public partial class controltramiteorfusion : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Locks every editable control of the level-nivel grid (grid 217) by setting Enabled to 0.
		/// Each new value is pushed to the client as a left-trimmed integer string of up to five
		/// digits.
		/// </summary>
		protected void DisableAttributes24183( )
		{
			edtControlTramiteORNivelId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_217_Refreshing);
			dynNivelEdificacionId.Enabled = 0;
			AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_217_Refreshing);
			edtControlTramiteORNivelM2_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_217_Refreshing);
			dynCatUnidadesId.Enabled = 0;
			AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_217_Refreshing);
			cmbControlTramiteORNivelUso.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_217_Refreshing);
			edtControlTramiteORNivelDescripcion_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_217_Refreshing);
			dynControlTramiteORNivelVarianteId.Enabled = 0;
			AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_217_Refreshing);
			edtControlTramiteORNivelPUImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_217_Refreshing);
			edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_217_Refreshing);
		}

		protected void send_integrity_lvl_hashes24183( )
		{
		}

		/// <summary>
		/// Fills the Z snapshot that the concurrency check compares against. GX_JID 120 or 0
		/// records the baseline for the four compared columns, and -120 copies every attribute
		/// after a full load.
		/// </summary>
		protected void ZM24182( short GX_JID )
		{
			if ( ( ( GX_JID == 120 ) ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					// Outside insert mode, the baseline comes from the row buffer of cursor
					// T00243, so later comparisons are made against what was read from the
					// database.
					Z540ControlTramiteORRequisitoFecha = (DateTime)(T00243_A540ControlTramiteORRequisitoFecha[0]);
					Z539ControlTramiteORRequisitoEstatus = (string)(T00243_A539ControlTramiteORRequisitoEstatus[0]);
					Z403RequisitosId = (string)(T00243_A403RequisitosId[0]);
					Z415RequisitoOpcionId = (short)(T00243_A415RequisitoOpcionId[0]);
				}
				else
				{
					// In insert mode no stored row exists yet, so the values now on the form
					// become the baseline.
					Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
					Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
					Z403RequisitosId = A403RequisitosId;
					Z415RequisitoOpcionId = A415RequisitoOpcionId;
				}
			}
			if ( ( GX_JID == -120 ) )
			{
				// Called from Load24182 after cursor T002481 has filled the A fields, so the whole
				// row, keys and description included, becomes the snapshot.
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
		/// Runs regardless of mode. It locks the date, id, description, extension and file-name
		/// columns of the requirement grid (grid 266), then rebuilds the requirement list.
		/// </summary>
		protected void standaloneNotModal24182( )
		{
			edtControlTramiteORRequisitoFecha_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_266_Refreshing);
			edtControlTramiteORRequisitoId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_266_Refreshing);
			edtRequisitosDescripcion_Enabled = 0;
			AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_266_Refreshing);
			edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_266_Refreshing);
			edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_266_Refreshing);
			// The requirement list is filtered by A7CveFteMT, so that value must already be set
			// when this runs.
			GXAREQUISITOSID_html24182( A7CveFteMT) ;
		}

		/// <summary>
		/// Holds the mode-dependent rules for a requirement row.
		/// </summary>
		protected void standaloneModal24182( )
		{
			// Any delete attempt is rejected here by queuing a message and setting AnyError, which
			// stops the later steps that check it.
			if ( IsDlt( ) )
			{
				GX_msglist.addItem("No se puede eliminar el registro", 1, "");
				AnyError = 1;
			}
			// Applies only on the first pass of an insert (Gx_BScreen 0). CheckExtendedTable24182
			// sets Gx_BScreen to 1 before calling here, so this lookup is skipped there and done
			// by that method itself.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T00244 */
				pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
				// The description is looked up through cursor T00244, keyed by CveFteMT and
				// RequisitosId.
				A405RequisitosDescripcion = T00244_A405RequisitosDescripcion[0];
				pr_default.close(2);
				// The option list depends on both CveFteMT and RequisitosId, so it is rebuilt
				// after the requirement is known.
				GXAREQUISITOOPCIONID_html24182( A7CveFteMT, A403RequisitosId) ;
			}
		}

		/// <summary>
		/// Reads the full row with cursor T002481 using the four-part key. RcdFound182 is set to 1
		/// only when a row comes back and is left as it was otherwise.
		/// </summary>
		protected void Load24182( )
		{
			/* Using cursor T002481 */
			pr_default.execute(75, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(75) != 101) )
			{
				RcdFound182 = 1;
				A540ControlTramiteORRequisitoFecha = T002481_A540ControlTramiteORRequisitoFecha[0];
				A405RequisitosDescripcion = T002481_A405RequisitosDescripcion[0];
				A539ControlTramiteORRequisitoEstatus = T002481_A539ControlTramiteORRequisitoEstatus[0];
				A541ControlTramiteORRequisitoObservaciones = T002481_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T002481_A731ControlTramiteORRequisitoArchivoExtension[0];
				// The upload control mirrors the stored extension and file name, and its URL is
				// set from the stored path turned into a relative URL.
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_266_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T002481_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T002481_A403RequisitosId[0];
				A415RequisitoOpcionId = T002481_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T002481_A728ControlTramiteORRequisitoArchivo[0];
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_266_Refreshing);
				// Snapshots the freshly loaded row so a later update can detect concurrent
				// changes.
				ZM24182( -120) ;
			}
			pr_default.close(75);
			// Runs even when no row was found, so the option list and completeness flag are always
			// recomputed.
			OnLoadActions24182( ) ;
		}

		/// <summary>
		/// Recomputes the derived values that show after a load: the option list and the
		/// completeness flag returned by verificarequisitoobligatorio.
		/// </summary>
		protected void OnLoadActions24182( )
		{
			GXAREQUISITOOPCIONID_html24182( A7CveFteMT, A403RequisitosId) ;
			// GXt_boolean4 is passed as an out argument, so the called procedure must assign it,
			// and the seed value copied here is never read by it.
			GXt_boolean4 = A2185ControlTramiteORRequisitoIsCompleto;
			new verificarequisitoobligatorio(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  GXt_boolean4) ;
			// The key fields are passed by ref and may have been changed by the procedure, so they
			// are pushed back to the client.
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_266_Refreshing);
			A2185ControlTramiteORRequisitoIsCompleto = GXt_boolean4;
			AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
		}

		/// <summary>
		/// Validates a requirement row against related tables and value rules. Each failure adds a
		/// message tied to this row's control, moves focus and sets AnyError, but checking goes on
		/// so several errors can be reported together.
		/// </summary>
		protected void CheckExtendedTable24182( )
		{
			nIsDirty_182 = 0;
			// Setting Gx_BScreen to 1 stops standaloneModal24182 from repeating the insert-only
			// description lookup.
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal24182( ) ;
			/* Using cursor T00244 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// The error targets the grid cell by control name plus row index; with a row index
				// of 0003 the name is REQUISITOSID_0003.
				GXCCtl = "REQUISITOSID_" + sGXsfl_266_idx;
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A405RequisitosDescripcion = T00244_A405RequisitosDescripcion[0];
			pr_default.close(2);
			/* Using cursor T00245 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_266_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(3);
			GXAREQUISITOOPCIONID_html24182( A7CveFteMT, A403RequisitosId) ;
			// nIsDirty_182 is 0 while the lookups run and is set to 1 before the derived values
			// are recomputed.
			nIsDirty_182 = 1;
			GXt_boolean4 = A2185ControlTramiteORRequisitoIsCompleto;
			new verificarequisitoobligatorio(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  GXt_boolean4) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_266_Refreshing);
			A2185ControlTramiteORRequisitoIsCompleto = GXt_boolean4;
			AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
			// The status must be exactly one of P, R, V, CO, E or PP. Any other value, including
			// an empty one, gives the out-of-range error.
			if ( ! ( ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP") == 0 ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_266_idx;
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This second call uses the AV7, AV8 and AV9 variables for the parent key instead of
			// the row attributes, and puts its result in AV24IsCompleto.
			new verificarequisitoobligatorio(context ).execute( ref  AV7CveFteMT, ref  AV8CveEntidadControl, ref  AV9ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  AV24IsCompleto) ;
			AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
			// Each variable sent to the client gets a matching hidden field holding a signed token
			// of its formatted value.
			GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
			AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
			GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
			AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
			GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
			AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_266_Refreshing);
			AssignAttri("", false, "AV24IsCompleto", AV24IsCompleto);
			// Although the text says "Advertencia", this sets AnyError, so a mandatory requirement
			// without a file blocks the save.
			if ( ! AV24IsCompleto )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_266_idx;
				GX_msglist.addItem("Advertencia - El requisito es obligatorio, por favor agregue el archivo correspondiente", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORRequisitoArchivo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes cursors 2 and 3, the ones CheckExtendedTable24182 opens. Insert24182 calls it at
		/// the end whatever the outcome.
		/// </summary>
		protected void CloseExtendedTableCursors24182( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable24182( )
		{
		}

		/// <summary>
		/// Answers a client request for the requirement description with an array of the form
		/// [["desc"]]. For a description "Plano" the pieces "[[", "\"Plano\"", "]" and "]" give
		/// [["Plano"]]. When the requirement is missing, ",101" is added before the final bracket:
		/// [["..."],101].
		/// </summary>
		protected void gxLoad_121( string A7CveFteMT ,
                                  string A403RequisitosId )
		{
			/* Using cursor T002482 */
			pr_default.execute(76, new Object[] {A7CveFteMT, A403RequisitosId});
			if ( (pr_default.getStatus(76) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_266_idx;
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A405RequisitosDescripcion = T002482_A405RequisitosDescripcion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion)) + "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(76) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			pr_default.close(76);
		}

		/// <summary>
		/// Same reply shape as gxLoad_121 but with no columns, so the reply is [[]] when the option
		/// exists and [[],101] when it does not.
		/// </summary>
		protected void gxLoad_122( string A7CveFteMT ,
                                  string A403RequisitosId ,
                                  short A415RequisitoOpcionId )
		{
			/* Using cursor T002483 */
			pr_default.execute(77, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(77) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_266_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(77) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			pr_default.close(77);
		}

		/// <summary>
		/// Only checks whether the keyed row exists, setting RcdFound182 to 1 or 0 either way
		/// without loading any values.
		/// </summary>
		protected void GetKey24182( )
		{
			/* Using cursor T002484 */
			pr_default.execute(78, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(78) != 101) )
			{
				RcdFound182 = 1;
			}
			else
			{
				RcdFound182 = 0;
			}
			pr_default.close(78);
		}

		/// <summary>
		/// Reads a row by its four-part key with cursor T00243 and loads it for display or editing.
		/// </summary>
		protected void getByPrimaryKey24182( )
		{
			/* Using cursor T00243 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM24182(120) runs before the A fields are overwritten. Outside insert mode it
				// copies the baseline straight from the cursor buffer.
				ZM24182( 120) ;
				RcdFound182 = 1;
				InitializeNonKey24182( ) ;
				A538ControlTramiteORRequisitoId = T00243_A538ControlTramiteORRequisitoId[0];
				A540ControlTramiteORRequisitoFecha = T00243_A540ControlTramiteORRequisitoFecha[0];
				A539ControlTramiteORRequisitoEstatus = T00243_A539ControlTramiteORRequisitoEstatus[0];
				A541ControlTramiteORRequisitoObservaciones = T00243_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T00243_A731ControlTramiteORRequisitoArchivoExtension[0];
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_266_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T00243_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T00243_A403RequisitosId[0];
				A415RequisitoOpcionId = T00243_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T00243_A728ControlTramiteORRequisitoArchivo[0];
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_266_Refreshing);
				// Keeps the status as it was read, separate from any later edit.
				O539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
				// Switches to DSP mode just while Load24182 runs and then restores the caller's
				// mode. Each change is pushed to the client.
				sMode182 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load24182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row was found, so the non-key fields are reset. Under DSP mode the
				// insert-only lookup in standaloneModal24182 does not run.
				RcdFound182 = 0;
				InitializeNonKey24182( ) ;
				sMode182 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal24182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode the row's controls are locked.
			if ( IsDsp() || IsDlt() )
				DisableAttributes24182( ) ;
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped on insert. Otherwise it rereads the row with cursor T00242 and stops with
		/// "record locked" on status 103, or with "record changed" when the row is gone or any of
		/// the date, status, RequisitosId or RequisitoOpcionId differs from the Z snapshot.
		/// </summary>
		protected void CheckOptimisticConcurrency24182( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00242 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				if ( (pr_default.getStatus(0) == 101) || ( Z540ControlTramiteORRequisitoFecha != T00242_A540ControlTramiteORRequisitoFecha[0] ) || ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T00242_A539ControlTramiteORRequisitoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z403RequisitosId, T00242_A403RequisitosId[0]) != 0 ) || ( Z415RequisitoOpcionId != T00242_A415RequisitoOpcionId[0] ) )
				{
					// Each differing column is logged with its old and current value before the
					// error. For example, a snapshot status of P against a stored R logs both and
					// fails the write.
					if ( Z540ControlTramiteORRequisitoFecha != T00242_A540ControlTramiteORRequisitoFecha[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORRequisitoFecha");
						GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
						GXUtil.WriteLogRaw("Current: ",T00242_A540ControlTramiteORRequisitoFecha[0]);
					}
					if ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T00242_A539ControlTramiteORRequisitoEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORRequisitoEstatus");
						GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
						GXUtil.WriteLogRaw("Current: ",T00242_A539ControlTramiteORRequisitoEstatus[0]);
					}
					if ( StringUtil.StrCmp(Z403RequisitosId, T00242_A403RequisitosId[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"RequisitosId");
						GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
						GXUtil.WriteLogRaw("Current: ",T00242_A403RequisitosId[0]);
					}
					if ( Z415RequisitoOpcionId != T00242_A415RequisitoOpcionId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"RequisitoOpcionId");
						GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
						GXUtil.WriteLogRaw("Current: ",T00242_A415RequisitoOpcionId[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Insert pipeline in which every step runs only while AnyError is still 0: pre-validation,
		/// extended checks, snapshot, concurrency check, confirmation, before-insert, and then the
		/// insert itself.
		/// </summary>
		protected void Insert24182( )
		{
			BeforeValidate24182( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable24182( ) ;
			}
			if ( AnyError == 0 )
			{
				// In insert mode, ZM24182(0) takes the current values as the baseline, and the
				// concurrency check after it then does nothing.
				ZM24182( 0) ;
				CheckOptimisticConcurrency24182( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm24182( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert24182( ) ;
						if ( AnyError == 0 )
						{
							// The extension and file name are taken from the upload control just
							// before the write, so the stored metadata matches the uploaded file.
							A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
							A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
							/* Using cursor T002485 */
							pr_default.execute(79, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A540ControlTramiteORRequisitoFecha, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A728ControlTramiteORRequisitoArchivo, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
							pr_default.close(79);
							// The smart cache entry for the table is marked as updated before the
							// status is checked, so this also happens when the insert reports a
							// duplicate.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
							if ( (pr_default.getStatus(79) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							/* Start of After( Insert) rules */
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
							/* End of After( Insert) rules */
						}
						else
						{
							// A failure in BeforeInsert24182 is reported with the generic
							// unexpected-error message.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded from the database so
					// the form shows the stored values.
					Load24182( ) ;
				}
				// Runs whenever validation passed, even if a later step set AnyError.
				EndLevel24182( ) ;
			}
			// Always closes the lookup cursors, including when validation failed early.
			CloseExtendedTableCursors24182( ) ;
		}
	}
}
