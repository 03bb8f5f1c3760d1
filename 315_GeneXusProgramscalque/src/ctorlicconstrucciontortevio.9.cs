/*
 * Loads and checks the related data for one record of this form, then recomputes the values
 * derived from it. The single method resets nIsDirty_186 and runs a chain of lookups on
 * pr_default, each keyed first by A7CveFteMT. It copies the fetched columns into the form's
 * attributes and sends each to the client through AssignAttri. Next it fills computed fields
 * through helper procedures and a square-metre sum, and totals the amounts. Last, it checks coded
 * fields against fixed value lists, two email patterns and date lower bounds. A failed check never
 * stops the run: it adds a message, sets AnyError to 1 and moves GX_FocusControl, so the caller
 * must read AnyError afterwards.
 */
using System;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Xml;
using GeneXus.Encryption;
using GeneXus.WebServices;

namespace GeneXus.Programs.calque {
   public partial class ctorlicconstrucciontortevio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs every step in a fixed order, because later steps read values that earlier ones fill
      /// in. The sanctions amount needs A557ControlTramiteORSumaM2, and the total needs both the
      /// rights amount and the sanctions amount. Errors build up in GX_msglist and AnyError instead
      /// of returning early. The method never clears AnyError itself, so a caller that reuses the
      /// flag must reset it before calling.
      /// </summary>
      protected void CheckExtendedTable4H186( )
      {
         // Clears the dirty marker at the start. Most later recomputations set it back to 1, so
         // after the call it shows whether any derived value was assigned during this pass.
         nIsDirty_186 = 0;
         // Gx_BScreen is set to 1 and sent to the client as a one-digit string before
         // standaloneModal runs, so that call sees the flag already set.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T004H18 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // The code treats status 101 as "no matching row" and reports ForeignKeyNotFound for the
         // owner person. This lookup has no blank-key exemption, so any missing row is an error.
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // These field copies and the close that follows run whether or not the row was found.
         // Only the message and AnyError above record a failed lookup.
         A507ControlTramiteORPropietarioNombreCompleto = T004H18_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T004H18_A547ControlTramiteORPropietarioTipoPersona[0];
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = T004H18_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T004H18_A881ControlTramiteORPropietarioCorreoElectronico[0];
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
         A883ControlTramiteORPropietarioTelefono = T004H18_A883ControlTramiteORPropietarioTelefono[0];
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
         A813ControlTramiteORPropietarioDireccion = T004H18_A813ControlTramiteORPropietarioDireccion[0];
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         // Each cursor is closed right after its fields are copied, so the next lookup starts on a
         // fresh cursor slot.
         pr_default.close(16);
         /* Using cursor T004H19 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // The requester lookup follows the same pattern as the owner lookup. It is keyed by
         // A7CveFteMT plus the requester person id, and a missing row is always an error.
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Copies the requester's name parts, full name, person type, RFC, email, phone and
         // address from the fetched row. Each is sent to the client under its own attribute name.
         A1356ControlTramiteORSolicitanteNombre = T004H19_A1356ControlTramiteORSolicitanteNombre[0];
         AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
         A1357ControlTramiteORSolicitanteApellidoPaterno = T004H19_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
         AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
         A1358ControlTramiteORSolicitanteApellidoMaterno = T004H19_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
         AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
         A521ControlTramiteORSolicitanteNombreCompleto = T004H19_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T004H19_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T004H19_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         A850ControlTramiteORSolicitanteCorreoElectronico = T004H19_A850ControlTramiteORSolicitanteCorreoElectronico[0];
         AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", A850ControlTramiteORSolicitanteCorreoElectronico);
         A851ControlTramiteORSolicitanteTelefono = T004H19_A851ControlTramiteORSolicitanteTelefono[0];
         AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", A851ControlTramiteORSolicitanteTelefono);
         A852ControlTramiteORSolicitanteDireccion = T004H19_A852ControlTramiteORSolicitanteDireccion[0];
         AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
         pr_default.close(17);
         /* Using cursor T004H20 */
         pr_default.execute(18, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         // The manager person key can be null, so its null flag n524 is passed to the cursor along
         // with the value.
         if ( (pr_default.getStatus(18) == 101) )
         {
            // A missing manager row is an error only when A7CveFteMT is non-blank and the manager
            // id is non-zero. For example, an id of 0 with no matching row adds no message,
            // because the link counts as unset.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T004H20_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T004H20_A526ControlTramiteORGestorTipoPersona[0];
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = T004H20_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         A853ControlTramiteORGestorCorreoElectronico = T004H20_A853ControlTramiteORGestorCorreoElectronico[0];
         AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
         A854ControlTramiteORGestorTelefono = T004H20_A854ControlTramiteORGestorTelefono[0];
         AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
         A856ControlTramiteORGestorDireccion = T004H20_A856ControlTramiteORGestorDireccion[0];
         AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
         pr_default.close(18);
         /* Using cursor T004H21 */
         pr_default.execute(19, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // The property lookup uses the same optional-key rule as the manager lookup. It passes
         // the null flag n549, and it reports an error only when A7CveFteMT is non-blank and the
         // property id is non-zero.
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Copies the property's cadastral key, status, street, numbers, postal code, taxpayer
         // name, land total and place ids. These feed the location string built below and the
         // helper procedures further down.
         A550ControlTramiteORPredioCveCatastral = T004H21_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T004H21_A551ControlTramiteORPredioStatus[0];
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         A562ControlTramiteORPredioCalle = T004H21_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = T004H21_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T004H21_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T004H21_A565ControlTramiteORPredioCodigoPostal[0];
         // Numeric fields are turned into left-trimmed text before they go to the client. The
         // postal code uses length 5 with no decimals, and the land total on the next lines uses
         // length 16 with 4 decimals.
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A553ControlTramiteORPredioContribuyenteNombre = T004H21_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A781ControlTramiteORPredioTotalTerreno = T004H21_A781ControlTramiteORPredioTotalTerreno[0];
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         A777ControlTramiteORPredioMunicipioId = T004H21_A777ControlTramiteORPredioMunicipioId[0];
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         A778ControlTramiteORPredioLocalidadId = T004H21_A778ControlTramiteORPredioLocalidadId[0];
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         A560ControlTramiteORPredioColoniaId = T004H21_A560ControlTramiteORPredioColoniaId[0];
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
         pr_default.close(19);
         // Builds the property location from the street and exterior number. The interior number
         // is added only when it is non-blank after RTrim. For example, street "Juarez ", exterior
         // "12 " and interior "B" give "Juarez # 12 - B".
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) ) )
         {
            nIsDirty_186 = 1;
            // Street and exterior number are trimmed, but the interior number is joined as it
            // stands, so any leading spaces in it stay in the result.
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               nIsDirty_186 = 1;
               // With a blank interior number, the same inputs give "Juarez # 12", with no
               // trailing separator.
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
         /* Using cursor T004H22 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Looks up the procedure catalogue entry by A7CveFteMT and A459CatTramitesDUId. The
         // variant and version lookups after it each add one more key to this same key.
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description and its null flag are copied into the form's fields, but only the
         // legal-basis field is sent to the client here. The n-prefixed flags record whether each
         // column was null.
         A461CatTramitesDUDescripcion = T004H22_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T004H22_n461CatTramitesDUDescripcion[0];
         A466CatTramitesDUFundamentoJuridico = T004H22_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T004H22_n466CatTramitesDUFundamentoJuridico[0];
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         pr_default.close(20);
         /* Using cursor T004H23 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         // The variant must exist under the same procedure id. If the procedure lookup above
         // failed, this one normally fails too, which adds a second message.
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T004H23_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(21);
         /* Using cursor T004H24 */
         pr_default.execute(22, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         // The version is keyed by procedure, variant and version id. Its start and end validity
         // dates are sent to the client as text in the "99/99/9999" picture.
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A473CatTramitesDUVarVersionVigIniFecha = T004H24_A473CatTramitesDUVarVersionVigIniFecha[0];
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = T004H24_A474CatTramitesDUVarVersionVigFinFecha[0];
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         pr_default.close(22);
         // Called with A7CveFteMT only after the three catalogue lookups have filled their fields.
         GXACATTRAMITESDUID_html4H186( A7CveFteMT) ;
         nIsDirty_186 = 1;
         // GXt_char1 is a shared scratch string that receives each helper's out parameter. Each
         // result is then copied into its own attribute and sent to the client before the next
         // helper reuses the buffer.
         GXt_char1 = A1259ControlTramiteORPredioNombreLocalidad;
         // The locality name comes from a procedure that takes A7CveFteMT and the property's
         // edit-municipality and edit-locality values. The municipality name on the next lines
         // uses only the edit-municipality value.
         new obtienenombrelocalidadhui(context ).execute( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char1;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         nIsDirty_186 = 1;
         GXt_char1 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char1;
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         nIsDirty_186 = 1;
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         // The colony name and the person key are computed from A549ControlTramiteORPredioId. When
         // the property lookup was skipped because the id was 0, these helpers still run with id
         // 0.
         new obtenerpredicolonianombre(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         nIsDirty_186 = 1;
         // GXt_int2 is the shared integer scratch for out parameters. Here it receives a value
         // shown to the client as an 8-digit integer; later it receives the two counters, each
         // shown with length 6.
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         // This lookup only checks that the administrative-entity row exists for A7CveFteMT and
         // A217CveEntidadControl. No columns are copied from it.
         pr_default.execute(23, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(23);
         /* Using cursor T004H27 */
         pr_default.execute(24, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The square-metre sum is copied together with its null flag only when the summary cursor
         // returns a row.
         if ( (pr_default.getStatus(24) != 101) )
         {
            A557ControlTramiteORSumaM2 = T004H27_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T004H27_n557ControlTramiteORSumaM2[0];
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            nIsDirty_186 = 1;
            // With no summary row, the sum becomes 0 and its null flag is cleared, so later
            // arithmetic always gets a defined number.
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         pr_default.close(24);
         nIsDirty_186 = 1;
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // The sanctions amount depends on the procedure, variant and version ids plus the
         // square-metre sum. It must therefore run after the summary lookup, or it would use a
         // stale sum.
         new calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal3 = A738ControlTramiteORSupConstruidaEComunM2;
         // The same procedure fills four built-area totals. It is called with this record's key
         // (A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) and a different two-letter
         // type code each time. Each result is shown with 2 decimals.
         new obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "CC", out  GXt_decimal3) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal3;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal3 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "CP", out  GXt_decimal3) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal3;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal3 = A736ControlTramiteORSupConstruidaComunM2;
         // The third and fourth calls repeat the pattern with codes "HC" and "HP", writing into
         // the common and private built-area fields.
         new obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "HC", out  GXt_decimal3) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal3;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal3 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "HP", out  GXt_decimal3) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal3;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         nIsDirty_186 = 1;
         // The participation counter and the level counter are each filled by their own procedure
         // from this record's key, and each is shown as an integer with length 6.
         GXt_int2 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
         A567ControlTramiteORContadorParticipacion = GXt_int2;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         nIsDirty_186 = 1;
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // Called with the entity, record id, version, procedure id and A7CveFteMT. The total on
         // the next lines reads A613ControlTramiteORDerechosImporte as it stands after this call
         // returns.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         nIsDirty_186 = 1;
         // The total is rights plus sanctions. For example, 1500.00 + 250.50 gives 1750.50, which
         // is sent to the client with length 16 and 2 decimals.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // From here on, each coded field is compared against a fixed list of literal codes. Every
         // failing check adds an OutOfRange message, sets AnyError and moves focus to its control.
         // Focus therefore ends on the last field that failed.
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IR") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "EI") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "VB") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CA") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RZ") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RD") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "O") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteOREstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The payment status must be exactly "PP" or "P". This field has no blank exemption, so
         // an empty value is reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) || ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus de Pago fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORPAGOESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORPagoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The multiple-procedure field accepts "P", "HJ" or a value that is blank after RTrim.
         // Unlike the status fields above, an empty value passes.
         if ( ! ( ( StringUtil.StrCmp(A906ControlTramiteORTramiteMultiple, "P") == 0 ) || ( StringUtil.StrCmp(A906ControlTramiteORTramiteMultiple, "HJ") == 0 ) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) ) )
         {
            GX_msglist.addItem("Campo Control Tramite ORTramite Multiple fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORTRAMITEMULTIPLE");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORTramiteMultiple_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The resolution status and the document status on the next lines accept three codes
         // each, and neither allows a blank value.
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
         // The works-responsible status and the two yes/no fields that follow ("S" or "N") must
         // each hold one of their listed codes. A blank value fails.
         if ( ! ( ( StringUtil.StrCmp(A760ControlTramiteORDROEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A760ControlTramiteORDROEstatus, "C") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus de Responsables de Obra fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDROESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORDROEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿El Soliitante es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( GxRegex.IsMatch(A542ControlTramiteORSolicitanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$")) )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The manager-is-owner flag follows the same "S"/"N" rule as the requester flag, and the
         // manager email on the next lines uses the same pattern as the requester email.
         if ( ! ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿El Gestor es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( GxRegex.IsMatch(A722ControlTramiteORGestorEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$")) )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORGESTOREMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A date passes when it is empty (DateTime.MinValue) or on or after 1753-01-01. For
         // example, 1700-05-01 is rejected, while an unset date is accepted. The four date checks
         // that follow use the same rule.
         if ( ! ( (DateTime.MinValue==A535ControlTramiteORAltaFecha) || ( A535ControlTramiteORAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Alta fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORALTAFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORAltaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A668ControlTramiteORCancelaFecha) || ( A668ControlTramiteORCancelaFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Cancelación fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORCANCELAFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORCancelaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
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
         // The works-progress value must be one of the strings "5" to "100" in steps of five, or
         // blank. The comparison is on text, so "05" or "7" fails.
         if ( ! ( ( StringUtil.StrCmp(A1359ControlTramiteORObraAvance, "5") == 0 ) || ( StringUtil.StrCmp(A1359ControlTramiteORObraAvance, "10") == 0 ) || ( StringUtil.StrCmp(A1359ControlTramiteORObraAvance, "15") == 0 ) || ( StringUtil.StrCmp(A1359ControlTramiteORObraAvance, "20") == 0 ) || ( StringUtil.StrCmp(A1359ControlTramiteORObraAvance, "25") == 0 ) || ( StringUtil.StrCmp(A1359ControlTramiteORObraAvance, "30") == 0 ) || ( StringUtil.StrCmp(A1359ControlTramiteORObraAvance, "35") == 0 ) || ( StringUtil.StrCmp(A1359ControlTramiteORObraAvance, "40") == 0 ) || ( StringUtil.StrCmp(A1359ControlTramiteORObraAvance, "45") == 0 ) || ( StringUtil.StrCmp(A1359ControlTramiteORObraAvance, "50") == 0 ) || ( StringUtil.StrCmp(A1359ControlTramiteORObraAvance, "55") == 0 ) || ( StringUtil.StrCmp(A1359ControlTramiteORObraAvance, "60") == 0 ) || ( StringUtil.StrCmp(A1359ControlTramiteORObraAvance, "65") == 0 ) || ( StringUtil.StrCmp(A1359ControlTramiteORObraAvance, "70") == 0 ) || ( StringUtil.StrCmp(A1359ControlTramiteORObraAvance, "75") == 0 ) || ( StringUtil.StrCmp(A1359ControlTramiteORObraAvance, "80") == 0 ) || ( StringUtil.StrCmp(A1359ControlTramiteORObraAvance, "85") == 0 ) || ( StringUtil.StrCmp(A1359ControlTramiteORObraAvance, "90") == 0 ) || ( StringUtil.StrCmp(A1359ControlTramiteORObraAvance, "95") == 0 ) || ( StringUtil.StrCmp(A1359ControlTramiteORObraAvance, "100") == 0 ) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1359ControlTramiteORObraAvance)) ) )
         {
            GX_msglist.addItem("Campo Declaro Avance de Obra fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEOROBRAAVANCE");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORObraAvance_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The discharge type accepts "DM", "FS" or a blank value.
         if ( ! ( ( StringUtil.StrCmp(A1360ControlTramiteORAguasTipoDescarga, "DM") == 0 ) || ( StringUtil.StrCmp(A1360ControlTramiteORAguasTipoDescarga, "FS") == 0 ) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga)) ) )
         {
            GX_msglist.addItem("Campo Tipo de Descarga, Aguas Residuales y Pluviales fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORAGUASTIPODESCARGA");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORAguasTipoDescarga_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The gas-supply type accepts its four listed codes or a blank value.
         if ( ! ( ( StringUtil.StrCmp(A1361ControlTramiteORGasTipoSuministro, "DO") == 0 ) || ( StringUtil.StrCmp(A1361ControlTramiteORGasTipoSuministro, "EN") == 0 ) || ( StringUtil.StrCmp(A1361ControlTramiteORGasTipoSuministro, "ES") == 0 ) || ( StringUtil.StrCmp(A1361ControlTramiteORGasTipoSuministro, "OT") == 0 ) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro)) ) )
         {
            GX_msglist.addItem("Campo Tipo Suministro de Gas fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORGASTIPOSUMINISTRO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORGasTipoSuministro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The kerb type and the paving type on the next lines share the codes "CN", "EM", "AQ",
         // "AC" and "OT". Paving also accepts "AS", and both allow blank.
         if ( ! ( ( StringUtil.StrCmp(A1362ControlTramiteORTipoGuarnicion, "CN") == 0 ) || ( StringUtil.StrCmp(A1362ControlTramiteORTipoGuarnicion, "EM") == 0 ) || ( StringUtil.StrCmp(A1362ControlTramiteORTipoGuarnicion, "AQ") == 0 ) || ( StringUtil.StrCmp(A1362ControlTramiteORTipoGuarnicion, "AC") == 0 ) || ( StringUtil.StrCmp(A1362ControlTramiteORTipoGuarnicion, "OT") == 0 ) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion)) ) )
         {
            GX_msglist.addItem("Campo Tipo Guarnición y Banqueta fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORTIPOGUARNICION");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORTipoGuarnicion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A1363ControlTramiteORTipoPavimentos, "CN") == 0 ) || ( StringUtil.StrCmp(A1363ControlTramiteORTipoPavimentos, "EM") == 0 ) || ( StringUtil.StrCmp(A1363ControlTramiteORTipoPavimentos, "AQ") == 0 ) || ( StringUtil.StrCmp(A1363ControlTramiteORTipoPavimentos, "AC") == 0 ) || ( StringUtil.StrCmp(A1363ControlTramiteORTipoPavimentos, "AS") == 0 ) || ( StringUtil.StrCmp(A1363ControlTramiteORTipoPavimentos, "OT") == 0 ) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos)) ) )
         {
            GX_msglist.addItem("Campo Pavimentos y Arroyos fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORTIPOPAVIMENTOS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORTipoPavimentos_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The opinion date and the inspection date after it use the same empty-or-from-1753 rule
         // as the earlier dates. They are the last checks, so when either one fails it takes the
         // final focus.
         if ( ! ( (DateTime.MinValue==A1366ControlTramiteORDictamenFecha) || ( A1366ControlTramiteORDictamenFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Dictamen Uso Comercial fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDICTAMENFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDictamenFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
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
