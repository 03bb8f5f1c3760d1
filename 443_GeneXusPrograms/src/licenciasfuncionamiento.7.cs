/*
 * Answers lookup requests for a license form: each gxLoad method runs one cursor on pr_default
 * with key values, copies the fetched columns into form attributes through AssignAttri, and writes
 * the result as a small nested JSON-style array. Status 101 from a cursor means no row matched. In
 * that case the method adds a "ForeignKeyNotFound" message, sets AnyError to 1, and appends a
 * trailing 101 element to the response. Every method reads the status, builds its output and only
 * then closes its cursor. GetKey3W143 uses the current key fields to set RcdFound143 to 1 when the
 * record exists and to 0 when it does not.
 */
using GeneXus.Mail;
using GeneXus.Report;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus;
using GeneXus.Http;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Net.Mail;
using System.Security;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
public partial class licenciasfuncionamiento : GXDataArea, IRequiresSessionState {
/// <summary>
/// Looks up the person row for the given CveFteMT and person id, loads its person data and
/// fiscal-address columns into the form attributes, and returns all 17 of them in one response
/// array.
/// </summary>
protected void gxLoad_16( string A7CveFteMT ,
                           int A1385LicenciasFuncionamientoPersonaId )
{
/* Using cursor T003W24 */
 pr_default.execute(22, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
 // Status 101 is the "no row" result, so the person id has no matching row for this CveFteMT.
 if ( (pr_default.getStatus(22) == 101) )
 {
   // The error is attached to the CVEFTEMT control, even though the lookup key also includes the
   // person id.
   GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
   // AnyError set to 1 lets later steps of the form see that validation failed.
   AnyError = 1;
   // Focus is moved to the CveFteMT field, and AssignAttri sends the new focus name so the client
   // state reflects it.
   GX_FocusControl = edtCveFteMT_Internalname;
   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
 }
 // These copies run whether or not the row was found; each AssignAttri that follows mirrors the
 // new value into the client-side attribute state.
 A1403LicenciasFuncionamientoTipoPersona = T003W24_A1403LicenciasFuncionamientoTipoPersona[0];
 AssignAttri("", false, "A1403LicenciasFuncionamientoTipoPersona", A1403LicenciasFuncionamientoTipoPersona);
 A1404LicenciasFuncionamientoRFC = T003W24_A1404LicenciasFuncionamientoRFC[0];
 AssignAttri("", false, "A1404LicenciasFuncionamientoRFC", A1404LicenciasFuncionamientoRFC);
 A1405LicenciasFuncionamientoCURP = T003W24_A1405LicenciasFuncionamientoCURP[0];
 AssignAttri("", false, "A1405LicenciasFuncionamientoCURP", A1405LicenciasFuncionamientoCURP);
 A1392LicenciasFuncionamientoNombreCompleto = T003W24_A1392LicenciasFuncionamientoNombreCompleto[0];
 AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
 A1406LicenciasFuncionamientoFechaNacimiento = T003W24_A1406LicenciasFuncionamientoFechaNacimiento[0];
 // The birth date is formatted with the "99/99/9999" pattern, the same pattern used in the
 // response below, so the attribute and the response show identical text.
 AssignAttri("", false, "A1406LicenciasFuncionamientoFechaNacimiento", context.localUtil.Format(A1406LicenciasFuncionamientoFechaNacimiento, "99/99/9999"));
 A1415LicenciasFuncionamientoDomFiscalCalle = T003W24_A1415LicenciasFuncionamientoDomFiscalCalle[0];
 AssignAttri("", false, "A1415LicenciasFuncionamientoDomFiscalCalle", A1415LicenciasFuncionamientoDomFiscalCalle);
 A1416LicenciasFuncionamientoDomFiscalNumExterior = T003W24_A1416LicenciasFuncionamientoDomFiscalNumExterior[0];
 AssignAttri("", false, "A1416LicenciasFuncionamientoDomFiscalNumExterior", A1416LicenciasFuncionamientoDomFiscalNumExterior);
 A1417LicenciasFuncionamientoDomFiscalNumInterior = T003W24_A1417LicenciasFuncionamientoDomFiscalNumInterior[0];
 AssignAttri("", false, "A1417LicenciasFuncionamientoDomFiscalNumInterior", A1417LicenciasFuncionamientoDomFiscalNumInterior);
 A1418LicenciasFuncionamientoDomFiscalCodigoPostal = T003W24_A1418LicenciasFuncionamientoDomFiscalCodigoPostal[0];
 // The numeric postal code becomes text with at most 5 integer digits and no decimals,
 // left-trimmed; for example 45000 gives "45000" and 801 gives "801".
 AssignAttri("", false, "A1418LicenciasFuncionamientoDomFiscalCodigoPostal", StringUtil.LTrimStr( (decimal)(A1418LicenciasFuncionamientoDomFiscalCodigoPostal), 5, 0));
 A1419LicenciasFuncionamientoDomFiscalDireccionCompleta = T003W24_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta[0];
 AssignAttri("", false, "A1419LicenciasFuncionamientoDomFiscalDireccionCompleta", A1419LicenciasFuncionamientoDomFiscalDireccionCompleta);
 A1407LicenciasFuncionamientoDomFiscalPais = T003W24_A1407LicenciasFuncionamientoDomFiscalPais[0];
 AssignAttri("", false, "A1407LicenciasFuncionamientoDomFiscalPais", A1407LicenciasFuncionamientoDomFiscalPais);
 A1408LicenciasFuncionamientoDomFiscalEntidadFederativa = T003W24_A1408LicenciasFuncionamientoDomFiscalEntidadFederativa[0];
 AssignAttri("", false, "A1408LicenciasFuncionamientoDomFiscalEntidadFederativa", A1408LicenciasFuncionamientoDomFiscalEntidadFederativa);
 A1409LicenciasFuncionamientoDomFiscalRegion = T003W24_A1409LicenciasFuncionamientoDomFiscalRegion[0];
 AssignAttri("", false, "A1409LicenciasFuncionamientoDomFiscalRegion", A1409LicenciasFuncionamientoDomFiscalRegion);
 A1410LicenciasFuncionamientoDomFiscalDistrito = T003W24_A1410LicenciasFuncionamientoDomFiscalDistrito[0];
 AssignAttri("", false, "A1410LicenciasFuncionamientoDomFiscalDistrito", A1410LicenciasFuncionamientoDomFiscalDistrito);
 A1411LicenciasFuncionamientoDomFiscalMunicipio = T003W24_A1411LicenciasFuncionamientoDomFiscalMunicipio[0];
 AssignAttri("", false, "A1411LicenciasFuncionamientoDomFiscalMunicipio", A1411LicenciasFuncionamientoDomFiscalMunicipio);
 A1412LicenciasFuncionamientoDomFiscalLocalidad = T003W24_A1412LicenciasFuncionamientoDomFiscalLocalidad[0];
 AssignAttri("", false, "A1412LicenciasFuncionamientoDomFiscalLocalidad", A1412LicenciasFuncionamientoDomFiscalLocalidad);
 A1413LicenciasFuncionamientoDomFiscalColonia = T003W24_A1413LicenciasFuncionamientoDomFiscalColonia[0];
 AssignAttri("", false, "A1413LicenciasFuncionamientoDomFiscalColonia", A1413LicenciasFuncionamientoDomFiscalColonia);
 // Headers are set before any body text is added with AddString.
 GxWebStd.set_html_headers( context, 0, "", "");
 // "[[" opens the outer array and the inner value array. The values follow in a fixed order, so
 // inserting or removing one shifts the position of every later value.
 AddString( "[[");
 // EncodeJSConstant escapes the value so it can sit inside a double-quoted literal. RTrim strips
 // trailing padding from fixed-length text before sending it.
 AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1403LicenciasFuncionamientoTipoPersona)) + "\"");
 AddString( ",\"" + GXUtil.EncodeJSConstant( A1404LicenciasFuncionamientoRFC) + "\"");
 AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1405LicenciasFuncionamientoCURP)) + "\"");
 AddString( ",\"" + GXUtil.EncodeJSConstant( A1392LicenciasFuncionamientoNombreCompleto) + "\"");
 AddString( ",\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A1406LicenciasFuncionamientoFechaNacimiento, "99/99/9999")) + "\"");
 AddString( ",\"" + GXUtil.EncodeJSConstant( A1415LicenciasFuncionamientoDomFiscalCalle) + "\"");
 AddString( ",\"" + GXUtil.EncodeJSConstant( A1416LicenciasFuncionamientoDomFiscalNumExterior) + "\"");
 AddString( ",\"" + GXUtil.EncodeJSConstant( A1417LicenciasFuncionamientoDomFiscalNumInterior) + "\"");
 // This produces the same text as the postal-code attribute above by another route: NToC with "."
 // as decimal separator and no thousands separator, then LTrim removes the leading pad.
 AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1418LicenciasFuncionamientoDomFiscalCodigoPostal), 5, 0, ".", ""))) + "\"");
 AddString( ",\"" + GXUtil.EncodeJSConstant( A1419LicenciasFuncionamientoDomFiscalDireccionCompleta) + "\"");
 AddString( ",\"" + GXUtil.EncodeJSConstant( A1407LicenciasFuncionamientoDomFiscalPais) + "\"");
 AddString( ",\"" + GXUtil.EncodeJSConstant( A1408LicenciasFuncionamientoDomFiscalEntidadFederativa) + "\"");
 AddString( ",\"" + GXUtil.EncodeJSConstant( A1409LicenciasFuncionamientoDomFiscalRegion) + "\"");
 AddString( ",\"" + GXUtil.EncodeJSConstant( A1410LicenciasFuncionamientoDomFiscalDistrito) + "\"");
 AddString( ",\"" + GXUtil.EncodeJSConstant( A1411LicenciasFuncionamientoDomFiscalMunicipio) + "\"");
 AddString( ",\"" + GXUtil.EncodeJSConstant( A1412LicenciasFuncionamientoDomFiscalLocalidad) + "\"");
 AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1413LicenciasFuncionamientoDomFiscalColonia)) + "\"");
 // Closes the inner value array; what follows belongs to the outer array.
 AddString( "]");
 // The status is read again while the cursor is still open. A found row yields [[v1,...,v17]]; a
 // missing row yields [[v1,...,v17],101].
 if ( (pr_default.getStatus(22) == 101) )
 {
    AddString( ",");
    AddString( "101");
 }
 AddString( "]");
 // The cursor is closed only after its last getStatus call, which the status check just above
 // relies on.
 pr_default.close(22);
}

