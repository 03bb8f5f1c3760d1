/*
 * Writes one row of the ALPREDIO table for the predio HTTP handler and keeps its dependent rows in
 * step. Insert0P24 and Update0P24 each run a chain of hooks: before-validate, extended-table
 * check, optimistic concurrency, confirm, then before-insert or before-update. Each issues its
 * single-row cursor only when every earlier step left AnyError at 0. delete first empties five
 * dependent levels, 0P29 down to 0P25, and then removes the parent row and moves the form to the
 * next record. All three share AnyError as the only error flag, the pr_default cursor slots 22, 23
 * and 24, Gx_mode, and the endTrnMsgTxt/endTrnMsgCod pair that reports success.
 */
using System;
using System.Web;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Security;
using GeneXus.Procedure;
using System.Web.SessionState;
namespace GeneXus.Programs{
    public partial class predio : GXHttpHandler, IRequiresSessionState {

        /// <summary>
        /// Execute de insert.
        /// </summary>
        protected void Insert0P24( )
        {
            // Every later step is guarded by AnyError == 0, so the first hook that sets the flag
            // stops the insert. In this file the flag is only ever set to 1 and never cleared.
            BeforeValidate0P24( ) ;
            if ( ( AnyError == 0 ) ) {
               CheckExtendedTable0P24( ) ;
            }
            if ( ( AnyError == 0 ) ) {
               ZM0P24( 0) ;
               // If the concurrency check sets AnyError, the write is skipped and the else branch
               // below calls Load0P24 instead of touching the table.
               CheckOptimisticConcurrency0P24( ) ;
               if ( ( AnyError == 0 ) )
               {
                  AfterConfirm0P24( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     BeforeInsert0P24( ) ;
                     // The cursor call below passes a positional array in which each n-prefixed
                     // value sits directly before its A-prefixed partner. The order must match
                     // cursor 22's parameters, with the PredioId pair first.
                     if ( ( AnyError == 0 ) )
                     {
                        /* Using cursor T000P42 */
                        pr_default.execute(22, new Object[] {n223PredioId, A223PredioId, A263PredioCveCatastral, A264PredioAltaFecha, A265PredioStatus, A266ZonaId, A268PredioCalle, A269PredioNumExt, A270PredioNumInt, A271PredioCodigoPostal, A272RegionId, A273ManzanaId, A275PredioLote, A276PredioNivel, A277PredioDepartamento, A278PredioDV, A548PredioContribuyenteNombre, A279PredioTipo, A280DestinoPredioId, A319DestinoPredioNombre, A281RegimenPropiedadId, A282RegimenPropiedadNombre, A283TenenciaId, A320TenenciaNombre, A260EstadoFisicoId, A358EstadoFisicoNombre, A284UsoId, A321UsoNombre, A285PosesionId, A322PosesionNombre, A286TipoAvaluoId, A323TipoAvaluoNombre, A287FraccionamientoId, A324FraccionamientoNombre, A288PredioExcento, n325PredioExcentoMunicipal, A325PredioExcentoMunicipal, A289PredioLugarExpedicion, A290TipoDocumentoId, A326TipoDocumentoNombre, A291PredioEscritura, A292PredioFechaExpedicion, A293PredioNotaria, A294PredioAdeudoImporte, n327EjercicioAvaluoActual, A327EjercicioAvaluoActual, n1491PredioManzanaCUP, A1491PredioManzanaCUP, n1492PredioLoteCUP, A1492PredioLoteCUP, n1760PredioQroColoniaNombre, A1760PredioQroColoniaNombre, n1761PredioLetra, A1761PredioLetra, n1762PredioQroDireccion, A1762PredioQroDireccion, n2245PobSectorId, A2245PobSectorId, n2248PobSectorZonaId, A2248PobSectorZonaId, n2432PredioAreaPrivativo, A2432PredioAreaPrivativo, n2433PredioAreaComun, A2433PredioAreaComun, n2251CoeficienteZonaId, A2251CoeficienteZonaId, n2256CoeficienteUbicacionId, A2256CoeficienteUbicacionId, n2263CoeficienteFrenteId, A2263CoeficienteFrenteId, n2268CoeficienteSuperficieId, A2268CoeficienteSuperficieId, n2401PredioUbicacionComercial, A2401PredioUbicacionComercial, n2393UsoSueloPredioId, A2393UsoSueloPredioId, A295PredioInfraestructuraArea, A296PredioAgostaderoArea, A297TopografiaId, A328TopografiaNombre, A298ViaComunicacionId, A329ViaComunicacionNombre, A299PredioArea, A300PredioValorM2, A301PredioTotalTerreno, A302PredioTotalConstruccion, A303InteresSocialId, A330InteresSocialNombre, A304PredioExcedenteArea, A305CondicionTopograficaId, A331CondicionTopograficaNombre, A306CondicionFisicaId, A332CondicionFisicaNombre, A307PredioTerrenoImporte, A308PredioConstruccionImporte, A309PredioCatastralImporte, n333PredioFiscalImporte, A333PredioFiscalImporte, n310PredioUltimoEjericicioPagado, A310PredioUltimoEjericicioPagado, n311PredioUltimoPeriodoPagado, A311PredioUltimoPeriodoPagado, A887CatastroEntreCalle, A888CatastroYCalle, A312PredioReferencia, A313PredioConvenio, A314PredioRequerido, n315PredioSeleccionado, A315PredioSeleccionado, n334PredioVia, A334PredioVia, n335PredioSupHabitacional, A335PredioSupHabitacional, n336PredioSupComercio, A336PredioSupComercio, n337PredioSupIndustrial, A337PredioSupIndustrial, n338PredioClasificacion, A338PredioClasificacion, n339PredioZona, A339PredioZona, n340PredioNoCuartos, A340PredioNoCuartos, n341PredioAnteriorFiscalImporte, A341PredioAnteriorFiscalImporte, n342PredioArticulo, A342PredioArticulo, A343PredioTipoDeduccion, A344PredioProntoPago, A345PredioProntoPagoDescuento, n346PredioPobSector, A346PredioPobSector, n347PredioPobSectorZona, A347PredioPobSectorZona, n348PredioFechaUltimoPago, A348PredioFechaUltimoPago, n349PredioValorDeclarado, A349PredioValorDeclarado, n350PredioEsHabitacional, A350PredioEsHabitacional, n351CoeficienteTipoPredioZonaPredioId, A351CoeficienteTipoPredioZonaPredioId, n352PredioUnicoPropietario, A352PredioUnicoPropietario, n353PredioImpuestoActual, A353PredioImpuestoActual, n354PredioCalculo100, A354PredioCalculo100, n355CalificativoPropietarioAntId, A355CalificativoPropietarioAntId, n356PredioBloqueado, A356PredioBloqueado, n357PredioObservacionesBloqueoDesblo, A357PredioObservacionesBloqueoDesblo, A7CveFteMT, A8CvePersona, A261CatastroPoblacionId, A224PredioPaisId, A225PredioEntidadFederativaId, A262PredioRegionId, A226PredioDistritoId, A227PredioMunicipioId, A228PredioLocalidadId, A229PredioColoniaId});
                        // The cursor is closed before its status is read, and getStatus(22) still
                        // reports the outcome of the execute just made.
                        pr_default.close(22);
                        // The cache entry for ALPREDIO is marked updated right after the execute,
                        // before the status is checked, so this happens even when the insert is
                        // rejected.
                        dsDefault.SmartCacheProvider.SetUpdated("ALPREDIO") ;
                        // Status 1 is treated as a duplicate primary key and is the only failure
                        // status checked after the insert. Any other status counts as success
                        // here.
                        if ( (pr_default.getStatus(22) == 1) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                           AnyError = 1;
                        }
                        if ( ( AnyError == 0 ) )
                        {
                           if ( ( AnyError == 0 ) )
                           {
                              // ProcessLevel0P24 runs only after the parent row has been written.
                              // Only if it also leaves AnyError at 0 are the success text, the
                              // code "SuccessfullyAdded" and the caption reset applied.
                              ProcessLevel0P24( ) ;
                              if ( ( AnyError == 0 ) )
                              {
                                 endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                                 endTrnMsgCod = "SuccessfullyAdded";
                                 ResetCaption0P0( ) ;
                              }
                           }
                        }
                     }
                     else
                     {
                        // This branch is reached when BeforeInsert0P24 set AnyError. It adds a
                        // generic unexpected-error message on top of anything that hook reported.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
               else
               {
                  Load0P24( ) ;
               }
               // EndLevel0P24 runs whenever the extended-table check passed, whether the write
               // succeeded, was rejected, or was replaced by Load0P24.
               EndLevel0P24( ) ;
            }
            // CloseExtendedTableCursors0P24 runs on every path, including when BeforeValidate0P24
            // already failed.
            CloseExtendedTableCursors0P24( ) ;
        }

        /// <summary>
        /// Execute de update.
        /// </summary>
        protected void Update0P24( )
        {
            // This follows the same guarded chain as Insert0P24, but it has no ZM0P24 call and no
            // Load0P24 fallback when the concurrency check fails.
            BeforeValidate0P24( ) ;
            if ( ( AnyError == 0 ) ) {
               CheckExtendedTable0P24( ) ;
            }
            if ( ( AnyError == 0 ) ) {
               CheckOptimisticConcurrency0P24( ) ;
               if ( ( AnyError == 0 ) )
               {
                  AfterConfirm0P24( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     BeforeUpdate0P24( ) ;
                     // In the update array the key values (A7CveFteMT and the PredioId
                     // null-flag/value pair) come last, after every updatable column. The insert
                     // array puts the PredioId pair first, so the two arrays are not
                     // interchangeable.
                     if ( ( AnyError == 0 ) )
                     {
                        /* Using cursor T000P43 */
                        pr_default.execute(23, new Object[] {A263PredioCveCatastral, A264PredioAltaFecha, A265PredioStatus, A266ZonaId, A268PredioCalle, A269PredioNumExt, A270PredioNumInt, A271PredioCodigoPostal, A272RegionId, A273ManzanaId, A275PredioLote, A276PredioNivel, A277PredioDepartamento, A278PredioDV, A548PredioContribuyenteNombre, A279PredioTipo, A280DestinoPredioId, A319DestinoPredioNombre, A281RegimenPropiedadId, A282RegimenPropiedadNombre, A283TenenciaId, A320TenenciaNombre, A260EstadoFisicoId, A358EstadoFisicoNombre, A284UsoId, A321UsoNombre, A285PosesionId, A322PosesionNombre, A286TipoAvaluoId, A323TipoAvaluoNombre, A287FraccionamientoId, A324FraccionamientoNombre, A288PredioExcento, n325PredioExcentoMunicipal, A325PredioExcentoMunicipal, A289PredioLugarExpedicion, A290TipoDocumentoId, A326TipoDocumentoNombre, A291PredioEscritura, A292PredioFechaExpedicion, A293PredioNotaria, A294PredioAdeudoImporte, n327EjercicioAvaluoActual, A327EjercicioAvaluoActual, n1491PredioManzanaCUP, A1491PredioManzanaCUP, n1492PredioLoteCUP, A1492PredioLoteCUP, n1760PredioQroColoniaNombre, A1760PredioQroColoniaNombre, n1761PredioLetra, A1761PredioLetra, n1762PredioQroDireccion, A1762PredioQroDireccion, n2245PobSectorId, A2245PobSectorId, n2248PobSectorZonaId, A2248PobSectorZonaId, n2432PredioAreaPrivativo, A2432PredioAreaPrivativo, n2433PredioAreaComun, A2433PredioAreaComun, n2251CoeficienteZonaId, A2251CoeficienteZonaId, n2256CoeficienteUbicacionId, A2256CoeficienteUbicacionId, n2263CoeficienteFrenteId, A2263CoeficienteFrenteId, n2268CoeficienteSuperficieId, A2268CoeficienteSuperficieId, n2401PredioUbicacionComercial, A2401PredioUbicacionComercial, n2393UsoSueloPredioId, A2393UsoSueloPredioId, A295PredioInfraestructuraArea, A296PredioAgostaderoArea, A297TopografiaId, A328TopografiaNombre, A298ViaComunicacionId, A329ViaComunicacionNombre, A299PredioArea, A300PredioValorM2, A301PredioTotalTerreno, A302PredioTotalConstruccion, A303InteresSocialId, A330InteresSocialNombre, A304PredioExcedenteArea, A305CondicionTopograficaId, A331CondicionTopograficaNombre, A306CondicionFisicaId, A332CondicionFisicaNombre, A307PredioTerrenoImporte, A308PredioConstruccionImporte, A309PredioCatastralImporte, n333PredioFiscalImporte, A333PredioFiscalImporte, n310PredioUltimoEjericicioPagado, A310PredioUltimoEjericicioPagado, n311PredioUltimoPeriodoPagado, A311PredioUltimoPeriodoPagado, A887CatastroEntreCalle, A888CatastroYCalle, A312PredioReferencia, A313PredioConvenio, A314PredioRequerido, n315PredioSeleccionado, A315PredioSeleccionado, n334PredioVia, A334PredioVia, n335PredioSupHabitacional, A335PredioSupHabitacional, n336PredioSupComercio, A336PredioSupComercio, n337PredioSupIndustrial, A337PredioSupIndustrial, n338PredioClasificacion, A338PredioClasificacion, n339PredioZona, A339PredioZona, n340PredioNoCuartos, A340PredioNoCuartos, n341PredioAnteriorFiscalImporte, A341PredioAnteriorFiscalImporte, n342PredioArticulo, A342PredioArticulo, A343PredioTipoDeduccion, A344PredioProntoPago, A345PredioProntoPagoDescuento, n346PredioPobSector, A346PredioPobSector, n347PredioPobSectorZona, A347PredioPobSectorZona, n348PredioFechaUltimoPago, A348PredioFechaUltimoPago, n349PredioValorDeclarado, A349PredioValorDeclarado, n350PredioEsHabitacional, A350PredioEsHabitacional, n351CoeficienteTipoPredioZonaPredioId, A351CoeficienteTipoPredioZonaPredioId, n352PredioUnicoPropietario, A352PredioUnicoPropietario, n353PredioImpuestoActual, A353PredioImpuestoActual, n354PredioCalculo100, A354PredioCalculo100, n355CalificativoPropietarioAntId, A355CalificativoPropietarioAntId, n356PredioBloqueado, A356PredioBloqueado, n357PredioObservacionesBloqueoDesblo, A357PredioObservacionesBloqueoDesblo, A8CvePersona, A261CatastroPoblacionId, A224PredioPaisId, A225PredioEntidadFederativaId, A262PredioRegionId, A226PredioDistritoId, A227PredioMunicipioId, A228PredioLocalidadId, A229PredioColoniaId, A7CveFteMT, n223PredioId, A223PredioId});
                        // As with the insert, the cursor is closed and ALPREDIO marked updated
                        // before the status is examined.
                        pr_default.close(23);
                        dsDefault.SmartCacheProvider.SetUpdated("ALPREDIO") ;
                        // Status 103 is read as a locked row. It adds a lock message naming
                        // ALPREDIO with code "RecordIsLocked" and sets AnyError.
                        if ( (pr_default.getStatus(23) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"ALPREDIO"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // DeferredUpdate0P24 is called before the error check, so it runs even
                        // after a lock status.
                        DeferredUpdate0P24( ) ;
                        // The else of this test fires when the lock branch set AnyError. A locked
                        // row therefore reports both the lock message and the generic
                        // unexpected-error message.
                        if ( ( AnyError == 0 ) )
                        {
                           if ( ( AnyError == 0 ) )
                           {
                              // When the dependent level succeeds, the row is reread by key and
                              // the success text and code "SuccessfullyUpdated" are set.
                              ProcessLevel0P24( ) ;
                              if ( ( AnyError == 0 ) )
                              {
                                 /* Load current values for next event */
                                 getByPrimaryKey( ) ;
                                 endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                                 endTrnMsgCod = "SuccessfullyUpdated";
                                 ResetCaption0P0( ) ;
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
               }
               // EndLevel0P24 runs once the extended-table check passed, whatever the outcome of
               // the write.
               EndLevel0P24( ) ;
            }
            // Cursors opened by the extended-table check are closed on every path out of the
            // update.
            CloseExtendedTableCursors0P24( ) ;
        }

        protected void DeferredUpdate0P24( )
        {
        }

        /// <summary>
        /// Execute de Deletion.
        /// </summary>
        protected void delete( )
        {
            // Mode is forced to DLT and published through AssignAttri before any hook runs, so the
            // validation and confirm hooks see delete mode.
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            BeforeValidate0P24( ) ;
            if ( (AnyError==0) )
            {
               // Only the concurrency check is run here; unlike insert and update, delete skips
               // CheckExtendedTable0P24.
               CheckOptimisticConcurrency0P24( ) ;
            }
            if ( (AnyError==0) )
            {
               // OnDeleteControls0P24 and AfterConfirm0P24 run back to back with no AnyError test
               // between them, and only their combined result is checked.
               OnDeleteControls0P24( ) ;
               AfterConfirm0P24( ) ;
               if ( (AnyError==0) )
               {
                  BeforeDelete0P24( ) ;
                  if ( (AnyError==0) )
                  {
                     // Dependent levels are emptied in the fixed order 29, 28, 27, 26, 25, all
                     // before the parent row. Each loop loads the current row by key, deletes it
                     // and advances until its RcdFound flag is 0. For example, three rows at level
                     // 29 give three passes before ScanEnd0P29.
                     ScanStart0P29( ) ;
                     while ( RcdFound29 != 0 )
                     {
                        getByPrimaryKey0P29( ) ;
                        Delete0P29( ) ;
                        ScanNext0P29( ) ;
                     }
                     ScanEnd0P29( ) ;
                     // The scan loops do not test AnyError, so a failing dependent delete does not
                     // stop the remaining scans. The AnyError check before the parent delete
                     // decides whether the ALPREDIO row is removed.
                     ScanStart0P28( ) ;
                     while ( RcdFound28 != 0 )
                     {
                        getByPrimaryKey0P28( ) ;
                        Delete0P28( ) ;
                        ScanNext0P28( ) ;
                     }
                     ScanEnd0P28( ) ;
                     ScanStart0P27( ) ;
                     while ( RcdFound27 != 0 )
                     {
                        getByPrimaryKey0P27( ) ;
                        Delete0P27( ) ;
                        ScanNext0P27( ) ;
                     }
                     ScanEnd0P27( ) ;
                     ScanStart0P26( ) ;
                     while ( RcdFound26 != 0 )
                     {
                        getByPrimaryKey0P26( ) ;
                        Delete0P26( ) ;
                        ScanNext0P26( ) ;
                     }
                     ScanEnd0P26( ) ;
                     ScanStart0P25( ) ;
                     while ( RcdFound25 != 0 )
                     {
                        getByPrimaryKey0P25( ) ;
                        Delete0P25( ) ;
                        ScanNext0P25( ) ;
                     }
                     ScanEnd0P25( ) ;
                     // The parent row is deleted through cursor 24, keyed by A7CveFteMT and the
                     // PredioId pair. Its status is not inspected after the call.
                     if ( (AnyError==0) )
                     {
                        /* Using cursor T000P44 */
                        pr_default.execute(24, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
                        pr_default.close(24);
                        dsDefault.SmartCacheProvider.SetUpdated("ALPREDIO") ;
                        if ( (AnyError == 0) )
                        {
                           if ( (AnyError == 0) )
                           {
                              // move_next positions on the following record. If none is found
                              // (RcdFound24 is 0), all fields are reset and the mode becomes INS.
                              // Otherwise that record is loaded by key and the mode becomes UPD,
                              // so the form shows the next row after a deletion.
                              move_next( ) ;
                              if ( RcdFound24 == 0 )
                              {
                                 InitAll0P24( ) ;
                                 Gx_mode = "INS";
                                 AssignAttri("", false, "Gx_mode", Gx_mode);
                              }
                              else
                              {
                                 getByPrimaryKey( ) ;
                                 Gx_mode = "UPD";
                                 AssignAttri("", false, "Gx_mode", Gx_mode);
                              }
                              // The success message and code "SuccessfullyDeleted" are set on both
                              // the INS and the UPD branch.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                              endTrnMsgCod = "SuccessfullyDeleted";
                              ResetCaption0P0( ) ;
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
            // The mode chosen above (INS, UPD, or still DLT on a failed path) is saved in sMode24.
            // DLT is reapplied only for EndLevel0P24 and then restored, so EndLevel0P24 always
            // runs in delete mode while the caller sees the follow-up mode.
            sMode24 = Gx_mode;
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            EndLevel0P24( ) ;
            Gx_mode = sMode24;
            AssignAttri("", false, "Gx_mode", Gx_mode);
        }

    }

}
