/*
 * Checks one construction-suspension procedure record against its related rows and fills in the
 * values derived from them. The checks cover requester, manager, property, procedure catalog,
 * variant, version, entity and owner. CheckExtendedTable54186 runs one cursor per foreign key,
 * copies the fetched columns into the class's A-prefixed fields and adds a "ForeignKeyNotFound"
 * message with AnyError = 1 when a key has no row. It then derives address text, names, surface
 * areas, counters and amounts by calling procedures in sequence, and sends each changed value to
 * the form through AssignAttri. Later steps read fields set by earlier ones, so the order of the
 * blocks matters.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using System;
using System.Security;
using System.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using System.IO.Compression;
using GeneXus.Programs;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class ctorsuspencionobra : GXHttpHandler, IRequiresSessionState
	{
      /// <summary>
      /// Runs after the key fields are loaded and before the record is saved. A caller can treat
      /// AnyError = 1 afterwards as failed validation, because every error branch here sets it.
      /// nIsDirty_186 ends at 1 whenever any derived attribute was written, which in practice is
      /// every pass, since several derivations below set it without conditions.
      /// </summary>
      protected void CheckExtendedTable54186( )
      {
         // Cleared first so that only assignments made during this pass count as changes.
         nIsDirty_186 = 0;
         // Gx_BScreen is set and published before standaloneModal runs, so that routine sees the
         // value from this pass.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T005415 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // A cursor status of 101 is the only outcome this code treats as "no matching row". Any
         // other status falls through to copying the fetched columns.
         if ( (pr_default.getStatus(13) == 101) )
         {
            // The message is tied to the CVEFTEMT field, and focus is moved to its edit control.
            // All the foreign-key failures below use the same message-and-focus pattern.
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The requester's name parts are copied from the cursor's first result slot and published
         // to the form. The full name, type, RFC, e-mail, phone and address are copied but not
         // published.
         A1356ControlTramiteORSolicitanteNombre = T005415_A1356ControlTramiteORSolicitanteNombre[0];
         AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
         A1357ControlTramiteORSolicitanteApellidoPaterno = T005415_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
         AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
         A1358ControlTramiteORSolicitanteApellidoMaterno = T005415_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
         AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
         A521ControlTramiteORSolicitanteNombreCompleto = T005415_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T005415_A522ControlTramiteORSolicitanteTipoPersona[0];
         A523ControlTramiteORSolicitanteRFC = T005415_A523ControlTramiteORSolicitanteRFC[0];
         A850ControlTramiteORSolicitanteCorreoElectronico = T005415_A850ControlTramiteORSolicitanteCorreoElectronico[0];
         A851ControlTramiteORSolicitanteTelefono = T005415_A851ControlTramiteORSolicitanteTelefono[0];
         A852ControlTramiteORSolicitanteDireccion = T005415_A852ControlTramiteORSolicitanteDireccion[0];
         // Each cursor is closed right after its columns are copied, before the next execute, so
         // the same pr_default handle can be reused with another cursor number.
         pr_default.close(13);
         /* Using cursor T005416 */
         pr_default.execute(14, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            // A missing manager row is an error only when both the key and the manager id are set.
            // With A524ControlTramiteORGestorPersonaId = 0 the lookup may find nothing and no
            // message is raised.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T005416_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T005416_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T005416_A527ControlTramiteORGestorRFC[0];
         A853ControlTramiteORGestorCorreoElectronico = T005416_A853ControlTramiteORGestorCorreoElectronico[0];
         A854ControlTramiteORGestorTelefono = T005416_A854ControlTramiteORGestorTelefono[0];
         A856ControlTramiteORGestorDireccion = T005416_A856ControlTramiteORGestorDireccion[0];
         pr_default.close(14);
         /* Using cursor T005417 */
         pr_default.execute(15, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            // As with the manager, a missing property row is reported only when a nonzero property
            // id was given. A zero id is handled by the cadastral-key checks further down.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A777ControlTramiteORPredioMunicipioId = T005417_A777ControlTramiteORPredioMunicipioId[0];
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         A778ControlTramiteORPredioLocalidadId = T005417_A778ControlTramiteORPredioLocalidadId[0];
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         A560ControlTramiteORPredioColoniaId = T005417_A560ControlTramiteORPredioColoniaId[0];
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
         A550ControlTramiteORPredioCveCatastral = T005417_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T005417_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T005417_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = T005417_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T005417_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T005417_A565ControlTramiteORPredioCodigoPostal[0];
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A553ControlTramiteORPredioContribuyenteNombre = T005417_A553ControlTramiteORPredioContribuyenteNombre[0];
         A781ControlTramiteORPredioTotalTerreno = T005417_A781ControlTramiteORPredioTotalTerreno[0];
         pr_default.close(15);
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
         {
            nIsDirty_186 = 1;
            A847ControlTramiteORPredioEditaColonia = A786ControlTramiteORPredioColoniaNombreFormula;
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) )
         {
            nIsDirty_186 = 1;
            A891ControlTramiteORPredioEditaCalle = A562ControlTramiteORPredioCalle;
            n891ControlTramiteORPredioEditaCalle = false;
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) )
         {
            nIsDirty_186 = 1;
            A892ControlTramiteORPredioEditaNumExt = A563ControlTramiteORPredioNumExt;
            n892ControlTramiteORPredioEditaNumExt = false;
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) )
         {
            nIsDirty_186 = 1;
            A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
            n893ControlTramiteORPredioEditaNumInt = false;
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         }
         // The postal code is numeric, so "empty" means 0 here. It is shown as a 5-digit field,
         // following the LTrimStr(…, 5, 0) format used when it is published.
         if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
         {
            nIsDirty_186 = 1;
            A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            n894ControlTramiteORPredioEditaCodigoPostal = false;
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         }
         // Builds the location text from street, exterior number and interior number. For example,
         // street "Hidalgo ", exterior "12" and interior "B" give "Hidalgo # 12 - B". The interior
         // number is appended untrimmed.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            // Without an interior number, the same street and exterior number give "Hidalgo # 12".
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
         /* Using cursor T005418 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T005418_A461CatTramitesDUDescripcion[0];
         // The description and legal-basis columns come with their own null flags from the cursor,
         // so a null in the database stays distinguishable from an empty string.
         n461CatTramitesDUDescripcion = T005418_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T005418_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T005418_n466CatTramitesDUFundamentoJuridico[0];
         pr_default.close(16);
         /* Using cursor T005419 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T005419_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(17);
         /* Using cursor T005420 */
         pr_default.execute(18, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A473CatTramitesDUVarVersionVigIniFecha = T005420_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T005420_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(18);
         // Called with the key after all the catalog lookups, passing A7CveFteMT.
         GXACATTRAMITESDUID_html54186( A7CveFteMT) ;
         nIsDirty_186 = 1;
         // The temporary variable carries the procedure's out result back into the attribute. This
         // pattern repeats for every derived name, count and amount below.
         GXt_char1 = A1259ControlTramiteORPredioNombreLocalidad;
         // The locality name comes from the user-editable municipality and locality values, not
         // from the ids fetched with the property.
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char1;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         nIsDirty_186 = 1;
         GXt_char1 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char1;
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         nIsDirty_186 = 1;
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         // The colony name and the owner person id are both derived from
         // A549ControlTramiteORPredioId. A zero id is passed through unchanged.
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         nIsDirty_186 = 1;
         GXt_int3 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int3) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int3;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GXt_char1 = AV39Observaciones;
         new obtieneobservaionesinspeccion(context ).execute(  A7CveFteMT, out  GXt_char1) ;
         AV39Observaciones = GXt_char1;
         AssignAttri("", false, "AV39Observaciones", AV39Observaciones);
         /* Using cursor T005421 */
         pr_default.execute(19, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(19);
         // The "requester is owner" flag must be exactly "S" or "N". Any other value, including
         // blank, raises OutOfRange.
         if ( ! ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿El Soliitante es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The commercial-use document number is mandatory. A value of only spaces counts as empty
         // because it is right-trimmed before the check.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) )
         {
            GX_msglist.addItem("El número de licencia es obligatorio", 1, "CONTROLTRAMITEORDICTAMENUSOCOMERCIAL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDictamenUsoComercial_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty date (DateTime.MinValue) is accepted. Otherwise the date must be on or after
         // 1753-01-01, so a value such as 1700-05-10 is rejected.
         if ( ! ( (DateTime.MinValue==A1366ControlTramiteORDictamenFecha) || ( ( A1366ControlTramiteORDictamenFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Dictamen Uso Comercial fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDICTAMENFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDictamenFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // When a property id is present, the form's cadastral key is overwritten with the
         // property's key. Otherwise the user-entered AV18PredioCveCatastral is kept and checked.
         if ( ! ( (0==A549ControlTramiteORPredioId) ) )
         {
            AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV18PredioCveCatastral)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clave Catastral", "", "", "", "", "", "", "", ""), 1, "vPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtavPrediocvecatastral_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (0==A549ControlTramiteORPredioId) )
         {
            new buscarpredioxprediocvecatastral(context ).execute(  AV8CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            n549ControlTramiteORPredioId = (bool)((0==A549ControlTramiteORPredioId));
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A537ControlTramiteORObservaciones)) )
         {
            nIsDirty_186 = 1;
            A537ControlTramiteORObservaciones = AV39Observaciones;
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         }
         // The requester id is checked for 0 only here, after its lookup has already run. The
         // message has no field name, so no control receives focus.
         if ( (0==A520ControlTramiteORSolicitantePersonaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "");
            AnyError = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( (0==AV14Insert_ControlTramiteORPropietarioPersonaId) ) )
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
         /* Using cursor T005414 */
         pr_default.execute(12, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T005414_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T005414_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T005414_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T005414_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T005414_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T005414_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(12);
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
         // The municipality list is rebuilt for the default entity. The locality list also depends
         // on the currently selected municipality, so it is rebuilt after the municipality list.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html54186( AV29ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html54186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         if ( (0==A549ControlTramiteORPredioId) )
         {
            GX_msglist.addItem("Advertencia- Debes ingresar una clave Catastral", 1, "");
            AnyError = 1;
         }
         // Reads the "ENTDEFAULT" preference for "COATL" and the exercise AV27Ejercicio. All five
         // out values are published, including the AV17pExiste flag.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV27Ejercicio,  "COATL",  "ENTDEFAULT", out  AV22ValText, out  AV23ValTextL, out  AV21ValNum, out  AV28ValOpc, out  AV17pExiste) ;
         AssignAttri("", false, "AV22ValText", AV22ValText);
         AssignAttri("", false, "AV23ValTextL", AV23ValTextL);
         AssignAttri("", false, "AV21ValNum", StringUtil.LTrimStr( AV21ValNum, 14, 2));
         AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
         AssignAttri("", false, "AV17pExiste", AV17pExiste);
         /* Using cursor T005423 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(20) != 101) )
         {
            A557ControlTramiteORSumaM2 = T005423_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005423_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            nIsDirty_186 = 1;
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         pr_default.close(20);
         nIsDirty_186 = 1;
         GXt_decimal2 = A620ControlTramiteORSancionesImporte;
         // The sanctions amount depends on the catalog, variant and version ids and on
         // A557ControlTramiteORSumaM2, so it must follow the sum lookup above.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal2;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal2 = A738ControlTramiteORSupConstruidaEComunM2;
         // These four calls differ only in the type code passed ("CC", "CP", "HC", "HP"). Each
         // result goes to a different built-surface attribute, published with two decimals.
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
         GXt_int3 = A567ControlTramiteORContadorParticipacion;
         // The participation and level counters are both computed from the entity and record ids,
         // and shown as 6-digit integers.
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
         A567ControlTramiteORContadorParticipacion = GXt_int3;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         nIsDirty_186 = 1;
         GXt_int3 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
         A559ControlTramiteORContadorNivel = GXt_int3;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // The rights amount is refreshed here, before the total reads
         // A613ControlTramiteORDerechosImporte.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
         nIsDirty_186 = 1;
         // The total is rights plus sanctions. For example, 1500.00 in rights and 250.00 in
         // sanctions give 1750.00.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The request total takes the computed total only while it is still 0. For example, a
         // stored 0 becomes 1750.00, but an existing 1600.00 is left as it is.
         if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
         {
            nIsDirty_186 = 1;
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
      }
	}
}
