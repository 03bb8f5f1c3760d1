/*
 * Part of the controltramiteorinfusosuelohui web page class. The part shown holds
 * OnDeleteControls3K186, which runs when the current record is being deleted. It first rebuilds
 * the record's derived and related values from database cursors and helper procedure objects. Each
 * value goes to the browser through AssignAttri, and visibility and CSS classes are set from the
 * record's status and gestor flag. Then, if no error has been raised, it probes dependent tables
 * keyed by A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, and blocks the delete
 * when any of them still holds rows. All state is shared through class fields (A…, n…, AV…) and
 * the pr_default cursor buffers.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Attributes;
using GeneXus.Utils;
using System.Web;
using System.Web.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before a delete. The first block refreshes every display value of the record being
      /// removed, so the page shows the record accurately. The second block looks for referencing
      /// rows. Its only way of reporting failure is AnyError plus messages in GX_msglist. It never
      /// deletes anything itself.
      /// </summary>
      protected void OnDeleteControls3K186( )
      {
         // Recomputes the standalone values before anything else reads them. Both blocks below
         // depend on AnyError as it stands after this call.
         standaloneModal( ) ;
         // All of the loading and UI work is skipped once an earlier step has set AnyError, and
         // the reference checks further down are skipped too.
         if ( ( AnyError == 0 ) )
         {
            // Both helpers get only A7CveFteMT, so they depend on the source key alone and not on
            // the specific record.
            GXACVEENTIDADCONTROL_html3K186( A7CveFteMT) ;
            GXACONTROLTRAMITEORPLANPARCIAL_html3K186( A7CveFteMT) ;
            /* Using cursor T003K44 */
            pr_default.execute(38, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Cursor 38 yields the summed square metres for this record's key. A status of 101 is
            // treated as no row. In that case the sum falls back to 0 and its null flag is
            // cleared, so later arithmetic sees 0 and not null.
            if ( (pr_default.getStatus(38) != 101) )
            {
               // The value and its null flag are copied together from the cursor buffer at index
               // 0. The later sanctions calculation reads this field, so this step has to run
               // before that calculation.
               A557ControlTramiteORSumaM2 = T003K44_A557ControlTramiteORSumaM2[0] ;
               n557ControlTramiteORSumaM2 = T003K44_n557ControlTramiteORSumaM2[0] ;
               // Shown with 16 digits and 2 decimals, left-trimmed. For example, a sum of 1234.5
               // is displayed with two decimal places.
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               A557ControlTramiteORSumaM2 = 0 ;
               n557ControlTramiteORSumaM2 = false ;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // Each cursor is closed right after its buffer is read, so the same cursor number can
            // be reopened the next time this method runs.
            pr_default.close(38);
            // GXt_int1 is seeded with the current counter and then filled by the procedure's out
            // parameter. The result is copied back into the attribute only afterwards, so the
            // attribute changes only once the call has returned.
            GXt_int1 = A1850ControlTramiteORContadorPlanesParciales;
            new obtenernumeroplanesparciales(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A1850ControlTramiteORContadorPlanesParciales = GXt_int1;
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
            GXt_char2 = A1263ControlTramiteORAsunto;
            // The entity key and record id are passed by ref, so the procedure may change them.
            // That is why both keys are sent to the browser again right after every such call, and
            // why any change carries into every later call and cursor that uses them.
            new creanumeroasuntotramitedravevan(context ).execute( A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1263ControlTramiteORAsunto = GXt_char2;
            AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
            // GXt_char2 is reused as the out buffer for each string-producing procedure. It is
            // seeded with the old attribute value before each call and copied out straight after,
            // so values from different calls do not mix.
            GXt_char2 = A1262ControlTramiteORNumeroOficio;
            new creanumerooificiodravevan(context ).execute( A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1262ControlTramiteORNumeroOficio = GXt_char2;
            AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
            GXt_char2 = A1261ControlTramiteORRamo;
            new obtieneramoduhui(context ).execute( A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1261ControlTramiteORRamo = GXt_char2;
            AssignAttri("", false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
            GXt_char2 = A1260ControlTramiteORDependencia;
            new obtienedependenciadu(context ).execute( A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1260ControlTramiteORDependencia = GXt_char2;
            AssignAttri("", false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
            // The level counter uses the same pattern as the partial-plan counter. Its keys are
            // passed by value here, so this call cannot change them.
            GXt_int1 = A559ControlTramiteORContadorNivel;
            new obtenernumeronivel(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A559ControlTramiteORContadorNivel = GXt_int1;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            /* Using cursor T003K45 */
            pr_default.execute(39, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // Cursor 39 looks up the procedure catalogue entry by A459CatTramitesDUId. Its status
            // is not tested, so the description, legal basis and observations are taken from
            // buffer index 0 as they come.
            A461CatTramitesDUDescripcion = T003K45_A461CatTramitesDUDescripcion[0] ;
            n461CatTramitesDUDescripcion = T003K45_n461CatTramitesDUDescripcion[0] ;
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T003K45_A466CatTramitesDUFundamentoJuridico[0] ;
            n466CatTramitesDUFundamentoJuridico = T003K45_n466CatTramitesDUFundamentoJuridico[0] ;
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            // The observations field is loaded with its null flag but, unlike the two fields
            // above, it is not sent to the browser.
            A818CatTramitesDUObservaciones = T003K45_A818CatTramitesDUObservaciones[0] ;
            n818CatTramitesDUObservaciones = T003K45_n818CatTramitesDUObservaciones[0] ;
            pr_default.close(39);
            /* Using cursor T003K46 */
            pr_default.execute(40, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            // Cursor 40 narrows the lookup to the variant within the catalogue entry. It uses the
            // same A459CatTramitesDUId and adds A460CatTramitesDUVarianteID.
            A470CatTramitesDUVarianteDescripcion = T003K46_A470CatTramitesDUVarianteDescripcion[0] ;
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(40);
            /* Using cursor T003K47 */
            pr_default.execute(41, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            // Cursor 41 narrows further to a version of that variant and reads its validity start
            // and end dates. Both are shown in the "99/99/9999" date picture.
            A473CatTramitesDUVarVersionVigIniFecha = T003K47_A473CatTramitesDUVarVersionVigIniFecha[0] ;
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T003K47_A474CatTramitesDUVarVersionVigFinFecha[0] ;
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            pr_default.close(41);
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            // The sanctions amount depends on the catalogue, variant and version keys and on
            // A557ControlTramiteORSumaM2. This is why cursor 38 must be read before this call:
            // reordering them would price sanctions from a stale area.
            new calculasancionesduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3 ;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // This is called for its effect on A613ControlTramiteORDerechosImporte, which the
            // total on the next line reads.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            // The total is fees plus sanctions. For example, 1500.00 in fees and 250.50 in
            // sanctions give 1750.50. Both operands must be current at this point, so this line
            // has to stay after the two amount steps above.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte) ;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            /* Using cursor T003K48 */
            pr_default.execute(42, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            // Cursor 42 is given the null flag n549 along with the predio id, so a null predio id
            // is passed as null and not as 0. It fills the cadastral key, status, address parts,
            // block, lot, zone, land total, taxpayer and region fields from buffer index 0.
            A550ControlTramiteORPredioCveCatastral = T003K48_A550ControlTramiteORPredioCveCatastral[0] ;
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T003K48_A551ControlTramiteORPredioStatus[0] ;
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            A1763ControlTramiteORPredioDravevanColoniaNombre = T003K48_A1763ControlTramiteORPredioDravevanColoniaNombre[0] ;
            n1763ControlTramiteORPredioDravevanColoniaNombre = T003K48_n1763ControlTramiteORPredioDravevanColoniaNombre[0] ;
            AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", A1763ControlTramiteORPredioDravevanColoniaNombre);
            A562ControlTramiteORPredioCalle = T003K48_A562ControlTramiteORPredioCalle[0] ;
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A564ControlTramiteORPredioNumInt = T003K48_A564ControlTramiteORPredioNumInt[0] ;
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A563ControlTramiteORPredioNumExt = T003K48_A563ControlTramiteORPredioNumExt[0] ;
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A565ControlTramiteORPredioCodigoPostal = T003K48_A565ControlTramiteORPredioCodigoPostal[0] ;
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A779ControlTramiteORManzanaId = T003K48_A779ControlTramiteORManzanaId[0] ;
            AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
            A780ControlTramiteORPredioLote = T003K48_A780ControlTramiteORPredioLote[0] ;
            AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
            A1493ControlTramiteORPredioManzanaCUP = T003K48_A1493ControlTramiteORPredioManzanaCUP[0] ;
            n1493ControlTramiteORPredioManzanaCUP = T003K48_n1493ControlTramiteORPredioManzanaCUP[0] ;
            AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
            A1494ControlTramiteORPredioLoteCUP = T003K48_A1494ControlTramiteORPredioLoteCUP[0] ;
            n1494ControlTramiteORPredioLoteCUP = T003K48_n1494ControlTramiteORPredioLoteCUP[0] ;
            AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
            A785ControlTramiteORPredioZonaId = T003K48_A785ControlTramiteORPredioZonaId[0] ;
            AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
            A781ControlTramiteORPredioTotalTerreno = T003K48_A781ControlTramiteORPredioTotalTerreno[0] ;
            // Land total is shown with 4 decimals, unlike the 2-decimal money and area fields.
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A553ControlTramiteORPredioContribuyenteNombre = T003K48_A553ControlTramiteORPredioContribuyenteNombre[0] ;
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A817ControltramiteORPredioSector = T003K48_A817ControltramiteORPredioSector[0] ;
            n817ControltramiteORPredioSector = T003K48_n817ControltramiteORPredioSector[0] ;
            AssignAttri("", false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
            A775ControlTramiteORPredioRegionId = T003K48_A775ControlTramiteORPredioRegionId[0] ;
            AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
            A777ControlTramiteORPredioMunicipioId = T003K48_A777ControlTramiteORPredioMunicipioId[0] ;
            AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
            A778ControlTramiteORPredioLocalidadId = T003K48_A778ControlTramiteORPredioLocalidadId[0] ;
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            // The colonia id is loaded into the field but not sent to the browser.
            A560ControlTramiteORPredioColoniaId = T003K48_A560ControlTramiteORPredioColoniaId[0] ;
            pr_default.close(42);
            // Builds the location text from street, outer number, inner number, block and lot.
            // With street "Hidalgo", outer "12", inner "B", block "3" and lot "7", the result is
            // "Hidalgo # 12 - B M: 3 L: 7". The inner number is appended without trimming, unlike
            // the other parts.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) ) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt+" M: "+StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP)+" L: "+StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP) ;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
               {
                  // With a blank inner number, the " - " segment is dropped. The same example
                  // becomes "Hidalgo # 12 M: 3 L: 7".
                  A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" M: "+StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP)+" L: "+StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP) ;
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
               else
               {
                  A552ControlTramiteORPredioUbicacion = "";
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
            }
            // The locality name, colonia name and person key are derived from
            // A549ControlTramiteORPredioId alone through three procedures. Each result goes
            // through the shared GXt buffers.
            GXt_char2 = A1267ControlTramiteORPredioLocalidadNombreFormula;
            new obtenerprediolocalidadnombre(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
            A1267ControlTramiteORPredioLocalidadNombreFormula = GXt_char2;
            AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
            GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
            new obtenerpredicolonianombre(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
            new obtenerprediocvepersonsa(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // The cadastral key is copied into AV21PredioCveCatastral only for a nonzero predio
            // id. With id 0, the variable keeps whatever value it already had.
            if ( 0 != A549ControlTramiteORPredioId )
            {
               AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral ;
               AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
            }
            // AV29ENTDEFAULT takes AV24ValText when that text is not blank after right-trimming.
            // Otherwise it takes the literal "22".
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV24ValText)) ) )
            {
               AV29ENTDEFAULT = AV24ValText ;
               AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV24ValText)) )
               {
                  AV29ENTDEFAULT = "22" ;
                  AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
               }
            }
            // Has to run after AV29ENTDEFAULT is settled, because this helper and the locality
            // helper further down both receive it.
            GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html3K186( AV29ENTDEFAULT) ;
            /* Using cursor T003K49 */
            pr_default.execute(43, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            // Cursor 43 loads the owner's name, person type, RFC, email, phone and address by
            // A506ControlTramiteORPropietarioPersonaId.
            A507ControlTramiteORPropietarioNombreCompleto = T003K49_A507ControlTramiteORPropietarioNombreCompleto[0] ;
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T003K49_A547ControlTramiteORPropietarioTipoPersona[0] ;
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T003K49_A546ControlTramiteORPropietarioRFC[0] ;
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            // Email, phone and address are copied into fields but not sent to the browser, unlike
            // the name, type and RFC above.
            A881ControlTramiteORPropietarioCorreoElectronico = T003K49_A881ControlTramiteORPropietarioCorreoElectronico[0] ;
            A883ControlTramiteORPropietarioTelefono = T003K49_A883ControlTramiteORPropietarioTelefono[0] ;
            A813ControlTramiteORPropietarioDireccion = T003K49_A813ControlTramiteORPropietarioDireccion[0] ;
            pr_default.close(43);
            /* Using cursor T003K50 */
            pr_default.execute(44, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            // Cursor 44 does the same for the applicant by
            // A520ControlTramiteORSolicitantePersonaId, and sends name, type and RFC to the
            // browser.
            A521ControlTramiteORSolicitanteNombreCompleto = T003K50_A521ControlTramiteORSolicitanteNombreCompleto[0] ;
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T003K50_A522ControlTramiteORSolicitanteTipoPersona[0] ;
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T003K50_A523ControlTramiteORSolicitanteRFC[0] ;
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            pr_default.close(44);
            // The gestor flag drives four controls the same way: "S" hides email, office phone,
            // mobile phone and address, and "N" shows them. Any other value, blank included,
            // leaves each control's visibility as it was.
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorEmail_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
            }
            else
            {
               if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
               {
                  edtControlTramiteORGestorEmail_Visible = 1;
                  AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
               }
            }
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorOficinaPhone_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
            }
            else
            {
               if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
               {
                  edtControlTramiteORGestorOficinaPhone_Visible = 1;
                  AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
               }
            }
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorMovilPhone_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
            }
            else
            {
               if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
               {
                  edtControlTramiteORGestorMovilPhone_Visible = 1;
                  AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
               }
            }
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorAddress_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
            }
            else
            {
               if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
               {
                  edtControlTramiteORGestorAddress_Visible = 1;
                  AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
               }
            }
            /* Using cursor T003K51 */
            pr_default.execute(45, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            // Cursor 45 receives the null flag n524 with the gestor id, in the same way as the
            // predio lookup, and loads the gestor's name, type and RFC.
            A525ControlTramiteORGestorNombreCompleto = T003K51_A525ControlTramiteORGestorNombreCompleto[0] ;
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T003K51_A526ControlTramiteORGestorTipoPersona[0] ;
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T003K51_A527ControlTramiteORGestorRFC[0] ;
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            pr_default.close(45);
            // Both land-use helpers take the source key and A1302ControlTramiteORPlanParcial, so
            // their content follows the record's partial plan.
            GXACONTROLTRAMITEORUSOSUELOACTUAL_html3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
            GXACONTROLTRAMITEORUSOSUELOPLAN_html3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
            // The locality helper gets AV29ENTDEFAULT and the selected municipality
            // A897ControlTramiteORPredioEditaMunicipio.
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html3K186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
            // The cancel-registration button is visible only when the status is exactly "NU".
            // Every other status hides it.
            if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
            {
               bttBtncancelarregistro_Visible = 1;
               AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
            }
            else
            {
               if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") != 0 )
               {
                  bttBtncancelarregistro_Visible = 0;
                  AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
               }
            }
            GXt_char2 = A1268ControlTramiteORExpedienteFolio;
            // The expediente folio procedure can rewrite the entity key, record id and
            // registration date through ref. All three are pushed back to the browser before the
            // folio itself is stored.
            new GeneXus.Programs.calque.creafolioexpedienteinfusosuelo(context ).execute( A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A535ControlTramiteORAltaFecha, out  GXt_char2) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A1268ControlTramiteORExpedienteFolio = GXt_char2;
            AssignAttri("", false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
            GXt_char2 = A1264ControlTramiteORDocumentoImpresionFecha;
            // In the same way, the expedition date is passed by ref, and the procedure returns a
            // text form of the print date.
            new obtienefechadocumentodescripcion(context ).execute( A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A665ControlTramiteORDocumentoExpedicionFecha, out  GXt_char2) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            // The null flag for the expedition date is derived after the call. It is true exactly
            // when the date equals DateTime.MinValue, so an empty date is treated as null.
            n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ;
            A1264ControlTramiteORDocumentoImpresionFecha = GXt_char2;
            AssignAttri("", false, "A1264ControlTramiteORDocumentoImpresionFecha", A1264ControlTramiteORDocumentoImpresionFecha);
            // The return button needs status "RE" or "CP" and a nonzero
            // A1652ControlTramiteORSolicitudLandadorId. A zero id hides it whatever the status.
            if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
            {
               bttBtnregresarsolicitud_Visible = 1;
               AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
            }
            else
            {
               if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
               {
                  bttBtnregresarsolicitud_Visible = 0;
                  AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
               }
            }
            // The panels below collapse to "Invisible" only for status "RE" with a nonzero
            // A1652ControlTramiteORSolicitudLandadorId. Status "CP" keeps them shown, unlike the
            // return button. Otherwise each panel gets its normal grid class back.
            if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
            {
               // "Invisible" replaces the whole class string, so the grid classes are gone for as
               // long as the condition holds.
               divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
            }
            else
            {
               if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
               {
                  // Restores this panel's usual grid class "col-xs-12 CellMarginTop" whenever the
                  // status is not "RE" with a nonzero solicitud id.
                  divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
                  AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
               }
            }
            if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
            {
               divDvpanel_derechos_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_derechos_cell_Internalname, "Class", divDvpanel_derechos_cell_Class, true);
            }
            else
            {
               if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
               {
                  divDvpanel_derechos_cell_Class = "col-xs-12 CellMarginTop";
                  AssignProp("", false, divDvpanel_derechos_cell_Internalname, "Class", divDvpanel_derechos_cell_Class, true);
               }
            }
            if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
            {
               divDvpanel_planparcial_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_planparcial_cell_Internalname, "Class", divDvpanel_planparcial_cell_Class, true);
            }
            else
            {
               if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
               {
                  // In the normal case, this panel's class still carries hidden-xs, hidden-sm,
                  // hidden-md and hidden-lg. It therefore stays hidden at every Bootstrap grid
                  // size unless the class is changed elsewhere.
                  divDvpanel_planparcial_cell_Class = "hidden-xs hidden-sm hidden-md hidden-lg col-xs-12 CellMarginTop";
                  AssignProp("", false, divDvpanel_planparcial_cell_Internalname, "Class", divDvpanel_planparcial_cell_Class, true);
               }
            }
            if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
            {
               divDvpanel_tableplanparcial_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_tableplanparcial_cell_Internalname, "Class", divDvpanel_tableplanparcial_cell_Class, true);
            }
            else
            {
               if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
               {
                  divDvpanel_tableplanparcial_cell_Class = "col-xs-12 CellMarginTop";
                  AssignProp("", false, divDvpanel_tableplanparcial_cell_Internalname, "Class", divDvpanel_tableplanparcial_cell_Class, true);
               }
            }
            if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
            {
               divDvpanel_datosdelegado_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_datosdelegado_cell_Internalname, "Class", divDvpanel_datosdelegado_cell_Class, true);
            }
            else
            {
               if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
               {
                  divDvpanel_datosdelegado_cell_Class = "col-xs-12 CellMarginTop";
                  AssignProp("", false, divDvpanel_datosdelegado_cell_Internalname, "Class", divDvpanel_datosdelegado_cell_Class, true);
               }
            }
            if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
            {
               divDvpanel_normatividad_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
            }
            else
            {
               if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
               {
                  divDvpanel_normatividad_cell_Class = "col-xs-12 CellMarginTop";
                  AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
               }
            }
            if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
            {
               divDvpanel_tableattributes_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
            }
            else
            {
               if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
               {
                  // The attributes panel returns to plain "col-xs-12", without the CellMarginTop
                  // that the other panels get.
                  divDvpanel_tableattributes_cell_Class = "col-xs-12";
                  AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
               }
            }
         }
         // AnyError is tested again here, so no reference check runs if the steps above, or
         // standaloneModal, have raised an error.
         if ( ( AnyError == 0 ) )
         {
            /* Using cursor T003K52 */
            pr_default.execute(46, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Each of the fifteen cursors from 46 to 60 probes one dependent table by source key,
            // entity key and record id. Any status other than 101 means at least one referencing
            // row exists.
            if ( (pr_default.getStatus(46) != 101) )
            {
               // The "GXM_del" message is formatted with the readable name of the blocking table.
               // The second argument is a message id, and 1 is passed as the message type.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
               // The checks do not stop at the first match. Each later cursor still runs, so the
               // user sees every blocking table at once, and AnyError simply stays 1.
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T003K53 */
            pr_default.execute(47, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T003K54 */
            pr_default.execute(48, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T003K55 */
            pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OREspecificaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T003K56 */
            pr_default.execute(50, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORAnexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T003K57 */
            pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Nivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T003K58 */
            pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OR Anidado (Hijos)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T003K59 */
            pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T003K60 */
            pr_default.execute(54, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T003K61 */
            pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Anexos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T003K62 */
            pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORColindancia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor T003K63 */
            pr_default.execute(57, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            /* Using cursor T003K64 */
            pr_default.execute(58, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            /* Using cursor T003K65 */
            pr_default.execute(59, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
            /* Using cursor T003K66 */
            pr_default.execute(60, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORParticipacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // After the last probe, AnyError is 0 only if none of the fifteen dependent tables
            // referenced this record.
            pr_default.close(60);
         }
      }

   }
}
