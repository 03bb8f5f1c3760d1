/*
 * Before a record keyed by A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId is
 * deleted, reloads its derived and looked-up values, then refuses the delete if any dependent rows
 * still point at it. The first phase runs only while AnyError is 0. It fills the record's
 * attributes from the pr_default cursors and the calque procedures, and pushes most of them to the
 * page with AssignAttri and AssignProp. The second phase runs one existence query per dependent
 * table. Each hit adds a "CannotDeleteReferencedRecord" message and sets AnyError to 1, which the
 * caller must check before deleting.
 */
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Security.Principal;
using System.Security.Cryptography.X509Certificates;
using System.Data.SqlTypes;
namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void OnDeleteControls59186( )
      {
         // standaloneModal runs first, and both later blocks depend on AnyError still being 0
         // afterwards. If it has already flagged an error, nothing is recalculated and no
         // reference checks run.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Called with only A7CveFteMT, before any of the lookups below.
            GXACATTRAMITESDUID_html59186( A7CveFteMT) ;
            /* Using cursor T005939 */
            pr_default.execute(33, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A getStatus of 101 is handled as "no row". Any other status is handled as a row
            // found, so the square-metre sum and its null indicator come from that row. The sum
            // has to be set here because the sanctions calculation further down takes
            // A557ControlTramiteORSumaM2 as an input.
            if ( (pr_default.getStatus(33) != 101) )
            {
               A557ControlTramiteORSumaM2 = T005939_A557ControlTramiteORSumaM2[0] ;
               n557ControlTramiteORSumaM2 = T005939_n557ControlTramiteORSumaM2[0] ;
            }
            else
            {
               // With no matching row the sum becomes 0 and is marked non-null. Only this branch
               // pushes the value to the page.
               A557ControlTramiteORSumaM2 = 0 ;
               n557ControlTramiteORSumaM2 = false ;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            pr_default.close(33);
            // Each of these four calls seeds GXt_decimal1 with the current attribute, but the
            // parameter is declared out, so the procedure's result always replaces that seed. The
            // four calls differ only in the type code passed ("CC", "CP", "HC", "HP"). Each result
            // lands in its own attribute and is sent to the page formatted to 16 digits with 2
            // decimals, for example 85.5 becomes "85.50".
            GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2 ;
            new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal1) ;
            A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1 ;
            AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
            GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2 ;
            new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal1) ;
            A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1 ;
            AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
            GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2 ;
            new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal1) ;
            A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1 ;
            AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
            GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2 ;
            new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal1) ;
            A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1 ;
            AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
            // The level counter comes back through an out int. The display uses 6 digits and no
            // decimals, for example 3 becomes "3".
            GXt_int2 = A559ControlTramiteORContadorNivel ;
            new GeneXus.Programs.calque.obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
            A559ControlTramiteORContadorNivel = GXt_int2 ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            /* Using cursor T005940 */
            pr_default.execute(34, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // Only the first row of the DU catalog cursor is read, by A7CveFteMT and
            // A459CatTramitesDUId. Only the description goes to the page. The legal basis and its
            // null flag are just kept in memory.
            A461CatTramitesDUDescripcion = T005940_A461CatTramitesDUDescripcion[0] ;
            n461CatTramitesDUDescripcion = T005940_n461CatTramitesDUDescripcion[0] ;
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T005940_A466CatTramitesDUFundamentoJuridico[0] ;
            n466CatTramitesDUFundamentoJuridico = T005940_n466CatTramitesDUFundamentoJuridico[0] ;
            pr_default.close(34);
            /* Using cursor T005941 */
            pr_default.execute(35, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            // The variant description is looked up by the catalog id plus
            // A460CatTramitesDUVarianteID and published.
            A470CatTramitesDUVarianteDescripcion = T005941_A470CatTramitesDUVarianteDescripcion[0] ;
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(35);
            /* Using cursor T005942 */
            pr_default.execute(36, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            // The validity start and end dates of the variant version are loaded by the full
            // four-part key but not published.
            A473CatTramitesDUVarVersionVigIniFecha = T005942_A473CatTramitesDUVarVersionVigIniFecha[0] ;
            A474CatTramitesDUVarVersionVigFinFecha = T005942_A474CatTramitesDUVarVersionVigFinFecha[0] ;
            pr_default.close(36);
            GXt_decimal1 = A620ControlTramiteORSancionesImporte ;
            // Sanctions are computed from the DU catalog/variant/version ids and the square-metre
            // sum set above. Moving this call before that sum is resolved would compute with a
            // stale value.
            new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal1 ;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // This call runs before the total is formed. The next line reads
            // A613ControlTramiteORDerechosImporte, so the total uses whatever rights amount that
            // field holds once this call returns.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
            // Total = rights + sanctions. For example, rights 1500.00 and sanctions 250.50 give
            // 1750.50, published as "1750.50".
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte) ;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad ;
            // The locality name comes from the edited municipality and locality ids, not from the
            // ids loaded with the property further down.
            new GeneXus.Programs.calque.obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
            A1259ControlTramiteORPredioNombreLocalidad = GXt_char3 ;
            AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
            GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio ;
            // The municipality name is resolved from A897ControlTramiteORPredioEditaMunicipio
            // alone.
            new GeneXus.Programs.calque.obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
            A1258ControlTramiteORPredioNombreMunicipio = GXt_char3 ;
            AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
            GXt_char3 = A1651ControlTramiteORActividadSolicitadaOpcion ;
            // A7CveFteMT and A1647ControlTramiteORActividadSolicitada are passed by ref, so the
            // procedure may change them. That is why both are sent to the page again right after,
            // and why the activity's null flag is recomputed from its new value.
            new GeneXus.Programs.calque.obitieneactividadtalapoda(context ).execute( ref  A7CveFteMT, ref  A1647ControlTramiteORActividadSolicitada, out  GXt_char3) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A1647ControlTramiteORActividadSolicitada", A1647ControlTramiteORActividadSolicitada);
            // The null flag is true when the activity is empty after right-trimming. For example "
            // " gives true and "A" gives false.
            n1647ControlTramiteORActividadSolicitada = (String.IsNullOrEmpty(StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada)) ? true : false) ;
            A1651ControlTramiteORActividadSolicitadaOpcion = GXt_char3 ;
            AssignAttri("", false, "A1651ControlTramiteORActividadSolicitadaOpcion", A1651ControlTramiteORActividadSolicitadaOpcion);
            GXt_char3 = AV39Observaciones ;
            // The observations are derived from the activity value as it stands after the ref call
            // above. This call has to stay after it.
            new GeneXus.Programs.calque.obitieneconsideracionestalapodaarbol(context ).execute(  A1647ControlTramiteORActividadSolicitada, out  GXt_char3) ;
            AV39Observaciones = GXt_char3 ;
            AssignAttri("", false, "AV39Observaciones", AV39Observaciones);
            // The catastral key is copied only when a property id is set (non-zero). It copies the
            // value A550 holds at this point, which is before the property cursor below reloads
            // it.
            if ( ! (0==A549ControlTramiteORPredioId) )
            {
               AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral ;
               AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
            }
            // The level panel cell is visible ("col-xs-12 CellMarginTop") only when the payment
            // status equals "PP". Any other status hides it with the "Invisible" class.
            if ( ! ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
            {
               divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
            }
            else
            {
               if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
               {
                  divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
                  AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
               }
            }
            // The calculation panel cell follows the same rule on the payment status as the level
            // panel.
            if ( ! ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
            {
               divDvpanel_calculo_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
            }
            else
            {
               if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
               {
                  divDvpanel_calculo_cell_Class = "col-xs-12 CellMarginTop";
                  AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
               }
            }
            /* Using cursor T005943 */
            pr_default.execute(37, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            // Owner data is read from the first row for A506ControlTramiteORPropietarioPersonaId.
            // Only the full name, RFC and phone are published. The other owner fields are loaded
            // into memory only.
            A507ControlTramiteORPropietarioNombreCompleto = T005943_A507ControlTramiteORPropietarioNombreCompleto[0] ;
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A1653ControlTramiteORPropietarioNombre = T005943_A1653ControlTramiteORPropietarioNombre[0] ;
            A1655ControlTramiteORPropietarioApellidoMaterno = T005943_A1655ControlTramiteORPropietarioApellidoMaterno[0] ;
            A1654ControlTramiteORPropietarioApellidoPaterno = T005943_A1654ControlTramiteORPropietarioApellidoPaterno[0] ;
            A547ControlTramiteORPropietarioTipoPersona = T005943_A547ControlTramiteORPropietarioTipoPersona[0] ;
            A546ControlTramiteORPropietarioRFC = T005943_A546ControlTramiteORPropietarioRFC[0] ;
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T005943_A881ControlTramiteORPropietarioCorreoElectronico[0] ;
            A883ControlTramiteORPropietarioTelefono = T005943_A883ControlTramiteORPropietarioTelefono[0] ;
            AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
            A813ControlTramiteORPropietarioDireccion = T005943_A813ControlTramiteORPropietarioDireccion[0] ;
            pr_default.close(37);
            /* Using cursor T005944 */
            pr_default.execute(38, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            // Applicant data is read by A520ControlTramiteORSolicitantePersonaId. The applicant's
            // name parts, full name, RFC and e-mail are published, while person type, phone and
            // address are not.
            A1356ControlTramiteORSolicitanteNombre = T005944_A1356ControlTramiteORSolicitanteNombre[0] ;
            AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
            A1357ControlTramiteORSolicitanteApellidoPaterno = T005944_A1357ControlTramiteORSolicitanteApellidoPaterno[0] ;
            AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
            A1358ControlTramiteORSolicitanteApellidoMaterno = T005944_A1358ControlTramiteORSolicitanteApellidoMaterno[0] ;
            AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
            A521ControlTramiteORSolicitanteNombreCompleto = T005944_A521ControlTramiteORSolicitanteNombreCompleto[0] ;
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T005944_A522ControlTramiteORSolicitanteTipoPersona[0] ;
            A523ControlTramiteORSolicitanteRFC = T005944_A523ControlTramiteORSolicitanteRFC[0] ;
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A850ControlTramiteORSolicitanteCorreoElectronico = T005944_A850ControlTramiteORSolicitanteCorreoElectronico[0] ;
            AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", A850ControlTramiteORSolicitanteCorreoElectronico);
            A851ControlTramiteORSolicitanteTelefono = T005944_A851ControlTramiteORSolicitanteTelefono[0] ;
            A852ControlTramiteORSolicitanteDireccion = T005944_A852ControlTramiteORSolicitanteDireccion[0] ;
            pr_default.close(38);
            /* Using cursor T005945 */
            pr_default.execute(39, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            // The agent's null indicator is passed with its id so the key can be bound as null
            // when no agent is set. None of the agent fields loaded here is pushed to the page.
            A525ControlTramiteORGestorNombreCompleto = T005945_A525ControlTramiteORGestorNombreCompleto[0] ;
            A526ControlTramiteORGestorTipoPersona = T005945_A526ControlTramiteORGestorTipoPersona[0] ;
            A527ControlTramiteORGestorRFC = T005945_A527ControlTramiteORGestorRFC[0] ;
            A853ControlTramiteORGestorCorreoElectronico = T005945_A853ControlTramiteORGestorCorreoElectronico[0] ;
            A854ControlTramiteORGestorTelefono = T005945_A854ControlTramiteORGestorTelefono[0] ;
            A856ControlTramiteORGestorDireccion = T005945_A856ControlTramiteORGestorDireccion[0] ;
            pr_default.close(39);
            /* Using cursor T005946 */
            pr_default.execute(40, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            // The property is loaded by its id together with its null indicator. This refreshes
            // the catastral key, address parts, taxpayer name and location ids. Manzana and lote
            // also carry their own null flags.
            A550ControlTramiteORPredioCveCatastral = T005946_A550ControlTramiteORPredioCveCatastral[0] ;
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005946_A551ControlTramiteORPredioStatus[0] ;
            A562ControlTramiteORPredioCalle = T005946_A562ControlTramiteORPredioCalle[0] ;
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T005946_A563ControlTramiteORPredioNumExt[0] ;
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T005946_A564ControlTramiteORPredioNumInt[0] ;
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T005946_A565ControlTramiteORPredioCodigoPostal[0] ;
            // The postal code is published as an integer string of up to 5 digits with no
            // decimals. For example 4500 becomes "4500".
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A553ControlTramiteORPredioContribuyenteNombre = T005946_A553ControlTramiteORPredioContribuyenteNombre[0] ;
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A781ControlTramiteORPredioTotalTerreno = T005946_A781ControlTramiteORPredioTotalTerreno[0] ;
            A1493ControlTramiteORPredioManzanaCUP = T005946_A1493ControlTramiteORPredioManzanaCUP[0] ;
            n1493ControlTramiteORPredioManzanaCUP = T005946_n1493ControlTramiteORPredioManzanaCUP[0] ;
            A1494ControlTramiteORPredioLoteCUP = T005946_A1494ControlTramiteORPredioLoteCUP[0] ;
            n1494ControlTramiteORPredioLoteCUP = T005946_n1494ControlTramiteORPredioLoteCUP[0] ;
            A777ControlTramiteORPredioMunicipioId = T005946_A777ControlTramiteORPredioMunicipioId[0] ;
            A778ControlTramiteORPredioLocalidadId = T005946_A778ControlTramiteORPredioLocalidadId[0] ;
            A560ControlTramiteORPredioColoniaId = T005946_A560ControlTramiteORPredioColoniaId[0] ;
            pr_default.close(40);
            // The location line is built from street and exterior number, trimmed. The interior
            // number is appended untrimmed when it is non-blank. For example street "Centro",
            // exterior "12" and interior "3" give "Centro # 12 - 3".
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               // With a blank interior number the suffix is dropped, so the same example gives
               // "Centro # 12". The two checks cover every string, so the final empty-string
               // branch is never reached.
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
            GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula ;
            // The colony name is resolved by procedure from A7CveFteMT and the property id.
            new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3 ;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula ;
            // The person key comes back as an int and is published with up to 8 digits and no
            // decimals.
            new GeneXus.Programs.calque.obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int2 ;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // AV29ENTDEFAULT takes AV22ValText when that is non-blank after right-trimming.
            // Otherwise it falls back to "22". It must be set before the two list builders below,
            // which both receive it.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
            {
               AV29ENTDEFAULT = AV22ValText ;
               AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
               {
                  AV29ENTDEFAULT = "22" ;
                  AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
               }
            }
            // The municipality list is built from the default entity. The locality list is built
            // from that entity plus the edited municipality, so it is filtered by the current
            // municipality choice.
            GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html59186( AV29ENTDEFAULT) ;
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html59186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         }
         // This block is re-checked because standaloneModal or the lookups above may have set
         // AnyError. Each query below probes one dependent table by the same three-part key. All
         // of them run even after one has failed, so the user sees every table that blocks the
         // delete, not just the first.
         if ( AnyError == 0 )
         {
            /* Using cursor T005947 */
            pr_default.execute(41, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A status other than 101 means at least one referencing row exists. The check adds a
            // localized "GXM_del" message naming the dependent entity and sets AnyError to 1. A
            // status of 101 leaves AnyError unchanged.
            if ( (pr_default.getStatus(41) != 101) )
            {
               // GetMessage fills the "GXM_del" template with the entity label. The label is one
               // of the fixed strings passed here, not data read from the row.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(41);
            /* Using cursor T005948 */
            pr_default.execute(42, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(42);
            /* Using cursor T005949 */
            pr_default.execute(43, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(43);
            /* Using cursor T0059410 */
            pr_default.execute(44, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite Plan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(44);
            /* Using cursor T0059411 */
            pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORRequisito"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(45);
            /* Using cursor T0059412 */
            pr_default.execute(46, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORAnexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(46);
            /* Using cursor T0059413 */
            pr_default.execute(47, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Nivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(47);
            /* Using cursor T0059414 */
            pr_default.execute(48, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // This check looks for nested child records of the same key. Any child found blocks
            // deletion of the parent in the same way.
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite OR Anidado (Hijos)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(48);
            /* Using cursor T0059415 */
            pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(49);
            /* Using cursor T0059416 */
            pr_default.execute(50, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(50);
            /* Using cursor T0059417 */
            pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Anexos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(51);
            /* Using cursor T0059418 */
            pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORColindancia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(52);
            /* Using cursor T0059419 */
            pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(53);
            /* Using cursor T0059420 */
            pr_default.execute(54, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(54);
            /* Using cursor T0059421 */
            pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Payment rows recorded against the procedure block deletion through the same flag.
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(55);
            /* Using cursor T0059422 */
            pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // After this final check AnyError is either still 0, meaning no referencing row was
            // found in any of the probed tables, or 1 with one message queued per blocking table.
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORParticipacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(56);
         }
      }

   }

}
