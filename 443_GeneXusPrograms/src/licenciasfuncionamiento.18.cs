/*
 * Server-side lookup validators for the licence form: each method takes key values already held in
 * the class's A-prefixed fields, runs a prepared pr_default cursor with them and, when the cursor
 * status is 101, adds a "ForeignKeyNotFound" message and sets AnyError to 1. After the status
 * check, each method except Valid_Folioid copies element 0 of the cursor's output arrays into the
 * form's description fields. It then closes the cursor, calls dynload_actions and sends the values
 * to the client with AssignAttri. Callers must fill the key fields first and can read AnyError and
 * the refreshed fields afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamiento : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      public void Valid_Licenciasfuncionamientopersonaid( )
      {
         // Takes the person-type combo's current selection into the field, and the next line
         // writes that same value back to the combo before the lookup starts.
         A1403LicenciasFuncionamientoTipoPersona = cmbLicenciasFuncionamientoTipoPersona.CurrentValue;
         cmbLicenciasFuncionamientoTipoPersona.CurrentValue = A1403LicenciasFuncionamientoTipoPersona;
         /* Using cursor T003W40 */
         pr_default.execute(38, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
         // Cursor 38 is keyed by A7CveFteMT and the person id. If no row matches, the error is
         // tied to the CVEFTEMT control, AnyError becomes 1, and focus moves to the CveFteMT edit
         // box.
         if ( (pr_default.getStatus(38) == 101) )
         {
            /* No results, check to see if the values are default values for non-primmary, not nullable keys for orphan checking.  */
            GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // These assignments run whether or not a row was found. Each field takes element 0 of the
         // matching T003W40 output array, so the person's type, RFC, CURP, name, birth date and
         // whole fiscal address are replaced together.
         A1403LicenciasFuncionamientoTipoPersona = T003W40_A1403LicenciasFuncionamientoTipoPersona[0];
         cmbLicenciasFuncionamientoTipoPersona.CurrentValue = A1403LicenciasFuncionamientoTipoPersona;
         A1404LicenciasFuncionamientoRFC = T003W40_A1404LicenciasFuncionamientoRFC[0];
         A1405LicenciasFuncionamientoCURP = T003W40_A1405LicenciasFuncionamientoCURP[0];
         A1392LicenciasFuncionamientoNombreCompleto = T003W40_A1392LicenciasFuncionamientoNombreCompleto[0];
         A1406LicenciasFuncionamientoFechaNacimiento = T003W40_A1406LicenciasFuncionamientoFechaNacimiento[0];
         A1415LicenciasFuncionamientoDomFiscalCalle = T003W40_A1415LicenciasFuncionamientoDomFiscalCalle[0];
         A1416LicenciasFuncionamientoDomFiscalNumExterior = T003W40_A1416LicenciasFuncionamientoDomFiscalNumExterior[0];
         A1417LicenciasFuncionamientoDomFiscalNumInterior = T003W40_A1417LicenciasFuncionamientoDomFiscalNumInterior[0];
         A1418LicenciasFuncionamientoDomFiscalCodigoPostal = T003W40_A1418LicenciasFuncionamientoDomFiscalCodigoPostal[0];
         A1419LicenciasFuncionamientoDomFiscalDireccionCompleta = T003W40_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta[0];
         // The seven fiscal-address codes read here are the keys of the second lookup below, so
         // they must be assigned before cursor 39 runs.
         A1407LicenciasFuncionamientoDomFiscalPais = T003W40_A1407LicenciasFuncionamientoDomFiscalPais[0];
         A1408LicenciasFuncionamientoDomFiscalEntidadFederativa = T003W40_A1408LicenciasFuncionamientoDomFiscalEntidadFederativa[0];
         A1409LicenciasFuncionamientoDomFiscalRegion = T003W40_A1409LicenciasFuncionamientoDomFiscalRegion[0];
         A1410LicenciasFuncionamientoDomFiscalDistrito = T003W40_A1410LicenciasFuncionamientoDomFiscalDistrito[0];
         A1411LicenciasFuncionamientoDomFiscalMunicipio = T003W40_A1411LicenciasFuncionamientoDomFiscalMunicipio[0];
         A1412LicenciasFuncionamientoDomFiscalLocalidad = T003W40_A1412LicenciasFuncionamientoDomFiscalLocalidad[0];
         A1413LicenciasFuncionamientoDomFiscalColonia = T003W40_A1413LicenciasFuncionamientoDomFiscalColonia[0];
         // Cursor 38 is closed before cursor 39 is executed, so each lookup is opened and released
         // in turn.
         pr_default.close(38);
         /* Using cursor T003W41 */
         pr_default.execute(39, new Object[] {A1407LicenciasFuncionamientoDomFiscalPais, A1408LicenciasFuncionamientoDomFiscalEntidadFederativa, A1409LicenciasFuncionamientoDomFiscalRegion, A1410LicenciasFuncionamientoDomFiscalDistrito, A1411LicenciasFuncionamientoDomFiscalMunicipio, A1412LicenciasFuncionamientoDomFiscalLocalidad, A1413LicenciasFuncionamientoDomFiscalColonia});
         // Cursor 39 resolves the colonia name from the seven address codes just loaded. On no
         // match the message names no control and focus is left where it is, but AnyError is still
         // set.
         if ( (pr_default.getStatus(39) == 101) )
         {
            /* No results, check to see if the values are default values for non-primmary, not nullable keys for orphan checking.  */
            GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         // The colonia name is the only value this second lookup supplies.
         A1414LicenciasFuncionamientoDomFiscalColoniaNombre = T003W41_A1414LicenciasFuncionamientoDomFiscalColoniaNombre[0];
         pr_default.close(39);
         // Runs after both lookups and before any value is sent to the client.
         dynload_actions( ) ;
         // When the combo has items, getValidValue replaces the field with a value the combo
         // accepts. When the combo is empty, this step is skipped and the value loaded from the
         // database stays as it is.
         if ( cmbLicenciasFuncionamientoTipoPersona.ItemCount > 0 )
         {
            A1403LicenciasFuncionamientoTipoPersona = cmbLicenciasFuncionamientoTipoPersona.getValidValue(A1403LicenciasFuncionamientoTipoPersona);
            cmbLicenciasFuncionamientoTipoPersona.CurrentValue = A1403LicenciasFuncionamientoTipoPersona;
         }
         // On an Ajax request the combo gets the value with trailing spaces removed by RTrim.
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoTipoPersona.CurrentValue = StringUtil.RTrim( A1403LicenciasFuncionamientoTipoPersona);
         }
         // Each AssignAttri call pushes one field to the client under its attribute name.
         // Character fields are sent through RTrim, so trailing padding is not sent.
         AssignAttri("", false, "A1403LicenciasFuncionamientoTipoPersona", StringUtil.RTrim( A1403LicenciasFuncionamientoTipoPersona));
         cmbLicenciasFuncionamientoTipoPersona.CurrentValue = StringUtil.RTrim( A1403LicenciasFuncionamientoTipoPersona);
         // Sends the combo's value list, as JavaScript source, so the client-side control matches
         // the server-side one.
         AssignProp("", false, cmbLicenciasFuncionamientoTipoPersona_Internalname, "Values", cmbLicenciasFuncionamientoTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A1404LicenciasFuncionamientoRFC", A1404LicenciasFuncionamientoRFC);
         AssignAttri("", false, "A1405LicenciasFuncionamientoCURP", StringUtil.RTrim( A1405LicenciasFuncionamientoCURP));
         AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
         // The birth date is sent as text in the 99/99/9999 picture rather than as a raw date.
         AssignAttri("", false, "A1406LicenciasFuncionamientoFechaNacimiento", context.localUtil.Format(A1406LicenciasFuncionamientoFechaNacimiento, "99/99/9999"));
         AssignAttri("", false, "A1415LicenciasFuncionamientoDomFiscalCalle", A1415LicenciasFuncionamientoDomFiscalCalle);
         AssignAttri("", false, "A1416LicenciasFuncionamientoDomFiscalNumExterior", A1416LicenciasFuncionamientoDomFiscalNumExterior);
         AssignAttri("", false, "A1417LicenciasFuncionamientoDomFiscalNumInterior", A1417LicenciasFuncionamientoDomFiscalNumInterior);
         // NToC writes the postal code with width 5 and 0 decimals, and LTrim removes any leading
         // padding; for example, 1234 is sent as "1234" and 45000 as "45000".
         AssignAttri("", false, "A1418LicenciasFuncionamientoDomFiscalCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1418LicenciasFuncionamientoDomFiscalCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A1419LicenciasFuncionamientoDomFiscalDireccionCompleta", A1419LicenciasFuncionamientoDomFiscalDireccionCompleta);
         AssignAttri("", false, "A1407LicenciasFuncionamientoDomFiscalPais", A1407LicenciasFuncionamientoDomFiscalPais);
         AssignAttri("", false, "A1408LicenciasFuncionamientoDomFiscalEntidadFederativa", A1408LicenciasFuncionamientoDomFiscalEntidadFederativa);
         AssignAttri("", false, "A1409LicenciasFuncionamientoDomFiscalRegion", A1409LicenciasFuncionamientoDomFiscalRegion);
         AssignAttri("", false, "A1410LicenciasFuncionamientoDomFiscalDistrito", A1410LicenciasFuncionamientoDomFiscalDistrito);
         AssignAttri("", false, "A1411LicenciasFuncionamientoDomFiscalMunicipio", A1411LicenciasFuncionamientoDomFiscalMunicipio);
         AssignAttri("", false, "A1412LicenciasFuncionamientoDomFiscalLocalidad", A1412LicenciasFuncionamientoDomFiscalLocalidad);
         // The colonia code and its name are trimmed, unlike the street and number fields above,
         // which are sent unchanged.
         AssignAttri("", false, "A1413LicenciasFuncionamientoDomFiscalColonia", StringUtil.RTrim( A1413LicenciasFuncionamientoDomFiscalColonia));
         AssignAttri("", false, "A1414LicenciasFuncionamientoDomFiscalColoniaNombre", StringUtil.RTrim( A1414LicenciasFuncionamientoDomFiscalColoniaNombre));
      }

      /// <summary>
      /// Checks that the zone-type id exists for the current A7CveFteMT and loads its description.
      /// It follows the same order as the other validators: execute, status check, copy, close,
      /// dynload_actions, send.
      /// </summary>
      public void Valid_Tiposzonasid( )
      {
         /* Using cursor T003W42 */
         pr_default.execute(40, new Object[] {A7CveFteMT, A1134TiposZonasId});
         if ( (pr_default.getStatus(40) == 101) )
         {
            /* No results, check to see if the values are default values for non-primmary, not nullable keys for orphan checking.  */
            GX_msglist.addItem("No existe 'TETiposZonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description is taken from element 0 of the output array even when the status check
         // above has raised the error.
         A1228TiposZonasDescripcion = T003W42_A1228TiposZonasDescripcion[0];
         pr_default.close(40);
         dynload_actions( ) ;
         AssignAttri("", false, "A1228TiposZonasDescripcion", StringUtil.RTrim( A1228TiposZonasDescripcion));
      }

      /// <summary>
      /// Looks up the fiscal office by A7CveFteMT and A1137OficinasFiscalesId. On success its name
      /// fills A1229OficinasFiscalesNombre; on no match AnyError is set and focus goes to the
      /// CveFteMT box.
      /// </summary>
      public void Valid_Oficinasfiscalesid( )
      {
         /* Using cursor T003W43 */
         pr_default.execute(41, new Object[] {A7CveFteMT, A1137OficinasFiscalesId});
         if ( (pr_default.getStatus(41) == 101) )
         {
            /* No results, check to see if the values are default values for non-primmary, not nullable keys for orphan checking.  */
            GX_msglist.addItem("No existe 'Oficinas Fiscales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Only the office name is returned, and it is trimmed before being sent.
         A1229OficinasFiscalesNombre = T003W43_A1229OficinasFiscalesNombre[0];
         pr_default.close(41);
         dynload_actions( ) ;
         AssignAttri("", false, "A1229OficinasFiscalesNombre", StringUtil.RTrim( A1229OficinasFiscalesNombre));
      }

      /// <summary>
      /// Validates the establishment-type id under the same A7CveFteMT key and loads its
      /// description into A1230TiposEstablecimientosDescripcion.
      /// </summary>
      public void Valid_Tiposestablecimientosid( )
      {
         /* Using cursor T003W44 */
         pr_default.execute(42, new Object[] {A7CveFteMT, A1133TiposEstablecimientosId});
         if ( (pr_default.getStatus(42) == 101) )
         {
            /* No results, check to see if the values are default values for non-primmary, not nullable keys for orphan checking.  */
            GX_msglist.addItem("No existe 'TETiposEstablecimientos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1230TiposEstablecimientosDescripcion = T003W44_A1230TiposEstablecimientosDescripcion[0];
         pr_default.close(42);
         dynload_actions( ) ;
         AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", StringUtil.RTrim( A1230TiposEstablecimientosDescripcion));
      }

      /// <summary>
      /// Cursor 43 is keyed only by the six establishment location codes from country through
      /// locality, without A7CveFteMT. A failed lookup therefore reports against, and focuses, the
      /// establishment country field.
      /// </summary>
      public void Valid_Licenciasfuncionamientoestablecimientolocalidad( )
      {
         /* Using cursor T003W45 */
         pr_default.execute(43, new Object[] {A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad});
         if ( (pr_default.getStatus(43) == 101) )
         {
            /* No results, check to see if the values are default values for non-primmary, not nullable keys for orphan checking.  */
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoEstablecimientoPais_Internalname;
         }
         // Only the locality name comes back from this lookup.
         A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = T003W45_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
         pr_default.close(43);
         dynload_actions( ) ;
         AssignAttri("", false, "A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre", StringUtil.RTrim( A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre));
      }

      /// <summary>
      /// Uses the same six location codes plus the colonia code, so the locality fields must
      /// already be set. One row supplies both the colonia name and its postal code.
      /// </summary>
      public void Valid_Licenciasfuncionamientoestablecimientocolonia( )
      {
         /* Using cursor T003W46 */
         pr_default.execute(44, new Object[] {A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad, A1384LicenciasFuncionamientoEstablecimientoColonia});
         // Uses the same message and focus target as the locality check, so on the form a bad
         // colonia and a bad locality look alike.
         if ( (pr_default.getStatus(44) == 101) )
         {
            /* No results, check to see if the values are default values for non-primmary, not nullable keys for orphan checking.  */
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoEstablecimientoPais_Internalname;
         }
         A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = T003W46_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
         A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = T003W46_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal[0];
         pr_default.close(44);
         dynload_actions( ) ;
         AssignAttri("", false, "A1421LicenciasFuncionamientoEstablecimientoColoniaNombre", StringUtil.RTrim( A1421LicenciasFuncionamientoEstablecimientoColoniaNombre));
         // Formatted like the fiscal postal code: width 5, no decimals, leading padding removed.
         AssignAttri("", false, "A1424LicenciasFuncionamientoEstablecimientoCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0, ".", "")));
      }

      /// <summary>
      /// Checks the main business-activity id under A7CveFteMT and loads its description.
      /// </summary>
      public void Valid_Licenciasfuncionamientogirocomercialprincipalid( )
      {
         /* Using cursor T003W47 */
         pr_default.execute(45, new Object[] {A7CveFteMT, A1386LicenciasFuncionamientoGiroComercialPrincipalId});
         if ( (pr_default.getStatus(45) == 101) )
         {
            /* No results, check to see if the values are default values for non-primmary, not nullable keys for orphan checking.  */
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Giro Comercial Principal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1432LicenciasFuncionamientoGiroComercialDescripcion = T003W47_A1432LicenciasFuncionamientoGiroComercialDescripcion[0];
         pr_default.close(45);
         dynload_actions( ) ;
         // The description is sent trimmed. Code that reads A1432 afterwards gets the value from
         // the last lookup, even if that lookup found nothing.
         AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", StringUtil.RTrim( A1432LicenciasFuncionamientoGiroComercialDescripcion));
      }

      /// <summary>
      /// Checks the category id under A7CveFteMT and loads the category description into
      /// A1433LicenciasFuncionamientoCategoriasDescripcion.
      /// </summary>
      public void Valid_Licenciasfuncionamientocategoriasid( )
      {
         /* Using cursor T003W48 */
         pr_default.execute(46, new Object[] {A7CveFteMT, A1387LicenciasFuncionamientoCategoriasId});
         if ( (pr_default.getStatus(46) == 101) )
         {
            /* No results, check to see if the values are default values for non-primmary, not nullable keys for orphan checking.  */
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1433LicenciasFuncionamientoCategoriasDescripcion = T003W48_A1433LicenciasFuncionamientoCategoriasDescripcion[0];
         pr_default.close(46);
         dynload_actions( ) ;
         AssignAttri("", false, "A1433LicenciasFuncionamientoCategoriasDescripcion", StringUtil.RTrim( A1433LicenciasFuncionamientoCategoriasDescripcion));
      }

      /// <summary>
      /// Resolves the property id under A7CveFteMT and loads its cadastral key.
      /// </summary>
      public void Valid_Predioid( )
      {
         /* Using cursor T003W49 */
         pr_default.execute(47, new Object[] {A7CveFteMT, A223PredioId});
         if ( (pr_default.getStatus(47) == 101) )
         {
            /* No results, check to see if the values are default values for non-primmary, not nullable keys for orphan checking.  */
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A263PredioCveCatastral = T003W49_A263PredioCveCatastral[0];
         pr_default.close(47);
         dynload_actions( ) ;
         // The cadastral key is sent without trimming, unlike most text fields in these
         // validators.
         AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
      }

      /// <summary>
      /// Runs an existence check only: cursor 78 returns no field that is copied to the form. A
      /// missing folio sets AnyError and moves focus to the FolioId box instead of CveFteMT.
      /// </summary>
      public void Valid_Folioid( )
      {
         pr_default.execute(78, new Object[] {A7CveFteMT, A1463FolioId});
         if ( (pr_default.getStatus(78) == 101) )
         {
            /* No results, check to see if the values are default values for non-primmary, not nullable keys for orphan checking.  */
            GX_msglist.addItem("No existe 'Folios Licencias'.", "ForeignKeyNotFound", 1, "FOLIOID");
            AnyError = 1;
            GX_FocusControl = edtFolioId_Internalname;
         }
         pr_default.close(78);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Checks the secondary business-activity id. Unlike the main-activity check, errors are tied
      /// to this field's own control and focus goes to its own edit box.
      /// </summary>
      public void Valid_Licenciasfuncionamientogirocomercialsecundarioid( )
      {
         /* Using cursor T003W71 */
         pr_default.execute(69, new Object[] {A7CveFteMT, A1389LicenciasFuncionamientoGiroComercialSecundarioId});
         if ( (pr_default.getStatus(69) == 101) )
         {
            /* No results, check to see if the values are default values for non-primmary, not nullable keys for orphan checking.  */
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Giro Secundario'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOID");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname;
         }
         // Fills the secondary-activity description from element 0 of the T003W71 array before
         // cursor 69 is closed.
         A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion = T003W71_A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion[0];
         pr_default.close(69);
         dynload_actions( ) ;
         AssignAttri("", false, "A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion", StringUtil.RTrim( A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion));
      }

      /// <summary>
      /// Checks the requirement id under A7CveFteMT. An error is reported against REQUISITOID and
      /// focus moves to that edit box.
      /// </summary>
      public void Valid_Requisitoid( )
      {
         /* Using cursor T003W78 */
         pr_default.execute(76, new Object[] {A7CveFteMT, A1245RequisitoId});
         if ( (pr_default.getStatus(76) == 101) )
         {
            /* No results, check to see if the values are default values for non-primmary, not nullable keys for orphan checking.  */
            GX_msglist.addItem("No existe 'Requisitos'.", "ForeignKeyNotFound", 1, "REQUISITOID");
            AnyError = 1;
            GX_FocusControl = edtRequisitoId_Internalname;
         }
         // A single lookup supplies both the requirement's name and its description, and both are
         // sent trimmed.
         A1001RequisitoNombre = T003W78_A1001RequisitoNombre[0];
         A1246RequisitoDescripcion = T003W78_A1246RequisitoDescripcion[0];
         pr_default.close(76);
         dynload_actions( ) ;
         AssignAttri("", false, "A1001RequisitoNombre", StringUtil.RTrim( A1001RequisitoNombre));
         AssignAttri("", false, "A1246RequisitoDescripcion", StringUtil.RTrim( A1246RequisitoDescripcion));
      }

      /// <summary>
      /// Reports true, so the base GXDataArea treats this form as able to handle Ajax events; the
      /// Valid_ methods above send their results through AssignAttri and AssignProp.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