/// <summary>
/// Looks up a colonia by the seven-part fiscal-address key, from country down to colonia, and
/// returns only its name.
/// </summary>
protected void gxLoad_25( String A1407LicenciasFuncionamientoDomFiscalPais ,
                           String A1408LicenciasFuncionamientoDomFiscalEntidadFederativa ,
                           String A1409LicenciasFuncionamientoDomFiscalRegion ,
                           String A1410LicenciasFuncionamientoDomFiscalDistrito ,
                           String A1411LicenciasFuncionamientoDomFiscalMunicipio ,
                           String A1412LicenciasFuncionamientoDomFiscalLocalidad ,
                           String A1413LicenciasFuncionamientoDomFiscalColonia )
{
/* Using cursor T003W25 */
 pr_default.execute(23, new Object[] {A1407LicenciasFuncionamientoDomFiscalPais, A1408LicenciasFuncionamientoDomFiscalEntidadFederativa, A1409LicenciasFuncionamientoDomFiscalRegion, A1410LicenciasFuncionamientoDomFiscalDistrito, A1411LicenciasFuncionamientoDomFiscalMunicipio, A1412LicenciasFuncionamientoDomFiscalLocalidad, A1413LicenciasFuncionamientoDomFiscalColonia});
 if ( (pr_default.getStatus(23) == 101) )
 {
   // Unlike the other lookups, this one names no control and does not move focus, so the message
   // is not tied to a field.
   GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "");
   AnyError = 1;
 }
 // Copied regardless of status, like the other lookups.
 A1414LicenciasFuncionamientoDomFiscalColoniaNombre = T003W25_A1414LicenciasFuncionamientoDomFiscalColoniaNombre[0];
 AssignAttri("", false, "A1414LicenciasFuncionamientoDomFiscalColoniaNombre", A1414LicenciasFuncionamientoDomFiscalColoniaNombre);
 GxWebStd.set_html_headers( context, 0, "", "");
 // Response is [["name"]] when found and [["name"],101] when missing.
 AddString( "[[");
 AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1414LicenciasFuncionamientoDomFiscalColoniaNombre)) + "\"");
 AddString( "]");
 if ( (pr_default.getStatus(23) == 101) )
 {
    AddString( ",");
    AddString( "101");
 }
 AddString( "]");
 pr_default.close(23);
}

