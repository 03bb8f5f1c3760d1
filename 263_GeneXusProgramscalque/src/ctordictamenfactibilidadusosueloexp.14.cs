/*
               File: CTORDictamenFactibilidadUsoSueloExp
        Description: Control de Dictamenes de Factibilidad de uso de suelo
       Program type: Callable routine
          Main DBMS: PostgreSQL
*/
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates one control record before it is saved and fills in its derived fields. For each
      /// referenced row (solicitante, gestor, predio, trámite, variante, versión, entidad,
      /// propietario) it runs a cursor keyed by A7CveFteMT, reports status 101 as a
      /// ForeignKeyNotFound error by setting AnyError and the focus control, and copies the fetched
      /// columns into the A-attributes. It then computes formula values through called procedures
      /// and cursors, sends each one to the client with AssignAttri and sets nIsDirty_186. The
      /// order matters: sanctions use the m² sum, the total uses rights plus sanctions, and the
      /// owner id uses the predio person key. CloseExtendedTableCursors5I186 closes the same cursor
      /// numbers, 9 to 17.
      /// </summary>
      protected void CheckExtendedTable5I186( )
      {
         // Cleared here and set to 1 by each derived assignment below, so after the call it shows
         // whether any formula value was written in this pass.
         nIsDirty_186 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T005I12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // Status 101 is the case this code treats as no matching solicitante row. The error is
         // recorded, but the fetched columns are still copied below and validation goes on, so one
         // pass can report several errors.
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T005I12_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T005I12_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T005I12_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         A1500ControlTramiteORSolicitanteCalle = T005I12_A1500ControlTramiteORSolicitanteCalle[0];
         A1498ControlTramiteORSolicitanteNumExt = T005I12_A1498ControlTramiteORSolicitanteNumExt[0];
         A1499ControlTramiteORSolicitanteNumInt = T005I12_A1499ControlTramiteORSolicitanteNumInt[0];
         A1501ControlTramiteORSolicitanteCodigoPostal = T005I12_A1501ControlTramiteORSolicitanteCodigoPostal[0];
         // Each cursor is closed right after its columns are copied, so the same cursor number can
         // be reopened on the next validation pass.
         pr_default.close(10);
         /* Using cursor T005I13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            // The gestor is optional. A missing row is an error only when both the source key is
            // non-blank and the gestor id is nonzero. An id of 0 passes without a message.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T005I13_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T005I13_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T005I13_A527ControlTramiteORGestorRFC[0];
         pr_default.close(11);
         /* Using cursor T005I14 */
         pr_default.execute(12, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            // The predio reference is optional in the same way as the gestor: predio id 0 or a
            // blank source key skips the error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1493ControlTramiteORPredioManzanaCUP = T005I14_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T005I14_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T005I14_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T005I14_n1494ControlTramiteORPredioLoteCUP[0];
         A560ControlTramiteORPredioColoniaId = T005I14_A560ControlTramiteORPredioColoniaId[0];
         A550ControlTramiteORPredioCveCatastral = T005I14_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T005I14_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T005I14_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T005I14_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T005I14_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T005I14_A565ControlTramiteORPredioCodigoPostal[0];
         A779ControlTramiteORManzanaId = T005I14_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T005I14_A780ControlTramiteORPredioLote[0];
         A785ControlTramiteORPredioZonaId = T005I14_A785ControlTramiteORPredioZonaId[0];
         A781ControlTramiteORPredioTotalTerreno = T005I14_A781ControlTramiteORPredioTotalTerreno[0];
         A553ControlTramiteORPredioContribuyenteNombre = T005I14_A553ControlTramiteORPredioContribuyenteNombre[0];
         A1763ControlTramiteORPredioDravevanColoniaNombre = T005I14_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
         n1763ControlTramiteORPredioDravevanColoniaNombre = T005I14_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
         pr_default.close(12);
         // Fills the editable colonia from the looked-up colonia name only when the user left it
         // blank. When the predio id is nonzero, it is overwritten again further down by
         // obtenercomplementodatospredioqro.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
         {
            nIsDirty_186 = 1;
            A847ControlTramiteORPredioEditaColonia = A1763ControlTramiteORPredioDravevanColoniaNombre;
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
         }
         // Builds the location text from street, exterior number, interior number, manzana and
         // lote. Example: calle "Juarez", ext "12", int "B", manzana "3", lote "4" gives "Juarez #
         // 12 - B M: 3 L: 4". Only the interior number is added without trimming.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            // Reached only when the interior number is blank. The " - " segment is then dropped,
            // giving for example "Juarez # 12 M: 3 L: 4".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               nIsDirty_186 = 1;
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               nIsDirty_186 = 1;
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
         }
         /* Using cursor T005I15 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // The trámite catalog row is required. Unlike gestor and predio, there is no exemption
         // for a zero id or a blank key.
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T005I15_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T005I15_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T005I15_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T005I15_n466CatTramitesDUFundamentoJuridico[0];
         pr_default.close(13);
         /* Using cursor T005I16 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         // The variante row is looked up by trámite id plus variante id, so a variante that
         // belongs to another trámite also produces this error.
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T005I16_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(14);
         /* Using cursor T005I17 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         // Only checks that the versión exists; no columns are read from this cursor.
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(15);
         GXACONTROLTRAMITEORPLANPARCIAL_html5I186( A7CveFteMT) ;
         nIsDirty_186 = 1;
         // Each formula below follows the same pattern. The current value is put in a GXt_
         // temporary, the procedure writes the result through an out parameter, and the result is
         // copied back and sent to the client.
         GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
         // The locality name depends on the editable municipality and locality codes chosen by the
         // user, not on the predio row.
         new obtienenombrelocalidadhui(context ).execute( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         nIsDirty_186 = 1;
         GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         nIsDirty_186 = 1;
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         nIsDirty_186 = 1;
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         // This person key from the predio later becomes the default owner id when the record is
         // not being inserted with a preset owner.
         new obtenerprediocvepersonsa(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         /* Using cursor T005I18 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // Only checks that the entidad exists, in the same way as the versión check above.
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(16);
         /* Using cursor T005I20 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The inverse test: a found row supplies the m² sum and its null flag. With no row the
         // sum is forced to 0 and marked non-null, so the sanctions calculation below always gets
         // a number.
         if ( (pr_default.getStatus(17) != 101) )
         {
            A557ControlTramiteORSumaM2 = T005I20_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005I20_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            nIsDirty_186 = 1;
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         pr_default.close(17);
         nIsDirty_186 = 1;
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // Sanctions depend on the trámite, variante, versión and the m² sum just computed, so
         // this must run after cursor 17.
         new calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_186 = 1;
         GXt_int1 = A1759ControlTramiteORCOntadorEspecificaciones;
         new obtenernumeroespecificaciones(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int1) ;
         A1759ControlTramiteORCOntadorEspecificaciones = GXt_int1;
         AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 8, 0));
         nIsDirty_186 = 1;
         GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
         // All four keys are passed by reference, so the procedure may change them. That is why
         // each of them is sent to the client again right after the call.
         new obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A1490ControlTramiteORFolioPaseCaja = GXt_char2;
         AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
         nIsDirty_186 = 1;
         GXt_int1 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int1) ;
         A567ControlTramiteORContadorParticipacion = GXt_int1;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         nIsDirty_186 = 1;
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         // Fills A613ControlTramiteORDerechosImporte, which the total on the next lines reads.
         // Moving the total above this call would add a stale rights amount.
         GetControlTramiteORDerechosImporte(A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT);
         nIsDirty_186 = 1;
         // Example: rights 150.00 plus sanctions 50.00 gives a total of 200.00.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The request total is copied from the computed total only while it is still 0. A value
         // already entered or stored is left as is.
         if ( ( Convert.ToDecimal(0) == A1621ControlTramiteORSolicitudTotalImporte ) )
         {
            nIsDirty_186 = 1;
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         if ( ! ( GxRegex.IsMatch(A542ControlTramiteORSolicitanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty date (DateTime.MinValue) passes. Any other date must be on or after 1 January
         // 1753.
         if ( ! ( (DateTime.MinValue==A1668ControlTramiteORPublicacionPeriodicoFecha) || ( A1668ControlTramiteORPublicacionPeriodicoFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Publicación del Periódico fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORPUBLICACIONPERIODICOFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORPublicacionPeriodicoFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // When a predio is linked, its clave catastral replaces the screen variable, so the check
         // below only fails when there is no predio and the user typed no key.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21PredioCveCatastral)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clave Catastral", "", "", "", "", "", "", "", ""), 1, "vPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtavPrediocvecatastral_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Loads colonia, street and exterior number for the linked predio, overwriting the values
         // set earlier. Each null flag is then set from whether the returned text is blank.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            new obtenercomplementodatospredioqro(context ).execute( AV7CveFteMT,  A549ControlTramiteORPredioId, out  A847ControlTramiteORPredioEditaColonia, out  A891ControlTramiteORPredioEditaCalle, out  A892ControlTramiteORPredioEditaNumExt) ;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? 1 : 0)!=0;
            n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? 1 : 0)!=0;
            n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? 1 : 0)!=0;
         }
         // With no predio id, the id is looked up from the clave catastral the user entered. If
         // nothing is found the id stays 0 and its null flag is set, which triggers the warning
         // further down.
         if ( 0==A549ControlTramiteORPredioId )
         {
            new buscarpredioxprediocvecatastral(context ).execute( AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            n549ControlTramiteORPredioId = (0==A549ControlTramiteORPredioId ? 1 : 0)!=0;
         }
         // An insert that arrives with a preset owner id keeps that id. In every other case the
         // owner is taken from the predio's person key computed earlier.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! ( 0 == AV17Insert_ControlTramiteORPropietarioPersonaId ) )
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         /* Using cursor T005I11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // Validates whichever owner id was just chosen and copies the owner's name, type, RFC,
         // email, phone and address.
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T005I11_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T005I11_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T005I11_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T005I11_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T005I11_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T005I11_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(9);
         // AV25ValText is read here before locpreferencia refreshes it at the end of this method.
         // So the entity default used now comes from the value the field held before this call,
         // and the fixed text is used when that value is blank.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
         {
            AV23ENTDEFAULT = AV25ValText;
            AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
            {
               AV23ENTDEFAULT = "22";
               AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
            }
         }
         // The municipality list is built from the entity default. The locality list also takes
         // the selected municipality, so both receive the same default.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5I186( AV23ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5I186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         // The record is still rejected when no predio could be linked, either directly or through
         // the clave catastral search.
         if ( 0==A549ControlTramiteORPredioId )
         {
            GX_msglist.addItem("Advertencia- Debes ingresar una clave Catastral", 1, "");
            AnyError = 1;
         }
         // Reads the ENTDEFAULT preference for the exercise in AV24Ejercicio into the five AV
         // variables. AV25ValText is then used by the entity-default step on the next pass.
         new locpreferencia(context ).execute( A7CveFteMT,  AV24Ejercicio,  "COATL",  "ENTDEFAULT", out  AV25ValText, out  AV26ValTextL, out  AV27ValNum, out  AV28ValOpc, out  AV29pExiste) ;
         AssignAttri("", false, "AV25ValText", AV25ValText);
         AssignAttri("", false, "AV26ValTextL", AV26ValTextL);
         AssignAttri("", false, "AV27ValNum", StringUtil.LTrimStr( AV27ValNum, 14, 2));
         AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
         AssignAttri("", false, "AV29pExiste", AV29pExiste);
      }

      /// <summary>
      /// Closes every cursor that CheckExtendedTable5I186 opens, in the same order, including 9 for
      /// the owner last. This lets a caller release them even when validation stops partway
      /// through.
      /// </summary>
      protected void CloseExtendedTableCursors5I186( )
      {
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(9);
      }

      /// <summary>
      /// Has an empty body, so calling it changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }
   }
}
