/*
 * Validates one control-tramite record against its related tables and recomputes every derived
 * value the form shows. Cursors on pr_default run one after another, each keyed first by
 * A7CveFteMT; the columns found are copied into the record's A-fields and pushed to the client
 * page with AssignAttri. Helper procedures are then called through the shared GXt_ temporaries to
 * fill names, counters, folio and amounts, and later sums read fields filled earlier, so the order
 * of steps matters. Last come checks on status codes, email patterns and date ranges. No failed
 * check stops the method; each one adds a message, sets AnyError to 1 and moves the focus, so one
 * pass can report several errors.
 */
using System;
 using System.Web;
 using System.Web.SessionState;
using System.Drawing.Printing;
 using System.Data.SqlClient;
 using GeneXus;
 using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
 using GeneXus.Configuration;
 using GeneXus.Utils;
 using GeneXus.Procedure;
 using GeneXus.Http;
 using GeneXus.Http.Server;
 using GeneXus.XML;
 using GeneXus.Search;
 using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Callers learn the outcome only through shared state: AnyError is 1 if any lookup or range
      /// check failed, GX_msglist holds one message per failure, and GX_FocusControl names the
      /// control of the last failing check, because each failure overwrites it. nIsDirty_186
      /// records that derived fields were recomputed.
      /// </summary>
      protected void CheckExtendedTable6W186( )
      {
         // Cleared first, then set to 1 each time a derived field is rebuilt. Several of those
         // sets below are unconditional, so on every full pass the flag ends at 1.
         nIsDirty_186 = 0;
         // Set and published as a one-digit string before standaloneModal runs, so that call sees
         // the value 1.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T006W18 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // The code treats status 101 as "no matching row". The message names the missing owner
         // person, but the focus goes to the CveFteMT control.
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each lookup field is read from element 0 of the cursor's buffer array, which holds the
         // single row fetched by execute.
         A507ControlTramiteORPropietarioNombreCompleto = T006W18_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T006W18_A547ControlTramiteORPropietarioTipoPersona[0];
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = T006W18_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T006W18_A881ControlTramiteORPropietarioCorreoElectronico[0];
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
         A883ControlTramiteORPropietarioTelefono = T006W18_A883ControlTramiteORPropietarioTelefono[0];
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
         A813ControlTramiteORPropietarioDireccion = T006W18_A813ControlTramiteORPropietarioDireccion[0];
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         // Every cursor is closed before the next one opens. The cursor numbers here are not in
         // query order (13 to 22, then 8 and 21), so match each execute with its own close when
         // adding a step.
         pr_default.close(13);
         /* Using cursor T006W19 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // The applicant lookup works like the owner lookup: a missing person is always an error,
         // with no exception for a zero id.
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T006W19_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T006W19_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T006W19_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         A850ControlTramiteORSolicitanteCorreoElectronico = T006W19_A850ControlTramiteORSolicitanteCorreoElectronico[0];
         AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", A850ControlTramiteORSolicitanteCorreoElectronico);
         A851ControlTramiteORSolicitanteTelefono = T006W19_A851ControlTramiteORSolicitanteTelefono[0];
         AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", A851ControlTramiteORSolicitanteTelefono);
         A852ControlTramiteORSolicitanteDireccion = T006W19_A852ControlTramiteORSolicitanteDireccion[0];
         AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
         A1498ControlTramiteORSolicitanteNumExt = T006W19_A1498ControlTramiteORSolicitanteNumExt[0];
         AssignAttri("", false, "A1498ControlTramiteORSolicitanteNumExt", A1498ControlTramiteORSolicitanteNumExt);
         A1499ControlTramiteORSolicitanteNumInt = T006W19_A1499ControlTramiteORSolicitanteNumInt[0];
         AssignAttri("", false, "A1499ControlTramiteORSolicitanteNumInt", A1499ControlTramiteORSolicitanteNumInt);
         A1500ControlTramiteORSolicitanteCalle = T006W19_A1500ControlTramiteORSolicitanteCalle[0];
         AssignAttri("", false, "A1500ControlTramiteORSolicitanteCalle", A1500ControlTramiteORSolicitanteCalle);
         A1501ControlTramiteORSolicitanteCodigoPostal = T006W19_A1501ControlTramiteORSolicitanteCodigoPostal[0];
         // The postal code is numeric and is sent with up to 5 digits and no decimals. For
         // example, 6000 is sent as "6000", so a leading zero typed as "06000" does not survive.
         AssignAttri("", false, "A1501ControlTramiteORSolicitanteCodigoPostal", StringUtil.LTrimStr( (decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 5, 0));
         pr_default.close(14);
         /* Using cursor T006W20 */
         pr_default.execute(15, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         // This lookup also passes the null flag n524 with the manager id, so the query can tell a
         // missing reference from an id of zero.
         if ( (pr_default.getStatus(15) == 101) )
         {
            // The manager reference is optional. The error is raised only when both the source key
            // is non-blank and the manager id is non-zero. With id 0 or a blank A7CveFteMT, a
            // missing row is accepted silently.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T006W20_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T006W20_A526ControlTramiteORGestorTipoPersona[0];
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = T006W20_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         A853ControlTramiteORGestorCorreoElectronico = T006W20_A853ControlTramiteORGestorCorreoElectronico[0];
         AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
         A854ControlTramiteORGestorTelefono = T006W20_A854ControlTramiteORGestorTelefono[0];
         AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
         A856ControlTramiteORGestorDireccion = T006W20_A856ControlTramiteORGestorDireccion[0];
         AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
         pr_default.close(15);
         /* Using cursor T006W21 */
         pr_default.execute(16, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // The property (predio) lookup passes a null flag with its id, like the manager lookup,
         // and is optional in the same way.
         if ( (pr_default.getStatus(16) == 101) )
         {
            // Same rule as for the manager: a zero property id or a blank source key means "no
            // property", and no message is added.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A884ControlTramiteORPredioPoblacion = T006W21_A884ControlTramiteORPredioPoblacion[0];
         // The population count is sent as an integer of up to 6 digits, and the block id
         // (ManzanaId) further down as up to 3 digits.
         AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
         A775ControlTramiteORPredioRegionId = T006W21_A775ControlTramiteORPredioRegionId[0];
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         A777ControlTramiteORPredioMunicipioId = T006W21_A777ControlTramiteORPredioMunicipioId[0];
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         A778ControlTramiteORPredioLocalidadId = T006W21_A778ControlTramiteORPredioLocalidadId[0];
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         A560ControlTramiteORPredioColoniaId = T006W21_A560ControlTramiteORPredioColoniaId[0];
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
         A550ControlTramiteORPredioCveCatastral = T006W21_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T006W21_A551ControlTramiteORPredioStatus[0];
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         A562ControlTramiteORPredioCalle = T006W21_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = T006W21_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T006W21_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T006W21_A565ControlTramiteORPredioCodigoPostal[0];
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A889ControlTramiteORPredioEntreCalle = T006W21_A889ControlTramiteORPredioEntreCalle[0];
         AssignAttri("", false, "A889ControlTramiteORPredioEntreCalle", A889ControlTramiteORPredioEntreCalle);
         A890ControlTramiteORPredioYCalle = T006W21_A890ControlTramiteORPredioYCalle[0];
         AssignAttri("", false, "A890ControlTramiteORPredioYCalle", A890ControlTramiteORPredioYCalle);
         A553ControlTramiteORPredioContribuyenteNombre = T006W21_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A779ControlTramiteORManzanaId = T006W21_A779ControlTramiteORManzanaId[0];
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
         A1493ControlTramiteORPredioManzanaCUP = T006W21_A1493ControlTramiteORPredioManzanaCUP[0];
         // These two columns are nullable, so their n-flags are copied from the cursor along with
         // the values and keep their null state for later saves.
         n1493ControlTramiteORPredioManzanaCUP = T006W21_n1493ControlTramiteORPredioManzanaCUP[0];
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         A1494ControlTramiteORPredioLoteCUP = T006W21_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T006W21_n1494ControlTramiteORPredioLoteCUP[0];
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         A781ControlTramiteORPredioTotalTerreno = T006W21_A781ControlTramiteORPredioTotalTerreno[0];
         // The total land area keeps four decimals. For example, 250.5 is sent as "250.5000".
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         pr_default.close(16);
         // The location text is built from street, outer number and inner number. Street and outer
         // number are trimmed, but the inner number is appended as stored. Example: Calle "Roble
         // ", NumExt " 12", NumInt "3B" gives "Roble # 12 - 3B".
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) ) )
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            // With a blank inner number the suffix is left off. Example: "Roble # 12".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               nIsDirty_186 = 1;
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               // This branch sets the location to an empty string.
               nIsDirty_186 = 1;
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
         }
         /* Using cursor T006W22 */
         pr_default.execute(17, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         // The procedure catalogue lookup passes a null flag with its id. A missing row is always
         // reported here, with no exception for a zero id.
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Both columns and their null flags are kept on the record, but only the legal basis
         // (FundamentoJuridico) is pushed to the form. The description stays server-side.
         A461CatTramitesDUDescripcion = T006W22_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T006W22_n461CatTramitesDUDescripcion[0];
         A466CatTramitesDUFundamentoJuridico = T006W22_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T006W22_n466CatTramitesDUFundamentoJuridico[0];
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         pr_default.close(17);
         /* Using cursor T006W23 */
         pr_default.execute(18, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         // The variant lookup uses the procedure id plus the variant id, and the version lookup
         // after it adds the version id. So each step narrows the key of the one before it.
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T006W23_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(18);
         /* Using cursor T006W24 */
         pr_default.execute(19, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A473CatTramitesDUVarVersionVigIniFecha = T006W24_A473CatTramitesDUVarVersionVigIniFecha[0];
         // Validity start and end dates are sent with the "99/99/9999" display mask from
         // context.localUtil.
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = T006W24_A474CatTramitesDUVarVersionVigFinFecha[0];
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         pr_default.close(19);
         // Called after the catalogue, variant and version fields are loaded, with only the source
         // key. It is the helper tied to the CatTramitesDUId control.
         GXACATTRAMITESDUID_html6W186( A7CveFteMT) ;
         nIsDirty_186 = 1;
         // Each procedure call uses the same pattern: seed a shared temporary with the current
         // value, pass it as the out argument, then copy it back. GXt_char1 is reused for every
         // string result and GXt_int2 for every integer one, so nothing may sit between a call and
         // its copy-back.
         GXt_char1 = A1508ControlTramiteORObtieneLocalidadNombre;
         // The locality name uses the municipality and locality values from the editable property
         // fields (A897 and A898), not the region, municipality and locality ids read from the
         // property cursor.
         new obtienenombrelocalidadtul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
         A1508ControlTramiteORObtieneLocalidadNombre = GXt_char1;
         AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", A1508ControlTramiteORObtieneLocalidadNombre);
         nIsDirty_186 = 1;
         GXt_char1 = A1507ControlTramiteORObtieneMunicipioNombre;
         new obtienenombremunicipiotul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
         A1507ControlTramiteORObtieneMunicipioNombre = GXt_char1;
         AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", A1507ControlTramiteORObtieneMunicipioNombre);
         nIsDirty_186 = 1;
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         // The colony name and the person key just below are both derived from A549. They depend
         // on the property id loaded earlier and are recomputed even when that id is 0.
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         nIsDirty_186 = 1;
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         // This lookup only checks that the entity key exists. No columns are read from it, and
         // the cursor is closed straight away.
         pr_default.execute(20, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(20);
         /* Using cursor T006W13 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // This cursor and the two like it (T006W27, T006W29) test for a row the opposite way: a
         // status other than 101 means a value was returned. When no row comes back, the sum falls
         // back to 0 and its null flag is cleared rather than left null.
         if ( (pr_default.getStatus(8) != 101) )
         {
            A900ControlTramiteORSumaM2Terreno = T006W13_A900ControlTramiteORSumaM2Terreno[0];
            n900ControlTramiteORSumaM2Terreno = T006W13_n900ControlTramiteORSumaM2Terreno[0];
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         else
         {
            nIsDirty_186 = 1;
            // Fallback on no row: the land total becomes 0 and is shown as "0.0000", using four
            // decimals like the area above.
            A900ControlTramiteORSumaM2Terreno = 0;
            n900ControlTramiteORSumaM2Terreno = false;
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         pr_default.close(8);
         /* Using cursor T006W27 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(21) != 101) )
         {
            A557ControlTramiteORSumaM2 = T006W27_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T006W27_n557ControlTramiteORSumaM2[0];
            // The square-metre total keeps two decimals, unlike the land total above, which keeps
            // four.
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            nIsDirty_186 = 1;
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         pr_default.close(21);
         nIsDirty_186 = 1;
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // The sanctions amount reads A557, so the square-metre sum must be loaded first. Moving
         // this call above that cursor would price the sanctions on a stale area.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         /* Using cursor T006W29 */
         pr_default.execute(22, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(22) != 101) )
         {
            A919ControlTramiteORManualDerechosImporte = T006W29_A919ControlTramiteORManualDerechosImporte[0];
            n919ControlTramiteORManualDerechosImporte = T006W29_n919ControlTramiteORManualDerechosImporte[0];
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         else
         {
            nIsDirty_186 = 1;
            A919ControlTramiteORManualDerechosImporte = 0;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         pr_default.close(22);
         nIsDirty_186 = 1;
         // The manual total adds A1095, a value this method reads but does not compute, and not
         // A620, the sanctions amount calculated above. Example: 1500.00 manual charges plus
         // 250.50 gives 1750.50.
         A920ControlTramiteORManualTotalImporte = A919ControlTramiteORManualDerechosImporte + A1095ControlTramiteORSancionImporte;
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         nIsDirty_186 = 1;
         GXt_int2 = A2026ControlTramiteORContadorCancelacion;
         // The cancellation counter is read using the entity key and record id as they stand
         // before the folio call below.
         new obtenernumerocancelacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A2026ControlTramiteORContadorCancelacion = GXt_int2;
         AssignAttri("", false, "A2026ControlTramiteORContadorCancelacion", StringUtil.LTrimStr( (decimal)(A2026ControlTramiteORContadorCancelacion), 6, 0));
         nIsDirty_186 = 1;
         GXt_char1 = A880ControlTramiteORFolioExpediente;
         // The entity key and record id are passed by ref, so this call may change them. Both are
         // re-published at once, and every later step (participation, level, charges) uses
         // whatever values the call leaves.
         new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A880ControlTramiteORFolioExpediente = GXt_char1;
         AssignAttri("", false, "A880ControlTramiteORFolioExpediente", A880ControlTramiteORFolioExpediente);
         nIsDirty_186 = 1;
         GXt_int2 = A567ControlTramiteORContadorParticipacion;
         // The participation and level counters are taken after the folio call, so they use its
         // possibly updated keys. Each is sent as an integer of up to 6 digits.
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A567ControlTramiteORContadorParticipacion = GXt_int2;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         nIsDirty_186 = 1;
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // This call receives the record keys and the procedure version. The total below reads
         // A613 after this call returns, so the call must stay ahead of that sum.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
         nIsDirty_186 = 1;
         // Grand total = charges + sanctions. Example: 1200.00 + 300.00 gives 1500.00, sent with
         // two decimals.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The main status must exactly equal one of 15 codes. Any other value, including an empty
         // one, adds an out-of-range message and moves the focus to the status combo.
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IR") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "EI") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "VB") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CA") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RZ") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RD") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "O") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteOREstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Payment status allows only two codes.
         if ( ! ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) || ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus de Pago fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORPAGOESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORPagoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The resolution status and the document status just below each allow three codes. Both
         // accept "EP" and "A", but their third codes differ.
         if ( ! ( ( StringUtil.StrCmp(A532ControlTramiteORResolutivoEstatus, "EP") == 0 ) || ( StringUtil.StrCmp(A532ControlTramiteORResolutivoEstatus, "A") == 0 ) || ( StringUtil.StrCmp(A532ControlTramiteORResolutivoEstatus, "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus de Resolutivo fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORRESOLUTIVOESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORResolutivoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) || ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) || ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "E") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus de Documento fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDOCUMENTOESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORDocumentoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The site-supervisor status allows only two codes.
         if ( ! ( ( StringUtil.StrCmp(A760ControlTramiteORDROEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A760ControlTramiteORDROEstatus, "C") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus de Responsables de Obra fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDROESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORDROEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This yes/no field takes only "S" or "N". A blank value fails, as does a lowercase "s"
         // under the exact match.
         if ( ! ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿El Soliitante es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_186 = 1;
         GXt_char1 = A2035ControlTramiteORSolicitanteMunicipioFormula;
         // The applicant's municipality, locality and colony names are recomputed from the
         // applicant person id alone, independent of the property fields above.
         new obtienenombremunicipiopersona(context ).execute(  A520ControlTramiteORSolicitantePersonaId, out  GXt_char1) ;
         A2035ControlTramiteORSolicitanteMunicipioFormula = GXt_char1;
         AssignAttri("", false, "A2035ControlTramiteORSolicitanteMunicipioFormula", A2035ControlTramiteORSolicitanteMunicipioFormula);
         nIsDirty_186 = 1;
         GXt_char1 = A2034ControlTramiteORSolicitanteLocalidadFormula;
         new obtienenombrelocalidadpersona(context ).execute(  A520ControlTramiteORSolicitantePersonaId, out  GXt_char1) ;
         A2034ControlTramiteORSolicitanteLocalidadFormula = GXt_char1;
         AssignAttri("", false, "A2034ControlTramiteORSolicitanteLocalidadFormula", A2034ControlTramiteORSolicitanteLocalidadFormula);
         nIsDirty_186 = 1;
         GXt_char1 = A2033ControlTramiteORSolicitanteColoniaFormula;
         new obtienenombrecoloniapersona(context ).execute(  A520ControlTramiteORSolicitantePersonaId, out  GXt_char1) ;
         A2033ControlTramiteORSolicitanteColoniaFormula = GXt_char1;
         AssignAttri("", false, "A2033ControlTramiteORSolicitanteColoniaFormula", A2033ControlTramiteORSolicitanteColoniaFormula);
         if ( ! ( GxRegex.IsMatch(A542ControlTramiteORSolicitanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The manager yes/no field follows the same two-code rule as the applicant one.
         if ( ! ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿El Gestor es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The manager email uses the same pattern, so an empty value is also accepted here.
         if ( ! ( GxRegex.IsMatch(A722ControlTramiteORGestorEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORGESTOREMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An unset date (DateTime.MinValue) is allowed. Any other date must be on or after 1
         // January 1753: for example, 31/12/1752 fails while 01/01/1753 passes.
         if ( ! ( (DateTime.MinValue==A535ControlTramiteORAltaFecha) || ( A535ControlTramiteORAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Alta fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORALTAFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORAltaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A695ControlTramiteORAutorizaFecha) || ( A695ControlTramiteORAutorizaFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Autorización fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORAUTORIZAFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORAutorizaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A668ControlTramiteORCancelaFecha) || ( A668ControlTramiteORCancelaFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Cancelación fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORCANCELAFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORCancelaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The same empty-or-not-before-1753 rule applies to each of the remaining dates:
         // expedition, validity and inspection.
         if ( ! ( (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) || ( A665ControlTramiteORDocumentoExpedicionFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Expedición fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDocumentoExpedicionFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) || ( A666ControlTramiteORDocumentoVigenciaFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Vigencia fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDocumentoVigenciaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This is the last check, so if it fails the focus ends on the inspection date, even when
         // earlier checks also failed.
         if ( ! ( (DateTime.MinValue==A1368ControlTramiteORRevisionFecha) || ( A1368ControlTramiteORRevisionFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Inspección fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORREVISIONFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRevisionFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
   }

}
