/*
 * Prepares a record of the cyreto handler for deletion, inside a partial class whose other members
 * hold the attribute fields, cursors and message list it uses. One method first runs
 * standaloneModal and stops early if AnyError is set. Otherwise it fills the record's looked-up
 * and derived attributes from prepared pr_default cursors and helper procedures, and reports each
 * value through AssignAttri. It then queries seventeen dependent cursors with the same three-part
 * key and sets AnyError if any of them returns a row. All steps share the A-prefixed fields, the
 * AV variables and the scratch fields GXt_char1, GXt_int2 and GXt_decimal3.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs.calque;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class cyreto : GXHttpHandler, IRequiresSessionState
   {

      /// <summary>
      /// Gets its result only through side effects: it sets the class's attribute fields, queues
      /// messages in GX_msglist and leaves AnyError at 1 when the record is still referenced. It
      /// never deletes anything itself. It has two phases, and each runs only while AnyError is 0.
      /// The first reloads display values keyed by A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId. The second uses those same three fields to look for dependent
      /// rows.
      /// </summary>
      protected void OnDeleteControls58186( )
      {
         // Must run before anything else because its outcome, seen through AnyError, decides
         // whether the load phase runs at all.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Both combo helpers get only A7CveFteMT and run before any cursor in this method. The
            // predio edit combos are filled at the end, once AV29ENTDEFAULT is known.
            GXACATTRAMITESDUID_html58186( A7CveFteMT) ;
            GXACVEENTIDADCONTROL_html58186( A7CveFteMT) ;
            /* Using cursor T005838 */
            pr_default.execute(32, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Cursor 32 is keyed by the three key fields. A status other than 101 is handled as a
            // found row, so its sum and null flag are copied from the first buffer element.
            if ( (pr_default.getStatus(32) != 101) )
            {
               A557ControlTramiteORSumaM2 = T005838_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T005838_n557ControlTramiteORSumaM2[0];
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               // Status 101 is handled as no row. The sum becomes 0 and its null flag is cleared,
               // so the sanctions calculation further down always receives a number, never a stale
               // value.
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // Each cursor is closed right after its single read. The same index can then be
            // executed again later in the request.
            pr_default.close(32);
            // GXt_char1 is a shared scratch string that receives each procedure's out result.
            // Every result is copied into its own attribute before the next call reuses the
            // scratch field.
            GXt_char1 = A1263ControlTramiteORAsunto;
            // The two key fields are passed by ref, so the procedure can change them. That is why
            // they are published again right after the call, and why every later cursor, including
            // the reference checks, uses the values that come back.
            new creanumeroasuntotramitedravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1263ControlTramiteORAsunto = GXt_char1;
            AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
            GXt_char1 = A1262ControlTramiteORNumeroOficio;
            // Follows the same pattern for the oficio number: keys by ref, result through
            // GXt_char1, keys republished before the result is stored.
            new creanumerooificiodravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1262ControlTramiteORNumeroOficio = GXt_char1;
            AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
            GXt_char1 = A1261ControlTramiteORRamo;
            // Follows the same by-ref pattern again. The values returned for A217CveEntidadControl
            // and A528ControlTramiteORId carry forward into the following calls.
            new obtieneramoduhui(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1261ControlTramiteORRamo = GXt_char1;
            AssignAttri("", false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
            GXt_char1 = A1260ControlTramiteORDependencia;
            // Follows the same by-ref pattern for A1260ControlTramiteORDependencia.
            new obtienedependenciadu(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1260ControlTramiteORDependencia = GXt_char1;
            AssignAttri("", false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
            GXt_int2 = A559ControlTramiteORContadorNivel;
            // Unlike the calls above, this one takes the keys by value, so the keys are not
            // republished. Its integer result comes back through the scratch field GXt_int2.
            new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
            A559ControlTramiteORContadorNivel = GXt_int2;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            /* Using cursor T005839 */
            pr_default.execute(33, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T005839_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T005839_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T005839_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T005839_n466CatTramitesDUFundamentoJuridico[0];
            A818CatTramitesDUObservaciones = T005839_A818CatTramitesDUObservaciones[0];
            n818CatTramitesDUObservaciones = T005839_n818CatTramitesDUObservaciones[0];
            pr_default.close(33);
            /* Using cursor T005840 */
            pr_default.execute(34, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T005840_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(34);
            /* Using cursor T005841 */
            pr_default.execute(35, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            A473CatTramitesDUVarVersionVigIniFecha = T005841_A473CatTramitesDUVarVersionVigIniFecha[0];
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T005841_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            pr_default.close(35);
            // This call has to come after cursor 32, because it receives
            // A557ControlTramiteORSumaM2 as an input along with the four catalogue keys. Its
            // decimal result comes back through GXt_decimal3.
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // A613ControlTramiteORDerechosImporte is read only after this call. The total below
            // therefore uses whatever value the call leaves in that field.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
            // The total is rights plus sanctions. For example, 1500.00 and 250.50 give 1750.50,
            // which is then formatted with the arguments 16 and 2.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            GXt_char1 = A1259ControlTramiteORPredioNombreLocalidad;
            // The localidad name depends on both A897 and A898, while the municipio name on the
            // next call uses only A897. Both run before cursor 39 loads the predio itself.
            new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
            A1259ControlTramiteORPredioNombreLocalidad = GXt_char1;
            AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
            GXt_char1 = A1258ControlTramiteORPredioNombreMunicipio;
            new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
            A1258ControlTramiteORPredioNombreMunicipio = GXt_char1;
            AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
            GXt_char1 = A1268ControlTramiteORExpedienteFolio;
            // Also passes A535ControlTramiteORAltaFecha by ref, so that date is republished along
            // with the two keys before the folio result is stored.
            new creafolioexpedienteinfusosuelo(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A535ControlTramiteORAltaFecha, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A1268ControlTramiteORExpedienteFolio = GXt_char1;
            AssignAttri("", false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
            GXt_char1 = A1264ControlTramiteORDocumentoImpresionFecha;
            // A665ControlTramiteORDocumentoExpedicionFecha goes by ref, so the procedure may
            // replace it. Its null flag is derived only afterwards, from the value that comes
            // back.
            new obtienefechadocumentodescripcion(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A665ControlTramiteORDocumentoExpedicionFecha, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            // The flag is true exactly when the returned date equals DateTime.MinValue, so an
            // unset date is kept apart from a real one.
            n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false;
            A1264ControlTramiteORDocumentoImpresionFecha = GXt_char1;
            AssignAttri("", false, "A1264ControlTramiteORDocumentoImpresionFecha", A1264ControlTramiteORDocumentoImpresionFecha);
            /* Using cursor T005842 */
            pr_default.execute(36, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            A507ControlTramiteORPropietarioNombreCompleto = T005842_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T005842_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T005842_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T005842_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T005842_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T005842_A813ControlTramiteORPropietarioDireccion[0];
            pr_default.close(36);
            /* Using cursor T005843 */
            pr_default.execute(37, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            A521ControlTramiteORSolicitanteNombreCompleto = T005843_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T005843_A522ControlTramiteORSolicitanteTipoPersona[0];
            A523ControlTramiteORSolicitanteRFC = T005843_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            pr_default.close(37);
            /* Using cursor T005844 */
            pr_default.execute(38, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            A525ControlTramiteORGestorNombreCompleto = T005844_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T005844_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T005844_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            pr_default.close(38);
            /* Using cursor T005845 */
            pr_default.execute(39, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            A550ControlTramiteORPredioCveCatastral = T005845_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005845_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T005845_A562ControlTramiteORPredioCalle[0];
            A564ControlTramiteORPredioNumInt = T005845_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = T005845_A563ControlTramiteORPredioNumExt[0];
            A565ControlTramiteORPredioCodigoPostal = T005845_A565ControlTramiteORPredioCodigoPostal[0];
            A779ControlTramiteORManzanaId = T005845_A779ControlTramiteORManzanaId[0];
            A780ControlTramiteORPredioLote = T005845_A780ControlTramiteORPredioLote[0];
            A1493ControlTramiteORPredioManzanaCUP = T005845_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T005845_n1493ControlTramiteORPredioManzanaCUP[0];
            A1494ControlTramiteORPredioLoteCUP = T005845_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T005845_n1494ControlTramiteORPredioLoteCUP[0];
            A785ControlTramiteORPredioZonaId = T005845_A785ControlTramiteORPredioZonaId[0];
            A781ControlTramiteORPredioTotalTerreno = T005845_A781ControlTramiteORPredioTotalTerreno[0];
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A553ControlTramiteORPredioContribuyenteNombre = T005845_A553ControlTramiteORPredioContribuyenteNombre[0];
            A817ControltramiteORPredioSector = T005845_A817ControltramiteORPredioSector[0];
            n817ControltramiteORPredioSector = T005845_n817ControltramiteORPredioSector[0];
            A775ControlTramiteORPredioRegionId = T005845_A775ControlTramiteORPredioRegionId[0];
            A777ControlTramiteORPredioMunicipioId = T005845_A777ControlTramiteORPredioMunicipioId[0];
            A778ControlTramiteORPredioLocalidadId = T005845_A778ControlTramiteORPredioLocalidadId[0];
            A560ControlTramiteORPredioColoniaId = T005845_A560ControlTramiteORPredioColoniaId[0];
            pr_default.close(39);
            // The ubicacion is built from the street, exterior number and interior number. For
            // example, street "Hidalgo ", exterior " 12" and interior "B" give "Hidalgo # 12 - B".
            // The interior number is not trimmed.
            if ( !(string.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               // The ubicacion here has no interior-number part. With the same street and exterior
               // number, the result is "Hidalgo # 12".
               if ( (string.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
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
            GXt_char1 = A1267ControlTramiteORPredioLocalidadNombreFormula;
            // The next three procedures each take only A7CveFteMT and the predio id. They run
            // after cursor 39 and produce the formula values for localidad name, colonia name and
            // persona key.
            new obtenerprediolocalidadnombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
            A1267ControlTramiteORPredioLocalidadNombreFormula = GXt_char1;
            AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
            GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
            new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // The cadastral key is copied to AV17PredioCveCatastral only for a non-zero predio id.
            // With id 0, AV17 keeps whatever it held before.
            if ( 0 != A549ControlTramiteORPredioId )
            {
               AV17PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
               AssignAttri("", false, "AV17PredioCveCatastral", AV17PredioCveCatastral);
            }
            // AV29ENTDEFAULT takes AV24ValText when that text is non-blank after RTrim. Otherwise
            // it falls back to the literal "22".
            if ( !(string.IsNullOrEmpty(StringUtil.RTrim( AV24ValText))) )
            {
               AV29ENTDEFAULT = AV24ValText;
               AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
            }
            else
            {
               if ( (string.IsNullOrEmpty(StringUtil.RTrim( AV24ValText))) )
               {
                  AV29ENTDEFAULT = "22";
                  AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
               }
            }
            // The predio edit combos are filled last, because they need the AV29ENTDEFAULT value
            // chosen just above. The localidad combo also needs
            // A897ControlTramiteORPredioEditaMunicipio.
            GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html58186(AV29ENTDEFAULT) ;
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html58186(AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         }
         // Checked again so that no reference test runs when standaloneModal has flagged an error.
         // A failure inside the load phase does not block this phase.
         if ( AnyError == 0 )
         {
            /* Using cursor T005846 */
            pr_default.execute(40, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Any status other than 101 counts as a referencing row. The entity name is put into
            // the GXM_del message, tagged CannotDeleteReferencedRecord, and AnyError is set.
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // There is no early exit after a hit. Every remaining check still runs, so the user
            // gets one message for each kind of dependent row that blocks the delete.
            pr_default.close(40);
            /* Using cursor T005847 */
            pr_default.execute(41, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor T005848 */
            pr_default.execute(42, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The bitácora check works like the others. Its displayed entity name is passed to
            // GetMessage as it stands, accent included.
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor T005849 */
            pr_default.execute(43, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite Plan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T005850 */
            pr_default.execute(44, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite OREspecificaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T005851 */
            pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORRequisito"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor T005852 */
            pr_default.execute(46, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORAnexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T005853 */
            pr_default.execute(47, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Nivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T005854 */
            pr_default.execute(48, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // This check covers nested child records of the same entity, found through the same
            // key as all the other dependent checks.
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite OR Anidado (Hijos)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T005855 */
            pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T005856 */
            pr_default.execute(50, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // This and the following checks keep the same pattern. Each adds at most one message
            // and only ever sets AnyError to 1, never back to 0.
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T005857 */
            pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Anexos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T005858 */
            pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORColindancia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T005859 */
            pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T005860 */
            pr_default.execute(54, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T005861 */
            pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A pagos row referencing this key blocks the delete in the same way as any structural
            // child.
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T005862 */
            pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // This is the last check. After cursor 56 is closed, AnyError is 1 if any of the
            // seventeen checks, or an earlier step, found a problem.
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORParticipacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
         }
      }

   }
}