/// <summary>
/// Looks up the property row for this CveFteMT and property id; the id is a long here, while the
/// other single-id lookups take int.
/// </summary>
protected void gxLoad_17( string A7CveFteMT ,
                           long A223PredioId )
{
/* Using cursor T003W26 */
 pr_default.execute(24, new Object[] {A7CveFteMT, A223PredioId});
 if ( (pr_default.getStatus(24) == 101) )
 {
   GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
   AnyError = 1;
   GX_FocusControl = edtCveFteMT_Internalname;
   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
 }
 // The cadastral key is sent without RTrim, unlike most single-value lookups.
 A263PredioCveCatastral = T003W26_A263PredioCveCatastral[0];
 AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
 GxWebStd.set_html_headers( context, 0, "", "");
 // Same response shape as the other single-value lookups: one-element inner array plus an optional
 // 101.
 AddString( "[[");
 AddString( "\"" + GXUtil.EncodeJSConstant( A263PredioCveCatastral) + "\"");
 AddString( "]");
 if ( (pr_default.getStatus(24) == 101) )
 {
    AddString( ",");
    AddString( "101");
 }
 AddString( "]");
 pr_default.close(24);
}

/// <summary>
/// Looks up the category by CveFteMT and category id and returns its description.
/// </summary>
protected void gxLoad_18( string A7CveFteMT ,
                           int A1387LicenciasFuncionamientoCategoriasId )
{
/* Using cursor T003W27 */
 pr_default.execute(25, new Object[] {A7CveFteMT, A1387LicenciasFuncionamientoCategoriasId});
 if ( (pr_default.getStatus(25) == 101) )
 {
   GX_msglist.addItem("No existe 'Licencias Funcionamiento Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
   AnyError = 1;
   GX_FocusControl = edtCveFteMT_Internalname;
   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
 }
 // The description is assigned here and sent trimmed below; the attribute itself keeps any
 // trailing padding.
 A1433LicenciasFuncionamientoCategoriasDescripcion = T003W27_A1433LicenciasFuncionamientoCategoriasDescripcion[0];
 AssignAttri("", false, "A1433LicenciasFuncionamientoCategoriasDescripcion", A1433LicenciasFuncionamientoCategoriasDescripcion);
 GxWebStd.set_html_headers( context, 0, "", "");
 AddString( "[[");
 AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1433LicenciasFuncionamientoCategoriasDescripcion)) + "\"");
 AddString( "]");
 if ( (pr_default.getStatus(25) == 101) )
 {
    AddString( ",");
    AddString( "101");
 }
 AddString( "]");
 pr_default.close(25);
}

