/*
 * Prepares a licencias funcionamiento record for deletion and saves the rows of two nested grids.
 * OnDeleteControls3W143 reloads the record's descriptive fields through a chain of single-row
 * lookups and pushes each value to the page with AssignAttri. It then runs seven reference checks;
 * each one that finds a dependent row adds a message and sets AnyError, which blocks the delete.
 * ProcessNestedLevel3W144 and ProcessNestedLevel3W145 walk the posted rows of grids 489 and 501
 * and decide per row whether to insert, update, delete or report an error. Each writes the row
 * values and flags back as post values. All three methods share AnyError, Gx_mode and the
 * pr_default cursors, and open and close each cursor within the same step.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs only after standaloneModal, and only while AnyError is still 0. It fills the
      /// display-only fields of the record and then refuses the delete if any dependent record
      /// still points at LicenciasFuncionamientoId.
      /// </summary>
      protected void OnDeleteControls3W143( )
      {
         standaloneModal( ) ;
         // The lookups are skipped entirely if standaloneModal has already flagged an error, so
         // the displayed fields keep their earlier values in that case.
         if ( AnyError == 0 )
         {
            /* Using cursor T003W40 */
            pr_default.execute(38, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
            A1403LicenciasFuncionamientoTipoPersona = T003W40_A1403LicenciasFuncionamientoTipoPersona[0] ;
            AssignAttri("", false, "A1403LicenciasFuncionamientoTipoPersona", A1403LicenciasFuncionamientoTipoPersona);
            A1404LicenciasFuncionamientoRFC = T003W40_A1404LicenciasFuncionamientoRFC[0] ;
            AssignAttri("", false, "A1404LicenciasFuncionamientoRFC", A1404LicenciasFuncionamientoRFC);
            A1405LicenciasFuncionamientoCURP = T003W40_A1405LicenciasFuncionamientoCURP[0] ;
            AssignAttri("", false, "A1405LicenciasFuncionamientoCURP", A1405LicenciasFuncionamientoCURP);
            A1392LicenciasFuncionamientoNombreCompleto = T003W40_A1392LicenciasFuncionamientoNombreCompleto[0] ;
            AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
            A1406LicenciasFuncionamientoFechaNacimiento = T003W40_A1406LicenciasFuncionamientoFechaNacimiento[0] ;
            // The date is sent to the page formatted with the "99/99/9999" picture rather than as
            // a raw date value.
            AssignAttri("", false, "A1406LicenciasFuncionamientoFechaNacimiento", context.localUtil.Format(A1406LicenciasFuncionamientoFechaNacimiento, "99/99/9999"));
            A1415LicenciasFuncionamientoDomFiscalCalle = T003W40_A1415LicenciasFuncionamientoDomFiscalCalle[0] ;
            AssignAttri("", false, "A1415LicenciasFuncionamientoDomFiscalCalle", A1415LicenciasFuncionamientoDomFiscalCalle);
            A1416LicenciasFuncionamientoDomFiscalNumExterior = T003W40_A1416LicenciasFuncionamientoDomFiscalNumExterior[0] ;
            AssignAttri("", false, "A1416LicenciasFuncionamientoDomFiscalNumExterior", A1416LicenciasFuncionamientoDomFiscalNumExterior);
            A1417LicenciasFuncionamientoDomFiscalNumInterior = T003W40_A1417LicenciasFuncionamientoDomFiscalNumInterior[0] ;
            AssignAttri("", false, "A1417LicenciasFuncionamientoDomFiscalNumInterior", A1417LicenciasFuncionamientoDomFiscalNumInterior);
            A1418LicenciasFuncionamientoDomFiscalCodigoPostal = T003W40_A1418LicenciasFuncionamientoDomFiscalCodigoPostal[0] ;
            // The postal code is numeric, so it is converted to text with LTrimStr, 5 digits and 0
            // decimals, before being sent to the page.
            AssignAttri("", false, "A1418LicenciasFuncionamientoDomFiscalCodigoPostal", StringUtil.LTrimStr( (decimal)(A1418LicenciasFuncionamientoDomFiscalCodigoPostal), 5, 0));
            A1419LicenciasFuncionamientoDomFiscalDireccionCompleta = T003W40_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta[0] ;
            AssignAttri("", false, "A1419LicenciasFuncionamientoDomFiscalDireccionCompleta", A1419LicenciasFuncionamientoDomFiscalDireccionCompleta);
            A1407LicenciasFuncionamientoDomFiscalPais = T003W40_A1407LicenciasFuncionamientoDomFiscalPais[0] ;
            AssignAttri("", false, "A1407LicenciasFuncionamientoDomFiscalPais", A1407LicenciasFuncionamientoDomFiscalPais);
            A1408LicenciasFuncionamientoDomFiscalEntidadFederativa = T003W40_A1408LicenciasFuncionamientoDomFiscalEntidadFederativa[0] ;
            AssignAttri("", false, "A1408LicenciasFuncionamientoDomFiscalEntidadFederativa", A1408LicenciasFuncionamientoDomFiscalEntidadFederativa);
            A1409LicenciasFuncionamientoDomFiscalRegion = T003W40_A1409LicenciasFuncionamientoDomFiscalRegion[0] ;
            AssignAttri("", false, "A1409LicenciasFuncionamientoDomFiscalRegion", A1409LicenciasFuncionamientoDomFiscalRegion);
            A1410LicenciasFuncionamientoDomFiscalDistrito = T003W40_A1410LicenciasFuncionamientoDomFiscalDistrito[0] ;
            AssignAttri("", false, "A1410LicenciasFuncionamientoDomFiscalDistrito", A1410LicenciasFuncionamientoDomFiscalDistrito);
            A1411LicenciasFuncionamientoDomFiscalMunicipio = T003W40_A1411LicenciasFuncionamientoDomFiscalMunicipio[0] ;
            AssignAttri("", false, "A1411LicenciasFuncionamientoDomFiscalMunicipio", A1411LicenciasFuncionamientoDomFiscalMunicipio);
            A1412LicenciasFuncionamientoDomFiscalLocalidad = T003W40_A1412LicenciasFuncionamientoDomFiscalLocalidad[0] ;
            AssignAttri("", false, "A1412LicenciasFuncionamientoDomFiscalLocalidad", A1412LicenciasFuncionamientoDomFiscalLocalidad);
            A1413LicenciasFuncionamientoDomFiscalColonia = T003W40_A1413LicenciasFuncionamientoDomFiscalColonia[0] ;
            AssignAttri("", false, "A1413LicenciasFuncionamientoDomFiscalColonia", A1413LicenciasFuncionamientoDomFiscalColonia);
            // Closing cursor 38 before opening 39 keeps each lookup's buffers from overlapping;
            // every lookup below follows the same execute, read and close pattern.
            pr_default.close(38);
            /* Using cursor T003W41 */
            pr_default.execute(39, new Object[] {A1407LicenciasFuncionamientoDomFiscalPais, A1408LicenciasFuncionamientoDomFiscalEntidadFederativa, A1409LicenciasFuncionamientoDomFiscalRegion, A1410LicenciasFuncionamientoDomFiscalDistrito, A1411LicenciasFuncionamientoDomFiscalMunicipio, A1412LicenciasFuncionamientoDomFiscalLocalidad, A1413LicenciasFuncionamientoDomFiscalColonia});
            // Only the colonia name comes from this lookup; the other address parts were already
            // loaded above.
            A1414LicenciasFuncionamientoDomFiscalColoniaNombre = T003W41_A1414LicenciasFuncionamientoDomFiscalColoniaNombre[0] ;
            AssignAttri("", false, "A1414LicenciasFuncionamientoDomFiscalColoniaNombre", A1414LicenciasFuncionamientoDomFiscalColoniaNombre);
            pr_default.close(39);
            /* Using cursor T003W42 */
            pr_default.execute(40, new Object[] {A7CveFteMT, A1134TiposZonasId});
            A1228TiposZonasDescripcion = T003W42_A1228TiposZonasDescripcion[0] ;
            AssignAttri("", false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
            pr_default.close(40);
            /* Using cursor T003W43 */
            pr_default.execute(41, new Object[] {A7CveFteMT, A1137OficinasFiscalesId});
            A1229OficinasFiscalesNombre = T003W43_A1229OficinasFiscalesNombre[0] ;
            AssignAttri("", false, "A1229OficinasFiscalesNombre", A1229OficinasFiscalesNombre);
            pr_default.close(41);
            /* Using cursor T003W44 */
            pr_default.execute(42, new Object[] {A7CveFteMT, A1133TiposEstablecimientosId});
            A1230TiposEstablecimientosDescripcion = T003W44_A1230TiposEstablecimientosDescripcion[0] ;
            AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
            pr_default.close(42);
            /* Using cursor T003W45 */
            pr_default.execute(43, new Object[] {A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad});
            A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = T003W45_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre[0] ;
            AssignAttri("", false, "A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre);
            pr_default.close(43);
            /* Using cursor T003W46 */
            pr_default.execute(44, new Object[] {A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad, A1384LicenciasFuncionamientoEstablecimientoColonia});
            A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = T003W46_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre[0] ;
            AssignAttri("", false, "A1421LicenciasFuncionamientoEstablecimientoColoniaNombre", A1421LicenciasFuncionamientoEstablecimientoColoniaNombre);
            // The postal code is formatted to 5 digits with no decimals, like the fiscal postal
            // code above.
            A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = T003W46_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal[0] ;
            AssignAttri("", false, "A1424LicenciasFuncionamientoEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0));
            pr_default.close(44);
            /* Using cursor T003W47 */
            pr_default.execute(45, new Object[] {A7CveFteMT, A1386LicenciasFuncionamientoGiroComercialPrincipalId});
            A1432LicenciasFuncionamientoGiroComercialDescripcion = T003W47_A1432LicenciasFuncionamientoGiroComercialDescripcion[0] ;
            AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
            pr_default.close(45);
            /* Using cursor T003W48 */
            pr_default.execute(46, new Object[] {A7CveFteMT, A1387LicenciasFuncionamientoCategoriasId});
            A1433LicenciasFuncionamientoCategoriasDescripcion = T003W48_A1433LicenciasFuncionamientoCategoriasDescripcion[0] ;
            AssignAttri("", false, "A1433LicenciasFuncionamientoCategoriasDescripcion", A1433LicenciasFuncionamientoCategoriasDescripcion);
            pr_default.close(46);
            /* Using cursor T003W49 */
            pr_default.execute(47, new Object[] {A7CveFteMT, A223PredioId});
            A263PredioCveCatastral = T003W49_A263PredioCveCatastral[0] ;
            AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
            pr_default.close(47);
         }
         // Checked again so the reference checks run only if no earlier step has set AnyError.
         if ( AnyError == 0 )
         {
            /* Using cursor T003W50 */
            pr_default.execute(48, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId});
            // Any status other than 101 is treated as a matching dependent row existing, which
            // blocks the delete.
            if ( (pr_default.getStatus(48) != 101) )
            {
               // The message names the dependent table, and the "CannotDeleteReferencedRecord" id
               // marks it as a blocked delete rather than a field error.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Folios de Licencias para Trámites en Linea"}), "CannotDeleteReferencedRecord", 1, "");
               // AnyError is set, but the following checks still run, so every blocking table is
               // reported in one pass instead of only the first one.
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T003W51 */
            pr_default.execute(49, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud de renovación de licencias de funcionamiento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T003W52 */
            pr_default.execute(50, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud de baja de licencia de funcionamento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T003W53 */
            pr_default.execute(51, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"solicitud de cambio de propietario"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T003W54 */
            pr_default.execute(52, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud de cambio de horario de licencia de funcionamiento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T003W55 */
            pr_default.execute(53, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud de cambio de giro de licencias de funcionamento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T003W56 */
            pr_default.execute(54, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Folios Licencias"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
         }
      }

      /// <summary>
      /// Saves the rows of grid 489 (folios). Each posted row is read and then handled according to
      /// its flags. nRcdExists marks a row loaded from the database, nIsMod an edited row,
      /// nRcdDeleted a row marked for removal, and RcdFound, set by GetKey3W144, a row still
      /// present in the table.
      /// </summary>
      protected void ProcessNestedLevel3W144( )
      {
         // The row index restarts at 0 on every call. The loop body never changes it, so the loop
         // only ends if ReadRow3W144 advances it toward nRC_GXsfl_489.
         nGXsfl_489_idx = 0;
         while ( nGXsfl_489_idx < nRC_GXsfl_489 )
         {
            ReadRow3W144( ) ;
            // Rows that neither existed nor were edited, such as blank trailing rows, skip all
            // database work. Their values are still posted back below.
            if ( ( nRcdExists_144 != 0 ) || ( nIsMod_144 != 0 ) )
            {
               standaloneNotModal3W144( ) ;
               GetKey3W144( ) ;
               // A row that was not loaded and is not marked deleted is new, so it is inserted.
               // For example, exists=0, mod=1, deleted=0 leads to INS.
               if ( ( nRcdExists_144 == 0 ) && ( nRcdDeleted_144 == 0 ) )
               {
                  // Gx_mode is set before each operation and also sent to the page, because the
                  // Insert, Update and Delete routines run under the current mode.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert3W144( ) ;
               }
               else
               {
                  // RcdFound144 comes from GetKey3W144 and tells whether the row's key is still in
                  // the table at save time.
                  if ( RcdFound144 != 0 )
                  {
                     // Delete only rows that were loaded and then marked. A new row marked
                     // deleted, with exists=0 and deleted=1, reaches this branch but matches
                     // neither case, so nothing is written for it.
                     if ( ( nRcdDeleted_144 != 0 ) && ( nRcdExists_144 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete3W144( ) ;
                     }
                     else
                     {
                        // A loaded row that is not marked deleted is updated. For example,
                        // exists=1, deleted=0, found=1 leads to UPD.
                        if ( nRcdExists_144 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update3W144( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The key is gone from the table. If the user did not delete the row, another
                     // session removed it. For example, exists=1, deleted=0, found=0 raises
                     // GXM_recdeleted.
                     if ( nRcdDeleted_144 == 0 )
                     {
                        // The control name gets the row suffix so the error attaches to the
                        // Consecutivo cell of the failing row.
                        GXCCtl = "CONSECUTIVO_" + sGXsfl_489_idx ;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        // Focus moves to the Consecutivo column so the user lands on the grid that
                        // failed.
                        GX_FocusControl = edtConsecutivo_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Current values are written back for every row, skipped or not, so the page
            // redisplays what was processed. Numbers use width 8 with 0 decimals and dates use
            // "99/99/9999".
            ChangePostValue( edtConsecutivo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1388Consecutivo), 8, 0, ".", ""))) ;
            ChangePostValue( edtFolioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1463FolioId), 8, 0, ".", ""))) ;
            ChangePostValue( edtFolioUsuario_Internalname, StringUtil.RTrim( A1464FolioUsuario)) ;
            ChangePostValue( edtFolioFecha_Internalname, context.localUtil.Format(A1465FolioFecha, "99/99/9999")) ;
            ChangePostValue( edtFolioObservaciones_Internalname, A1466FolioObservaciones) ;
            ChangePostValue( edtFolioTramiteLinea_Internalname, A1700FolioTramiteLinea) ;
            // The Z values are posted under ZT_ names carrying the row suffix, separately from the
            // edited values, so the next request still has them per row.
            ChangePostValue( "ZT_Z1388Consecutivo_"+sGXsfl_489_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1388Consecutivo), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1464FolioUsuario_"+sGXsfl_489_idx, StringUtil.RTrim( Z1464FolioUsuario)) ;
            // This Z date uses DToC with "/" as separator, a different format from the displayed
            // date above.
            ChangePostValue( "ZT_Z1465FolioFecha_"+sGXsfl_489_idx, context.localUtil.DToC( Z1465FolioFecha, 0, "/")) ;
            ChangePostValue( "ZT_Z1700FolioTramiteLinea_"+sGXsfl_489_idx, Z1700FolioTramiteLinea) ;
            ChangePostValue( "ZT_Z1463FolioId_"+sGXsfl_489_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1463FolioId), 8, 0, ".", ""))) ;
            // The three row flags are returned with width 4, so the next round trip can again tell
            // new, loaded and deleted rows apart.
            ChangePostValue( "nRcdDeleted_144_"+sGXsfl_489_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_144), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_144_"+sGXsfl_489_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_144), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_144_"+sGXsfl_489_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_144), 4, 0, ".", ""))) ;
            // Cell enabled states are re-posted only for modified rows, with width 5.
            if ( nIsMod_144 != 0 )
            {
               ChangePostValue( "CONSECUTIVO_"+sGXsfl_489_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConsecutivo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FOLIOID_"+sGXsfl_489_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFolioId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FOLIOUSUARIO_"+sGXsfl_489_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFolioUsuario_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FOLIOFECHA_"+sGXsfl_489_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFolioFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FOLIOOBSERVACIONES_"+sGXsfl_489_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFolioObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FOLIOTRAMITELINEA_"+sGXsfl_489_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFolioTramiteLinea_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the last row, the grid attributes are reinitialised. The flags are then zeroed so
         // values from the final row do not carry into the other grid or a later call.
         InitAll3W144( ) ;
         nRcdExists_144 = 0;
         nIsMod_144 = 0;
         nRcdDeleted_144 = 0;
      }

      /// <summary>
      /// Saves the rows of grid 501 (secondary commercial giros). It uses the same per-row decision
      /// table and the same post-back steps as the folio grid, with this grid's flags, key and
      /// control names.
      /// </summary>
      protected void ProcessNestedLevel3W145( )
      {
         // The index restarts at 0 here too, and only ReadRow3W145 can advance it toward
         // nRC_GXsfl_501.
         nGXsfl_501_idx = 0;
         while ( nGXsfl_501_idx < nRC_GXsfl_501 )
         {
            ReadRow3W145( ) ;
            // Rows that neither existed nor were modified are skipped for database work but still
            // posted back.
            if ( ( nRcdExists_145 != 0 ) || ( nIsMod_145 != 0 ) )
            {
               standaloneNotModal3W145( ) ;
               GetKey3W145( ) ;
               // A row that was never loaded and is not marked deleted is inserted.
               if ( ( nRcdExists_145 == 0 ) && ( nRcdDeleted_145 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert3W145( ) ;
               }
               else
               {
                  // RcdFound145 from GetKey3W145 tells whether the secondary giro key is still in
                  // the table.
                  if ( RcdFound145 != 0 )
                  {
                     // Only rows that were loaded and then marked deleted are deleted. Rows that
                     // were new and then marked deleted are dropped without any write.
                     if ( ( nRcdDeleted_145 != 0 ) && ( nRcdExists_145 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete3W145( ) ;
                     }
                     else
                     {
                        // A loaded row that is still present and not deleted is updated.
                        if ( nRcdExists_145 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update3W145( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A loaded row whose key has disappeared, and which the user did not delete,
                     // is reported as deleted by someone else and sets AnyError.
                     if ( nRcdDeleted_145 == 0 )
                     {
                        // The error targets the giro id cell of the failing row, using the row
                        // suffix.
                        GXCCtl = "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOID_" + sGXsfl_501_idx ;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        // Focus goes to the giro id column, the key of this grid.
                        GX_FocusControl = edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The giro id is posted back as text with width 8 and 0 decimals; the description and
            // observations are posted as text.
            ChangePostValue( edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1389LicenciasFuncionamientoGiroComercialSecundarioId), 8, 0, ".", ""))) ;
            ChangePostValue( edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Internalname, StringUtil.RTrim( A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion)) ;
            ChangePostValue( edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Internalname, A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones) ;
            // Only the key column has a Z copy in this grid, posted under its ZT_ name with the
            // row suffix.
            ChangePostValue( "ZT_Z1389LicenciasFuncionamientoGiroComercialSecundarioId_"+sGXsfl_501_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1389LicenciasFuncionamientoGiroComercialSecundarioId), 8, 0, ".", ""))) ;
            // The row flags are returned with width 4 so the next request can classify the row
            // again.
            ChangePostValue( "nRcdDeleted_145_"+sGXsfl_501_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_145), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_145_"+sGXsfl_501_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_145), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_145_"+sGXsfl_501_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_145), 4, 0, ".", ""))) ;
            // Enabled states of the three cells are re-posted only for modified rows.
            if ( nIsMod_145 != 0 )
            {
               ChangePostValue( "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOID_"+sGXsfl_501_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIODESCRIPCION_"+sGXsfl_501_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOOBSERVACIONES_"+sGXsfl_501_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // The grid attributes are reinitialised after the loop.
         InitAll3W145( ) ;
         // The 145 flags are cleared so the last row's state does not carry into later processing.
         nRcdExists_145 = 0;
         nIsMod_145 = 0;
         nRcdDeleted_145 = 0;
      }

   }
}
