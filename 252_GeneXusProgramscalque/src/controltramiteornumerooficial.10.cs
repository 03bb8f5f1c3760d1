/*
 * Before a control-tramite record is deleted, reloads its looked-up and calculated values onto the
 * page, then refuses the delete if any dependent table still points at it. OnDeleteControls2C48
 * first runs standaloneModal and, if AnyError is still 0, reads the area sum, catalog, predio,
 * owner, applicant and gestor rows through numbered cursors on pr_default. Between those reads it
 * calls procedures for the level counter, sanctions amount, colonia name and person key, and sends
 * every value to the client with AssignAttri. A second block, gated on AnyError again, runs eight
 * existence checks; each hit adds a CannotDeleteReferencedRecord message and sets AnyError to 1.
 * Each cursor is executed and closed before the next one opens.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteornumerooficial : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Both blocks share the three-part key A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId, so these must hold the record being deleted before this runs.
      /// </summary>
      protected void OnDeleteControls2C48( )
      {
         // Runs before any lookup so that the AnyError test below sees errors raised by the modal
         // setup; if AnyError is non-zero, all reloading is skipped.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Takes only A7CveFteMT, the one key passed to every cursor in this method.
            GXACATTRAMITESDUID_html2C48( A7CveFteMT) ;
            /* Using cursor T002C40 */
            pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A status other than 101 is treated as a row found, so the stored sum and its null
            // flag are copied from the cursor buffer.
            if ( (pr_default.getStatus(34) != 101) )
            {
               A557ControlTramiteORSumaM2 = T002C40_A557ControlTramiteORSumaM2[0] ;
               n557ControlTramiteORSumaM2 = T002C40_n557ControlTramiteORSumaM2[0] ;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            }
            else
            {
               A557ControlTramiteORSumaM2 = 0 ;
               n557ControlTramiteORSumaM2 = false ;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            }
            // Closed right after reading so the cursor is free before the procedure call below.
            pr_default.close(34);
            // The seed is overwritten because the parameter is out: the callee must assign it, so
            // the level counter always ends up as the procedure's result.
            GXt_int2 = A559ControlTramiteORContadorNivel ;
            new GeneXus.Programs.calque.obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
            // Resends the three keys passed to the procedure, keeping the client copies in step
            // after the call.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A559ControlTramiteORContadorNivel = GXt_int2 ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            /* Using cursor T002C41 */
            pr_default.execute(35, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // The catalog description and its null flag are kept on the server only. Of this row,
            // only the legal-basis text is pushed to the client.
            A461CatTramitesDUDescripcion = T002C41_A461CatTramitesDUDescripcion[0] ;
            n461CatTramitesDUDescripcion = T002C41_n461CatTramitesDUDescripcion[0] ;
            A466CatTramitesDUFundamentoJuridico = T002C41_A466CatTramitesDUFundamentoJuridico[0] ;
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            n466CatTramitesDUFundamentoJuridico = T002C41_n466CatTramitesDUFundamentoJuridico[0] ;
            pr_default.close(35);
            /* Using cursor T002C42 */
            pr_default.execute(36, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            // The variant description comes from the row matching source, tramite and variant ids
            // together.
            A470CatTramitesDUVarianteDescripcion = T002C42_A470CatTramitesDUVarianteDescripcion[0] ;
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(36);
            // This step must follow the sum lookup, because A557ControlTramiteORSumaM2 is one of
            // the inputs to the sanctions procedure.
            GXt_decimal3 = A620ControlTramiteORSancionesImporte ;
            new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            // The five inputs to the sanctions procedure are sent back to the client before the
            // result is stored.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            A620ControlTramiteORSancionesImporte = GXt_decimal3 ;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
            // Expected to set A613ControlTramiteORDerechosImporte, which the total on the next
            // line reads. Keep this call between the sanctions calculation and the total.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            // Total is fees plus sanctions, e.g. 1500.00 + 250.50 = 1750.50, shown with length 14
            // and 2 decimals. Moving it earlier would add values left from an earlier record.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte) ;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
            /* Using cursor T002C43 */
            pr_default.execute(37, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            // The predio cursor receives the null indicator n549 ahead of the id, so a record with
            // no predio is looked up with a null parameter.
            A550ControlTramiteORPredioCveCatastral = T002C43_A550ControlTramiteORPredioCveCatastral[0] ;
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T002C43_A551ControlTramiteORPredioStatus[0] ;
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            A562ControlTramiteORPredioCalle = T002C43_A562ControlTramiteORPredioCalle[0] ;
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T002C43_A563ControlTramiteORPredioNumExt[0] ;
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T002C43_A564ControlTramiteORPredioNumInt[0] ;
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T002C43_A565ControlTramiteORPredioCodigoPostal[0] ;
            // Numeric predio fields are formatted with their own widths: postal code 5, manzana 3,
            // lote 5, zona 2, and total land area 18 with 2 decimals.
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A779ControlTramiteORManzanaId = T002C43_A779ControlTramiteORManzanaId[0] ;
            AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
            A780ControlTramiteORPredioLote = T002C43_A780ControlTramiteORPredioLote[0] ;
            AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
            A785ControlTramiteORPredioZonaId = T002C43_A785ControlTramiteORPredioZonaId[0] ;
            AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
            A781ControlTramiteORPredioTotalTerreno = T002C43_A781ControlTramiteORPredioTotalTerreno[0] ;
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 18, 2));
            A553ControlTramiteORPredioContribuyenteNombre = T002C43_A553ControlTramiteORPredioContribuyenteNombre[0] ;
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A560ControlTramiteORPredioColoniaId = T002C43_A560ControlTramiteORPredioColoniaId[0] ;
            AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
            // All predio fields are read before this close, and the location text below is built
            // from these freshly loaded street and number values.
            pr_default.close(37);
            // With an interior number, the location reads street, " # ", exterior and " - "
            // interior. Example: "Hidalgo", "12", "B" gives "Hidalgo # 12 - B". The interior part
            // is not trimmed, unlike the other two.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "") != 0 )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               // A blank or all-space interior number drops the suffix, so "Hidalgo", "12" gives
               // "Hidalgo # 12".
               if ( StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "") == 0 )
               {
                  A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
               else
               {
                  A552ControlTramiteORPredioUbicacion = "";
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
            }
            // The colonia name comes from a procedure keyed by source and predio id, not from the
            // colonia id read above.
            GXt_char1 =  A786ControlTramiteORPredioColoniaNombreFormula ;
            // A549ControlTramiteORPredioId is passed without its null flag here, unlike the cursor
            // call for the predio row.
            new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1 ;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            // GXt_int2 is reused as the out buffer for the person key, after its earlier use for
            // the level counter has already been copied out.
            GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula ;
            new GeneXus.Programs.calque.obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int2 ;
            // The person key is shown with 8 digits and no decimals.
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            /* Using cursor T002C44 */
            pr_default.execute(38, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            // Owner name, person type, RFC, email, phone and address all come from one row keyed
            // by the owner person id.
            A507ControlTramiteORPropietarioNombreCompleto = T002C44_A507ControlTramiteORPropietarioNombreCompleto[0] ;
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T002C44_A547ControlTramiteORPropietarioTipoPersona[0] ;
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T002C44_A546ControlTramiteORPropietarioRFC[0] ;
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T002C44_A881ControlTramiteORPropietarioCorreoElectronico[0] ;
            AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
            A883ControlTramiteORPropietarioTelefono = T002C44_A883ControlTramiteORPropietarioTelefono[0] ;
            AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
            A813ControlTramiteORPropietarioDireccion = T002C44_A813ControlTramiteORPropietarioDireccion[0] ;
            AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
            pr_default.close(38);
            /* Using cursor T002C45 */
            pr_default.execute(39, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            // The applicant gets only name, person type and RFC, read from the same kind of person
            // lookup as the owner.
            A521ControlTramiteORSolicitanteNombreCompleto = T002C45_A521ControlTramiteORSolicitanteNombreCompleto[0] ;
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T002C45_A522ControlTramiteORSolicitanteTipoPersona[0] ;
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T002C45_A523ControlTramiteORSolicitanteRFC[0] ;
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            pr_default.close(39);
            /* Using cursor T002C46 */
            pr_default.execute(40, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            // The gestor lookup, like the predio one, passes a null indicator before the id, so a
            // record without a gestor is queried with a null key.
            A525ControlTramiteORGestorNombreCompleto = T002C46_A525ControlTramiteORGestorNombreCompleto[0] ;
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T002C46_A526ControlTramiteORGestorTipoPersona[0] ;
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T002C46_A527ControlTramiteORGestorRFC[0] ;
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            // This close ends the reload; everything after this point only decides whether the
            // delete may go ahead.
            pr_default.close(40);
         }
         // Checked again so that an error raised during reloading also skips the reference checks.
         if ( AnyError == 0 )
         {
            /* Using cursor T002C47 */
            pr_default.execute(41, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Each of the eight checks uses the same test. A row found means a child record still
            // references this key, and the check after it still runs, so the user sees every
            // blocking table at once.
            if ( (pr_default.getStatus(41) != 101) )
            {
               // The message key GXM_del is filled with the child table's display name, and the
               // trailing 1 marks it as an error entry.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            // Each check closes its cursor whether or not a row was found, so no cursor stays open
            // when AnyError is set.
            pr_default.close(41);
            /* Using cursor T002C48 */
            pr_default.execute(42, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(42) != 101) )
            {
               // Blocks the delete while extension records exist for this tramite.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(42);
            /* Using cursor T002C49 */
            pr_default.execute(43, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(43) != 101) )
            {
               // Attachments still linked to the key block the delete in the same way.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Anexos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(43);
            /* Using cursor T002C50 */
            pr_default.execute(44, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(44) != 101) )
            {
               // Adjoining-property records are checked next with the same key.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORColindancia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(44);
            /* Using cursor T002C51 */
            pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(45) != 101) )
            {
               // History-event rows also count as references, so a tramite with any recorded event
               // cannot be removed here.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(45);
            /* Using cursor T002C52 */
            pr_default.execute(46, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(46) != 101) )
            {
               // Expedient records referencing the tramite block the delete as well.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(46);
            /* Using cursor T002C53 */
            pr_default.execute(47, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(47) != 101) )
            {
               // Payment rows block the delete the same way; because AnyError is only ever set to
               // 1, several hits leave it at 1.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(47);
            /* Using cursor T002C54 */
            pr_default.execute(48, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(48) != 101) )
            {
               // Last check, for participation records. After it AnyError is 0 only if none of the
               // eight cursors returned a row.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORParticipacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            // The final close leaves no cursor from this method open when the caller reads
            // AnyError.
            pr_default.close(48);
         }
      }

   }

}