/// <summary>
/// Looks up the main commercial line by CveFteMT and its id and returns its description, using the
/// same found/missing handling as the category lookup.
/// </summary>
protected void gxLoad_19( string A7CveFteMT ,
                           int A1386LicenciasFuncionamientoGiroComercialPrincipalId )
{
/* Using cursor T003W28 */
 pr_default.execute(26, new Object[] {A7CveFteMT, A1386LicenciasFuncionamientoGiroComercialPrincipalId});
 if ( (pr_default.getStatus(26) == 101) )
 {
   GX_msglist.addItem("No existe 'Licencias Funcionamiento Giro Comercial Principal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
   AnyError = 1;
   GX_FocusControl = edtCveFteMT_Internalname;
   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
 }
 // Copied whether or not the row exists, so a missing key still sends a value.
 A1432LicenciasFuncionamientoGiroComercialDescripcion = T003W28_A1432LicenciasFuncionamientoGiroComercialDescripcion[0];
 AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
 GxWebStd.set_html_headers( context, 0, "", "");
 AddString( "[[");
 AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1432LicenciasFuncionamientoGiroComercialDescripcion)) + "\"");
 AddString( "]");
 if ( (pr_default.getStatus(26) == 101) )
 {
    AddString( ",");
    AddString( "101");
 }
 AddString( "]");
 pr_default.close(26);
}

