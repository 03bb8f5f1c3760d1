/*
 * Handles the requirement rows (level 182) of a form: it reads, checks, inserts, updates and
 * deletes rows keyed by A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId and
 * A538ControlTramiteORRequisitoId, using numbered cursors on pr_default. The A-prefixed fields
 * hold the values being edited. The Z-prefixed fields hold the values last read, which the
 * concurrency check compares against the database. AnyError gates every step, so once it is 1 the
 * later steps are skipped, and RcdFound182 records whether the last lookup found a row. Insert and
 * Update follow a fixed order: validate, check the extended table, check concurrency, run the
 * before-write hooks, write, then EndLevel5Z182 and CloseExtendedTableCursors5Z182.
 */
using GeneXus.Utils;
using System;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using System.Data.SqlTypes;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.XML;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorterminaciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		#region Class Helper

		/// <summary>
		/// Turns off all ten grid-217 controls and sends each "Enabled" value to the client as the
		/// text "0", formatted by LTrimStr with width 5 and no decimals. The last AssignProp
		/// argument is false only while grid 217 is refreshing.
		/// </summary>
		protected void DisableAttributes5Z51( )
		{
			edtControlTramiteORParticipacionId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_217_Refreshing);
			edtTipoObraParticipacionId_Enabled = 0;
			AssignProp("", false, edtTipoObraParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0), !bGXsfl_217_Refreshing);
			edtTipoObraParticipacionDescripcion_Enabled = 0;
			AssignProp("", false, edtTipoObraParticipacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0), !bGXsfl_217_Refreshing);
			cmbTipoObraParticipacionEsDROSiNo.Enabled = 0;
			AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0), !bGXsfl_217_Refreshing);
			edtCatDirectoresROID_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), !bGXsfl_217_Refreshing);
			edtCatDirectoresRONombreCompleto_Enabled = 0;
			AssignProp("", false, edtCatDirectoresRONombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0), !bGXsfl_217_Refreshing);
			edtCatDirectoresROEmail_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0), !bGXsfl_217_Refreshing);
			edtCatDirectoresROTelefono_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0), !bGXsfl_217_Refreshing);
			edtProfesionesNombre_Enabled = 0;
			AssignProp("", false, edtProfesionesNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProfesionesNombre_Enabled), 5, 0), !bGXsfl_217_Refreshing);
			edtCatDirectoresRODireccion_Enabled = 0;
			AssignProp("", false, edtCatDirectoresRODireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0), !bGXsfl_217_Refreshing);
		}

		protected void send_integrity_lvl_hashes5Z51( )
		{
		}

		/// <summary>
		/// Takes a snapshot of old values into the Z fields. Codes 98 and 0 copy only the four
		/// non-key columns that CheckOptimisticConcurrency5Z182 compares. Code -98 copies every
		/// column, keys and file fields included, from the current A values.
		/// </summary>
		protected void ZM5Z182( short GX_JID )
		{
			if ( ( GX_JID == 98 ) || ( GX_JID == 0 ) )
			{
				// When not inserting, the old values come from slot 0 of the cursor-1 read buffer,
				// the row getByPrimaryKey5Z182 has just fetched. They must be taken before that
				// method overwrites the A fields.
				if ( ! IsIns( )  )
				{
					Z539ControlTramiteORRequisitoEstatus = T005Z3_A539ControlTramiteORRequisitoEstatus[0];
					Z540ControlTramiteORRequisitoFecha = T005Z3_A540ControlTramiteORRequisitoFecha[0];
					Z403RequisitosId = T005Z3_A403RequisitosId[0];
					Z415RequisitoOpcionId = T005Z3_A415RequisitoOpcionId[0];
				}
				else
				{
					Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
					Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
					Z403RequisitosId = A403RequisitosId;
					Z415RequisitoOpcionId = A415RequisitoOpcionId;
				}
			}
			// Load5Z182 uses this code right after it has filled every A field from cursor 86.
			if ( GX_JID == -98 )
			{
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
				Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
				Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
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
		/// The requirement dropdown and the file name and extension boxes are never editable here,
		/// because Insert and Update fill the name and extension from the upload control. The last
		/// call depends on A7CveFteMT, so that key must be set before this method runs.
		/// </summary>
		protected void standaloneNotModal5Z182( )
		{
			dynRequisitosId.Enabled = 0;
			AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_233_Refreshing);
			edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_233_Refreshing);
			edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_233_Refreshing);
			GXAREQUISITOSID_html5Z182( A7CveFteMT) ;
		}

		/// <summary>
		/// Looks up the requirement for the pair (A7CveFteMT, A403RequisitosId) with cursor 2.
		/// Status 101 is the code's "not found" case and raises a ForeignKeyNotFound error. It then
		/// copies the requirement's description into A405RequisitosDescripcion.
		/// </summary>
		protected void standaloneModal5Z182( )
		{
			/* Using cursor T005Z4 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "");
				AnyError = 1;
			}
			A405RequisitosDescripcion = T005Z4_A405RequisitosDescripcion[0];
			pr_default.close(2);
			// The row id is part of the key, so it can be typed only in INS mode. In any other
			// mode, for example "UPD" or "DSP", its field is disabled.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtControlTramiteORRequisitoId_Enabled = 0;
				AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_233_Refreshing);
			}
			else
			{
				edtControlTramiteORRequisitoId_Enabled = 1;
				AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_233_Refreshing);
			}
		}

		/// <summary>
		/// Reads one row by its full four-part key with cursor 86. On a hit it sets RcdFound182,
		/// copies every column into the A fields and points the upload control at the stored file's
		/// extension, name and relative URL. ZM5Z182(-98) then snapshots those values. On a miss
		/// the A fields and RcdFound182 are left unchanged.
		/// </summary>
		protected void Load5Z182( )
		{
			/* Using cursor T005Z92 */
			pr_default.execute(86, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(86) != 101) )
			{
				RcdFound182 = 1;
				A405RequisitosDescripcion = T005Z92_A405RequisitosDescripcion[0];
				A539ControlTramiteORRequisitoEstatus = T005Z92_A539ControlTramiteORRequisitoEstatus[0];
				A540ControlTramiteORRequisitoFecha = T005Z92_A540ControlTramiteORRequisitoFecha[0];
				A541ControlTramiteORRequisitoObservaciones = T005Z92_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T005Z92_A731ControlTramiteORRequisitoArchivoExtension[0];
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_233_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T005Z92_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T005Z92_A403RequisitosId[0];
				A415RequisitoOpcionId = T005Z92_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T005Z92_A728ControlTramiteORRequisitoArchivo[0];
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_233_Refreshing);
				ZM5Z182( -98) ;
			}
			pr_default.close(86);
			OnLoadActions5Z182( ) ;
		}

		protected void OnLoadActions5Z182( )
		{
		}

		/// <summary>
		/// Runs the foreign-key and range checks for one grid row. Each error is tied to a control
		/// name built from the column name plus the current row suffix sGXsfl_233_idx, and focus
		/// moves to that control. nIsDirty_182 is cleared first, and Gx_BScreen is set to 1 and
		/// sent to the client.
		/// </summary>
		protected void CheckExtendedTable5Z182( )
		{
			nIsDirty_182 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal5Z182( ) ;
			/* Using cursor T005Z5 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_233_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRequisitoOpcionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(3);
			// The status must be exactly one of six codes: P, R, V, CO, E or PP. Any other value,
			// for example "X", is reported as out of range.
			if ( ! ( ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP") == 0 ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_233_idx;
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// An empty date (DateTime.MinValue) is accepted, and so is any date on or after
			// 1753-01-01. For example, 1700-05-01 fails the check.
			if ( ! ( (DateTime.MinValue==A540ControlTramiteORRequisitoFecha) || ( A540ControlTramiteORRequisitoFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_233_idx;
				GX_msglist.addItem("Campo Fecha de Ultima Operación fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursors5Z182( )
		{
			pr_default.close(3);
		}

		protected void enableDisable5Z182( )
		{
		}

		/// <summary>
		/// Answers a client-side check of the option foreign key. The response is "[[]]" when the
		/// option is found. When it is missing the writes give "[[" "]" "," "101" "]", that is
		/// "[[],101]", and the error message is also added to the message list.
		/// </summary>
		protected void gxLoad_100( string A7CveFteMT ,
		                           string A403RequisitosId ,
		                           short A415RequisitoOpcionId )
		{
			/* Using cursor T005Z93 */
			pr_default.execute(87, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(87) == 101) )
			{
				GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_233_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRequisitoOpcionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			context.GX_webresponse.AddString("]");
			if ( (pr_default.getStatus(87) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString("]");
			pr_default.close(87);
		}

		/// <summary>
		/// Checks only whether the row exists, using cursor 88 and the full key. It sets
		/// RcdFound182 to 1 or 0 and fills no other fields.
		/// </summary>
		protected void GetKey5Z182( )
		{
			/* Using cursor T005Z94 */
			pr_default.execute(88, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(88) != 101) )
			{
				RcdFound182 = 1;
			}
			else
			{
				RcdFound182 = 0;
			}
			pr_default.close(88);
		}

		/// <summary>
		/// Fetches a row by full key with cursor 1. A hit also requires the returned A7CveFteMT to
		/// match the requested one, so a non-101 status alone is not enough.
		/// </summary>
		protected void getByPrimaryKey5Z182( )
		{
			/* Using cursor T005Z3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T005Z3_A7CveFteMT[0], A7CveFteMT) == 0 ) )
			{
				// This must run before the A fields are overwritten below, so that the Z fields
				// hold the database values for the later concurrency check.
				ZM5Z182( 98) ;
				RcdFound182 = 1;
				InitializeNonKey5Z182( ) ;
				A538ControlTramiteORRequisitoId = T005Z3_A538ControlTramiteORRequisitoId[0];
				A539ControlTramiteORRequisitoEstatus = T005Z3_A539ControlTramiteORRequisitoEstatus[0];
				A540ControlTramiteORRequisitoFecha = T005Z3_A540ControlTramiteORRequisitoFecha[0];
				A541ControlTramiteORRequisitoObservaciones = T005Z3_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T005Z3_A731ControlTramiteORRequisitoArchivoExtension[0];
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_233_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T005Z3_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T005Z3_A403RequisitosId[0];
				A415RequisitoOpcionId = T005Z3_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T005Z3_A728ControlTramiteORRequisitoArchivo[0];
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_233_Refreshing);
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
				// Gx_mode is switched to DSP around Load5Z182 and restored from sMode182
				// afterwards. Each change is sent to the client, so the form ends in its original
				// mode.
				sMode182 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load5Z182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss the non-key fields are reset, and standaloneModal5Z182 runs in DSP
				// mode, which disables the row-id field.
				RcdFound182 = 0;
				InitializeNonKey5Z182( ) ;
				sMode182 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal5Z182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode all of this level's inputs are locked.
			if ( IsDsp() || IsDlt( )  )
			{
				DisableAttributes5Z182( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Only rows that already exist are checked. Cursor 0 re-reads the row, and status 103
		/// produces the lock message. A missing row, or any difference in status, date, requirement
		/// or option between the Z snapshot and the database, produces RecordWasChanged. Each
		/// differing column is logged with its old and current values, for example old "P" against
		/// current "V". Cursor 0 stays open until EndLevel5Z182 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency5Z182( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T005Z2 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T005Z2_A539ControlTramiteORRequisitoEstatus[0]) != 0 ) || ( Z540ControlTramiteORRequisitoFecha != T005Z2_A540ControlTramiteORRequisitoFecha[0] ) || ( StringUtil.StrCmp(Z403RequisitosId, T005Z2_A403RequisitosId[0]) != 0 ) || ( Z415RequisitoOpcionId != T005Z2_A415RequisitoOpcionId[0] ) ) )
				{
					if ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T005Z2_A539ControlTramiteORRequisitoEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("synobex.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORRequisitoEstatus");
						GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
						GXUtil.WriteLogRaw("Current: ",T005Z2_A539ControlTramiteORRequisitoEstatus[0]);
					}
					if ( Z540ControlTramiteORRequisitoFecha != T005Z2_A540ControlTramiteORRequisitoFecha[0] )
					{
						GXUtil.WriteLog("synobex.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORRequisitoFecha");
						GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
						GXUtil.WriteLogRaw("Current: ",T005Z2_A540ControlTramiteORRequisitoFecha[0]);
					}
					if ( StringUtil.StrCmp(Z403RequisitosId, T005Z2_A403RequisitosId[0]) != 0 )
					{
						GXUtil.WriteLog("synobex.controltramiteorterminaciontul:[seudo value changed for attri]"+"RequisitosId");
						GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
						GXUtil.WriteLogRaw("Current: ",T005Z2_A403RequisitosId[0]);
					}
					if ( Z415RequisitoOpcionId != T005Z2_A415RequisitoOpcionId[0] )
					{
						GXUtil.WriteLog("synobex.controltramiteorterminaciontul:[seudo value changed for attri]"+"RequisitoOpcionId");
						GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
						GXUtil.WriteLogRaw("Current: ",T005Z2_A415RequisitoOpcionId[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Inserts one row. ZM5Z182(0) copies the current A values into Z, since IsIns is true at
		/// that point.
		/// </summary>
		protected void Insert5Z182( )
		{
			BeforeValidate5Z182( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5Z182( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5Z182( 0) ;
				CheckOptimisticConcurrency5Z182( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5Z182( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5Z182( ) ;
						if ( AnyError == 0 )
						{
							// The stored extension and file name come from the upload control's
							// Filetype and Filename, so they always match the uploaded file.
							A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
							A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
							/* Using cursor T005Z95 */
							pr_default.execute(89, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A539ControlTramiteORRequisitoEstatus, A540ControlTramiteORRequisitoFecha, A541ControlTramiteORRequisitoObservaciones, A728ControlTramiteORRequisitoArchivo, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
							pr_default.close(89);
							// Marks cached query results for this table as out of date after the
							// write.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
							// A status of 1 from the insert cursor is reported as a duplicate
							// primary key.
							if ( (pr_default.getStatus(89) == 1) )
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
					// When a pre-write check fails, the row is reloaded from the database with
					// cursor 86.
					Load5Z182( ) ;
				}
				EndLevel5Z182( ) ;
			}
			CloseExtendedTableCursors5Z182( ) ;
		}

		/// <summary>
		/// Updates one row, but only if nIsMod_182 or nIsDirty_182 is nonzero. When
		/// CheckExtendedTable5Z182 runs, it clears nIsDirty_182 just before that test.
		/// </summary>
		protected void Update5Z182( )
		{
			BeforeValidate5Z182( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5Z182( ) ;
			}
			if ( ( nIsMod_182 != 0 ) || ( nIsDirty_182 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency5Z182( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm5Z182( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate5Z182( ) ;
							if ( AnyError == 0 )
							{
								A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
								A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
								/* Using cursor T005Z96 */
								pr_default.execute(90, new Object[] {A539ControlTramiteORRequisitoEstatus, A540ControlTramiteORRequisitoFecha, A541ControlTramiteORRequisitoObservaciones, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A403RequisitosId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
								pr_default.close(90);
								dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
								if ( (pr_default.getStatus(90) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate5Z182( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// After a successful write the row is read again by key,
										// so the A and Z fields reflect the stored values for the
										// next concurrency check.
										getByPrimaryKey5Z182( ) ;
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
					EndLevel5Z182( ) ;
				}
			}
			CloseExtendedTableCursors5Z182( ) ;
		}

		/// <summary>
		/// Writes the file column A728ControlTramiteORRequisitoArchivo in its own statement with
		/// cursor 91, keyed by the full key. It runs only when no error has been raised so far.
		/// </summary>
		protected void DeferredUpdate5Z182( )
		{
			if ( AnyError == 0 )
			{
				/* Using cursor T005Z97 */
				pr_default.execute(91, new Object[] {A728ControlTramiteORRequisitoArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
				pr_default.close(91);
				dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
			}
		}

		/// <summary>
		/// Deletes one row. Gx_mode is forced to DLT before the hooks and checks run.
		/// OnDeleteControls5Z182 re-runs the requirement lookup before cursor 92 removes the row by
		/// its full key.
		/// </summary>
		protected void Delete5Z182( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate5Z182( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5Z182( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5Z182( ) ;
				AfterConfirm5Z182( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5Z182( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T005Z98 */
						pr_default.execute(92, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
						pr_default.close(92);
						dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel5Z182 runs with Gx_mode set to DLT, and the value saved in sMode182 is
			// restored afterwards.
			sMode182 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel5Z182( ) ;
			Gx_mode = sMode182;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls5Z182( )
		{
			standaloneModal5Z182( ) ;
		}

		/// <summary>
		/// Closes concurrency cursor 0, which is opened only when not inserting. On any error it
		/// resets context.wjLoc to empty and context.nUserReturn to 0.
		/// </summary>
		protected void EndLevel5Z182( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 93 over every requirement row of one parent, matched by the first three key
		/// parts, and loads only the row id of the first row. ScanNext5Z182 advances the same
		/// cursor, and ScanEnd5Z182 must close it. RcdFound182 reports whether the current step
		/// produced a row.
		/// </summary>
		public void ScanStart5Z182( )
		{
			/* Using cursor T005Z99 */
			pr_default.execute(93, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			RcdFound182 = 0;
			if ( (pr_default.getStatus(93) != 101) )
			{
				RcdFound182 = 1;
				A538ControlTramiteORRequisitoId = T005Z99_A538ControlTramiteORRequisitoId[0];
			}
		}

		protected void ScanNext5Z182( )
		{
			pr_default.readNext(93);
			RcdFound182 = 0;
			if ( (pr_default.getStatus(93) != 101) )
			{
				RcdFound182 = 1;
				A538ControlTramiteORRequisitoId = T005Z99_A538ControlTramiteORRequisitoId[0];
			}
		}

		protected void ScanEnd5Z182( )
		{
			pr_default.close(93);
		}

		/// <summary>
		/// The hooks are called in a fixed order around each write. Any of them setting AnyError
		/// would stop the write that follows.
		/// </summary>
		protected void AfterConfirm5Z182( )
		{
		}

		protected void BeforeInsert5Z182( )
		{
		}

		protected void BeforeUpdate5Z182( )
		{
		}

		protected void BeforeDelete5Z182( )
		{
		}

		#endregion
	}
}
