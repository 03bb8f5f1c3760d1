/*
 * Prepares the deletion of one record keyed by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId. The page's other partial files hold the attributes, cursors and error
 * flag used here. When AnyError is 0, the method first refreshes the record's derived and related
 * attributes from numbered pr_default cursors and calculation procedures, and sends each value to
 * the client through AssignAttri. If AnyError is still 0 after that, it runs fifteen reference
 * checks; each one adds a message and sets AnyError to 1 when another table still has rows for
 * this key. Results travel only through the shared A-fields, GX_msglist and AnyError, so the order
 * of steps matters.
 */
using System ;
using System.Web.UI ;

using GeneXus.Http;
using GeneXus.Utils;


namespace GeneXus.Programs.calque {
   public partial class ctorlicconstrucciontortevio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing; its outcome is left in AnyError, in GX_msglist and in the A-fields it
      /// reloads. It opens and closes cursors 41 through 63 by index on pr_default, so each execute
      /// is paired with a close before the next cursor runs.
      /// </summary>
      protected void OnDeleteControls4H186( )
      {
         // Runs before anything is read. The AnyError test that follows decides whether the
         // refresh block runs at all, so a nonzero flag here skips straight to the second gate.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Called with only the source key, before any cursor in this method is opened.
            GXACATTRAMITESDUID_html4H186( A7CveFteMT) ;
            /* Using cursor T004H47 */
            pr_default.execute(41, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A status other than 101 takes the summed value from the fetched row. Status 101
            // falls to the else branch, which sets the sum to zero.
            if ( (pr_default.getStatus(41) != 101) )
            {
               // The value and its paired n-flag are copied from the same buffered row so that
               // they stay consistent.
               A557ControlTramiteORSumaM2 = T004H47_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T004H47_n557ControlTramiteORSumaM2[0];
               // LTrimStr formats with 16 positions and 2 decimals and drops leading spaces, so
               // 1234.5 is sent to the client as "1234.50".
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               // With no row the sum becomes 0 and its flag false. The sanctions calculation
               // further down then receives 0 rather than a stale value.
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // The cursor is closed right after its single read so that index 41 is free for its
            // next execution.
            pr_default.close(41);
            // The scratch variable is preloaded but passed as an out argument, so the procedure's
            // result replaces it. The four area calls share GXt_decimal3 and differ only in the
            // type code, so each result must be copied into its own field before the next call
            // overwrites it.
            GXt_decimal3 = A738ControlTramiteORSupConstruidaEComunM2;
            new calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal3) ;
            A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal3;
            AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
            GXt_decimal3 = A737ControlTramiteORSupConstruidaEPrivativaM2;
            new calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal3) ;
            A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal3;
            AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
            GXt_decimal3 = A736ControlTramiteORSupConstruidaComunM2;
            new calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal3) ;
            A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal3;
            AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
            GXt_decimal3 = A735ControlTramiteORSupConstruidaPrivativaM2;
            new calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal3) ;
            A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal3;
            AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
            // Integer results use their own scratch variable, GXt_int2, reused in the same way for
            // both counters and later for the person key.
            GXt_int2 = A567ControlTramiteORContadorParticipacion;
            new calque.obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
            A567ControlTramiteORContadorParticipacion = GXt_int2;
            // Counters are cast to decimal for LTrimStr with 6 positions and no decimals, so a
            // counter of 3 is sent as "3".
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            GXt_int2 = A559ControlTramiteORContadorNivel;
            new calque.obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
            A559ControlTramiteORContadorNivel = GXt_int2;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            /* Using cursor T004H48 */
            pr_default.execute(42, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // Takes the first buffered row of cursor 42, looked up by the source key and
            // A459CatTramitesDUId.
            A461CatTramitesDUDescripcion = T004H48_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T004H48_n461CatTramitesDUDescripcion[0];
            A466CatTramitesDUFundamentoJuridico = T004H48_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T004H48_n466CatTramitesDUFundamentoJuridico[0];
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            pr_default.close(42);
            /* Using cursor T004H49 */
            pr_default.execute(43, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T004H49_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(43);
            /* Using cursor T004H50 */
            pr_default.execute(44, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            A473CatTramitesDUVarVersionVigIniFecha = T004H50_A473CatTramitesDUVarVersionVigIniFecha[0];
            // Both validity dates are formatted with the "99/99/9999" picture through
            // context.localUtil before being sent to the client.
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T004H50_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            pr_default.close(44);
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            // Depends on A557ControlTramiteORSumaM2, which is loaded at the top of this block,
            // together with the procedure, variant and version ids. Moving this call above the sum
            // read would compute sanctions from an old value.
            new calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // The next statement reads A613ControlTramiteORDerechosImporte, so this call must come
            // first for the total to use the current rights amount.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            // The total is rights plus sanctions; for example, 1500.00 + 250.50 gives 1750.50,
            // sent as "1750.50".
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            /* Using cursor T004H51 */
            pr_default.execute(45, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            // Cursor 45 is passed the predio key together with its n549 flag, so the lookup
            // receives the key's null state as well as its value.
            A550ControlTramiteORPredioCveCatastral = T004H51_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T004H51_A551ControlTramiteORPredioStatus[0];
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            A562ControlTramiteORPredioCalle = T004H51_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T004H51_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T004H51_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T004H51_A565ControlTramiteORPredioCodigoPostal[0];
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A553ControlTramiteORPredioContribuyenteNombre = T004H51_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A781ControlTramiteORPredioTotalTerreno = T004H51_A781ControlTramiteORPredioTotalTerreno[0];
            // The total land area is formatted with 4 decimals instead of the 2 used for the other
            // amounts.
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A777ControlTramiteORPredioMunicipioId = T004H51_A777ControlTramiteORPredioMunicipioId[0];
            AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
            A778ControlTramiteORPredioLocalidadId = T004H51_A778ControlTramiteORPredioLocalidadId[0];
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            A560ControlTramiteORPredioColoniaId = T004H51_A560ControlTramiteORPredioColoniaId[0];
            AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
            pr_default.close(45);
            // The location text depends on the interior number. RTrim comes first, so an interior
            // number of only spaces counts as empty.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               // With an interior number, the result looks like "Juárez # 12 - B" for street
               // "Juárez", exterior "12" and interior "B". Street and exterior are trimmed; the
               // interior number is appended as read.
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               // Without an interior number the result stops after the exterior number, for
               // example "Juárez # 12".
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
            // The colony name is resolved from the predio id alone, not from
            // A560ControlTramiteORPredioColoniaId read above.
            new calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
            new calque.obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            GXt_char1 = A1259ControlTramiteORPredioNombreLocalidad;
            // The locality name is looked up with the edited municipality and locality fields A897
            // and A898, not with A777 and A778 from cursor 45.
            new calque.obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
            A1259ControlTramiteORPredioNombreLocalidad = GXt_char1;
            AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
            GXt_char1 = A1258ControlTramiteORPredioNombreMunicipio;
            // The municipality name uses only the edited municipality field A897.
            new calque.obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
            A1258ControlTramiteORPredioNombreMunicipio = GXt_char1;
            AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
            /* Using cursor T004H52 */
            pr_default.execute(46, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            // Owner data comes from cursor 46, keyed by A506ControlTramiteORPropietarioPersonaId,
            // and six fields are copied from its first row.
            A507ControlTramiteORPropietarioNombreCompleto = T004H52_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T004H52_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T004H52_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T004H52_A881ControlTramiteORPropietarioCorreoElectronico[0];
            AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
            A883ControlTramiteORPropietarioTelefono = T004H52_A883ControlTramiteORPropietarioTelefono[0];
            AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
            A813ControlTramiteORPropietarioDireccion = T004H52_A813ControlTramiteORPropietarioDireccion[0];
            AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
            pr_default.close(46);
            /* Using cursor T004H53 */
            pr_default.execute(47, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            // Applicant data comes from cursor 47, keyed by
            // A520ControlTramiteORSolicitantePersonaId. The separate name parts and the full name
            // are each copied as stored.
            A1356ControlTramiteORSolicitanteNombre = T004H53_A1356ControlTramiteORSolicitanteNombre[0];
            AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
            A1357ControlTramiteORSolicitanteApellidoPaterno = T004H53_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
            AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
            A1358ControlTramiteORSolicitanteApellidoMaterno = T004H53_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
            AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
            A521ControlTramiteORSolicitanteNombreCompleto = T004H53_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T004H53_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T004H53_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A850ControlTramiteORSolicitanteCorreoElectronico = T004H53_A850ControlTramiteORSolicitanteCorreoElectronico[0];
            AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", A850ControlTramiteORSolicitanteCorreoElectronico);
            A851ControlTramiteORSolicitanteTelefono = T004H53_A851ControlTramiteORSolicitanteTelefono[0];
            AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", A851ControlTramiteORSolicitanteTelefono);
            A852ControlTramiteORSolicitanteDireccion = T004H53_A852ControlTramiteORSolicitanteDireccion[0];
            AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
            pr_default.close(47);
            /* Using cursor T004H54 */
            pr_default.execute(48, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            // The manager lookup, like the predio lookup, passes the n524 null flag with the key
            // to cursor 48.
            A525ControlTramiteORGestorNombreCompleto = T004H54_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T004H54_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T004H54_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A853ControlTramiteORGestorCorreoElectronico = T004H54_A853ControlTramiteORGestorCorreoElectronico[0];
            AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
            A854ControlTramiteORGestorTelefono = T004H54_A854ControlTramiteORGestorTelefono[0];
            AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
            A856ControlTramiteORGestorDireccion = T004H54_A856ControlTramiteORGestorDireccion[0];
            AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
            pr_default.close(48);
         }
         // AnyError is tested again, so the reference checks run only when nothing so far has set
         // it. Each check that finds a row adds its own message and sets AnyError to 1 but does
         // not stop the rest, so every blocking reference is reported together.
         if ( AnyError == 0 )
         {
            /* Using cursor T004H55 */
            pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Each of the fifteen checks runs a cursor on the same three-part key. Any status
            // other than 101 means at least one referencing row exists.
            if ( (pr_default.getStatus(49) != 101) )
            {
               // The "GXM_del" message is filled with the referencing entity's display name and
               // added with id "CannotDeleteReferencedRecord" and type 1.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
               // Setting the flag here, without returning, lets the remaining checks still run and
               // add their messages.
               AnyError = 1;
            }
            // Each check cursor is closed whatever it found, so none stays open when AnyError ends
            // up as 1.
            pr_default.close(49);
            /* Using cursor T004H56 */
            pr_default.execute(50, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T004H57 */
            pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(51) != 101) )
            {
               // The display names are passed as written, accents included, so this message reads
               // "Bitácora de Visitas".
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T004H58 */
            pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite Plan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T004H59 */
            pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OREspecificaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T004H60 */
            pr_default.execute(54, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORAnexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T004H61 */
            pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Nivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T004H62 */
            pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(56) != 101) )
            {
               // Rows nested under this key also block the delete, and are reported under this
               // name.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OR Anidado (Hijos)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor T004H63 */
            pr_default.execute(57, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
               // Signer rows are checked with the same key and produce the same kind of message.
               AnyError = 1;
            }
            pr_default.close(57);
            /* Using cursor T004H64 */
            pr_default.execute(58, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            /* Using cursor T004H65 */
            pr_default.execute(59, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Anexos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
            /* Using cursor T004H66 */
            pr_default.execute(60, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(60) != 101) )
            {
               // Boundary rows follow the same rule: any row found adds a message and sets
               // AnyError.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORColindancia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(60);
            /* Using cursor T004H67 */
            pr_default.execute(61, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(61) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(61);
            /* Using cursor T004H68 */
            pr_default.execute(62, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(62) != 101) )
            {
               // File rows are checked the same way.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(62);
            /* Using cursor T004H69 */
            pr_default.execute(63, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(63) != 101) )
            {
               // Payment rows are the last check. After this, AnyError is 1 if any of the fifteen
               // checks found a referencing row.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // The last check cursor is closed, leaving none of indexes 41 through 63 open when the
            // method returns.
            pr_default.close(63);
         }
      }

   }

}