/// <summary>
/// Looks up the tax office by CveFteMT and office id and returns its name.
/// </summary>
protected void gxLoad_20( string A7CveFteMT ,
                           int A1137OficinasFiscalesId )
{
/* Using cursor T003W29 */
 pr_default.execute(27, new Object[] {A7CveFteMT, A1137OficinasFiscalesId});
 if ( (pr_default.getStatus(27) == 101) )
 {
   GX_msglist.addItem("No existe 'Oficinas Fiscales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
   AnyError = 1;
   GX_FocusControl = edtCveFteMT_Internalname;
   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
 }
 // The office name is pushed to the client attribute and then written into the single-value
 // response.
 A1229OficinasFiscalesNombre = T003W29_A1229OficinasFiscalesNombre[0];
 AssignAttri("", false, "A1229OficinasFiscalesNombre", A1229OficinasFiscalesNombre);
 GxWebStd.set_html_headers( context, 0, "", "");
 AddString( "[[");
 AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1229OficinasFiscalesNombre)) + "\"");
 AddString( "]");
 if ( (pr_default.getStatus(27) == 101) )
 {
    AddString( ",");
    AddString( "101");
 }
 AddString( "]");
 pr_default.close(27);
}

/// <summary>
/// Looks up the establishment type by CveFteMT and type id and returns its description.
/// </summary>
protected void gxLoad_21( string A7CveFteMT ,
                           int A1133TiposEstablecimientosId )
{
/* Using cursor T003W30 */
 pr_default.execute(28, new Object[] {A7CveFteMT, A1133TiposEstablecimientosId});
 if ( (pr_default.getStatus(28) == 101) )
 {
   GX_msglist.addItem("No existe 'TETiposEstablecimientos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
   AnyError = 1;
   GX_FocusControl = edtCveFteMT_Internalname;
   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
 }
 // Same pattern as the other single-id lookups: copy, mirror with AssignAttri, then emit.
 A1230TiposEstablecimientosDescripcion = T003W30_A1230TiposEstablecimientosDescripcion[0];
 AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
 GxWebStd.set_html_headers( context, 0, "", "");
 AddString( "[[");
 AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1230TiposEstablecimientosDescripcion)) + "\"");
 AddString( "]");
 if ( (pr_default.getStatus(28) == 101) )
 {
    AddString( ",");
    AddString( "101");
 }
 AddString( "]");
 pr_default.close(28);
}

/// <summary>
/// Looks up the zone type by CveFteMT and zone-type id and returns its description.
/// </summary>
protected void gxLoad_22( string A7CveFteMT ,
                           int A1134TiposZonasId )
{
/* Using cursor T003W31 */
 pr_default.execute(29, new Object[] {A7CveFteMT, A1134TiposZonasId});
 if ( (pr_default.getStatus(29) == 101) )
 {
   GX_msglist.addItem("No existe 'TETiposZonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
   AnyError = 1;
   GX_FocusControl = edtCveFteMT_Internalname;
   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
 }
 // Copied even when status is 101, like the other lookups.
 A1228TiposZonasDescripcion = T003W31_A1228TiposZonasDescripcion[0];
 AssignAttri("", false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
 GxWebStd.set_html_headers( context, 0, "", "");
 AddString( "[[");
 AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1228TiposZonasDescripcion)) + "\"");
 AddString( "]");
 if ( (pr_default.getStatus(29) == 101) )
 {
    AddString( ",");
    AddString( "101");
 }
 AddString( "]");
 pr_default.close(29);
}

