/*
 * Before a trámite control record is deleted, loads every derived and related value the form shows
 * for it and then refuses the delete if dependent records still point at it. The record is
 * identified by three fields, A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, and
 * nearly every cursor and helper procedure is keyed on them or on ids read from the record. Each
 * value lands in an A-prefixed field of the partial class and is pushed to the client with
 * AssignAttri, so the form shows the full record while the delete is being confirmed. Both stages
 * are gated on the shared AnyError flag. The second stage only adds messages to GX_msglist and
 * sets AnyError; it never removes rows itself.
 */
using System;
using GeneXus.Mime;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs in two stages. The first reloads the record's aggregates, fees, counters, parcel,
      /// owner, applicant and agent data and refreshes the client with each one. The second,
      /// reached only if AnyError is still zero, probes fifteen dependent tables with cursors 51
      /// through 65. Any hit sets AnyError to 1, which is the signal the delete must not go ahead.
      /// The method returns nothing; callers read AnyError and the message list afterwards. It
      /// relies on the key fields and the nullable id fields already holding the record's values,
      /// and it overwrites many A fields as a side effect.
      /// </summary>
      protected void OnDeleteControls6W186( )
      {
         // standaloneModal runs first. If it leaves AnyError nonzero, both the reload and the
         // reference checks are skipped, and the method returns without touching the form.
         standaloneModal( ) ;
         if ( ( AnyError == 0 ) )
         {
            // Called with only A7CveFteMT, ahead of any cursor in this method, so whatever it sets
            // up is in place before the reads start.
            GXACATTRAMITESDUID_html6W186( A7CveFteMT) ;
            /* Using cursor T006W56 */
            pr_default.execute(41, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Cursor 41 is keyed on the three-part record key. A status other than 101 is treated
            // as "a row was found", and element 0 of its output buffer is copied. Otherwise the
            // sum falls back to zero. Either way the client gets a value formatted to 16 positions
            // with 2 decimals.
            if ( (pr_default.getStatus(41) != 101) )
            {
               A557ControlTramiteORSumaM2 = T006W56_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T006W56_n557ControlTramiteORSumaM2[0];
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               // When no row exists, the area sum becomes 0 with its n flag false. The sanctions
               // calculation further down reads this field, so it then works from zero rather than
               // from a value left over from an earlier record.
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // Each cursor is closed as soon as its buffer has been copied. The values survive in
            // the A fields, and the slot number is not used again in this method.
            pr_default.close(41);
            /* Using cursor T006W58 */
            pr_default.execute(42, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Same found/not-found pattern for the manual rights amount. That value feeds the
            // manual total computed at the very end of the first stage, so an empty result there
            // contributes 0.
            if ( (pr_default.getStatus(42) != 101) )
            {
               A919ControlTramiteORManualDerechosImporte = T006W58_A919ControlTramiteORManualDerechosImporte[0];
               n919ControlTramiteORManualDerechosImporte = T006W58_n919ControlTramiteORManualDerechosImporte[0];
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            else
            {
               A919ControlTramiteORManualDerechosImporte = 0;
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            pr_default.close(42);
            // GXt_int2 is a scratch integer reused for several procedure results. Seeding it with
            // the current field value has no effect on the result, because the callee must assign
            // an out parameter. The number returned is then copied into the field and sent to the
            // client with 6 integer positions.
            GXt_int2 = A2026ControlTramiteORContadorCancelacion;
            new obtenernumerocancelacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
            A2026ControlTramiteORContadorCancelacion = GXt_int2;
            AssignAttri("", false, "A2026ControlTramiteORContadorCancelacion", StringUtil.LTrimStr( (decimal)(A2026ControlTramiteORContadorCancelacion), 6, 0));
            GXt_char1 = A880ControlTramiteORFolioExpediente;
            // A217CveEntidadControl and A528ControlTramiteORId are passed by ref, so this
            // procedure may change two of the three key fields. That is why both are sent to the
            // client right after the call. Every cursor and procedure that follows uses the keys
            // as this call leaves them.
            new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A880ControlTramiteORFolioExpediente = GXt_char1;
            AssignAttri("", false, "A880ControlTramiteORFolioExpediente", A880ControlTramiteORFolioExpediente);
            GXt_int2 = A567ControlTramiteORContadorParticipacion;
            // Same scratch-variable pattern, now for the participation counter. It takes the key
            // after the folio call has had its chance to change it.
            new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
            A567ControlTramiteORContadorParticipacion = GXt_int2;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            GXt_int2 = A559ControlTramiteORContadorNivel;
            // Level counter, retrieved the same way and formatted to 6 integer positions for the
            // form.
            new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
            A559ControlTramiteORContadorNivel = GXt_int2;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            /* Using cursor T006W59 */
            pr_default.execute(43, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
            // Cursor 43 looks up the trámite catalog by A459CatTramitesDUId together with its null
            // flag n459. Its buffer is read at index 0 without a status check. Only the legal
            // basis is sent to the client here; the description is kept in the field.
            A461CatTramitesDUDescripcion = T006W59_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T006W59_n461CatTramitesDUDescripcion[0];
            A466CatTramitesDUFundamentoJuridico = T006W59_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T006W59_n466CatTramitesDUFundamentoJuridico[0];
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            pr_default.close(43);
            /* Using cursor T006W60 */
            pr_default.execute(44, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
            // The variant lookup adds A460CatTramitesDUVarianteID and its null flag to the catalog
            // key. The variant description is sent to the client.
            A470CatTramitesDUVarianteDescripcion = T006W60_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(44);
            /* Using cursor T006W64 */
            pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            // Cursor 45 combines the record key with trámite, variant and version ids and their
            // null flags. It follows the found/zero pattern, but the land-area sum is formatted
            // with 4 decimals instead of 2.
            if ( (pr_default.getStatus(45) != 101) )
            {
               A900ControlTramiteORSumaM2Terreno = T006W64_A900ControlTramiteORSumaM2Terreno[0];
               n900ControlTramiteORSumaM2Terreno = T006W64_n900ControlTramiteORSumaM2Terreno[0];
               AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
            }
            else
            {
               A900ControlTramiteORSumaM2Terreno = 0;
               n900ControlTramiteORSumaM2Terreno = false;
               AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
            }
            pr_default.close(45);
            /* Using cursor T006W65 */
            pr_default.execute(46, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            // The version's validity start and end dates come from cursor 46. Both are sent to the
            // client through localUtil.Format with the "99/99/9999" picture.
            A473CatTramitesDUVarVersionVigIniFecha = T006W65_A473CatTramitesDUVarVersionVigIniFecha[0];
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T006W65_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            pr_default.close(46);
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            // The sanctions amount is computed from the trámite, variant and version ids and from
            // A557ControlTramiteORSumaM2. This call therefore depends on the area sum having been
            // reloaded earlier in this method; moving that read below this line would price
            // sanctions on a stale area.
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // GetControlTramiteORDerechosImporte receives the record key and catalog ids. The next
            // line adds A613ControlTramiteORDerechosImporte to the sanctions, so the total is only
            // as current as A613 is after this call.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            // Total = rights + sanctions. For example, rights of 1500.00 and sanctions of 250.50
            // give 1750.50, which is sent to the client with 2 decimals.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            /* Using cursor T006W66 */
            pr_default.execute(47, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            // Cursor 47 fetches the parcel by A549ControlTramiteORPredioId and its null flag, and
            // its buffer is read at index 0 without a status check. Every column is copied into
            // its field and sent to the client. Numeric columns are formatted: postal code to 5
            // positions, block id to 3, and population to 6.
            A550ControlTramiteORPredioCveCatastral = T006W66_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T006W66_A551ControlTramiteORPredioStatus[0];
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            A562ControlTramiteORPredioCalle = T006W66_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T006W66_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T006W66_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T006W66_A565ControlTramiteORPredioCodigoPostal[0];
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A889ControlTramiteORPredioEntreCalle = T006W66_A889ControlTramiteORPredioEntreCalle[0];
            AssignAttri("", false, "A889ControlTramiteORPredioEntreCalle", A889ControlTramiteORPredioEntreCalle);
            A890ControlTramiteORPredioYCalle = T006W66_A890ControlTramiteORPredioYCalle[0];
            AssignAttri("", false, "A890ControlTramiteORPredioYCalle", A890ControlTramiteORPredioYCalle);
            A553ControlTramiteORPredioContribuyenteNombre = T006W66_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A779ControlTramiteORManzanaId = T006W66_A779ControlTramiteORManzanaId[0];
            AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
            // The two CUP block and lot columns are the only parcel columns in this cursor that
            // also carry an n null flag copied from the buffer.
            A1493ControlTramiteORPredioManzanaCUP = T006W66_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T006W66_n1493ControlTramiteORPredioManzanaCUP[0];
            AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
            A1494ControlTramiteORPredioLoteCUP = T006W66_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T006W66_n1494ControlTramiteORPredioLoteCUP[0];
            AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
            // The parcel's total land area is shown with 4 decimals, matching the land-area sum
            // loaded earlier.
            A781ControlTramiteORPredioTotalTerreno = T006W66_A781ControlTramiteORPredioTotalTerreno[0];
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A884ControlTramiteORPredioPoblacion = T006W66_A884ControlTramiteORPredioPoblacion[0];
            AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
            A775ControlTramiteORPredioRegionId = T006W66_A775ControlTramiteORPredioRegionId[0];
            AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
            A777ControlTramiteORPredioMunicipioId = T006W66_A777ControlTramiteORPredioMunicipioId[0];
            AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
            A778ControlTramiteORPredioLocalidadId = T006W66_A778ControlTramiteORPredioLocalidadId[0];
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            A560ControlTramiteORPredioColoniaId = T006W66_A560ControlTramiteORPredioColoniaId[0];
            AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
            pr_default.close(47);
            // The display address is built from street, exterior number and interior number.
            // Street and exterior number are trimmed; the interior number is appended as read. For
            // example, "Calle 5", "12" and "B" give "Calle 5 # 12 - B". The test uses RTrim, so an
            // interior number made only of spaces counts as blank.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               // With a blank interior number, the address stops after the exterior number, for
               // example "Calle 5 # 12".
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
               {
                  A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt);
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
               else
               {
                  A552ControlTramiteORPredioUbicacion = "";
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
            }
            GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
            // The colonia name and the parcel's person key are both derived from
            // A549ControlTramiteORPredioId by procedures, not from the cursor just read. The
            // person key is shown with 8 integer positions.
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
            new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            GXt_char1 = A1507ControlTramiteORObtieneMunicipioNombre;
            // Municipality and locality names are looked up from A897 and A898, the parcel's edit
            // fields. They are not taken from the region, municipality and locality ids read from
            // cursor 47 above.
            new obtienenombremunicipiotul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
            A1507ControlTramiteORObtieneMunicipioNombre = GXt_char1;
            AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", A1507ControlTramiteORObtieneMunicipioNombre);
            GXt_char1 = A1508ControlTramiteORObtieneLocalidadNombre;
            new obtienenombrelocalidadtul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
            A1508ControlTramiteORObtieneLocalidadNombre = GXt_char1;
            AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", A1508ControlTramiteORObtieneLocalidadNombre);
            /* Using cursor T006W67 */
            pr_default.execute(48, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            // Cursor 48 loads the owner's name, person type, RFC, e-mail, phone and address by
            // A506ControlTramiteORPropietarioPersonaId. The buffer is read at index 0 without a
            // status check.
            A507ControlTramiteORPropietarioNombreCompleto = T006W67_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T006W67_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T006W67_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T006W67_A881ControlTramiteORPropietarioCorreoElectronico[0];
            AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
            A883ControlTramiteORPropietarioTelefono = T006W67_A883ControlTramiteORPropietarioTelefono[0];
            AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
            A813ControlTramiteORPropietarioDireccion = T006W67_A813ControlTramiteORPropietarioDireccion[0];
            AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
            pr_default.close(48);
            /* Using cursor T006W68 */
            pr_default.execute(49, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            // Cursor 49 loads the applicant's identity and address parts by
            // A520ControlTramiteORSolicitantePersonaId, in the same way. The postal code is
            // formatted to 5 integer positions.
            A521ControlTramiteORSolicitanteNombreCompleto = T006W68_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T006W68_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T006W68_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A850ControlTramiteORSolicitanteCorreoElectronico = T006W68_A850ControlTramiteORSolicitanteCorreoElectronico[0];
            AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", A850ControlTramiteORSolicitanteCorreoElectronico);
            A851ControlTramiteORSolicitanteTelefono = T006W68_A851ControlTramiteORSolicitanteTelefono[0];
            AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", A851ControlTramiteORSolicitanteTelefono);
            A852ControlTramiteORSolicitanteDireccion = T006W68_A852ControlTramiteORSolicitanteDireccion[0];
            AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
            A1498ControlTramiteORSolicitanteNumExt = T006W68_A1498ControlTramiteORSolicitanteNumExt[0];
            AssignAttri("", false, "A1498ControlTramiteORSolicitanteNumExt", A1498ControlTramiteORSolicitanteNumExt);
            A1499ControlTramiteORSolicitanteNumInt = T006W68_A1499ControlTramiteORSolicitanteNumInt[0];
            AssignAttri("", false, "A1499ControlTramiteORSolicitanteNumInt", A1499ControlTramiteORSolicitanteNumInt);
            A1500ControlTramiteORSolicitanteCalle = T006W68_A1500ControlTramiteORSolicitanteCalle[0];
            AssignAttri("", false, "A1500ControlTramiteORSolicitanteCalle", A1500ControlTramiteORSolicitanteCalle);
            A1501ControlTramiteORSolicitanteCodigoPostal = T006W68_A1501ControlTramiteORSolicitanteCodigoPostal[0];
            AssignAttri("", false, "A1501ControlTramiteORSolicitanteCodigoPostal", StringUtil.LTrimStr( (decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 5, 0));
            pr_default.close(49);
            GXt_char1 = A2035ControlTramiteORSolicitanteMunicipioFormula;
            // The applicant's municipality, locality and colonia names come from three procedures.
            // Each is given only the applicant's person id, without A7CveFteMT.
            new obtienenombremunicipiopersona(context ).execute(  A520ControlTramiteORSolicitantePersonaId, out  GXt_char1) ;
            A2035ControlTramiteORSolicitanteMunicipioFormula = GXt_char1;
            AssignAttri("", false, "A2035ControlTramiteORSolicitanteMunicipioFormula", A2035ControlTramiteORSolicitanteMunicipioFormula);
            GXt_char1 = A2034ControlTramiteORSolicitanteLocalidadFormula;
            new obtienenombrelocalidadpersona(context ).execute(  A520ControlTramiteORSolicitantePersonaId, out  GXt_char1) ;
            A2034ControlTramiteORSolicitanteLocalidadFormula = GXt_char1;
            AssignAttri("", false, "A2034ControlTramiteORSolicitanteLocalidadFormula", A2034ControlTramiteORSolicitanteLocalidadFormula);
            GXt_char1 = A2033ControlTramiteORSolicitanteColoniaFormula;
            new obtienenombrecoloniapersona(context ).execute(  A520ControlTramiteORSolicitantePersonaId, out  GXt_char1) ;
            A2033ControlTramiteORSolicitanteColoniaFormula = GXt_char1;
            AssignAttri("", false, "A2033ControlTramiteORSolicitanteColoniaFormula", A2033ControlTramiteORSolicitanteColoniaFormula);
            /* Using cursor T006W69 */
            pr_default.execute(50, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            // Cursor 50 loads the agent's identity and contact data. Unlike the owner and
            // applicant, the agent id is passed together with its null flag n524.
            A525ControlTramiteORGestorNombreCompleto = T006W69_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T006W69_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T006W69_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A853ControlTramiteORGestorCorreoElectronico = T006W69_A853ControlTramiteORGestorCorreoElectronico[0];
            AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
            A854ControlTramiteORGestorTelefono = T006W69_A854ControlTramiteORGestorTelefono[0];
            AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
            A856ControlTramiteORGestorDireccion = T006W69_A856ControlTramiteORGestorDireccion[0];
            AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
            pr_default.close(50);
            // The manual total adds the manual rights amount loaded near the top to
            // A1095ControlTramiteORSancionImporte. For example, 800.00 + 120.00 = 920.00, or just
            // the sanction amount when the manual rights cursor found no row and that amount is 0.
            A920ControlTramiteORManualTotalImporte = (decimal)(A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte);
            AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         }
         // AnyError is checked again, so the reference checks run only if the reload stage raised
         // no error.
         if ( ( AnyError == 0 ) )
         {
            /* Using cursor T006W71 */
            pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Each dependent table is probed with the three-part record key. A status other than
            // 101 means at least one referencing row exists. A "GXM_del" message naming the
            // dependent entity is then added under "CannotDeleteReferencedRecord", and AnyError is
            // set to 1.
            if ( (pr_default.getStatus(51) != 101) )
            {
               // The message text comes from context.GetMessage with the entity label as its only
               // argument. The labels are the only thing that varies between these fifteen blocks.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // A hit does not stop the sequence. Every later table is still probed, so one delete
            // attempt reports every blocking relation at once, not just the first.
            pr_default.close(51);
            /* Using cursor T006W72 */
            pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T006W73 */
            pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite Plan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T006W74 */
            pr_default.execute(54, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OREspecificaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T006W75 */
            pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORAnexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T006W76 */
            pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Nivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor T006W77 */
            pr_default.execute(57, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(57) != 101) )
            {
               // Nested child records block the delete like any other dependent table.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OR Anidado (Hijos)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            /* Using cursor T006W78 */
            pr_default.execute(58, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            /* Using cursor T006W79 */
            pr_default.execute(59, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(59) != 101) )
            {
               // The extension, annex, boundary and history checks that follow use the same key
               // and the same message category as the earlier ones.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
            /* Using cursor T006W80 */
            pr_default.execute(60, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Anexos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(60);
            /* Using cursor T006W81 */
            pr_default.execute(61, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(61) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORColindancia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(61);
            /* Using cursor T006W82 */
            pr_default.execute(62, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(62) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(62);
            /* Using cursor T006W83 */
            pr_default.execute(63, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(63) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(63);
            /* Using cursor T006W84 */
            pr_default.execute(64, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(64) != 101) )
            {
               // Payment records also block the delete. Once AnyError is 1 it stays 1 for the rest
               // of the method.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(64);
            /* Using cursor T006W85 */
            pr_default.execute(65, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(65) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORParticipacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Cursor 65 is the last probe. The method ends with AnyError at 1 if any of the
            // fifteen tables still references the record, and otherwise leaves it unchanged.
            pr_default.close(65);
         }
      }

   }

}
