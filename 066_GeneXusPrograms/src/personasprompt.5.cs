/*
 * Handles deleting a person record from this prompt form and closing out the transaction that goes
 * with it. delete calls the validation hooks, runs OnDeleteControls to reload the address names
 * and look for rows in twelve other tables that still point at this person, issues the DELETE, and
 * then moves the form to the next record or back to insert mode. EndLevel0X5 closes the open
 * cursors and commits or rolls back, depending on AnyError. The scan methods step through cursor
 * 44 one row at a time, and DisableAttributes0X5 makes the listed form controls read-only.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class personasprompt : GXDataArea ,System.Web.SessionState.IRequiresSessionState
	{
		protected void DeferredUpdate0X5( )
		{
		}

		/// <summary>
		/// Drives the whole delete. Every stage is guarded by AnyError, so the first hook or check
		/// that sets it skips all later stages, including the DELETE itself. On success the form
		/// moves to the next record: if there is none, the fields are cleared and the mode becomes
		/// INS; otherwise that record is loaded and the mode becomes UPD. EndLevel0X5 runs at the
		/// end whether or not the delete succeeded, and it decides between commit and rollback.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0X5( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0X5( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0X5( ) ;
				AfterConfirm0X5( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0X5( ) ;
					if ( AnyError == 0 )
					{
						// Deletes the row identified by A7CveFteMT and A8CvePersona. n8CvePersona
						// travels with the key as its null flag, in the same way as in the
						// reference checks.
						pr_default.execute(24, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
						pr_default.close(24);
						// Marks the XIPERSONAS table as updated in the smart cache so that cached
						// query results over it are not reused after the delete.
						dsDefault.SmartCacheProvider.SetUpdated( "XIPERSONAS" ) ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// The result of move_next is read through RcdFound5: 0 means no
								// further record exists, 1 means one was found and its key is
								// loaded.
								move_next( ) ;
								if ( RcdFound5 == 0 )
								{
									InitAll0X5( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								// The success message and code are stored here and shown once the
								// transaction ends. The caption is reset to match the new mode.
								endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
								endTrnMsgCod = "SuccessfullyDeleted";
								ResetCaption0X0( ) ;
							}
						}
						else
						{
							// Reached only when AnyError is set after the DELETE statement. It
							// records a generic unexpected-error message and keeps AnyError at 1,
							// so EndLevel0X5 rolls back.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Saves the mode chosen above so EndLevel0X5 runs in DLT mode. The saved mode is INS
			// or UPD after success, and stays DLT if any stage failed. Afterwards the saved mode
			// is restored so the form reflects the record now on screen.
			sMode5 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel0X5( ) ;
			Gx_mode = sMode5;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs standaloneModal first, then refreshes the descriptive names along the address
		/// chain. Each lookup is keyed by all the codes above it: country, then federal entity,
		/// region, district, municipality, locality and colony. Between lookups the GXA…_html calls
		/// rebuild the dependent region, district, municipality and locality lists for the current
		/// parent codes.
		/// </summary>
		protected void OnDeleteControls0X5( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(25, new Object[] {A2CvePais});
				A58NombrePais = T000X27_A58NombrePais[0];
				AssignAttri("", false, "A58NombrePais", A58NombrePais);
				pr_default.close(25);
				pr_default.execute(26, new Object[] {A2CvePais, A3CveEntidadFederativa});
				A55NombreEntidadFederativa = T000X28_A55NombreEntidadFederativa[0];
				AssignAttri("", false, "A55NombreEntidadFederativa", A55NombreEntidadFederativa);
				pr_default.close(26);
				GXACVEREGION_html0X5( A2CvePais, A3CveEntidadFederativa) ;
				pr_default.execute(27, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
				A54NombreRegion = T000X29_A54NombreRegion[0];
				AssignAttri("", false, "A54NombreRegion", A54NombreRegion);
				pr_default.close(27);
				GXACVEDISTRITO_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
				pr_default.execute(28, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
				A56NombreDistrito = T000X30_A56NombreDistrito[0];
				AssignAttri("", false, "A56NombreDistrito", A56NombreDistrito);
				pr_default.close(28);
				GXACVEMUNICIPIO_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
				pr_default.execute(29, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
				A57NombreMunicipio = T000X31_A57NombreMunicipio[0];
				AssignAttri("", false, "A57NombreMunicipio", A57NombreMunicipio);
				pr_default.close(29);
				GXACVELOCALIDAD_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
				pr_default.execute(30, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
				A48NombreLocalidad = T000X32_A48NombreLocalidad[0];
				AssignAttri("", false, "A48NombreLocalidad", A48NombreLocalidad);
				pr_default.close(30);
				pr_default.execute(31, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia});
				A97NombreColonia = T000X33_A97NombreColonia[0];
				AssignAttri("", false, "A97NombreColonia", A97NombreColonia);
				pr_default.close(31);
			}
			// Each of cursors 32 to 43 looks for a row in another table that references this
			// person by A7CveFteMT and A8CvePersona. A status other than 101 means such a row
			// exists, so a CannotDeleteReferencedRecord message naming that table is added and
			// AnyError is set. The checks do not stop at the first hit, so the user sees every
			// table that blocks the delete at once.
			if ( AnyError == 0 )
			{
				pr_default.execute(32, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(32) != 101) )
				{
					// The name passed to GXM_del is the related table's display text shown to the
					// user. Change it together with the cursor it labels.
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(32);
				pr_default.execute(33, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(33) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(33);
				pr_default.execute(34, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(34) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"CQControlTramiteOR (Gestor Persona)"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(34);
				pr_default.execute(35, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(35) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"CQControlTramiteOR (Soliicitante Persona)"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(35);
				pr_default.execute(36, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(36) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"CQControlTramiteOR (Propietario Persona)"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(36);
				pr_default.execute(37, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(37) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"solicitud de cambio de propietario"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(37);
				pr_default.execute(38, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(38) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"TELICENCIASFUNCIONAMIENTO"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(38);
				pr_default.execute(39, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(39) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Licencias de funcionamiento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(39);
				pr_default.execute(40, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(40) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Cat Tramites DUFirmante"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(40);
				pr_default.execute(41, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(41) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Directores responsables de obra"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(41);
				pr_default.execute(42, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(42) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(42);
				pr_default.execute(43, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(43) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"TLSolicitud"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(43);
			}
		}

		/// <summary>
		/// Finishes the transaction level. Cursor 0 stays open while inserting and is closed
		/// otherwise. BeforeComplete0X5 runs only if no error is pending. Both branches close the
		/// same lookup cursors, 1 and 25 to 31, before ending the transaction, so no cursor is left
		/// open across the commit or rollback.
		/// </summary>
		protected void EndLevel0X5( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0X5( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(25);
				pr_default.close(26);
				pr_default.close(27);
				pr_default.close(28);
				pr_default.close(29);
				pr_default.close(30);
				pr_default.close(31);
				// Commits under the "personasprompt" name. ConfirmValues0X0 runs only if AnyError
				// is still 0 after the commit. trnEnded is set to 1 only on this path.
				context.CommitDataStores( "personasprompt",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues0X0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(25);
				pr_default.close(26);
				pr_default.close(27);
				pr_default.close(28);
				pr_default.close(29);
				pr_default.close(30);
				pr_default.close(31);
				// Any error, from a hook, a reference check or the delete, brings the flow here,
				// and every change made in this request is undone.
				context.RollbackDataStores( "personasprompt",pr_default);
			}
			// IsModified is reset on both paths. On error, context.wjLoc is emptied and
			// context.nUserReturn is set to 0 so no pending location or return request survives
			// the failed transaction.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
			}
		}

		/// <summary>
		/// Opens cursor 44 and loads its first row's key. RcdFound5 is set to 0 before the status
		/// check, so it ends at 1 only when a row came back; status 101 leaves it at 0 and the key
		/// fields untouched. ScanNext0X5 continues on the same cursor, and ScanEnd0X5 must close it
		/// afterwards.
		/// </summary>
		public void ScanStart0X5( )
		{
			pr_default.execute(44);
			RcdFound5 = 0;
			if ( (pr_default.getStatus(44) != 101) )
			{
				RcdFound5 = 1;
				A7CveFteMT = T000X46_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A8CvePersona = T000X46_A8CvePersona[0];
				n8CvePersona = T000X46_n8CvePersona[0];
				// The numeric key is pushed to the client as text with up to 8 digits and no
				// decimals, left-trimmed. For example, 42 becomes "42".
				AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
			}
		}

		/// <summary>
		/// Valid only after ScanStart0X5 has opened cursor 44. It reads the next row with the same
		/// found/not-found rule and the same key assignments, so callers loop while RcdFound5 is 1.
		/// </summary>
		protected void ScanNext0X5( )
		{
			pr_default.readNext(44);
			RcdFound5 = 0;
			if ( (pr_default.getStatus(44) != 101) )
			{
				RcdFound5 = 1;
				A7CveFteMT = T000X46_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A8CvePersona = T000X46_A8CvePersona[0];
				n8CvePersona = T000X46_n8CvePersona[0];
				AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
			}
		}

		protected void ScanEnd0X5( )
		{
			// Releases cursor 44. The cursor stays open until this is called, even after the scan
			// reaches the end.
			pr_default.close(44);
		}

		protected void AfterConfirm0X5( )
		{
		}

		protected void BeforeInsert0X5( )
		{
		}

		protected void BeforeUpdate0X5( )
		{
		}

		/// <summary>
		/// Called by delete after the reference checks and before the DELETE. It has no body here,
		/// so control goes straight on to the statement.
		/// </summary>
		protected void BeforeDelete0X5( )
		{
		}

		/// <summary>
		/// Called by EndLevel0X5 only while AnyError is 0, just before the commit or rollback
		/// branch is chosen.
		/// </summary>
		protected void BeforeComplete0X5( )
		{
		}

		/// <summary>
		/// First step of delete. An error set here would skip the concurrency check and everything
		/// after it.
		/// </summary>
		protected void BeforeValidate0X5( )
		{
		}

		/// <summary>
		/// Sets Enabled to 0 on each listed form control and sends the change to the client through
		/// AssignProp, so the page shows the record read-only. Text fields keep their flag in an
		/// edt…_Enabled field, while combo and dynamic lists use the control's own Enabled
		/// property. Each value is sent as left-trimmed text of width 5, so 0 goes out as "0".
		/// </summary>
		protected void DisableAttributes0X5( )
		{
			edtCvePersona_Enabled = 0;
			AssignProp("", false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePersona_Enabled), 5, 0), true);
			cmbTipoPersona.Enabled = 0;
			AssignProp("", false, cmbTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoPersona.Enabled), 5, 0), true);
			edtApellidoPaternoPersona_Enabled = 0;
			AssignProp("", false, edtApellidoPaternoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtApellidoPaternoPersona_Enabled), 5, 0), true);
			edtApellidoMaternoPersona_Enabled = 0;
			AssignProp("", false, edtApellidoMaternoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtApellidoMaternoPersona_Enabled), 5, 0), true);
			edtNombrePersona_Enabled = 0;
			AssignProp("", false, edtNombrePersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombrePersona_Enabled), 5, 0), true);
			edtNombreCompletoPersona_Enabled = 0;
			AssignProp("", false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0), true);
			edtRazonSocialPersona_Enabled = 0;
			AssignProp("", false, edtRazonSocialPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRazonSocialPersona_Enabled), 5, 0), true);
			edtRFCPersona_Enabled = 0;
			AssignProp("", false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRFCPersona_Enabled), 5, 0), true);
			edtCURPPersona_Enabled = 0;
			AssignProp("", false, edtCURPPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCURPPersona_Enabled), 5, 0), true);
			cmbGeneroPersona.Enabled = 0;
			AssignProp("", false, cmbGeneroPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbGeneroPersona.Enabled), 5, 0), true);
			edtReferenciaPersona01_Enabled = 0;
			AssignProp("", false, edtReferenciaPersona01_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReferenciaPersona01_Enabled), 5, 0), true);
			edtReferenciaPersona02_Enabled = 0;
			AssignProp("", false, edtReferenciaPersona02_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReferenciaPersona02_Enabled), 5, 0), true);
			edtReferenciaPersona03_Enabled = 0;
			AssignProp("", false, edtReferenciaPersona03_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReferenciaPersona03_Enabled), 5, 0), true);
			edtFechaNacimientoPersona_Enabled = 0;
			AssignProp("", false, edtFechaNacimientoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFechaNacimientoPersona_Enabled), 5, 0), true);
			edtFechaAltaPersona_Enabled = 0;
			AssignProp("", false, edtFechaAltaPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFechaAltaPersona_Enabled), 5, 0), true);
			edtFechaMantenimientoPersona_Enabled = 0;
			AssignProp("", false, edtFechaMantenimientoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFechaMantenimientoPersona_Enabled), 5, 0), true);
			edtUsuarioUltimaModPersona_Enabled = 0;
			AssignProp("", false, edtUsuarioUltimaModPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioUltimaModPersona_Enabled), 5, 0), true);
			edtDireccionPersona_Enabled = 0;
			AssignProp("", false, edtDireccionPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDireccionPersona_Enabled), 5, 0), true);
			edtPersonaCalle_Enabled = 0;
			AssignProp("", false, edtPersonaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaCalle_Enabled), 5, 0), true);
			edtPersonaNumExt_Enabled = 0;
			AssignProp("", false, edtPersonaNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaNumExt_Enabled), 5, 0), true);
			edtPersonaNumInt_Enabled = 0;
			AssignProp("", false, edtPersonaNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaNumInt_Enabled), 5, 0), true);
			edtPersonaCodigoPostal_Enabled = 0;
			AssignProp("", false, edtPersonaCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaCodigoPostal_Enabled), 5, 0), true);
			edtCveAnteriorPersona_Enabled = 0;
			AssignProp("", false, edtCveAnteriorPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveAnteriorPersona_Enabled), 5, 0), true);
			edtCvePais_Enabled = 0;
			AssignProp("", false, edtCvePais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePais_Enabled), 5, 0), true);
			edtNombrePais_Enabled = 0;
			AssignProp("", false, edtNombrePais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombrePais_Enabled), 5, 0), true);
			edtCveEntidadFederativa_Enabled = 0;
			AssignProp("", false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0), true);
			edtNombreEntidadFederativa_Enabled = 0;
			AssignProp("", false, edtNombreEntidadFederativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreEntidadFederativa_Enabled), 5, 0), true);
			// The dynamic region, district, municipality and locality lists are the same controls
			// that OnDeleteControls0X5 refills through the GXA…_html calls.
			dynCveRegion.Enabled = 0;
			AssignProp("", false, dynCveRegion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveRegion.Enabled), 5, 0), true);
			edtNombreRegion_Enabled = 0;
			AssignProp("", false, edtNombreRegion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreRegion_Enabled), 5, 0), true);
			dynCveDistrito.Enabled = 0;
			AssignProp("", false, dynCveDistrito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveDistrito.Enabled), 5, 0), true);
			edtNombreDistrito_Enabled = 0;
			AssignProp("", false, edtNombreDistrito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreDistrito_Enabled), 5, 0), true);
			dynCveMunicipio.Enabled = 0;
			AssignProp("", false, dynCveMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveMunicipio.Enabled), 5, 0), true);
			edtNombreMunicipio_Enabled = 0;
			AssignProp("", false, edtNombreMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreMunicipio_Enabled), 5, 0), true);
			dynCveLocalidad.Enabled = 0;
			AssignProp("", false, dynCveLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveLocalidad.Enabled), 5, 0), true);
			edtNombreLocalidad_Enabled = 0;
			AssignProp("", false, edtNombreLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreLocalidad_Enabled), 5, 0), true);
			edtCveColonia_Enabled = 0;
			AssignProp("", false, edtCveColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveColonia_Enabled), 5, 0), true);
			edtNombreColonia_Enabled = 0;
			AssignProp("", false, edtNombreColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreColonia_Enabled), 5, 0), true);
			edtNacionalidadPersona_Enabled = 0;
			AssignProp("", false, edtNacionalidadPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNacionalidadPersona_Enabled), 5, 0), true);
			edtPersonaCorreo_Enabled = 0;
			AssignProp("", false, edtPersonaCorreo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaCorreo_Enabled), 5, 0), true);
			cmbEstadoCivilPersona.Enabled = 0;
			AssignProp("", false, cmbEstadoCivilPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEstadoCivilPersona.Enabled), 5, 0), true);
			edtPersonaTelefono_Enabled = 0;
			AssignProp("", false, edtPersonaTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaTelefono_Enabled), 5, 0), true);
			edtPersonaColonia_Enabled = 0;
			AssignProp("", false, edtPersonaColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaColonia_Enabled), 5, 0), true);
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes0X5( )
		{
		}

		/// <summary>
		/// Called from EndLevel0X5 only after a successful commit. It has no body here.
		/// </summary>
		protected void ConfirmValues0X0( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Writes the page's HTML header section, passing the form's Meta and Metaequiv collections
		/// to GxWebStd.gx_html_headers.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

	}
}