/// <summary>
/// Looks up the establishment's locality by a six-part location key, from country down to locality,
/// and returns the locality name.
/// </summary>
protected void gxLoad_23( String A1378LicenciasFuncionamientoEstablecimientoPais ,
                           String A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa ,
                           String A1380LicenciasFuncionamientoEstablecimientoRegion ,
                           String A1381LicenciasFuncionamientoEstablecimientoDistrito ,
                           String A1382LicenciasFuncionamientoEstablecimientoMunicipio ,
                           String A1383LicenciasFuncionamientoEstablecimientoLocalidad )
{
/* Using cursor T003W32 */
 pr_default.execute(30, new Object[] {A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad});
 if ( (pr_default.getStatus(30) == 101) )
 {
   // The error points at the establishment country field, the first part of the location key,
   // rather than at CVEFTEMT.
   GX_msglist.addItem("No existe 'Licencias Funcionamiento Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS");
   AnyError = 1;
   // Focus goes to the country control, so the user is sent to the start of the location key.
   GX_FocusControl = edtLicenciasFuncionamientoEstablecimientoPais_Internalname;
   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
 }
 // Only the locality name is returned; the key parts themselves are not echoed back.
 A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = T003W32_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
 AssignAttri("", false, "A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre);
 GxWebStd.set_html_headers( context, 0, "", "");
 AddString( "[[");
 AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre)) + "\"");
 AddString( "]");
 if ( (pr_default.getStatus(30) == 101) )
 {
    AddString( ",");
    AddString( "101");
 }
 AddString( "]");
 pr_default.close(30);
}

/// <summary>
/// Extends the locality lookup with a seventh key part, the colonia, and returns two values: the
/// colonia name and its postal code.
/// </summary>
protected void gxLoad_24( String A1378LicenciasFuncionamientoEstablecimientoPais ,
                           String A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa ,
                           String A1380LicenciasFuncionamientoEstablecimientoRegion ,
                           String A1381LicenciasFuncionamientoEstablecimientoDistrito ,
                           String A1382LicenciasFuncionamientoEstablecimientoMunicipio ,
                           String A1383LicenciasFuncionamientoEstablecimientoLocalidad ,
                           String A1384LicenciasFuncionamientoEstablecimientoColonia )
{
/* Using cursor T003W33 */
 pr_default.execute(31, new Object[] {A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad, A1384LicenciasFuncionamientoEstablecimientoColonia});
 if ( (pr_default.getStatus(31) == 101) )
 {
   // Shares its message and focus control with the locality lookup, so both failures look the same
   // to the user.
   GX_msglist.addItem("No existe 'Licencias Funcionamiento Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS");
   AnyError = 1;
   GX_FocusControl = edtLicenciasFuncionamientoEstablecimientoPais_Internalname;
   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
 }
 A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = T003W33_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
 AssignAttri("", false, "A1421LicenciasFuncionamientoEstablecimientoColoniaNombre", A1421LicenciasFuncionamientoEstablecimientoColoniaNombre);
 A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = T003W33_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal[0];
 // The postal code attribute is formatted as at most 5 integer digits with no decimals,
 // left-trimmed, matching the fiscal-address postal code handling.
 AssignAttri("", false, "A1424LicenciasFuncionamientoEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0));
 GxWebStd.set_html_headers( context, 0, "", "");
 AddString( "[[");
 AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1421LicenciasFuncionamientoEstablecimientoColoniaNombre)) + "\"");
 // Second element of the inner array; a found row gives [["colonia","45000"]] for postal code
 // 45000.
 AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0, ".", ""))) + "\"");
 AddString( "]");
 if ( (pr_default.getStatus(31) == 101) )
 {
    AddString( ",");
    AddString( "101");
 }
 AddString( "]");
 pr_default.close(31);
}

/// <summary>
/// Checks whether a record exists for the current CveFteMT and license id. The n1377 flag is passed
/// next to the id so the cursor also receives its null indicator. The outcome goes into RcdFound143
/// instead of being returned.
/// </summary>
protected void GetKey3W143( )
{
   /* Using cursor T003W34 */
   pr_default.execute(32, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId});
   // Any status other than 101 counts as found, so RcdFound143 becomes 1.
   if ( (pr_default.getStatus(32) != 101) )
   {
      RcdFound143 = 1;
   }
   else
   {
      // Status 101 means no record has this key, so RcdFound143 is 0.
      RcdFound143 = 0;
   }
   // The cursor is closed right after its status is read; no row data is copied here.
   pr_default.close(32);
}

}

}
