/*
 * Handles the save cycle of the ttramite transaction: checks before delete, the save loop for the
 * nested parameter grid, the end of the transaction, key scanning and per-row persistence of
 * parameter rows (level 18) under the main record (level 17). ProcessLevel0J17 saves the mode and
 * runs ProcessNestedLevel0J18. That loop reads each posted grid row and sends it to Insert0J18,
 * Update0J18 or Delete0J18. EndLevel0J17 then commits or rolls back depending on AnyError. State
 * is shared through fields: AnyError, Gx_mode, the current A* values, the old Z* snapshots and
 * numbered pr_default cursors, where status 101 is treated as "no row".
 */
using System;
using System.Drawing.Printing;
using System.Data.OleDb;
using System.Data.Common;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Messaging;
using GeneXus.Mail;
namespace GeneXus.Programs {
	public partial class ttramite : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Refreshes the derived display values, then refuses the delete while rows in three
		/// related tables still point at this record. Each failing check adds its own message and
		/// sets AnyError without returning, so the user sees every table that still holds
		/// references in one pass.
		/// </summary>
		protected void OnDeleteControls0J17( ) {
			/* Delete mode formulas */
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T000J15 */
				pr_default.execute(13, new Object[] {A7CveFteMT, A14GrupoTramiteId});
				// Cursor 13 looks up the group name from the source/group key pair, and the cursor
				// is closed straight after the value is copied.
				A137GrupoTramiteNombre = T000J15_A137GrupoTramiteNombre[0] ;
				AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
				pr_default.close(13);
				// Derives the display key from the id and description. The picture ZZZZZZZ9 gives
				// an 8-wide number with leading blanks, so id 42 and description "Pago" give "
				// 42 Pago".
				A192TramiteClave = context.localUtil.Format( (decimal)(A15TramiteId), "ZZZZZZZ9") + " " + A176TramiteDescripcion;
				AssignAttri("", false, "A192TramiteClave", A192TramiteClave);
			}
			// Runs only when the formula step above raised no error, so a failed lookup does not
			// also produce reference messages.
			if ( AnyError == 0 )
			{
				/* Using cursor T000J16 */
				pr_default.execute(14, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
				// Any status other than 101 means the cursor found at least one row that
				// references this record.
				if ( (pr_default.getStatus(14) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tramite Usuario"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(14);
				/* Using cursor T000J17 */
				pr_default.execute(15, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
				if ( (pr_default.getStatus(15) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tramite Fte Ingreso"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(15);
				/* Using cursor T000J18 */
				pr_default.execute(16, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
				if ( (pr_default.getStatus(16) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TLSolicitud"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(16);
			}
		}

		/// <summary>
		/// Walks the posted rows of grid 175 and decides per row whether to insert, update or
		/// delete, based on three flags read from the post. The loop depends on ReadRow0J18 to
		/// advance nGXsfl_175_idx, because nothing here increments it.
		/// </summary>
		protected void ProcessNestedLevel0J18( )
		{
			nGXsfl_175_idx = 0;
			while ( nGXsfl_175_idx < nRC_GXsfl_175 )
			{
				ReadRow0J18( ) ;
				// Rows that neither exist in the database nor were edited are skipped, so blank
				// trailing grid rows cause no writes.
				if ( ( nRcdExists_18 != 0 ) || ( nIsMod_18 != 0 ) )
				{
					standaloneNotModal0J18( ) ;
					GetKey0J18( ) ;
					// A row that is new and not deleted is inserted. A new row that the user also
					// deleted falls into the else branch. There it matches neither the delete test
					// nor the update test, and the not-found error is suppressed because
					// nRcdDeleted_18 is set, so the row is dropped silently.
					if ( ( nRcdExists_18 == 0 ) && ( nRcdDeleted_18 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert0J18( ) ;
					}
					else
					{
						// GetKey0J18 has just set RcdFound18 by checking whether this row's full
						// four-part key is present in the table.
						if ( RcdFound18 != 0 )
						{
							if ( ( nRcdDeleted_18 != 0 ) && ( nRcdExists_18 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete0J18( ) ;
							}
							else
							{
								if ( nRcdExists_18 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update0J18( ) ;
								}
							}
						}
						else
						{
							// The row was loaded as existing, but its key is no longer in the
							// table and the user did not delete it. This is reported as deleted by
							// someone else, tied to this row's ParametroId control.
							if ( nRcdDeleted_18 == 0 )
							{
								GXCCtl = "PARAMETROID_" + sGXsfl_175_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtParametroId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes the row's current values back into the post data so the next round trip
				// sees them. The old Z* values and the three flags are also posted under
				// row-suffixed names, such as ZT_Z19ParametroId_ followed by the row index.
				ChangePostValue(edtavnRcdDeleted_18_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_18), 4, 0, ".", ""))) ;
				ChangePostValue(edtParametroId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A19ParametroId), 8, 0, ".", ""))) ;
				ChangePostValue(edtParametroNombre_Internalname, StringUtil.RTrim( A203ParametroNombre)) ;
				ChangePostValue(cmbParametroTipo_Internalname, StringUtil.RTrim( A204ParametroTipo)) ;
				ChangePostValue("ZT_Z19ParametroId_"+sGXsfl_175_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z19ParametroId), 8, 0, ".", ""))) ;
				ChangePostValue("ZT_Z203ParametroNombre_"+sGXsfl_175_idx, StringUtil.RTrim( Z203ParametroNombre)) ;
				ChangePostValue("ZT_Z204ParametroTipo_"+sGXsfl_175_idx, StringUtil.RTrim( Z204ParametroTipo)) ;
				ChangePostValue("nRcdDeleted_18_"+sGXsfl_175_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_18), 4, 0, ".", ""))) ;
				ChangePostValue("nRcdExists_18_"+sGXsfl_175_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_18), 4, 0, ".", ""))) ;
				ChangePostValue("nIsMod_18_"+sGXsfl_175_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_18), 4, 0, ".", ""))) ;
				// Enabled states are posted only for modified rows.
				if ( nIsMod_18 != 0 )
				{
					ChangePostValue("vNRCDDELETED_18_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_18_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("PARAMETROID_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParametroId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("PARAMETRONOMBRE_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParametroNombre_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("PARAMETROTIPO_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbParametroTipo.Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Clears the row buffer and flags after the loop so the last row's state does not
			// carry into later processing.
			InitAll0J18( ) ;
			nRcdExists_18 = 0;
			nIsMod_18 = 0;
			nRcdDeleted_18 = 0;
		}

		/// <summary>
		/// The nested loop overwrites Gx_mode with INS, UPD or DLT for each row. The parent mode is
		/// saved beforehand and restored afterwards so the rest of the header processing runs in
		/// its own mode.
		/// </summary>
		protected void ProcessLevel0J17( )
		{
			/* Save parent mode. */
			sMode17 = Gx_mode;
			ProcessNestedLevel0J18( ) ;
			Gx_mode = sMode17;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Ends the transaction. Cursors are closed first, then the data stores named "ttramite"
		/// are committed when AnyError is still 0 after the BeforeComplete hook, and rolled back
		/// otherwise. Cursor 2 is closed only outside insert mode.
		/// </summary>
		protected void EndLevel0J17( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0J17( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(13);
				// ConfirmValues0J0 runs only if the commit itself left AnyError at 0. trnEnded is
				// set on the commit path even when that later check fails.
				context.CommitDataStores("ttramite",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues0J0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(13);
				context.RollbackDataStores("ttramite",pr_default);
			}
			IsModified = 0;
			// On error, the pending redirect location and the return flag are cleared so the user
			// stays on the form with the messages.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Starts a key scan: opens cursor 17 and loads the first key triple into the current
		/// values. Callers are expected to loop ScanNext0J17 while RcdFound17 is 1, then call
		/// ScanEnd0J17 to close the cursor.
		/// </summary>
		public void ScanStart0J17( )
		{
			/* Using cursor T000J19 */
			pr_default.execute(17);
			RcdFound17 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound17 = 1;
				A7CveFteMT = T000J19_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A14GrupoTramiteId = T000J19_A14GrupoTramiteId[0];
				AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
				A15TramiteId = T000J19_A15TramiteId[0];
				AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
			}
		}

		/// <summary>
		/// Moves cursor 17 to the next row. When the cursor reports 101, RcdFound17 becomes 0 and
		/// the key fields keep their previous values.
		/// </summary>
		protected void ScanNext0J17( )
		{
			/* Scan next routine */
			pr_default.readNext(17);
			RcdFound17 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound17 = 1;
				A7CveFteMT = T000J19_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A14GrupoTramiteId = T000J19_A14GrupoTramiteId[0];
				AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
				A15TramiteId = T000J19_A15TramiteId[0];
				AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
			}
		}

		protected void ScanEnd0J17( )
		{
			pr_default.close(17);
		}

		/// <summary>
		/// Empty rule hooks called at fixed points of the save cycle. BeforeComplete0J17, for
		/// example, runs from EndLevel0J17 just before the commit, and any error it sets would turn
		/// that commit into a rollback.
		/// </summary>
		protected void AfterConfirm0J17( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0J17( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0J17( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0J17( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0J17( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0J17( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes the header form read-only: it sets the Enabled flag of each field listed here to 0
		/// and sends each change to the client through AssignProp.
		/// </summary>
		protected void DisableAttributes0J17( )
		{
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtGrupoTramiteId_Enabled = 0;
			AssignProp("", false, edtGrupoTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGrupoTramiteId_Enabled), 5, 0), true);
			edtTramiteId_Enabled = 0;
			AssignProp("", false, edtTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteId_Enabled), 5, 0), true);
			edtGrupoTramiteNombre_Enabled = 0;
			AssignProp("", false, edtGrupoTramiteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGrupoTramiteNombre_Enabled), 5, 0), true);
			edtTramiteNombre_Enabled = 0;
			AssignProp("", false, edtTramiteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteNombre_Enabled), 5, 0), true);
			edtTramiteDescripcion_Enabled = 0;
			AssignProp("", false, edtTramiteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteDescripcion_Enabled), 5, 0), true);
			cmbTramiteSistema.Enabled = 0;
			AssignProp("", false, cmbTramiteSistema_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTramiteSistema.Enabled), 5, 0), true);
			edtTramiteURL_Enabled = 0;
			AssignProp("", false, edtTramiteURL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteURL_Enabled), 5, 0), true);
			cmbTramiteGeneraRecibo.Enabled = 0;
			AssignProp("", false, cmbTramiteGeneraRecibo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTramiteGeneraRecibo.Enabled), 5, 0), true);
			edtFuenteIngresoRedondeoId_Enabled = 0;
			AssignProp("", false, edtFuenteIngresoRedondeoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFuenteIngresoRedondeoId_Enabled), 5, 0), true);
			edtFuenteIngresoRedondeoDescripcion_Enabled = 0;
			AssignProp("", false, edtFuenteIngresoRedondeoDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFuenteIngresoRedondeoDescripcion_Enabled), 5, 0), true);
			cmbTramiteTipoRecibo.Enabled = 0;
			AssignProp("", false, cmbTramiteTipoRecibo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTramiteTipoRecibo.Enabled), 5, 0), true);
			cmbTramiteIConfigurable.Enabled = 0;
			AssignProp("", false, cmbTramiteIConfigurable_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTramiteIConfigurable.Enabled), 5, 0), true);
			cmbTramiteVencimiento.Enabled = 0;
			AssignProp("", false, cmbTramiteVencimiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTramiteVencimiento.Enabled), 5, 0), true);
			edtTramiteDiaVencimiento_Enabled = 0;
			AssignProp("", false, edtTramiteDiaVencimiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteDiaVencimiento_Enabled), 5, 0), true);
			cmbTramiteRedondear.Enabled = 0;
			AssignProp("", false, cmbTramiteRedondear_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTramiteRedondear.Enabled), 5, 0), true);
			edtTramiteClave_Enabled = 0;
			AssignProp("", false, edtTramiteClave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteClave_Enabled), 5, 0), true);
			cmbTramiteTipoPase.Enabled = 0;
			AssignProp("", false, cmbTramiteTipoPase_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTramiteTipoPase.Enabled), 5, 0), true);
			cmbTramiteCajaIngresos.Enabled = 0;
			AssignProp("", false, cmbTramiteCajaIngresos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTramiteCajaIngresos.Enabled), 5, 0), true);
			cmbTramiteImagenBanco.Enabled = 0;
			AssignProp("", false, cmbTramiteImagenBanco_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTramiteImagenBanco.Enabled), 5, 0), true);
			edtBancoConvenioTramiteId_Enabled = 0;
			AssignProp("", false, edtBancoConvenioTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtBancoConvenioTramiteId_Enabled), 5, 0), true);
			edtBancoConvenioTramiteNombre_Enabled = 0;
			AssignProp("", false, edtBancoConvenioTramiteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtBancoConvenioTramiteNombre_Enabled), 5, 0), true);
			edtBancoConvenioTramite2Id_Enabled = 0;
			AssignProp("", false, edtBancoConvenioTramite2Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtBancoConvenioTramite2Id_Enabled), 5, 0), true);
			edtBancoConvenioTramite2Nombre_Enabled = 0;
			AssignProp("", false, edtBancoConvenioTramite2Nombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtBancoConvenioTramite2Nombre_Enabled), 5, 0), true);
			edtBancoConvenioTramite3Id_Enabled = 0;
			AssignProp("", false, edtBancoConvenioTramite3Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtBancoConvenioTramite3Id_Enabled), 5, 0), true);
			edtBancoConvenioTramite3Nombre_Enabled = 0;
			AssignProp("", false, edtBancoConvenioTramite3Nombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtBancoConvenioTramite3Nombre_Enabled), 5, 0), true);
			edtBancoConvenioTramite4Id_Enabled = 0;
			AssignProp("", false, edtBancoConvenioTramite4Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtBancoConvenioTramite4Id_Enabled), 5, 0), true);
			edtBancoConvenioTramite4Nombre_Enabled = 0;
			AssignProp("", false, edtBancoConvenioTramite4Nombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtBancoConvenioTramite4Nombre_Enabled), 5, 0), true);
			edtTramiteFirma1Nombre_Enabled = 0;
			AssignProp("", false, edtTramiteFirma1Nombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteFirma1Nombre_Enabled), 5, 0), true);
			edtTramiteFirma2Nombre_Enabled = 0;
			AssignProp("", false, edtTramiteFirma2Nombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteFirma2Nombre_Enabled), 5, 0), true);
			edtTramiteFirma3Nombre_Enabled = 0;
			AssignProp("", false, edtTramiteFirma3Nombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteFirma3Nombre_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Snapshots the old values of a parameter row into the Z* fields, which the concurrency
		/// check later compares with the database. GX_JID 14 or 0 covers the non-key fields. They
		/// are taken from the fetched T000J3 row outside insert mode, and from the current values
		/// in insert mode. GX_JID -14 copies keys and non-keys from the current values, as Load0J18
		/// does.
		/// </summary>
		protected void ZM0J18( short GX_JID )
		{
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z203ParametroNombre = T000J3_A203ParametroNombre[0];
					Z204ParametroTipo = T000J3_A204ParametroTipo[0];
				}
				else
				{
					Z203ParametroNombre = A203ParametroNombre;
					Z204ParametroTipo = A204ParametroTipo;
				}
			}
			if ( GX_JID == -14 )
			{
				Z7CveFteMT = A7CveFteMT;
				Z14GrupoTramiteId = A14GrupoTramiteId;
				Z15TramiteId = A15TramiteId;
				Z19ParametroId = A19ParametroId;
				Z203ParametroNombre = A203ParametroNombre;
				Z204ParametroTipo = A204ParametroTipo;
			}
		}

		protected void standaloneNotModal0J18( )
		{
		}

		/// <summary>
		/// ParametroId is editable only in insert mode, so the key of an existing row cannot be
		/// changed. The client is notified only when the grid is not in the middle of a refresh.
		/// </summary>
		protected void standaloneModal0J18( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtParametroId_Enabled = 0;
				AssignProp("", false, edtParametroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParametroId_Enabled), 5, 0), !bGXsfl_175_Refreshing);
			}
			else
			{
				edtParametroId_Enabled = 1;
				AssignProp("", false, edtParametroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParametroId_Enabled), 5, 0), !bGXsfl_175_Refreshing);
			}
		}

		/// <summary>
		/// Reads the non-key fields of the parameter row by its four-part key through cursor 18.
		/// When the row is found, the loaded values are snapshotted with ZM0J18(-14).
		/// </summary>
		protected void Load0J18( )
		{
			/* Using cursor T000J20 */
			pr_default.execute(18, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A19ParametroId});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound18 = 1;
				A203ParametroNombre = T000J20_A203ParametroNombre[0];
				A204ParametroTipo = T000J20_A204ParametroTipo[0];
				ZM0J18( -14) ;
			}
			pr_default.close(18);
			OnLoadActions0J18( ) ;
		}

		protected void OnLoadActions0J18( )
		{
		}

		/// <summary>
		/// Validates a parameter row before it is written. ParametroTipo must equal one of the ten
		/// listed codes, so a value such as "ABC" or an empty string raises "Campo Tipo fuera de
		/// rango" on that row's PARAMETROTIPO_ control and moves focus there.
		/// </summary>
		protected void CheckExtendedTable0J18( )
		{
			nIsDirty_18 = 0;
			Gx_BScreen = 1;
			standaloneModal0J18( ) ;
			if ( ! ( ( StringUtil.StrCmp(A204ParametroTipo, "FTE") == 0 ) || ( StringUtil.StrCmp(A204ParametroTipo, "NUE") == 0 ) || ( StringUtil.StrCmp(A204ParametroTipo, "CUE") == 0 ) || ( StringUtil.StrCmp(A204ParametroTipo, "USR") == 0 ) || ( StringUtil.StrCmp(A204ParametroTipo, "EJE") == 0 ) || ( StringUtil.StrCmp(A204ParametroTipo, "GRU") == 0 ) || ( StringUtil.StrCmp(A204ParametroTipo, "TRA") == 0 ) || ( StringUtil.StrCmp(A204ParametroTipo, "SOL") == 0 ) || ( StringUtil.StrCmp(A204ParametroTipo, "OTR") == 0 ) || ( StringUtil.StrCmp(A204ParametroTipo, "MOD") == 0 ) ) )
			{
				GXCCtl = "PARAMETROTIPO_" + sGXsfl_175_idx;
				GX_msglist.addItem("Campo Tipo fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbParametroTipo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursors0J18( )
		{
		}

		protected void enableDisable0J18( )
		{
		}

		/// <summary>
		/// Existence check only: sets RcdFound18 from cursor 19 without loading any column values.
		/// ProcessNestedLevel0J18 uses it to choose between insert, update and delete.
		/// </summary>
		protected void GetKey0J18( )
		{
			/* Using cursor T000J21 */
			pr_default.execute(19, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A19ParametroId});
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound18 = 1;
			}
			else
			{
				RcdFound18 = 0;
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Loads a parameter row by primary key through cursor 1. Gx_mode is switched to DSP so
		/// that standaloneModal0J18 applies display rules, then the saved mode is restored. When no
		/// row is found, the non-key fields are reset but the key entered by the user is kept.
		/// </summary>
		protected void getByPrimaryKey0J18( )
		{
			/* Using cursor T000J3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A19ParametroId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Called before the A* fields are overwritten. Outside insert mode, this takes the
				// Z* snapshot from the freshly fetched database row.
				ZM0J18( 14) ;
				RcdFound18 = 1;
				InitializeNonKey0J18( ) ;
				A19ParametroId = T000J3_A19ParametroId[0];
				A203ParametroNombre = T000J3_A203ParametroNombre[0];
				A204ParametroTipo = T000J3_A204ParametroTipo[0];
				Z7CveFteMT = A7CveFteMT;
				Z14GrupoTramiteId = A14GrupoTramiteId;
				Z15TramiteId = A15TramiteId;
				Z19ParametroId = A19ParametroId;
				sMode18 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal0J18( ) ;
				Load0J18( ) ;
				Gx_mode = sMode18;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound18 = 0;
				InitializeNonKey0J18( ) ;
				sMode18 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal0J18( ) ;
				Gx_mode = sMode18;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode the row's fields are disabled, because nothing may be
			// edited there.
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributes0J18( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Optimistic locking for updates and deletes. The row is re-read with cursor 0 and its
		/// stored columns are compared with the Z* values captured at load time. Status 103 is
		/// reported as "record locked". A missing row (status 101) or any changed column is
		/// reported as "record was changed". For example, if Z203 holds "Alta" but the database now
		/// has "Baja", the old and current names are logged before the error is raised.
		/// </summary>
		protected void CheckOptimisticConcurrency0J18( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T000J2 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A19ParametroId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TLTRAMITEPARAMETROS"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z203ParametroNombre, T000J2_A203ParametroNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z204ParametroTipo, T000J2_A204ParametroTipo[0]) != 0 ) )
					{
						if ( StringUtil.StrCmp(Z203ParametroNombre, T000J2_A203ParametroNombre[0]) != 0 )
						{
							GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"ParametroNombre");
							GXUtil.WriteLogRaw("Old: ",Z203ParametroNombre);
							GXUtil.WriteLogRaw("Current: ",T000J2_A203ParametroNombre[0]);
						}
						if ( StringUtil.StrCmp(Z204ParametroTipo, T000J2_A204ParametroTipo[0]) != 0 )
						{
							GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"ParametroTipo");
							GXUtil.WriteLogRaw("Old: ",Z204ParametroTipo);
							GXUtil.WriteLogRaw("Current: ",T000J2_A204ParametroTipo[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TLTRAMITEPARAMETROS"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Inserts one parameter row in this order: validation hooks, the range check on
		/// ParametroTipo, the Z* snapshot, the concurrency check, the confirm and before-insert
		/// hooks, and then the insert through cursor 20. Any step that sets AnyError stops the
		/// later ones.
		/// </summary>
		protected void Insert0J18( )
		{
			BeforeValidate0J18( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0J18( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0J18( 0) ;
				CheckOptimisticConcurrency0J18( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0J18( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0J18( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000J22 */
							pr_default.execute(20, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A19ParametroId, A203ParametroNombre, A204ParametroTipo});
							pr_default.close(20);
							// Marks the parameter table as updated in the smart cache right after
							// the write, so cached reads of it are not reused.
							dsDefault.SmartCacheProvider.SetUpdated("TLTRAMITEPARAMETROS");
							// Status 1 from the insert cursor is treated as a duplicate primary
							// key, for example when two grid rows carry the same ParametroId.
							if ( (pr_default.getStatus(20) == 1) )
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
					// When the concurrency check failed, the row is reloaded from the database so
					// the grid shows the current stored values.
					Load0J18( ) ;
				}
				EndLevel0J18( ) ;
			}
			CloseExtendedTableCursors0J18( ) ;
		}
	}
}
