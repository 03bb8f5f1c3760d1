/*
 * Persists a parent record and its nested grid rows within one transaction. ProcessLevel3K186
 * saves the current mode and runs three nested-row processors. On error it resets the saved
 * previous values of computed totals, then runs update statement 61 on the parent's key.
 * ProcessNestedLevel3K182 walks the posted grid 363, chooses insert, update or delete for each row
 * from its flags, and writes the row's state back to the form. EndLevel3K186 closes cursors and
 * commits or rolls back depending on AnyError, while the Scan routines walk cursor 62 and load the
 * three key fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data.ADO;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebServices;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorinfusosuelohui : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void ProcessNestedLevel3K182( )
		{
			// Rows are read from the posted grid until the index reaches nRC_GXsfl_363.
			// ReadRow3K182 loads the flags and values of the current row.
			nGXsfl_363_idx = 0;
			while ( nGXsfl_363_idx < nRC_GXsfl_363 )
			{
				ReadRow3K182( ) ;
				// A row that neither exists nor was modified is not written to the database, but
				// its values are still posted back below.
				if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
				{
					standaloneNotModal3K182( ) ;
					GetKey3K182( ) ;
					// Decision for one row. If it does not exist and is not deleted, it is
					// inserted. If GetKey3K182 found it, it is deleted when flagged deleted and
					// existing, otherwise updated when existing. Example: exists=1, deleted=0,
					// found=1 gives UPD. A new row flagged deleted and not found triggers no
					// action and no error.
					if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
					{
						// Gx_mode is set and pushed to the client before each action so the row
						// routines run under that mode.
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert3K182( ) ;
					}
					else
					{
						if ( RcdFound182 != 0 )
						{
							if ( ( nRcdDeleted_182 != 0 ) && ( nRcdExists_182 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete3K182( ) ;
							}
							else
							{
								if ( nRcdExists_182 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update3K182( ) ;
								}
							}
						}
						else
						{
							// The record is missing from the database although the row was not
							// deleted here, so a GXM_recdeleted message is queued against CVEFTEMT
							// and AnyError is raised.
							if ( nRcdDeleted_182 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Every row's current values are posted back whether or not it was persisted.
				// Numbers are left-trimmed fixed-width text, e.g. an id is 8 digits with no
				// decimals, and the date uses the 99/99/9999 format.
				ChangePostValue(edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")));
				ChangePostValue(chkControlTramiteORRequisitoAntecedente_Internalname, StringUtil.BoolToStr( A814ControlTramiteORRequisitoAntecedente));
				ChangePostValue(dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId));
				ChangePostValue(edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion));
				ChangePostValue(dynRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
				ChangePostValue(cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
				ChangePostValue(edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
				ChangePostValue(edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones);
				ChangePostValue(edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo);
				ChangePostValue(edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre));
				ChangePostValue(edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension));
				// Original (Z) values are posted per row under names suffixed with sGXsfl_363_idx,
				// so the next round trip can compare them with the edited values. The T-prefixed
				// name carries O539.
				ChangePostValue("ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_363_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 8, 0, ".", "")));
				ChangePostValue("ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_363_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
				ChangePostValue("ZT_Z814ControlTramiteORRequisitoAntecedente_"+sGXsfl_363_idx, StringUtil.BoolToStr( Z814ControlTramiteORRequisitoAntecedente));
				ChangePostValue("ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_363_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
				ChangePostValue("ZT_Z403RequisitosId_"+sGXsfl_363_idx, StringUtil.RTrim( Z403RequisitosId));
				ChangePostValue("ZT_Z415RequisitoOpcionId_"+sGXsfl_363_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
				ChangePostValue("T539ControlTramiteORRequisitoEstatus_"+sGXsfl_363_idx, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus));
				// The three row flags are posted as 4-digit numbers so the row's existence,
				// deletion and modification state survive the round trip.
				ChangePostValue("nRcdDeleted_182_"+sGXsfl_363_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
				ChangePostValue("nRcdExists_182_"+sGXsfl_363_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
				ChangePostValue("nIsMod_182_"+sGXsfl_363_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
				// Enabled states and the file link target are re-posted only for rows marked
				// modified.
				if ( nIsMod_182 != 0 )
				{
					ChangePostValue("CONTROLTRAMITEORREQUISITOID_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORREQUISITOANTECEDENTE_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORRequisitoAntecedente.Enabled), 5, 0, ".", "")));
					ChangePostValue("REQUISITOSID_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
					ChangePostValue("REQUISITOSDESCRIPCION_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
					ChangePostValue("REQUISITOOPCIONID_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_363_idx+"Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget));
					ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
				}
			}
			// The flags are cleared after the loop so the last row's state does not carry into
			// later processing.
			InitAll3K182( ) ;
			nRcdExists_182 = 0;
			nIsMod_182 = 0;
			nRcdDeleted_182 = 0;
		}

		/// <summary>
		/// The parent mode is saved because each nested processor overwrites Gx_mode with INS, UPD
		/// or DLT for its rows.
		/// </summary>
		protected void ProcessLevel3K186( )
		{
			/* Save parent mode. */
			sMode186 = Gx_mode;
			// The nested levels run in this fixed order, 195, 183, then 182, and any of them can
			// set AnyError.
			ProcessNestedLevel3K195( ) ;
			ProcessNestedLevel3K183( ) ;
			ProcessNestedLevel3K182( ) ;
			// On error, the previous (O) values of the computed totals are reset from their
			// s-copies and the current A values are re-sent to the client. Amounts use 16 digits
			// with 2 decimals.
			if ( AnyError != 0 )
			{
				O1850ControlTramiteORContadorPlanesParciales = s1850ControlTramiteORContadorPlanesParciales;
				AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
				O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
				O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
				// The null indicators of the two nullable totals are cleared along with the reset.
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
				n1621ControlTramiteORSolicitudTotalImporte = false;
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			}
			/* Restore parent mode. */
			Gx_mode = sMode186;
			// Restoring and re-sending the mode returns the parent to the mode it had before the
			// rows were processed.
			AssignAttri("", false, "Gx_mode", Gx_mode);
			/* ' Update level parameters */
			pr_default.execute(61, new Object[] {n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			pr_default.close(61);
			// The CQControlTramiteOR table is marked updated in the smart cache so cached reads of
			// it are refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
		}

		protected void EndLevel3K186( )
		{
			pr_default.close(10);
			// AnyError is checked again after BeforeComplete3K186 because that hook runs between
			// the two checks and could add errors.
			if ( AnyError == 0 )
			{
				BeforeComplete3K186( ) ;
			}
			if ( AnyError == 0 )
			{
				// Both branches close the same set of cursors before ending the transaction.
				pr_default.close(11);
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(43);
				pr_default.close(44);
				pr_default.close(45);
				pr_default.close(42);
				pr_default.close(39);
				pr_default.close(40);
				pr_default.close(41);
				pr_default.close(38);
				pr_default.close(6);
				pr_default.close(7);
				pr_default.close(2);
				pr_default.close(3);
				// The commit covers all work done through pr_default during this transaction,
				// including the nested rows and statement 61.
				context.CommitDataStores("calque.controltramiteorinfusosuelohui",pr_default);
				if ( AnyError == 0 )
				{
					/* Save values for previous() function. */
					ConfirmValues3K0( ) ;
				}
				// trnEnded is set only on the success path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(11);
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(43);
				pr_default.close(44);
				pr_default.close(45);
				pr_default.close(42);
				pr_default.close(39);
				pr_default.close(40);
				pr_default.close(41);
				pr_default.close(38);
				pr_default.close(6);
				pr_default.close(7);
				pr_default.close(2);
				pr_default.close(3);
				// On error every change made through pr_default in this transaction is undone.
				context.RollbackDataStores("calque.controltramiteorinfusosuelohui",pr_default);
			}
			// IsModified is cleared on both paths.
			IsModified = 0;
			// On error the redirect location and user-return flag are cleared, so the page stays
			// in place and shows the queued messages.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
			}
		}

		/// <summary>
		/// Status 101 from cursor 62 means no row. RcdFound186 then stays 0 and the key fields keep
		/// their previous values. Otherwise the keys are taken from element 0 of the fetched
		/// buffers.
		/// </summary>
		public void ScanStart3K186( )
		{
			/* Scan By routine */
			/* Using cursor T003K68 */
			pr_default.execute(62);
			RcdFound186 = 0;
			if ( (pr_default.getStatus(62) != 101) )
			{
				RcdFound186 = 1;
				A7CveFteMT = T003K68_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = T003K68_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = T003K68_A528ControlTramiteORId[0];
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
		}

		/// <summary>
		/// Advances cursor 62 and reloads the same three key fields, using the same 101 end-of-data
		/// test as ScanStart3K186.
		/// </summary>
		protected void ScanNext3K186( )
		{
			/* Scan next routine */
			pr_default.readNext(62);
			RcdFound186 = 0;
			if ( (pr_default.getStatus(62) != 101) )
			{
				RcdFound186 = 1;
				A7CveFteMT = T003K68_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = T003K68_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = T003K68_A528ControlTramiteORId[0];
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
		}

		protected void ScanEnd3K186( )
		{
			// Closes cursor 62 so the next ScanStart3K186 runs it afresh.
			pr_default.close(62);
		}

		/// <summary>
		/// This hook and the Before* hooks below have empty bodies. Of them, only
		/// BeforeComplete3K186 is called here, from EndLevel3K186.
		/// </summary>
		protected void AfterConfirm3K186( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert3K186( )
		{
		}

		protected void BeforeUpdate3K186( )
		{
		}

		protected void BeforeDelete3K186( )
		{
		}

		protected void BeforeComplete3K186( )
		{
		}

		protected void BeforeValidate3K186( )
		{
		}
	}

}
