/*
 * Handles the tail of the save cycle for the licenciasfuncionamiento transaction form, whose level
 * 3W143 rows carry A7CveFteMT and A1377LicenciasFuncionamientoId. A cursor scan (ScanStart,
 * ScanNext, ScanEnd) reads rows from cursor 55 and copies each row into the form attributes.
 * ProcessLevel3W143 runs the three nested grid levels in turn, and the grid-510 level decides per
 * row whether to insert, update or delete. EndLevel3W143 then closes the shared pr_default cursors
 * and either commits or rolls back, depending on the shared AnyError flag.
 */
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
namespace GeneXus.Programs {
	public partial class licenciasfuncionamiento : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Call first, then ScanNext while RcdFound143 is 1, then ScanEnd3W143 to close cursor 55.
		/// Any status other than 101 counts as a row, so RcdFound143 becomes 1 and the row's values
		/// are copied into the form.
		/// </summary>
		public void ScanStart3W143( )
		{
			/* Scan By routine */
			/* Using cursor T003W57 */
			pr_default.execute(55);
			RcdFound143 = 0;
			if ( (pr_default.getStatus(55) != 101) )
			{
				RcdFound143 = 1;
				A7CveFteMT = T003W57_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1377LicenciasFuncionamientoId = T003W57_A1377LicenciasFuncionamientoId[0];
				// The companion n-flag from the same cursor row is copied together with the id, so
				// the pair stays consistent.
				n1377LicenciasFuncionamientoId = T003W57_n1377LicenciasFuncionamientoId[0];
				// The id is sent to the client as text with up to 16 digits and no decimals.
				AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
			}
		}

		protected void ScanNext3W143( )
		{
			/* Scan next routine */
			pr_default.readNext(55);
			RcdFound143 = 0;
			if ( (pr_default.getStatus(55) != 101) )
			{
				RcdFound143 = 1;
				A7CveFteMT = T003W57_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1377LicenciasFuncionamientoId = T003W57_A1377LicenciasFuncionamientoId[0];
				n1377LicenciasFuncionamientoId = T003W57_n1377LicenciasFuncionamientoId[0];
				AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
			}
		}

		/// <summary>
		/// Must follow the scan, or cursor 55 stays open.
		/// </summary>
		protected void ScanEnd3W143( )
		{
			pr_default.close(55);
		}

		/// <summary>
		/// The rule hooks below have empty bodies. EndLevel3W143 still calls BeforeComplete3W143,
		/// but only when no error has been raised.
		/// </summary>
		protected void AfterConfirm3W143( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert3W143( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate3W143( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete3W143( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete3W143( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate3W143( )
		{
			/* Before Validate Rules */
		}

		protected void ProcessNestedLevel3W146( )
		{
			nGXsfl_510_idx = 0;
			// nRC_GXsfl_510 is the grid's row count. Rows that neither exist nor were modified are
			// skipped.
			while ( nGXsfl_510_idx < nRC_GXsfl_510 )
			{
				ReadRow3W146( ) ;
				if ( ( nRcdExists_146 != 0 ) || ( nIsMod_146 != 0 ) )
				{
					standaloneNotModal3W146( ) ;
					GetKey3W146( ) ;
					// For example, a new row (exists 0, modified 1, deleted 0) is inserted. A row
					// with exists 1, deleted 1 and RcdFound146 set by GetKey3W146 is deleted.
					if ( ( nRcdExists_146 == 0 ) && ( nRcdDeleted_146 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert3W146( ) ;
					}
					else
					{
						if ( RcdFound146 != 0 )
						{
							if ( ( nRcdDeleted_146 != 0 ) && ( nRcdExists_146 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete3W146( ) ;
							}
							else
							{
								if ( nRcdExists_146 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update3W146( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_146 == 0 )
							{
								GXCCtl = "REQUISITOID_" + sGXsfl_510_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtRequisitoId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Each row's current values and flags are written back to the post data, so the
				// next round trip sees this row's state.
				ChangePostValue(edtRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1245RequisitoId), 8, 0, ".", "")));
				ChangePostValue(edtRequisitoNombre_Internalname, StringUtil.RTrim( A1001RequisitoNombre));
				ChangePostValue(edtRequisitoDescripcion_Internalname, StringUtil.RTrim( A1246RequisitoDescripcion));
				ChangePostValue("ZT_Z1245RequisitoId_"+sGXsfl_510_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1245RequisitoId), 8, 0, ".", "")));
				ChangePostValue("nRcdDeleted_146_"+sGXsfl_510_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_146), 4, 0, ".", "")));
				ChangePostValue("nRcdExists_146_"+sGXsfl_510_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_146), 4, 0, ".", "")));
				ChangePostValue("nIsMod_146_"+sGXsfl_510_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_146), 4, 0, ".", "")));
				// Enabled states are posted only for rows that were modified.
				if ( nIsMod_146 != 0 )
				{
					ChangePostValue("REQUISITOID_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoId_Enabled), 5, 0, ".", "")));
					ChangePostValue("REQUISITONOMBRE_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoNombre_Enabled), 5, 0, ".", "")));
					ChangePostValue("REQUISITODESCRIPCION_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoDescripcion_Enabled), 5, 0, ".", "")));
				}
			}
			// Clears the attributes and the last row's flags, so they cannot leak into later
			// processing.
			InitAll3W146( ) ;
			nRcdExists_146 = 0;
			nIsMod_146 = 0;
			nRcdDeleted_146 = 0;
		}

		protected void ProcessLevel3W143( )
		{
			/* Save parent mode. */
			sMode143 = Gx_mode;
			ProcessNestedLevel3W144( ) ;
			ProcessNestedLevel3W145( ) ;
			ProcessNestedLevel3W146( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode143;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void EndLevel3W143( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(9);
			}
			// AnyError is checked again after BeforeComplete3W143 runs. The same cursors are
			// closed on both branches before the commit or rollback.
			if ( AnyError == 0 )
			{
				BeforeComplete3W143( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(10);
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(38);
				pr_default.close(47);
				pr_default.close(46);
				pr_default.close(45);
				pr_default.close(41);
				pr_default.close(42);
				pr_default.close(40);
				pr_default.close(43);
				pr_default.close(44);
				pr_default.close(39);
				pr_default.close(8);
				pr_default.close(5);
				pr_default.close(2);
				context.CommitDataStores("licenciasfuncionamiento",pr_default);
				// Values for previous() are saved only if the commit path still has no error.
				if ( AnyError == 0 )
				{
					/* Save values for previous() function. */
					ConfirmValues3W0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(10);
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(38);
				pr_default.close(47);
				pr_default.close(46);
				pr_default.close(45);
				pr_default.close(41);
				pr_default.close(42);
				pr_default.close(40);
				pr_default.close(43);
				pr_default.close(44);
				pr_default.close(39);
				pr_default.close(8);
				pr_default.close(5);
				pr_default.close(2);
				context.RollbackDataStores("licenciasfuncionamiento",pr_default);
			}
			IsModified = 0;
			// After any error, the pending context.wjLoc is cleared and nUserReturn is reset to 0.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
			}
		}
	}
}
