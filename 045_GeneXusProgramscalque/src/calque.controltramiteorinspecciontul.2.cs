/*
 * Maintains the requirement rows of a grid level inside a web transaction page. Each row is keyed
 * by CveFteMT, CveEntidadControl, ControlTramiteORId and ControlTramiteORRequisitoId. Rows are
 * read, validated against their foreign keys and value ranges, checked for concurrent changes, and
 * then inserted, updated or deleted. Every database access goes through a numbered cursor on
 * pr_default: status 101 means no row was found, 103 means the row is locked. Z fields hold the
 * snapshot taken by ZM60182, which CheckOptimisticConcurrency60182 compares against a fresh read.
 * AnyError gates every step of the Insert, Update and Delete pipelines, so the first failure skips
 * the later writes.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Data.SqlClient;

using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorinspecciontul : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
	
		/// <summary>
		/// Copies values into the Z snapshot. For 83 or 0 outside insert mode, the four fields
		/// checked for concurrency come from the T006011 buffer, so cursor 6 must already have been
		/// read (as getByPrimaryKey60182 does). In insert mode they come from the current A values.
		/// For -83, called at the end of Load60182, every attribute is copied, including keys,
		/// description and file fields.
		/// </summary>
		protected void ZM60182( short GX_JID )
		{
			if ( ( GX_JID == 83 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z539ControlTramiteORRequisitoEstatus = T006011_A539ControlTramiteORRequisitoEstatus[0];
					Z540ControlTramiteORRequisitoFecha = T006011_A540ControlTramiteORRequisitoFecha[0];
					Z403RequisitosId = T006011_A403RequisitosId[0];
					Z415RequisitoOpcionId = T006011_A415RequisitoOpcionId[0];
				}
				else
				{
					Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
					Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
					Z403RequisitosId = A403RequisitosId;
					Z415RequisitoOpcionId = A415RequisitoOpcionId;
				}
			}
			if ( GX_JID == -83 )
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
		/// Disables the requirement dropdown and the file name and extension inputs, then rebuilds
		/// the dropdown options for the current A7CveFteMT, so A7CveFteMT must be set before this
		/// runs.
		/// </summary>
		protected void standaloneNotModal60182( )
		{
			dynRequisitosId.Enabled = 0;
			// Sends the Enabled flag to the client control as text of up to 5 digits.
			AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_423_Refreshing);
			edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_423_Refreshing);
			edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_423_Refreshing);
			GXAREQUISITOSID_html60182( A7CveFteMT) ;
		}

		/// <summary>
		/// Looks up the requirement description by (CveFteMT, RequisitosId) through cursor 7, then
		/// makes the line id input editable only in insert mode.
		/// </summary>
		protected void standaloneModal60182( )
		{
			/* Using cursor T006012 */
			pr_default.execute(7, new Object[] {A7CveFteMT, A403RequisitosId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				// A missing requirement adds a foreign-key message and moves focus to the CveFteMT
				// input.
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A405RequisitosDescripcion = T006012_A405RequisitosDescripcion[0];
			pr_default.close(7);
			// For example, in "UPD" or "DSP" mode the id input is disabled, so the key of an
			// existing row cannot be edited.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				edtControlTramiteORRequisitoId_Enabled = 0;
				AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_423_Refreshing);
			}
			else
			{
				edtControlTramiteORRequisitoId_Enabled = 1;
				AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_423_Refreshing);
			}
		}

		/// <summary>
		/// Reads the full row plus the joined requirement description by the four-part key through
		/// cursor 66. On a hit it fills the A fields, pushes the file metadata to the upload
		/// control and snapshots everything with ZM60182(-83). On a miss RcdFound182 and the A
		/// fields are left as they were.
		/// </summary>
		protected void Load60182( )
		{
			/* Using cursor T006085 */
			pr_default.execute(66, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(66) != 101) )
			{
				RcdFound182 = 1;
				A405RequisitosDescripcion = T006085_A405RequisitosDescripcion[0];
				A539ControlTramiteORRequisitoEstatus = T006085_A539ControlTramiteORRequisitoEstatus[0];
				A540ControlTramiteORRequisitoFecha = T006085_A540ControlTramiteORRequisitoFecha[0];
				A541ControlTramiteORRequisitoObservaciones = T006085_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T006085_A731ControlTramiteORRequisitoArchivoExtension[0];
				// The upload control is given the stored extension, name and URL so it can present
				// the saved file.
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_423_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T006085_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T006085_A403RequisitosId[0];
				A415RequisitoOpcionId = T006085_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T006085_A728ControlTramiteORRequisitoArchivo[0];
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_423_Refreshing);
				ZM60182( -83) ;
			}
			pr_default.close(66);
			OnLoadActions60182( ) ;
		}

		protected void OnLoadActions60182( )
		{
		}

		/// <summary>
		/// Validates one row: it clears nIsDirty_182, sets Gx_BScreen to 1, checks the requirement
		/// key through standaloneModal60182 and then checks the option key through cursor 8. After
		/// that it checks the status domain and the date lower bound. No check returns early, so
		/// every failing field adds its own message and sets AnyError to 1.
		/// </summary>
		protected void CheckExtendedTable60182( )
		{
			nIsDirty_182 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal60182( ) ;
			pr_default.execute(8, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				// The control name carries the current grid row's index suffix, which ties the
				// message to the row that failed.
				GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_423_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRequisitoOpcionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(8);
			// Accepted statuses are exactly P, R, V, CO, E and PP. Any other value, including an
			// empty string, is rejected.
			if ( ! ( ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP") == 0 ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_423_idx;
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// An empty date (DateTime.MinValue) passes. Otherwise the date part must not fall
			// before 1753-01-01: 1700-05-10 is rejected, 1753-01-01 passes.
			if ( ! (DateTime.MinValue==A540ControlTramiteORRequisitoFecha) && ( DateTimeUtil.ResetTime ( A540ControlTramiteORRequisitoFecha ) < context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_423_idx;
				GX_msglist.addItem("Campo Fecha de Ultima Operación fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes cursor 8. Insert60182 and Update60182 call this at their end whether or not an
		/// error occurred.
		/// </summary>
		protected void CloseExtendedTableCursors60182( )
		{
			pr_default.close(8);
		}

		protected void enableDisable60182( )
		{
		}

		/// <summary>
		/// Server callback that checks the option foreign key for the given values and writes a
		/// small array response. Tracing the AddString calls gives "[[]]" when the option exists
		/// and "[[],101]" when it does not.
		/// </summary>
		protected void gxLoad_85( string A7CveFteMT ,
		                          string A403RequisitosId ,
		                          short A415RequisitoOpcionId )
		{
			pr_default.execute(67, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(67) == 101) )
			{
				GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_423_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRequisitoOpcionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "]");
			if ( (pr_default.getStatus(67) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(67);
		}

		/// <summary>
		/// Only tests whether the four-part key exists, setting RcdFound182 to 1 or 0. No
		/// attributes are loaded.
		/// </summary>
		protected void GetKey60182( )
		{
			pr_default.execute(68, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(68) != 101) )
			{
				RcdFound182 = 1;
			}
			else
			{
				RcdFound182 = 0;
			}
			pr_default.close(68);
		}

		/// <summary>
		/// Reads a row by key through cursor 6 (T006011). On a hit, ZM60182(83) runs first so the
		/// concurrency snapshot comes from this same read. Then non-key fields are reset and
		/// refilled, the Z keys are set, and Load60182 runs. In display or delete mode every input
		/// is disabled afterwards.
		/// </summary>
		protected void getByPrimaryKey60182( )
		{
			/* Using cursor T006011 */
			pr_default.execute(6, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				ZM60182( 83) ;
				RcdFound182 = 1;
				InitializeNonKey60182( ) ;
				A538ControlTramiteORRequisitoId = T006011_A538ControlTramiteORRequisitoId[0];
				A539ControlTramiteORRequisitoEstatus = T006011_A539ControlTramiteORRequisitoEstatus[0];
				A540ControlTramiteORRequisitoFecha = T006011_A540ControlTramiteORRequisitoFecha[0];
				A541ControlTramiteORRequisitoObservaciones = T006011_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T006011_A731ControlTramiteORRequisitoArchivoExtension[0];
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_423_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T006011_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T006011_A403RequisitosId[0];
				A415RequisitoOpcionId = T006011_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T006011_A728ControlTramiteORRequisitoArchivo[0];
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_423_Refreshing);
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
				// The current mode is saved in sMode182 and replaced by DSP while the row loads,
				// then restored.
				sMode182 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load60182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound182 = 0;
				InitializeNonKey60182( ) ;
				sMode182 = Gx_mode;
				// Under DSP, standaloneModal60182 disables the line id input, because the mode is
				// not INS.
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal60182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes60182( ) ;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Outside insert mode, rereads the row through cursor 5 (T006010). Status 103 reports
		/// RecordIsLocked. A missing row, or any difference in estatus, fecha, RequisitosId or
		/// RequisitoOpcionId from the Z snapshot, logs each differing field and reports
		/// RecordWasChanged. Observaciones and the file fields are not compared. Cursor 5 stays
		/// open until EndLevel60182 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency60182( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T006010 */
				pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
				if ( (pr_default.getStatus(5) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( pr_default.getStatus(5) == 101 || ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T006010_A539ControlTramiteORRequisitoEstatus[0]) != 0 ) || ( Z540ControlTramiteORRequisitoFecha != T006010_A540ControlTramiteORRequisitoFecha[0] ) || ( StringUtil.StrCmp(Z403RequisitosId, T006010_A403RequisitosId[0]) != 0 ) || ( Z415RequisitoOpcionId != T006010_A415RequisitoOpcionId[0] ) )
				{
					if ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T006010_A539ControlTramiteORRequisitoEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]ControlTramiteORRequisitoEstatus");
						GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
						GXUtil.WriteLogRaw("Current: ",T006010_A539ControlTramiteORRequisitoEstatus[0]);
					}
					if ( Z540ControlTramiteORRequisitoFecha != T006010_A540ControlTramiteORRequisitoFecha[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]ControlTramiteORRequisitoFecha");
						GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
						GXUtil.WriteLogRaw("Current: ",T006010_A540ControlTramiteORRequisitoFecha[0]);
					}
					if ( StringUtil.StrCmp(Z403RequisitosId, T006010_A403RequisitosId[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]RequisitosId");
						GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
						GXUtil.WriteLogRaw("Current: ",T006010_A403RequisitosId[0]);
					}
					if ( Z415RequisitoOpcionId != T006010_A415RequisitoOpcionId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]RequisitoOpcionId");
						GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
						GXUtil.WriteLogRaw("Current: ",T006010_A415RequisitoOpcionId[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Insert pipeline: validate, check the extended table, snapshot with ZM60182(0), check
		/// concurrency (skipped when the mode is insert), run the hooks and write through cursor
		/// 69. Each step runs only while AnyError is still 0. If the concurrency check fails,
		/// Load60182 reloads the stored values instead.
		/// </summary>
		protected void Insert60182( )
		{
			BeforeValidate60182( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable60182( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM60182( 0) ;
				CheckOptimisticConcurrency60182( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm60182( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert60182( ) ;
						if ( AnyError == 0 )
						{
							// The stored extension and name are taken from the upload control just
							// before the write.
							A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
							A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
							pr_default.execute(69, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A539ControlTramiteORRequisitoEstatus, A540ControlTramiteORRequisitoFecha, A541ControlTramiteORRequisitoObservaciones, A728ControlTramiteORRequisitoArchivo, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
							pr_default.close(69);
							// Marks this table as updated in the smart cache so cached query
							// results for it are not reused.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
							// Status 1 after the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(69) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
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
					Load60182( ) ;
				}
				EndLevel60182( ) ;
			}
			CloseExtendedTableCursors60182( ) ;
		}

		/// <summary>
		/// Same validation as Insert60182, but the write happens only when nIsMod_182 or
		/// nIsDirty_182 is nonzero. When CheckExtendedTable60182 has run, it has just reset
		/// nIsDirty_182 to 0, so nIsMod_182 decides.
		/// </summary>
		protected void Update60182( )
		{
			BeforeValidate60182( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable60182( ) ;
			}
			if ( ( nIsMod_182 != 0 ) || ( nIsDirty_182 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency60182( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm60182( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate60182( ) ;
							if ( AnyError == 0 )
							{
								A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
								A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
								// Cursor 70 updates the non-key columns except the file content.
								// The file content is written afterwards by DeferredUpdate60182
								// through cursor 71.
								pr_default.execute(70, new Object[] {A539ControlTramiteORRequisitoEstatus, A540ControlTramiteORRequisitoFecha, A541ControlTramiteORRequisitoObservaciones, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A403RequisitosId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
								pr_default.close(70);
								dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
								if ( (pr_default.getStatus(70) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								// A lock error from the update makes the following branch add a
								// second, generic message. On success the row is reread so the
								// display and the Z snapshot match what is stored.
								DeferredUpdate60182( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										getByPrimaryKey60182( ) ;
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
					EndLevel60182( ) ;
				}
			}
			CloseExtendedTableCursors60182( ) ;
		}

		/// <summary>
		/// Writes the file column for the four-part key, only if no error has been recorded.
		/// </summary>
		protected void DeferredUpdate60182( )
		{
			if ( AnyError == 0 )
			{
				pr_default.execute(71, new Object[] {A728ControlTramiteORRequisitoArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
				pr_default.close(71);
				dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
			}
		}

		/// <summary>
		/// Delete pipeline: it forces DLT mode, then checks concurrency, without an extended-table
		/// check. It refreshes the requirement lookup through OnDeleteControls60182, runs the hooks
		/// and deletes through cursor 72. Because the mode was already set to DLT at the start, the
		/// value saved and restored around EndLevel60182 is DLT as well.
		/// </summary>
		protected void Delete60182( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate60182( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency60182( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls60182( ) ;
				AfterConfirm60182( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete60182( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(72, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
						pr_default.close(72);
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
			sMode182 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel60182( ) ;
			Gx_mode = sMode182;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls60182( )
		{
			standaloneModal60182( ) ;
		}

		/// <summary>
		/// Closes the concurrency cursor 5 outside insert mode, matching where
		/// CheckOptimisticConcurrency60182 opens it. On error it clears the pending redirect
		/// location and the user return flag.
		/// </summary>
		protected void EndLevel60182( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(5);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 73 over every line id under (CveFteMT, CveEntidadControl,
		/// ControlTramiteORId) and loads the first id. Callers advance with ScanNext60182 while
		/// RcdFound182 is 1, and must call ScanEnd60182 to close the cursor. Only the line id is
		/// read; the other fields need a separate load.
		/// </summary>
		public void ScanStart60182( )
		{
			/* Using cursor T006092 */
			pr_default.execute(73, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			RcdFound182 = 0;
			if ( (pr_default.getStatus(73) != 101) )
			{
				RcdFound182 = 1;
				A538ControlTramiteORRequisitoId = T006092_A538ControlTramiteORRequisitoId[0];
			}
		}

		protected void ScanNext60182( )
		{
			pr_default.readNext(73);
			RcdFound182 = 0;
			if ( (pr_default.getStatus(73) != 101) )
			{
				RcdFound182 = 1;
				A538ControlTramiteORRequisitoId = T006092_A538ControlTramiteORRequisitoId[0];
			}
		}

		protected void ScanEnd60182( )
		{
			pr_default.close(73);
		}

		/// <summary>
		/// Empty rule hooks. The pipelines call BeforeValidate first, AfterConfirm after the
		/// concurrency check, and then BeforeInsert, BeforeUpdate or BeforeDelete just before the
		/// write.
		/// </summary>
		protected void AfterConfirm60182( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert60182( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate60182( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete60182( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete60182( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate60182( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every input of the row and sends each Enabled flag to the client.
		/// getByPrimaryKey60182 calls it in display and delete modes.
		/// </summary>
		protected void DisableAttributes60182( )
		{
			edtControlTramiteORRequisitoId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_423_Refreshing);
			dynRequisitosId.Enabled = 0;
			AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_423_Refreshing);
			edtRequisitosDescripcion_Enabled = 0;
			AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_423_Refreshing);
			edtRequisitoOpcionId_Enabled = 0;
			AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_423_Refreshing);
			cmbControlTramiteORRequisitoEstatus.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_423_Refreshing);
			edtControlTramiteORRequisitoFecha_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_423_Refreshing);
			edtControlTramiteORRequisitoObservaciones_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_423_Refreshing);
			edtControlTramiteORRequisitoArchivo_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_423_Refreshing);
			edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_423_Refreshing);
			edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_423_Refreshing);
		}

		protected void send_integrity_lvl_hashes60182( )
		{
		}
	}
}
