/*
 * Checks and recomputes the extended fields of one record before it is saved. It reads each
 * related row (gestor, predio, procedure catalog, variant, version, administrative entity,
 * applicant, owner) and flags any that is missing. It derives names, counters, areas, sanctions
 * and totals through helper procedures, and checks required fields and allowed values. It finally
 * picks the default entity used by the municipality and locality lists. All steps share the
 * class's A*, AV* and n* null-flag fields, the pr_default cursors, AnyError and GX_FocusControl,
 * and later steps read values set by earlier ones, so the order of steps matters.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class ctorcambioasignacionusosuelo : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The method has no early exit. Each failed check adds a message tagged with the field's id,
      /// sets AnyError to 1 and moves GX_FocusControl, so every error is reported in one pass and
      /// focus ends on the last field that failed. Derived values are recalculated in a fixed order
      /// where later steps read the results of earlier ones.
      /// </summary>
      protected void CheckExtendedTable57186( )
      {
         // nIsDirty_186 starts at 0 and is set to 1 at each derived assignment below. Once any
         // such step runs it stays 1 for the rest of the pass, and most paths reach at least one
         // of those assignments.
         nIsDirty_186 = 0;
         // Gx_BScreen is set to 1 and sent to the page as a one-digit string before
         // standaloneModal runs, so that call sees the flag already in place.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T005714 */
         pr_default.execute(12, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            // The missing-gestor error is raised only when both A7CveFteMT and the gestor id are
            // filled. A blank key or an id of 0 counts as an unset optional reference and produces
            // no message.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || 0 == A524ControlTramiteORGestorPersonaId) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Copies the gestor's full name, person type, RFC, email, phone and address from the
         // first buffer slot. Only the name and the RFC are sent back to the page.
         A525ControlTramiteORGestorNombreCompleto = T005714_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T005714_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T005714_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         A853ControlTramiteORGestorCorreoElectronico = T005714_A853ControlTramiteORGestorCorreoElectronico[0];
         A854ControlTramiteORGestorTelefono = T005714_A854ControlTramiteORGestorTelefono[0];
         A856ControlTramiteORGestorDireccion = T005714_A856ControlTramiteORGestorDireccion[0];
         // Each cursor is closed right after its buffer has been read, before the next lookup
         // runs.
         pr_default.close(12);
         /* Using cursor T005715 */
         pr_default.execute(13, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || 0 == A549ControlTramiteORPredioId) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Loads the predio row. The street, exterior and interior numbers feed the location text
         // built below, and the two CUP fields also take their null flags from the buffer.
         A777ControlTramiteORPredioMunicipioId = T005715_A777ControlTramiteORPredioMunicipioId[0];
         A778ControlTramiteORPredioLocalidadId = T005715_A778ControlTramiteORPredioLocalidadId[0];
         A560ControlTramiteORPredioColoniaId = T005715_A560ControlTramiteORPredioColoniaId[0];
         A550ControlTramiteORPredioCveCatastral = T005715_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T005715_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T005715_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T005715_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T005715_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T005715_A565ControlTramiteORPredioCodigoPostal[0];
         A553ControlTramiteORPredioContribuyenteNombre = T005715_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A781ControlTramiteORPredioTotalTerreno = T005715_A781ControlTramiteORPredioTotalTerreno[0];
         A1493ControlTramiteORPredioManzanaCUP = T005715_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T005715_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T005715_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T005715_n1494ControlTramiteORPredioLoteCUP[0];
         pr_default.close(13);
         // Builds the location text. For example, street "Hidalgo", exterior "12" and interior "B"
         // give "Hidalgo # 12 - B", and a blank interior drops the " - " part, giving "Hidalgo #
         // 12". Street and exterior number are trimmed on both sides, but the interior number is
         // appended as stored.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               nIsDirty_186 = 1;
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               nIsDirty_186 = 1;
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
         }
         /* Using cursor T005716 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description and the legal basis are copied together with their null flags. Only the
         // description is pushed to the page.
         A461CatTramitesDUDescripcion = T005716_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T005716_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T005716_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T005716_n466CatTramitesDUFundamentoJuridico[0];
         pr_default.close(14);
         /* Using cursor T005717 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only the variant description is read from this row, and it is sent to the page.
         A470CatTramitesDUVarianteDescripcion = T005717_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(15);
         /* Using cursor T005718 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A473CatTramitesDUVarVersionVigIniFecha = T005718_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T005718_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(16);
         // Both list builders get the current A7CveFteMT after the catalog lookups above.
         GXACATTRAMITESDUID_html57186( A7CveFteMT) ;
         GXACONTROLTRAMITEORPLANPARCIAL_html57186( A7CveFteMT) ;
         nIsDirty_186 = 1;
         // GXt_char3 is a scratch slot for the out parameter: it is primed with the current option
         // and then overwritten by the call. A7CveFteMT and A1647 are passed by ref, so both are
         // sent again afterwards in case the call changed them. The null flag of A1647 is
         // recomputed from its text, where blank means null.
         GXt_char3 = A1651ControlTramiteORActividadSolicitadaOpcion;
         new obitieneactividadtalapoda(context ).execute( ref  A7CveFteMT, ref  A1647ControlTramiteORActividadSolicitada, out  GXt_char3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A1647ControlTramiteORActividadSolicitada", A1647ControlTramiteORActividadSolicitada);
         n1647ControlTramiteORActividadSolicitada = (String.IsNullOrEmpty(StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada)) ? 1 : 0) != 0;
         A1651ControlTramiteORActividadSolicitadaOpcion = GXt_char3;
         AssignAttri("", false, "A1651ControlTramiteORActividadSolicitadaOpcion", A1651ControlTramiteORActividadSolicitadaOpcion);
         nIsDirty_186 = 1;
         // The locality and municipality names are derived from the editable municipio and
         // localidad fields (A897, A898), not from the predio row's own municipio and localidad
         // ids.
         GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         nIsDirty_186 = 1;
         GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         nIsDirty_186 = 1;
         // The colony name and the predio's person id are derived from A549 as it stands at this
         // point. That is before the predio id is resolved again from the cadastral key further
         // down.
         GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         nIsDirty_186 = 1;
         // A558 is the value later copied into the owner id when no preset insert owner applies,
         // so this step must run before the owner is chosen.
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         /* Using cursor T005719 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(17);
         /* Using cursor T005721 */
         pr_default.execute(18, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(18) != 101) )
         {
            A557ControlTramiteORSumaM2 = T005721_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005721_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            nIsDirty_186 = 1;
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         pr_default.close(18);
         nIsDirty_186 = 1;
         // The sanctions amount depends on catalog, variant, version and the sum just read, so it
         // has to follow both the version lookup and the sum step.
         GXt_decimal2 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal2;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_186 = 1;
         // The attachment and boundary counters are both keyed by A7CveFteMT, the entity and the
         // record id. Each result is shown as a whole number up to six digits.
         GXt_int1 = A1660ControlTramiteORContadorAnexosCroquis;
         new obtenernumeroanexocroquis(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A1660ControlTramiteORContadorAnexosCroquis = GXt_int1;
         AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
         nIsDirty_186 = 1;
         GXt_int1 = A787ControlTramiteORContadorcolindancia;
         new obtenernumerocolindancia(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A787ControlTramiteORContadorcolindancia = GXt_int1;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
         nIsDirty_186 = 1;
         // The same procedure is called four times, and the calls differ only in the type code
         // ("CC", "CP", "HC", "HP"). Each code fills its own area field, so each code must stay
         // paired with its target field when any call is edited.
         GXt_decimal2 = A738ControlTramiteORSupConstruidaEComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal2) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal2;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal2 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal2) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal2;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal2 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal2) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal2;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal2 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal2) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal2;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         nIsDirty_186 = 1;
         // The level counter uses the same three keys as the other counters.
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // The total below reads A613 right after this call, so the call has to stay ahead of that
         // sum.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
         nIsDirty_186 = 1;
         // Total equals rights plus sanctions. For example, 1500.00 plus 250.50 gives 1750.50,
         // sent with two decimals in a width of 16.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The requested total is seeded from the computed total only while it is still exactly 0.
         // A stored 0 with a total of 1750.50 becomes 1750.50 and is marked non-null. Any non-zero
         // stored amount is left unchanged on later passes.
         if ( Convert.ToDecimal(0) == A1621ControlTramiteORSolicitudTotalImporte )
         {
            nIsDirty_186 = 1;
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         if ( ! GxRegex.IsMatch(A542ControlTramiteORSolicitanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The gestor email uses the same pattern and the same empty-allowed rule as the applicant
         // email.
         if ( ! GxRegex.IsMatch(A722ControlTramiteORGestorEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORGESTOREMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorEmail_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Required-text checks use RTrim, so a value of only spaces counts as empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORDESTINOOBRA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDestinoObra_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A815ControlTramiteORPredioClasificacion)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORPREDIOCLASIFICACION");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORPredioClasificacion_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORDICTAMENUSOCOMERCIAL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDictamenUsoComercial_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The range check accepts an empty date (DateTime.MinValue) or any date on or after
         // 1753-01-01. The next check then rejects the empty date as missing. So 1700-05-01 gives
         // only the range error, and an empty date gives only the required error.
         if ( ! ( (DateTime.MinValue==A1366ControlTramiteORDictamenFecha) || (A1366ControlTramiteORDictamenFecha >= context.localUtil.YMDToD( 1753, 1, 1 )) ) )
         {
            GX_msglist.addItem("Campo Fecha de Dictamen Uso Comercial fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDICTAMENFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDictamenFecha_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (DateTime.MinValue==A1366ControlTramiteORDictamenFecha) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORDICTAMENFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDictamenFecha_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // For these decimal fields, 0 is treated as not entered. A real value of 0.00 is rejected
         // as missing.
         if ( Convert.ToDecimal(0) == A1370ControlTramiteORConstruccionM2 )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORCONSTRUCCIONM2");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORConstruccionM2_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( Convert.ToDecimal(0) == A1371ControlTramiteORTotalConstruccionM )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORTOTALCONSTRUCCIONM");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORTotalConstruccionM_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The partial plan is a numeric code where 0 means not chosen. Focus goes to the dynamic
         // list control instead of an edit box.
         if ( 0 == A1302ControlTramiteORPlanParcial )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORPLANPARCIAL");
            AnyError = 1;
            GX_FocusControl = dynControlTramiteORPlanParcial_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A802ControlTramiteORUsoCompatible)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORUSOCOMPATIBLE");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORUsoCompatible_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1661ControlTramiteORPoliticaUGA)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORPOLITICAUGA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORPoliticaUGA_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1662ControlTramiteORNumeroUGA)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORNUMEROUGA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNumeroUGA_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1663ControlTramiteORProgramaOrdenamiento)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORPROGRAMAORDENAMIENTO");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORProgramaOrdenamiento_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1664ControlTramiteORAprobacion)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORAPROBACION");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORAprobacion_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1665ControlTramiteORNumeroPeriodico)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORNUMEROPERIODICO");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNumeroPeriodico_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The commerce date follows the same pair of checks: a range test that lets the empty
         // date through, then a required test that rejects it.
         if ( ! ( (DateTime.MinValue==A1666ControlTramiteORComercioFecha) || (A1666ControlTramiteORComercioFecha >= context.localUtil.YMDToD( 1753, 1, 1 )) ) )
         {
            GX_msglist.addItem("Campo Fecha de Comercio Subdirección fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORCOMERCIOFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORComercioFecha_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (DateTime.MinValue==A1666ControlTramiteORComercioFecha) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORCOMERCIOFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORComercioFecha_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1667ControlTramiteORNumeroActa)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORNUMEROACTA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNumeroActa_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The publication and council-session dates below repeat the same range-then-required
         // pair.
         if ( ! ( (DateTime.MinValue==A1668ControlTramiteORPublicacionPeriodicoFecha) || (A1668ControlTramiteORPublicacionPeriodicoFecha >= context.localUtil.YMDToD( 1753, 1, 1 )) ) )
         {
            GX_msglist.addItem("Campo Fecha de Publicación del Periódico fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORPUBLICACIONPERIODICOFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORPublicacionPeriodicoFecha_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (DateTime.MinValue==A1668ControlTramiteORPublicacionPeriodicoFecha) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORPUBLICACIONPERIODICOFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORPublicacionPeriodicoFecha_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A1669ControlTramiteORSesionCabildoFecha) || (A1669ControlTramiteORSesionCabildoFecha >= context.localUtil.YMDToD( 1753, 1, 1 )) ) )
         {
            GX_msglist.addItem("Campo Fecha de Sesión de Cabildo fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSESIONCABILDOFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSesionCabildoFecha_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (DateTime.MinValue==A1669ControlTramiteORSesionCabildoFecha) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORSESIONCABILDOFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSesionCabildoFecha_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // These four study fields use a formatted "%1 es requerido." message with the field's
         // label instead of the generic required text.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1684ControlTramiteORImpactoAmbientalEstudio)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Estudio de Impacto Ambiental", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORIMPACTOAMBIENTALESTUDIO");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORImpactoAmbientalEstudio_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1685ControlTramiteORImpactoUrbanoEstudio)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Estudio de Impacto Urbano", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORIMPACTOURBANOESTUDIO");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORImpactoUrbanoEstudio_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1686ControlTramiteORHidrologicoEstudio)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Estudio Hidrológico", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORHIDROLOGICOESTUDIO");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORHidrologicoEstudio_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1687ControlTramiteORImpactoVialEstudio)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Estudio de Impacto Vial", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORIMPACTOVIALESTUDIO");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORImpactoVialEstudio_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The access-road fields are plain required texts, each checked on its own and each able
         // to take the focus.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORCOLINDANCIAACCESO");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORColindanciaAcceso_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1671ControlTramiteORTipoVialidadAcceso)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORTIPOVIALIDADACCESO");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORTipoVialidadAcceso_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1672ControlTramiteORMaterialVialidadAcceso)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORMATERIALVIALIDADACCESO");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORMaterialVialidadAcceso_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1673ControlTramiteORCondicionVialidadAcceso)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORCONDICIONVIALIDADACCESO");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORCondicionVialidadAcceso_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The sidewalk and curb fields accept only "N", "S" or blank. Any other value, such as
         // "X", gives an out-of-range error, while blank passes here because no required check
         // follows.
         if ( StringUtil.StrCmp(A1674ControlTramiteORBanquetaSiNo, "N") != 0 && StringUtil.StrCmp(A1674ControlTramiteORBanquetaSiNo, "S") != 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( A1674ControlTramiteORBanquetaSiNo)) )
         {
            GX_msglist.addItem("Campo Banqueta fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORBANQUETASINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORBanquetaSiNo_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( StringUtil.StrCmp(A1675ControlTramiteORGuarnicionSiNo, "N") != 0 && StringUtil.StrCmp(A1675ControlTramiteORGuarnicionSiNo, "S") != 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( A1675ControlTramiteORGuarnicionSiNo)) )
         {
            GX_msglist.addItem("Campo Guarnición fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORGUARNICIONSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORGuarnicionSiNo_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1676ControlTramiteORCompetenciaAutoridad)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORCOMPETENCIAAUTORIDAD");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORCompetenciaAutoridad_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Both viability fields accept only "V", "NV" or blank, and blank is not reported as
         // missing.
         if ( StringUtil.StrCmp(A1677ControlTramiteORUsoViabilidad, "V") != 0 && StringUtil.StrCmp(A1677ControlTramiteORUsoViabilidad, "NV") != 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( A1677ControlTramiteORUsoViabilidad)) )
         {
            GX_msglist.addItem("Campo Viabilidad de Uso fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORUSOVIABILIDAD");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORUsoViabilidad_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( StringUtil.StrCmp(A1678ControlTramiteORAutorizacionViabilidad, "V") != 0 && StringUtil.StrCmp(A1678ControlTramiteORAutorizacionViabilidad, "NV") != 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( A1678ControlTramiteORAutorizacionViabilidad)) )
         {
            GX_msglist.addItem("Campo Viabilidad de Autorización por Dependencia fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORAUTORIZACIONVIABILIDAD");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORAutorizacionViabilidad_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The five condition fields (year, article, fraction, point, item) are each required on
         // their own.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1679ControlTramiteORCondicionanteEjercicio)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORCONDICIONANTEEJERCICIO");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORCondicionanteEjercicio_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORCONDICIONANTEARTICULO");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORCondicionanteArticulo_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1681ControlTramiteORCondicionanteFraccion)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORCONDICIONANTEFRACCION");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORCondicionanteFraccion_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1682ControlTramiteORCondicionantePunto)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORCONDICIONANTEPUNTO");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORCondicionantePunto_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1683ControlTramiteORCondicionanteInciso)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORCONDICIONANTEINCISO");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORCondicionanteInciso_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1707ControlTramiteOREscrituras)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORESCRITURAS");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteOREscrituras_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The deed date follows the same range-then-required pair as the other dates.
         if ( ! ( (DateTime.MinValue==A1708ControlTramiteOREscriturasFecha) || (A1708ControlTramiteOREscriturasFecha >= context.localUtil.YMDToD( 1753, 1, 1 )) ) )
         {
            GX_msglist.addItem("Campo Fecha de Escrituras fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORESCRITURASFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteOREscriturasFecha_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (DateTime.MinValue==A1708ControlTramiteOREscriturasFecha) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORESCRITURASFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteOREscriturasFecha_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORDELEGADOSUBDELEGADO");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDelegadoSubdelegado_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1710ControlTramiteORDelegadoLocalidad)) )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORDELEGADOLOCALIDAD");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDelegadoLocalidad_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Minimum lot area and minimum frontage treat 0 as missing, like the other decimal
         // measures.
         if ( Convert.ToDecimal(0) == A1711ControlTramiteORDimensionPredioMinimoM2 )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORDIMENSIONPREDIOMINIMOM2");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDimensionPredioMinimoM2_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( Convert.ToDecimal(0) == A1712ControlTramiteORDimensionFrenteMinimoM2 )
         {
            GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORDIMENSIONFRENTEMINIMOM2");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDimensionFrenteMinimoM2_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // When a predio is already linked, its cadastral key replaces the working key AV18, so
         // the key shown follows the linked predio.
         if ( ! (0 == A549ControlTramiteORPredioId) )
         {
            AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         }
         // With no linked predio and no typed key, the cadastral key is reported as required, and
         // focus goes to the variable's edit box.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV18PredioCveCatastral)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clave Catastral", "", "", "", "", "", "", "", ""), 1, "vPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtavPrediocvecatastral_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The predio id is then resolved from AV8CveFteMT and the cadastral key, overwriting
         // A549, and a result of 0 sets n549. The predio lookup and the colony and person steps
         // above ran earlier with the previous id.
         new buscarpredioxprediocvecatastral(context ).execute(  AV8CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? 1 : 0) != 0;
         // The applicant comes from the preset insert id only in insert mode and only when that id
         // is non-zero. Otherwise, when the owner applies ("S"), the owner id is copied as it
         // stands here, which is before the owner is chosen again below. In all other cases the
         // applicant id is kept.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0 == AV15Insert_ControlTramiteORSolicitantePersonaId) )
         {
            nIsDirty_186 = 1;
            A520ControlTramiteORSolicitantePersonaId = AV15Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         else if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
         {
            nIsDirty_186 = 1;
            A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         // The default observations text is derived from the requested activity. It fills the
         // record's observations only when they are blank, so text already entered is kept.
         GXt_char3 = AV39Observaciones;
         new obitieneconsideracionestalapodaarbol(context ).execute(  A1647ControlTramiteORActividadSolicitada, out  GXt_char3) ;
         AV39Observaciones = GXt_char3;
         AssignAttri("", false, "AV39Observaciones", AV39Observaciones);
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A537ControlTramiteORObservaciones)) )
         {
            nIsDirty_186 = 1;
            A537ControlTramiteORObservaciones = AV39Observaciones;
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         }
         /* Using cursor T005713 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Loads the applicant's names, full name, person type, RFC, email, phone and address.
         // Only the full name and the RFC are sent to the page.
         A1356ControlTramiteORSolicitanteNombre = T005713_A1356ControlTramiteORSolicitanteNombre[0];
         A1357ControlTramiteORSolicitanteApellidoPaterno = T005713_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
         A1358ControlTramiteORSolicitanteApellidoMaterno = T005713_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
         A521ControlTramiteORSolicitanteNombreCompleto = T005713_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T005713_A522ControlTramiteORSolicitanteTipoPersona[0];
         A523ControlTramiteORSolicitanteRFC = T005713_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         A850ControlTramiteORSolicitanteCorreoElectronico = T005713_A850ControlTramiteORSolicitanteCorreoElectronico[0];
         A851ControlTramiteORSolicitanteTelefono = T005713_A851ControlTramiteORSolicitanteTelefono[0];
         A852ControlTramiteORSolicitanteDireccion = T005713_A852ControlTramiteORSolicitanteDireccion[0];
         pr_default.close(11);
         // When the owner applies and the mobile number is blank, the owner's phone is copied.
         // That phone is the value held before the owner row is read again further down.
         if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
         {
            nIsDirty_186 = 1;
            A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         }
         // Both id checks use an empty field id and do not move focus. A missing applicant or
         // gestor adds a message and sets AnyError only.
         if ( 0 == A520ControlTramiteORSolicitantePersonaId )
         {
            GX_msglist.addItem( StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "");
            AnyError = 1;
         }
         if ( 0 == A524ControlTramiteORGestorPersonaId )
         {
            GX_msglist.addItem( StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "");
            AnyError = 1;
         }
         // The owner comes from the preset insert id in insert mode when it is non-zero. Otherwise
         // it comes from the predio person id derived earlier, so the owner follows the predio
         // outside that insert case.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0 == AV14Insert_ControlTramiteORPropietarioPersonaId) )
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = AV14Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         /* Using cursor T005712 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T005712_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A1653ControlTramiteORPropietarioNombre = T005712_A1653ControlTramiteORPropietarioNombre[0];
         A1655ControlTramiteORPropietarioApellidoMaterno = T005712_A1655ControlTramiteORPropietarioApellidoMaterno[0];
         A1654ControlTramiteORPropietarioApellidoPaterno = T005712_A1654ControlTramiteORPropietarioApellidoPaterno[0];
         A547ControlTramiteORPropietarioTipoPersona = T005712_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T005712_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T005712_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T005712_A883ControlTramiteORPropietarioTelefono[0];
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
         A813ControlTramiteORPropietarioDireccion = T005712_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(10);
         // The default entity takes the preference text when it is not blank and falls back to the
         // literal "22" otherwise.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
         {
            AV29ENTDEFAULT = AV22ValText;
            AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
            {
               AV29ENTDEFAULT = "22";
               AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
            }
         }
         // The municipality list is built from the default entity, and the locality list from the
         // default entity and the chosen municipality.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html57186( AV29ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html57186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         // The preference for "COATL"/"ENTDEFAULT" and the year AV27 is read only after the lists
         // have been built. The values it returns (text, long text, number, option, exists flag)
         // are sent to the page and take effect on the next pass.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV27Ejercicio,  "COATL",  "ENTDEFAULT", out  AV22ValText, out  AV23ValTextL, out  AV21ValNum, out  AV28ValOpc, out  AV17pExiste) ;
         AssignAttri("", false, "AV22ValText", AV22ValText);
         AssignAttri("", false, "AV23ValTextL", AV23ValTextL);
         AssignAttri("", false, "AV21ValNum", StringUtil.LTrimStr( AV21ValNum, 14, 2));
         AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
         AssignAttri("", false, "AV17pExiste", AV17pExiste);
      }
   }
}
