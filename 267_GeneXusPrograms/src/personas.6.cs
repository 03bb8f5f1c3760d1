/*
 * Updates and deletes a person record, whose cache key is XIPERSONAS, through numbered statements
 * on the pr_default data provider. Update and delete each run a chain of rule and check methods,
 * where a step runs only while AnyError is still 0. Then they execute the write statement, mark
 * the smart cache as updated and finish in EndLevel055, which commits or rolls back according to
 * AnyError. Before a delete, OnDeleteControls055 reloads the names for the record's geographic
 * keys and blocks the delete if any dependent query finds a row. ScanStart055, ScanNext055 and
 * ScanEnd055 walk cursor 44 and load each key pair, with RcdFound5 marking whether a row was read.
 */
using System;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class personas : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs in this order: validate, check the extended table, check optimistic concurrency,
		/// confirm, run the before-update rules, then write. Each step runs only if every earlier
		/// step left AnyError at 0, so the first failure skips all later steps.
		/// </summary>
		protected void Update055( )
		{
			this.BeforeValidate055( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable055( ) ;
				if ( AnyError == 0 )
				{
					this.CheckOptimisticConcurrency055( ) ;
					if ( AnyError == 0 )
					{
						this.AfterConfirm055( ) ;
						if ( AnyError == 0 )
						{
							this.BeforeUpdate055( ) ;
							if ( AnyError == 0 )
							{
								// The person's attributes come first and the key comes last:
								// A7CveFteMT, the null flag n8CvePersona, then A8CvePersona.
								// n1355NombreMunicipioPersona is passed just before the value it
								// flags.
								pr_default.execute(23, new Object[] {A72TipoPersona, A73ApellidoPaternoPersona, A74ApellidoMaternoPersona, A75NombrePersona, A70NombreCompletoPersona, A76RazonSocialPersona, A71RFCPersona, A77CURPPersona, A78GeneroPersona, A79ReferenciaPersona01, A80ReferenciaPersona02, A81ReferenciaPersona03, A82FechaNacimientoPersona, A83FechaAltaPersona, A84FechaMantenimientoPersona, A85UsuarioUltimaModPersona, A87DireccionPersona, A88PersonaCalle, A89PersonaNumExt, A90PersonaNumInt, A91PersonaCodigoPostal, A86CveAnteriorPersona, A92NacionalidadPersona, A93PersonaCorreo, A94EstadoCivilPersona, A95PersonaTelefono, A96PersonaColonia, n1355NombreMunicipioPersona, A1355NombreMunicipioPersona, A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia, A7CveFteMT, n8CvePersona, A8CvePersona});
								pr_default.close(23);
								// The cache is marked updated before the status is checked, so
								// this happens even when the status test below then reports a
								// lock.
								dsDefault.SmartCacheProvider.SetUpdated("XIPERSONAS") ;
								// Status 103 after the update is reported as a locked record and
								// sets AnyError, so the success branch below is skipped.
								if ( (pr_default.getStatus(23) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"XIPERSONAS"}), "RecordIsLocked", 1, "");
									AnyError = 1 ;
								}
								this.DeferredUpdate055( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// After a successful update the record is read back by
										// primary key, so the form shows the stored values
										// together with the "updated" message.
										this.getByPrimaryKey( ) ;
										endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "") ;
										endTrnMsgCod = "SuccessfullyUpdated";
										this.ResetCaption050( ) ;
									}
								}
								else
								{
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1 ;
								}
							}
						}
					}
					// Reached whenever the extended-table check passed, even if a later step
					// failed. EndLevel055 then rolls back instead of committing.
					this.EndLevel055( ) ;
				}
			}
			this.CloseExtendedTableCursors055( ) ;
		}

		/// <summary>
		/// Empty step between the write and the success check.
		/// </summary>
		protected void DeferredUpdate055( )
		{
		}

		/// <summary>
		/// Sets the mode to DLT, validates, and checks concurrency first. The dependency checks in
		/// OnDeleteControls055 can still set AnyError and stop statement 24 from running.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			this.BeforeValidate055( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency055( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls055( ) ;
				this.AfterConfirm055( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete055( ) ;
					if ( AnyError == 0 )
					{
						// Deletes by the same three-part key used for the update: A7CveFteMT,
						// n8CvePersona, A8CvePersona.
						pr_default.execute(24, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
						pr_default.close(24);
						dsDefault.SmartCacheProvider.SetUpdated("XIPERSONAS") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a delete the form moves to the next record. If none is
								// found, the form is cleared and switches to insert mode.
								// Otherwise that record is loaded and the form switches to update
								// mode.
								this.move_next( ) ;
								if ( RcdFound5 == 0 )
								{
									this.InitAll055( ) ;
									Gx_mode = "INS";
									AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
								}
								else
								{
									this.getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
								}
								endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "") ;
								endTrnMsgCod = "SuccessfullyDeleted";
								this.ResetCaption050( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
			}
			// EndLevel055 is run with the mode set back to DLT, whichever mode was chosen above.
			// The saved INS or UPD mode is restored afterwards. EndLevel055 branches on IsIns()
			// when deciding whether to close cursor 0.
			sMode5 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			this.EndLevel055( ) ;
			Gx_mode = sMode5;
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Statements 25 to 31 are keyed by growing prefixes of the geographic key: country, then
		/// state, region, district, municipality, locality and colony. Each takes element 0 of its
		/// result buffer. Only the country, state and colony names are sent to the client through
		/// AssignAttri. Each GXACVE…_html055 call gets the key parts resolved so far.
		/// </summary>
		protected void OnDeleteControls055( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(25, new Object[] {A2CvePais});
				A58NombrePais = T000527_A58NombrePais[0] ;
				AssignAttri(sPrefix, false, "A58NombrePais", A58NombrePais);
				pr_default.close(25);
				pr_default.execute(26, new Object[] {A2CvePais, A3CveEntidadFederativa});
				A55NombreEntidadFederativa = T000528_A55NombreEntidadFederativa[0] ;
				AssignAttri(sPrefix, false, "A55NombreEntidadFederativa", A55NombreEntidadFederativa);
				pr_default.close(26);
				GXACVEREGION_html055( A2CvePais, A3CveEntidadFederativa) ;
				pr_default.execute(27, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
				A54NombreRegion = T000529_A54NombreRegion[0] ;
				pr_default.close(27);
				GXACVEDISTRITO_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
				pr_default.execute(28, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
				A56NombreDistrito = T000530_A56NombreDistrito[0] ;
				pr_default.close(28);
				GXACVEMUNICIPIO_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
				pr_default.execute(29, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
				A57NombreMunicipio = T000531_A57NombreMunicipio[0] ;
				pr_default.close(29);
				GXACVELOCALIDAD_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
				pr_default.execute(30, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
				A48NombreLocalidad = T000532_A48NombreLocalidad[0] ;
				pr_default.close(30);
				pr_default.execute(31, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia});
				A97NombreColonia = T000533_A97NombreColonia[0] ;
				AssignAttri(sPrefix, false, "A97NombreColonia", A97NombreColonia);
				pr_default.close(31);
			}
			// Each of statements 32 to 43 is queried with the person key. Any status other than
			// 101 is treated as a referencing row. Every check runs even after one fails, so each
			// blocking relation adds its own "cannot delete" message.
			if ( AnyError == 0 )
			{
				pr_default.execute(32, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(32) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(32);
				pr_default.execute(33, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(33) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(33);
				pr_default.execute(34, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(34) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"CQControlTramiteOR (Gestor Persona)"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(34);
				pr_default.execute(35, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(35) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"CQControlTramiteOR (Soliicitante Persona)"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(35);
				pr_default.execute(36, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(36) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"CQControlTramiteOR (Propietario Persona)"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(36);
				pr_default.execute(37, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(37) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"solicitud de cambio de propietario"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(37);
				pr_default.execute(38, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(38) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"TELICENCIASFUNCIONAMIENTO"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(38);
				pr_default.execute(39, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(39) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Licencias de funcionamiento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(39);
				pr_default.execute(40, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(40) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Cat Tramites DUFirmante"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(40);
				pr_default.execute(41, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(41) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Directores responsables de obra"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(41);
				pr_default.execute(42, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(42) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(42);
				pr_default.execute(43, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				if ( (pr_default.getStatus(43) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"TLSolicitud"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(43);
			}
		}

		/// <summary>
		/// Closes cursor 0 unless the mode is insert, and runs BeforeComplete055 only when there is
		/// no error. Both branches close the same cursors, 1 and 25 to 31, before committing or
		/// rolling back the "personas" data stores. trnEnded is set only on the commit path.
		/// </summary>
		protected void EndLevel055( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				this.BeforeComplete055( ) ;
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
				context.CommitDataStores( "personas", pr_default);
				if ( AnyError == 0 )
				{
					// Values are confirmed only when the commit left AnyError at 0.
					this.ConfirmValues050( ) ;
				}
				trnEnded = 1 ;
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
				context.RollbackDataStores( "personas", pr_default);
			}
			IsModified = 0 ;
			// On any error, context.wjLoc is emptied and context.nUserReturn is reset to 0.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 44 with no parameters and starts RcdFound5 at 0. When a row is read, the
		/// key fields and the null flag are loaded from element 0. A8CvePersona is published
		/// through LTrimStr with 8 digits and 0 decimals, so 42 is sent as "42".
		/// </summary>
		public void ScanStart055( )
		{
			pr_default.execute(44);
			RcdFound5 = 0 ;
			if ( (pr_default.getStatus(44) != 101) )
			{
				RcdFound5 = 1 ;
				A7CveFteMT = T000546_A7CveFteMT[0] ;
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
				A8CvePersona = T000546_A8CvePersona[0] ;
				n8CvePersona = T000546_n8CvePersona[0] ;
				AssignAttri(sPrefix, false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
			}
		}

		/// <summary>
		/// Reads the next row of cursor 44, which ScanStart055 must already have opened. RcdFound5
		/// and the key fields follow the same rules as in ScanStart055. A caller loops while
		/// RcdFound5 is 1 and then calls ScanEnd055.
		/// </summary>
		protected void ScanNext055( )
		{
			pr_default.readNext(44);
			RcdFound5 = 0 ;
			if ( (pr_default.getStatus(44) != 101) )
			{
				RcdFound5 = 1 ;
				A7CveFteMT = T000546_A7CveFteMT[0] ;
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
				A8CvePersona = T000546_A8CvePersona[0] ;
				n8CvePersona = T000546_n8CvePersona[0] ;
				AssignAttri(sPrefix, false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
			}
		}

		protected void ScanEnd055( )
		{
			pr_default.close(44);
		}

		/// <summary>
		/// Called by both Update055 and delete after the concurrency check. Its body is empty, so
		/// the AnyError test after it sees the value left by earlier steps.
		/// </summary>
		protected void AfterConfirm055( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert055( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate055( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete055( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Called from EndLevel055 only when AnyError is 0, before the commit.
		/// </summary>
		protected void BeforeComplete055( )
		{
		}

		/// <summary>
		/// First step of both Update055 and delete. It is empty, so AnyError is unchanged when the
		/// next step's check runs.
		/// </summary>
		protected void BeforeValidate055( )
		{
		}

	}

}
