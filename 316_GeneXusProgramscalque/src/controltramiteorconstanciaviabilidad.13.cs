/*
 * Validates, looks up and stores the requirement rows of one grid level (grid 263), each keyed by
 * A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId and A538ControlTramiteORRequisitoId.
 * Insert and Update run foreign-key and status checks through CheckExtendedTable, and all three
 * writers run an optimistic-concurrency check. Every step after that is skipped once the shared
 * AnyError flag is set, and each statement goes through pr_default by cursor number and then marks
 * the table updated in the smart cache. Gx_mode holds the current mode and is switched to "DSP" or
 * "DLT" and back around loads and cleanups. Row control names carry the row index sGXsfl_263_idx,
 * so they must be rebuilt before messages or properties target a row.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml.XPath;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Secure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Xml;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorconstanciaviabilidad : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void CheckExtendedTable5J182( )
		{
			// Clears the dirty flag and forces Gx_BScreen to 1 before the modal defaults run, so
			// the checks below start from a known state.
			nIsDirty_182 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal5J182( ) ;
			/* Using cursor T005J4 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
			// A cursor status of 101 is treated throughout as "no row found". Here it means the
			// pair of source key and requirement id has no matching requirement, so an error is
			// queued against this row's control.
			if ( (pr_default.getStatus(2) == 101) )
			{
				// Appending the row index ties the message to one grid row; for row 3 the index is
				// "0003", giving "REQUISITOSID_0003".
				GXCCtl = "REQUISITOSID_" + sGXsfl_263_idx;
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A405RequisitosDescripcion = T005J4_A405RequisitosDescripcion[0];
			pr_default.close(2);
			/* Using cursor T005J5 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			// The option lookup uses the triple of source key, requirement and option. A miss is
			// reported on the requirement control, not on the option control.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_263_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(3);
			// Runs after both lookups, with the same source key and requirement id that the option
			// belongs to.
			GXAREQUISITOOPCIONID_html5J182( A7CveFteMT, A403RequisitosId) ;
			// Only the codes P, R, V, CO, E and PP pass. Any other value, including an empty one,
			// adds an OutOfRange error and moves focus to the status combo.
			if ( ! ( ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP") == 0 ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_263_idx;
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes cursors 2 and 3 opened by CheckExtendedTable. Insert and Update call it last,
		/// whether or not an error occurred.
		/// </summary>
		protected void CloseExtendedTableCursors5J182( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable5J182( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup of the requirement description. When the row is found with
		/// description "Acta", the output is [["Acta"]]. On a miss the marker 101 is appended after
		/// the inner array, as in [[...],101].
		/// </summary>
		protected void gxLoad_101( string A7CveFteMT ,
		                           string A403RequisitosId )
		{
			/* Using cursor T005J63 */
			pr_default.execute(57, new Object[] {A7CveFteMT, A403RequisitosId});
			if ( (pr_default.getStatus(57) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_263_idx;
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A405RequisitosDescripcion = T005J63_A405RequisitosDescripcion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// The description is right-trimmed and escaped as a JavaScript constant before it is
			// wrapped in quotes.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(57) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(57);
		}

		/// <summary>
		/// Same reply format as gxLoad_101, but the inner array is always empty. An existing option
		/// gives [[]], and a missing one gives [[],101].
		/// </summary>
		protected void gxLoad_102( string A7CveFteMT ,
		                           string A403RequisitosId ,
		                           short A415RequisitoOpcionId )
		{
			/* Using cursor T005J64 */
			pr_default.execute(58, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(58) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_263_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "]");
			if ( (pr_default.getStatus(58) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(58);
		}

		/// <summary>
		/// Only tests whether a row with the full four-part key exists and sets RcdFound182 to 1 or
		/// 0. No fields are loaded.
		/// </summary>
		protected void GetKey5J182( )
		{
			/* Using cursor T005J65 */
			pr_default.execute(59, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(59) != 101) )
			{
				RcdFound182 = 1;
			}
			else
			{
				RcdFound182 = 0;
			}
			pr_default.close(59);
		}

		/// <summary>
		/// Reads the row by its full key. On a hit, the columns are copied into the A fields, with
		/// the file name and extension also mirrored into the upload control. On a miss, the
		/// non-key fields are cleared and the modal defaults run instead.
		/// </summary>
		protected void getByPrimaryKey5J182( )
		{
			/* Using cursor T005J3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM5J182( 100) ;
				RcdFound182 = 1;
				InitializeNonKey5J182( ) ;
				A538ControlTramiteORRequisitoId = T005J3_A538ControlTramiteORRequisitoId[0];
				A540ControlTramiteORRequisitoFecha = T005J3_A540ControlTramiteORRequisitoFecha[0];
				A539ControlTramiteORRequisitoEstatus = T005J3_A539ControlTramiteORRequisitoEstatus[0];
				A541ControlTramiteORRequisitoObservaciones = T005J3_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T005J3_A731ControlTramiteORRequisitoArchivoExtension[0];
				// The stored extension and name become the upload control's Filetype and Filename,
				// which Insert and Update copy back before writing.
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_263_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T005J3_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T005J3_A403RequisitosId[0];
				A415RequisitoOpcionId = T005J3_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T005J3_A728ControlTramiteORRequisitoArchivo[0];
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_263_Refreshing);
				// Keeps the loaded status as the baseline that AfterConfirm5J182 compares against
				// to decide whether to restamp the date.
				O539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
				// The key values are saved in the Z fields as they were read.
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
				// Load5J182 runs in display mode, and the caller's mode is restored right after
				// it.
				sMode182 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load5J182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound182 = 0;
				InitializeNonKey5J182( ) ;
				sMode182 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal5J182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode every row control is disabled after the read.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes5J182( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped in insert mode, where there is no stored row to compare. Cursor 0 stays open
		/// after the check, and EndLevel5J182 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency5J182( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T005J2 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
				// Status 103 means the row is locked by another session, and the save is refused
				// with RecordIsLocked.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// A vanished row, or any difference in date, status, requirement or option
					// from the Z values, counts as a concurrent change. Observations and the file
					// columns are not compared.
					if ( (pr_default.getStatus(0) == 101) || ( Z540ControlTramiteORRequisitoFecha != T005J2_A540ControlTramiteORRequisitoFecha[0] ) || ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T005J2_A539ControlTramiteORRequisitoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z403RequisitosId, T005J2_A403RequisitosId[0]) != 0 ) || ( Z415RequisitoOpcionId != T005J2_A415RequisitoOpcionId[0] ) )
					{
						// Each changed field is logged with its old and current value before the
						// single RecordWasChanged error is added.
						if ( Z540ControlTramiteORRequisitoFecha != T005J2_A540ControlTramiteORRequisitoFecha[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORRequisitoFecha");
							GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
							GXUtil.WriteLogRaw("Current: ",T005J2_A540ControlTramiteORRequisitoFecha[0]);
						}
						if ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T005J2_A539ControlTramiteORRequisitoEstatus[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORRequisitoEstatus");
							GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
							GXUtil.WriteLogRaw("Current: ",T005J2_A539ControlTramiteORRequisitoEstatus[0]);
						}
						if ( StringUtil.StrCmp(Z403RequisitosId, T005J2_A403RequisitosId[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"RequisitosId");
							GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
							GXUtil.WriteLogRaw("Current: ",T005J2_A403RequisitosId[0]);
						}
						if ( Z415RequisitoOpcionId != T005J2_A415RequisitoOpcionId[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"RequisitoOpcionId");
							GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
							GXUtil.WriteLogRaw("Current: ",T005J2_A415RequisitoOpcionId[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Order: validate, check foreign keys and status, compare with the stored row, run
		/// AfterConfirm5J182, then insert. Each step runs only if AnyError is still 0.
		/// </summary>
		protected void Insert5J182( )
		{
			BeforeValidate5J182( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5J182( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5J182( 0) ;
				CheckOptimisticConcurrency5J182( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5J182( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5J182( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005J66 */
							A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
							// The row stores the file name and extension the upload control holds,
							// not values typed into the separate fields.
							A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
							// Parameter order must match cursor 60: the three parent keys and the
							// row id first, then the data columns, then the source key,
							// requirement and option.
							pr_default.execute(60, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A540ControlTramiteORRequisitoFecha, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A728ControlTramiteORRequisitoArchivo, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
							pr_default.close(60);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
							// Status 1 from the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(60) == 1) )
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
					// When the concurrency check fails, the row is reloaded so the form shows the
					// stored values.
					Load5J182( ) ;
				}
				EndLevel5J182( ) ;
			}
			CloseExtendedTableCursors5J182( ) ;
		}

		/// <summary>
		/// Same check chain as Insert5J182, but the database is touched only if the row is marked
		/// modified or dirty.
		/// </summary>
		protected void Update5J182( )
		{
			BeforeValidate5J182( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5J182( ) ;
			}
			// CheckExtendedTable5J182 zeroes nIsDirty_182 first, so the write here hinges on
			// nIsMod_182 unless calls inside that check set the dirty flag again.
			if ( ( nIsMod_182 != 0 ) || ( nIsDirty_182 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency5J182( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm5J182( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate5J182( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T005J67 */
								A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
								A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
								// Cursor 61 takes the non-key columns first and the four key parts
								// last, matching the statement's column order.
								pr_default.execute(61, new Object[] {A540ControlTramiteORRequisitoFecha, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A403RequisitosId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
								pr_default.close(61);
								dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
								// Status 103 means the row was locked at update time.
								if ( (pr_default.getStatus(61) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								// The file content is written separately by cursor 62 after the
								// main update.
								DeferredUpdate5J182( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// Rereads the row so the fields, the Z values and the
										// status baseline match what was stored.
										getByPrimaryKey5J182( ) ;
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
					EndLevel5J182( ) ;
				}
			}
			CloseExtendedTableCursors5J182( ) ;
		}

		/// <summary>
		/// Writes only the file column A728, by full key, and only when no error has been recorded.
		/// </summary>
		protected void DeferredUpdate5J182( )
		{
			if ( AnyError == 0 )
			{
				/* Using cursor T005J68 */
				pr_default.execute(62, new Object[] {A728ControlTramiteORRequisitoArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
				pr_default.close(62);
				dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
			}
		}

		/// <summary>
		/// Forces delete mode. Foreign-key and status checks are skipped, but the concurrency check
		/// still applies.
		/// </summary>
		protected void Delete5J182( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate5J182( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5J182( ) ;
			}
			if ( AnyError == 0 )
			{
				// Reloads the requirement description and rebuilds the option list before
				// deletion, for the row being removed.
				OnDeleteControls5J182( ) ;
				AfterConfirm5J182( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5J182( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T005J69 */
						pr_default.execute(63, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
						pr_default.close(63);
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
			// EndLevel5J182 runs in delete mode. Because that mode is not insert, it closes cursor
			// 0 opened by the concurrency check.
			sMode182 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel5J182( ) ;
			Gx_mode = sMode182;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Cursor 64 is read without a not-found test, and its description is taken from the first
		/// buffer entry.
		/// </summary>
		protected void OnDeleteControls5J182( )
		{
			standaloneModal5J182( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005J70 */
				pr_default.execute(64, new Object[] {A7CveFteMT, A403RequisitosId});
				A405RequisitosDescripcion = T005J70_A405RequisitosDescripcion[0];
				pr_default.close(64);
				GXAREQUISITOOPCIONID_html5J182( A7CveFteMT, A403RequisitosId) ;
			}
		}

		/// <summary>
		/// Cursor 0 is opened only by the concurrency check, which insert mode skips, so it is
		/// closed only outside insert mode.
		/// </summary>
		protected void EndLevel5J182( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			// On error, context.wjLoc is set to an empty string and context.nUserReturn to 0
			// before the response is built.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
			}
		}

		/// <summary>
		/// Iterates the requirement rows of one parent, given by three key parts, through cursor
		/// 65. Call ScanStart, then ScanNext while RcdFound182 is 1, then ScanEnd to close the
		/// cursor.
		/// </summary>
		public void ScanStart5J182( )
		{
			/* Using cursor T005J71 */
			pr_default.execute(65, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// RcdFound182 is reset before the test so a failed read leaves it at 0.
			RcdFound182 = 0;
			if ( (pr_default.getStatus(65) != 101) )
			{
				RcdFound182 = 1;
				A538ControlTramiteORRequisitoId = T005J71_A538ControlTramiteORRequisitoId[0];
			}
		}

		protected void ScanNext5J182( )
		{
			// Advances the same cursor 65. Each hit replaces A538ControlTramiteORRequisitoId with
			// the next row's id.
			pr_default.readNext(65);
			RcdFound182 = 0;
			if ( (pr_default.getStatus(65) != 101) )
			{
				RcdFound182 = 1;
				A538ControlTramiteORRequisitoId = T005J71_A538ControlTramiteORRequisitoId[0];
			}
		}

		protected void ScanEnd5J182( )
		{
			pr_default.close(65);
		}

		/// <summary>
		/// Stamps the server date only in update mode and only when the status differs from the
		/// loaded baseline. A row loaded as "P" and saved as "V" gets today's date; an insert never
		/// does.
		/// </summary>
		protected void AfterConfirm5J182( )
		{
			if ( ( StringUtil.StrCmp(O539ControlTramiteORRequisitoEstatus, A539ControlTramiteORRequisitoEstatus) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				A540ControlTramiteORRequisitoFecha = DateTimeUtil.ServerDate( context, pr_default);
			}
		}

		protected void BeforeInsert5J182( )
		{
		}

		protected void BeforeUpdate5J182( )
		{
		}

		protected void BeforeDelete5J182( )
		{
		}

		protected void BeforeComplete5J182( )
		{
		}

		protected void BeforeValidate5J182( )
		{
		}

		/// <summary>
		/// Sets Enabled to 0 on the ten controls of the current row and sends each value to the
		/// client as a property.
		/// </summary>
		protected void DisableAttributes5J182( )
		{
			edtControlTramiteORRequisitoId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_263_Refreshing);
			dynRequisitosId.Enabled = 0;
			AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_263_Refreshing);
			edtRequisitosDescripcion_Enabled = 0;
			AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_263_Refreshing);
			dynRequisitoOpcionId.Enabled = 0;
			AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_263_Refreshing);
			cmbControlTramiteORRequisitoEstatus.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_263_Refreshing);
			edtControlTramiteORRequisitoFecha_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_263_Refreshing);
			edtControlTramiteORRequisitoObservaciones_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_263_Refreshing);
			edtControlTramiteORRequisitoArchivo_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_263_Refreshing);
			edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_263_Refreshing);
			edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_263_Refreshing);
		}

		protected void send_integrity_lvl_hashes5J182( )
		{
		}

		protected void send_integrity_lvl_hashes5J186( )
		{
		}

		/// <summary>
		/// Builds the current row's control names from the padded index; with index "0007" the
		/// requirement control becomes "REQUISITOSID_0007". It must run before validation messages
		/// or property updates name a row control.
		/// </summary>
		protected void SubsflControlProps_263182( )
		{
			edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_263_idx;
			dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_263_idx;
			edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_263_idx;
			dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_263_idx;
			cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_263_idx;
			edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_263_idx;
			edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_263_idx;
			edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_263_idx;
			edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_263_idx;
			edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_263_idx;
		}

		/// <summary>
		/// Same names as SubsflControlProps_263182, but built from sGXsfl_263_fel_idx instead of
		/// the normal row index.
		/// </summary>
		protected void SubsflControlProps_fel_263182( )
		{
			edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_263_fel_idx;
			dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_263_fel_idx;
			edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_263_fel_idx;
			dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_263_fel_idx;
			cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_263_fel_idx;
			edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_263_fel_idx;
			edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_263_fel_idx;
			edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_263_fel_idx;
			edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_263_fel_idx;
			edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_263_fel_idx;
		}

		/// <summary>
		/// Appends one row: the counter goes up by one and is left-padded to four digits, so 12
		/// becomes "0012". The control names are rebuilt from it before the row is sent.
		/// </summary>
		protected void AddRow5J182( )
		{
			nGXsfl_263_idx = (int)(nGXsfl_263_idx+1);
			sGXsfl_263_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_263_idx), 4, 0), 4, "0");
			SubsflControlProps_263182( ) ;
			SendRow5J182( ) ;
		}

	}
}
