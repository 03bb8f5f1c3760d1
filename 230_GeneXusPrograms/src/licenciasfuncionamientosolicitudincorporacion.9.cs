/*
 * Part of a web transaction handler for licence incorporation requests. OnDeleteControls3B122
 * reloads descriptive lookup values so the form can show them when a delete is confirmed.
 * ProcessLevel3B122 walks two nested grids: secondary business lines, which keep a running amount
 * total, and requirements. For each grid row it picks insert, update or delete from per-row flags.
 * EndLevel3B122 then closes the numbered cursors and commits or rolls back, depending on AnyError.
 * The methods share the A/Z/O attribute fields, Gx_mode, AnyError and the pr_default cursor
 * numbers, and the ScanStart/ScanNext/ScanEnd trio must be called in that order over cursor 48.
 */
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Metadata;
using System;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using GeneXus.Utils;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs standaloneModal first, then does the lookups only if no error has been raised so far.
      /// Each cursor result is copied into its A field and pushed to the client with AssignAttri,
      /// so the delete screen shows current descriptions rather than stale ones.
      /// </summary>
      protected void OnDeleteControls3B122( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003B43 */
            pr_default.execute(37, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
            // Cursor 37 is the only lookup here that checks its status. Any status other than 101
            // is taken as a row read; otherwise the secondary-lines total falls back to 0 with its
            // null flag cleared.
            if ( (pr_default.getStatus(37) != 101) )
            {
               A1202LicenciasGirosSecundariosImporteTotal = T003B43_A1202LicenciasGirosSecundariosImporteTotal[0];
               n1202LicenciasGirosSecundariosImporteTotal = T003B43_n1202LicenciasGirosSecundariosImporteTotal[0];
               AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
            }
            else
            {
               A1202LicenciasGirosSecundariosImporteTotal = 0;
               n1202LicenciasGirosSecundariosImporteTotal = false;
               AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
            }
            // Each lookup cursor is closed as soon as its values are copied. EndLevel3B122 closes
            // these same numbers (37 to 47) again when the transaction level ends.
            pr_default.close(37);
            /* Using cursor T003B44 */
            pr_default.execute(38, new Object[] {A7CveFteMT, A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId});
            A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = T003B44_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona[0];
            AssignAttri("", false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
            A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = T003B44_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC[0];
            AssignAttri("", false, "A1161LicenciasFuncionamientoSolicitudIncorporacionRFC", A1161LicenciasFuncionamientoSolicitudIncorporacionRFC);
            A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = T003B44_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP[0];
            AssignAttri("", false, "A1162LicenciasFuncionamientoSolicitudIncorporacionCURP", A1162LicenciasFuncionamientoSolicitudIncorporacionCURP);
            A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = T003B44_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto[0];
            AssignAttri("", false, "A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
            A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = T003B44_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento[0];
            // The birth date is sent to the client formatted with the picture "99/99/9999", not as
            // a raw date value.
            AssignAttri("", false, "A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento", context.localUtil.Format(A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento, "99/99/9999"));
            pr_default.close(38);
            /* Using cursor T003B45 */
            pr_default.execute(39, new Object[] {A7CveFteMT, A1134TiposZonasId});
            A1228TiposZonasDescripcion = T003B45_A1228TiposZonasDescripcion[0];
            AssignAttri("", false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
            pr_default.close(39);
            /* Using cursor T003B46 */
            pr_default.execute(40, new Object[] {A7CveFteMT, A1137OficinasFiscalesId});
            A1229OficinasFiscalesNombre = T003B46_A1229OficinasFiscalesNombre[0];
            AssignAttri("", false, "A1229OficinasFiscalesNombre", A1229OficinasFiscalesNombre);
            pr_default.close(40);
            /* Using cursor T003B47 */
            pr_default.execute(41, new Object[] {A7CveFteMT, A1133TiposEstablecimientosId});
            A1230TiposEstablecimientosDescripcion = T003B47_A1230TiposEstablecimientosDescripcion[0];
            AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
            pr_default.close(41);
            /* Using cursor T003B48 */
            pr_default.execute(42, new Object[] {A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad});
            A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = T003B48_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad[0];
            AssignAttri("", false, "A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad", A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad);
            pr_default.close(42);
            /* Using cursor T003B49 */
            pr_default.execute(43, new Object[] {A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia});
            A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = T003B49_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre[0];
            AssignAttri("", false, "A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre", A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre);
            A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = T003B49_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal[0];
            // The postal code is sent as integer text with 5 digits and 0 decimals.
            AssignAttri("", false, "A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0));
            pr_default.close(43);
            /* Using cursor T003B50 */
            pr_default.execute(44, new Object[] {A7CveFteMT, A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId});
            A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = T003B50_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion[0];
            AssignAttri("", false, "A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion", A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion);
            pr_default.close(44);
            /* Using cursor T003B51 */
            pr_default.execute(45, new Object[] {A7CveFteMT, n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId});
            A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = T003B51_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion[0];
            AssignAttri("", false, "A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion", A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion);
            pr_default.close(45);
            /* Using cursor T003B52 */
            pr_default.execute(46, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
            A263PredioCveCatastral = T003B52_A263PredioCveCatastral[0];
            AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
            A268PredioCalle = T003B52_A268PredioCalle[0];
            AssignAttri("", false, "A268PredioCalle", A268PredioCalle);
            pr_default.close(46);
            // Trash-collection total: when the control count is positive, the unit amount is
            // multiplied by the count, e.g. 150.00 × 3 gives 450.00. The result is sent to the
            // client with 14 digits and 2 decimals.
            if ( ( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura > Convert.ToDecimal(0) ) )
            {
               A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura*A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura;
               AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 14, 2));
            }
            else
            {
               // For a count of zero or less, the total is just the unit amount, e.g. a count of 0
               // with a unit of 150.00 still gives 150.00.
               if ( ( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura <= Convert.ToDecimal(0) ) )
               {
                  A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura;
                  AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 14, 2));
               }
               else
               {
                  A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = 0;
                  AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 14, 2));
               }
            }
            // The concession folio comes from the procedure pobtienefolioconcesionzofed, called
            // with the fund key and the Zofed id. Its out value passes through GXt_char1 into
            // A1146, and the two inputs are re-sent to the client along with the result.
            GXt_char1 = A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion;
            new pobtienefolioconcesionzofed(context ).execute(  A7CveFteMT,  A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, out  GXt_char1) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId", StringUtil.LTrimStr( (decimal)(A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId), 16, 0));
            A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = GXt_char1;
            AssignAttri("", false, "A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion", A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion);
            /* Using cursor T003B53 */
            pr_default.execute(47, new Object[] {A7CveFteMT, n1138LicenciasFuncionamientoSolicitudIncorUsoId, A1138LicenciasFuncionamientoSolicitudIncorUsoId});
            A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = T003B53_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc[0];
            AssignAttri("", false, "A1215LicenciasFuncionamientoSolicitudIncorUsoDesc", A1215LicenciasFuncionamientoSolicitudIncorUsoDesc);
            pr_default.close(47);
         }
      }

      /// <summary>
      /// Saves the current old total O1202 into s1202 before touching any row, so it can be put
      /// back if any row fails. The loop runs over nRC_GXsfl_509 rows of grid 509 and ends only
      /// when ReadRow3B123 advances nGXsfl_509_idx.
      /// </summary>
      protected void ProcessNestedLevel3B123( )
      {
         s1202LicenciasGirosSecundariosImporteTotal = O1202LicenciasGirosSecundariosImporteTotal;
         n1202LicenciasGirosSecundariosImporteTotal = false;
         AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
         nGXsfl_509_idx = 0;
         while ( nGXsfl_509_idx < nRC_GXsfl_509 )
         {
            ReadRow3B123( ) ;
            // Rows that neither exist nor were modified get no database work, but their values and
            // flags are still written back to the posted form below.
            if ( ( nRcdExists_123 != 0 ) || ( nIsMod_123 != 0 ) )
            {
               standaloneNotModal3B123( ) ;
               GetKey3B123( ) ;
               // Decision per row: not existing and not deleted gives an insert. A found row
               // marked deleted and existing is deleted, and a found existing row is updated. A
               // row whose key lookup found nothing (RcdFound123 == 0) and that is not deleted
               // raises GXM_recdeleted. For example, a row flagged as existing whose record has
               // vanished gets that message. A found row that is deleted but not existing gets no
               // action.
               if ( ( nRcdExists_123 == 0 ) && ( nRcdDeleted_123 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert3B123( ) ;
               }
               else
               {
                  if ( RcdFound123 != 0 )
                  {
                     if ( ( nRcdDeleted_123 != 0 ) && ( nRcdExists_123 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete3B123( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_123 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update3B123( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_123 == 0 )
                     {
                        // The error is tied to this row's id control by appending the row suffix
                        // sGXsfl_509_idx. It also sets AnyError and moves focus to the id column.
                        GXCCtl = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_" + sGXsfl_509_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each handled row, the current total is copied into O1202, so the next row's
               // insert, update or delete starts from the updated running total.
               O1202LicenciasGirosSecundariosImporteTotal = A1202LicenciasGirosSecundariosImporteTotal;
               n1202LicenciasGirosSecundariosImporteTotal = false;
               AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
            }
            // Writes the row's current values back into the posted form under names suffixed with
            // the row index. The id uses 6 digits and 0 decimals; the amount uses 18,2 while its Z
            // and O copies use 14,2. The Z values, the O amount and the three state flags are
            // written too, so the next post can rebuild the row's old values and state.
            ChangePostValue(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId), 6, 0, ".", ""))) ;
            ChangePostValue(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Internalname, StringUtil.RTrim( A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion)) ;
            ChangePostValue(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Internalname, A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones) ;
            ChangePostValue(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, 18, 2, ".", ""))) ;
            ChangePostValue("ZT_Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_"+sGXsfl_509_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId), 6, 0, ".", ""))) ;
            ChangePostValue("ZT_Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_"+sGXsfl_509_idx, StringUtil.LTrim( StringUtil.NToC( Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, 14, 2, ".", ""))) ;
            ChangePostValue("T1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_"+sGXsfl_509_idx, StringUtil.LTrim( StringUtil.NToC( O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, 14, 2, ".", ""))) ;
            ChangePostValue("nRcdDeleted_123_"+sGXsfl_509_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_123), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_123_"+sGXsfl_509_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_123), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_123_"+sGXsfl_509_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_123), 4, 0, ".", ""))) ;
            // Enabled states of the four columns are echoed only for rows the user modified.
            if ( nIsMod_123 != 0 )
            {
               ChangePostValue("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_"+sGXsfl_509_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIODESCRIPCION_"+sGXsfl_509_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOOBSERVACIONES_"+sGXsfl_509_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOIMPORTE_"+sGXsfl_509_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // If any row failed, O1202 is put back to the value saved before the loop, undoing the
         // per-row snapshots. The three flags are then zeroed so they do not leak into later
         // processing.
         InitAll3B123( ) ;
         if ( AnyError != 0 )
         {
            O1202LicenciasGirosSecundariosImporteTotal = s1202LicenciasGirosSecundariosImporteTotal;
            n1202LicenciasGirosSecundariosImporteTotal = false;
            AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
         }
         nRcdExists_123 = 0;
         nIsMod_123 = 0;
         nRcdDeleted_123 = 0;
      }

      /// <summary>
      /// Same insert/update/delete decision as the secondary-lines grid, applied to the
      /// requirements grid 519, but with no running total to save or restore. The loop ends only
      /// when ReadRow3B124 advances nGXsfl_519_idx.
      /// </summary>
      protected void ProcessNestedLevel3B124( )
      {
         nGXsfl_519_idx = 0;
         while ( nGXsfl_519_idx < nRC_GXsfl_519 )
         {
            ReadRow3B124( ) ;
            if ( ( nRcdExists_124 != 0 ) || ( nIsMod_124 != 0 ) )
            {
               standaloneNotModal3B124( ) ;
               GetKey3B124( ) ;
               if ( ( nRcdExists_124 == 0 ) && ( nRcdDeleted_124 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert3B124( ) ;
               }
               else
               {
                  if ( RcdFound124 != 0 )
                  {
                     if ( ( nRcdDeleted_124 != 0 ) && ( nRcdExists_124 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete3B124( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_124 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update3B124( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A requirements row that was expected to exist but whose key was not found,
                     // and that is not marked deleted, is reported on its REQUISITOSID control and
                     // sets AnyError.
                     if ( nRcdDeleted_124 == 0 )
                     {
                        GXCCtl = "REQUISITOSID_" + sGXsfl_519_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = dynRequisitosId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The requirement id and name, their Z copies and the row flags are echoed back to the
            // posted form with the row suffix sGXsfl_519_idx.
            ChangePostValue(dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue(edtRequisitoNombre_Internalname, StringUtil.RTrim( A1001RequisitoNombre)) ;
            ChangePostValue("ZT_Z403RequisitosId_"+sGXsfl_519_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue("ZT_Z1001RequisitoNombre_"+sGXsfl_519_idx, StringUtil.RTrim( Z1001RequisitoNombre)) ;
            ChangePostValue("nRcdDeleted_124_"+sGXsfl_519_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_124), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_124_"+sGXsfl_519_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_124), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_124_"+sGXsfl_519_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_124), 4, 0, ".", ""))) ;
            if ( nIsMod_124 != 0 )
            {
               ChangePostValue("REQUISITOSID_"+sGXsfl_519_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("REQUISITONOMBRE_"+sGXsfl_519_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoNombre_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll3B124( ) ;
         nRcdExists_124 = 0;
         nIsMod_124 = 0;
         nRcdDeleted_124 = 0;
      }

      /// <summary>
      /// Saves Gx_mode before the nested grids because each handled row sets it to INS, DLT or UPD.
      /// The parent mode is restored afterwards rather than left as the last row's mode. Grid 509
      /// is processed before grid 519, and 519 runs even if 509 raised an error.
      /// </summary>
      protected void ProcessLevel3B122( )
      {
         /* Save parent mode. */
         sMode122 = Gx_mode;
         ProcessNestedLevel3B123( ) ;
         ProcessNestedLevel3B124( ) ;
         // On any error from either grid, the old total is again reset from s1202. This also
         // covers errors raised in grid 519 after grid 509's own check had passed.
         if ( AnyError != 0 )
         {
            O1202LicenciasGirosSecundariosImporteTotal = s1202LicenciasGirosSecundariosImporteTotal;
            n1202LicenciasGirosSecundariosImporteTotal = false;
            AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
         }
         /* Restore parent mode. */
         Gx_mode = sMode122;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Cursor 6 is closed only outside insert mode. BeforeComplete3B122 runs only if no error has
      /// been raised, and AnyError is checked again afterwards before choosing commit or rollback.
      /// </summary>
      protected void EndLevel3B122( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(6);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3B122( ) ;
         }
         if ( AnyError == 0 )
         {
            // Both the commit and rollback branches close the same set of cursors, including the
            // lookup cursors 37 to 47 used by OnDeleteControls3B122, before the data stores are
            // committed or rolled back.
            pr_default.close(7);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(38);
            pr_default.close(46);
            pr_default.close(45);
            pr_default.close(44);
            pr_default.close(40);
            pr_default.close(41);
            pr_default.close(39);
            pr_default.close(47);
            pr_default.close(42);
            pr_default.close(43);
            pr_default.close(37);
            pr_default.close(5);
            pr_default.close(2);
            context.CommitDataStores( "licenciasfuncionamientosolicitudincorporacion",pr_default);
            // ConfirmValues3B0 runs only if the commit left AnyError at zero. trnEnded is set
            // whenever this commit branch is taken.
            if ( AnyError == 0 )
            {
               ConfirmValues3B0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(38);
            pr_default.close(46);
            pr_default.close(45);
            pr_default.close(44);
            pr_default.close(40);
            pr_default.close(41);
            pr_default.close(39);
            pr_default.close(47);
            pr_default.close(42);
            pr_default.close(43);
            pr_default.close(37);
            pr_default.close(5);
            pr_default.close(2);
            context.RollbackDataStores( "licenciasfuncionamientosolicitudincorporacion",pr_default);
         }
         // IsModified is cleared on both outcomes. On error, the pending redirect location and
         // user return code are also cleared.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 48 with no parameters. RcdFound122 is 1 only if a row came back, in which
      /// case the key pair A7CveFteMT and the request id is copied and sent to the client.
      /// ScanNext3B122 repeats this with readNext, and ScanEnd3B122 closes the cursor.
      /// </summary>
      public void ScanStart3B122( )
      {
         /* Scan By routine */
         /* Using cursor T003B54 */
         pr_default.execute(48);
         RcdFound122 = 0;
         if ( (pr_default.getStatus(48) != 101) )
         {
            RcdFound122 = 1;
            A7CveFteMT = T003B54_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1125LicenciasFuncionamientoSolicitudIncorporacionId = T003B54_A1125LicenciasFuncionamientoSolicitudIncorporacionId[0];
            AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
         }
      }

      protected void ScanNext3B122( )
      {
         /* Scan next routine */
         pr_default.readNext(48);
         // RcdFound122 is reset before each read, so it is 0 once the cursor has no more rows, and
         // the key fields then keep the last row's values.
         RcdFound122 = 0;
         if ( (pr_default.getStatus(48) != 101) )
         {
            RcdFound122 = 1;
            A7CveFteMT = T003B54_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1125LicenciasFuncionamientoSolicitudIncorporacionId = T003B54_A1125LicenciasFuncionamientoSolicitudIncorporacionId[0];
            AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
         }
      }

      protected void ScanEnd3B122( )
      {
         pr_default.close(48);
      }

      /// <summary>
      /// The rule hooks from here on have empty bodies, so calling them changes no state.
      /// EndLevel3B122 calls BeforeComplete3B122 and then checks AnyError again.
      /// </summary>
      protected void AfterConfirm3B122( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert3B122( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate3B122( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete3B122( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete3B122( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate3B122( )
      {
         /* Before Validate Rules */
      }

   }

}
