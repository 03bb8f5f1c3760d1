/*
 * Sets up the combo boxes of a renewal-request form and validates three of its fields on the
 * server. init_web_controls gives each combo its code/label pairs, passes the bound A-attribute
 * through the combo's getValidValue and publishes the result with AssignAttri. Each Valid_ handler
 * reads the user's value and runs pr_default cursors in a fixed order, because later lookups take
 * keys that earlier ones loaded. Failures go to GX_msglist, set AnyError and usually move
 * GX_FocusControl. Each handler then calls dynload_actions and pushes the derived attributes back
 * to the client.
 */
using GeneXus;
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class tlicenciasfuncionamientosolicitudrenovacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Configures every combo on the form the same way: it sets the uppercase control name,
      /// clears WebTags, adds the items as (stored code, shown label) pairs, then normalizes the
      /// current attribute value through the combo and sends it to the client. An attribute is
      /// touched only when its combo has items, which every combo here does right after its addItem
      /// calls.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONPERIODICIDAD";
         cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.WebTags = "";
         // Periodicidad is the only numeric combo: codes "1" and "2" map to a short attribute,
         // while the other combos hold string codes.
         cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.addItem("1", "Mensual", 0);
         cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.addItem("2", "Anual", 0);
         if ( cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.ItemCount > 0 )
         {
            // Converts the short to a one-character string, validates it against the combo, then
            // parses it back with NumberUtil.Val. Example: if A1601 is 2, Str gives "2",
            // getValidValue is asked about "2", and Val turns the result back into 2.
            A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad), 1, 0))), "."));
            AssignAttri("", false, "A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad", StringUtil.Str( (decimal)(A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad), 1, 0));
         }
         cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONAPLICAINAPAM";
         cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.WebTags = "";
         // INAPAM, predial, the three change flags and CobrarBasura all use the same two-item
         // "S"/"N" list.
         cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.addItem("N", "No", 0);
         if ( cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.ItemCount > 0 )
         {
            A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.getValidValue(A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM);
            // The companion n-flag is set to false together with the value. Status and
            // CobrarBasura below have no such flag in this code.
            n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = false;
            AssignAttri("", false, "A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM", A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM);
         }
         cmbLicenciasFuncionamientoSRCorrientePredialSiNo.Name = "LICENCIASFUNCIONAMIENTOSRCORRIENTEPREDIALSINO";
         cmbLicenciasFuncionamientoSRCorrientePredialSiNo.WebTags = "";
         cmbLicenciasFuncionamientoSRCorrientePredialSiNo.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoSRCorrientePredialSiNo.addItem("N", "No", 0);
         if ( cmbLicenciasFuncionamientoSRCorrientePredialSiNo.ItemCount > 0 )
         {
            A1622LicenciasFuncionamientoSRCorrientePredialSiNo = cmbLicenciasFuncionamientoSRCorrientePredialSiNo.getValidValue(A1622LicenciasFuncionamientoSRCorrientePredialSiNo);
            n1622LicenciasFuncionamientoSRCorrientePredialSiNo = false;
            AssignAttri("", false, "A1622LicenciasFuncionamientoSRCorrientePredialSiNo", A1622LicenciasFuncionamientoSRCorrientePredialSiNo);
         }
         cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.Name = "LICENCIASFUNCIONAMIENTOSRCAMBIOFACTIBILIDADGIROSINO";
         cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.WebTags = "";
         cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.addItem("N", "No", 0);
         if ( cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.ItemCount > 0 )
         {
            A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.getValidValue(A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo);
            n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = false;
            AssignAttri("", false, "A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo", A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo);
         }
         cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.Name = "LICENCIASFUNCIONAMIENTOSRCAMBIOPROPIETARIOSINO";
         cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.WebTags = "";
         cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.addItem("N", "No", 0);
         if ( cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.ItemCount > 0 )
         {
            A1624LicenciasFuncionamientoSRCambioPropietarioSiNo = cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.getValidValue(A1624LicenciasFuncionamientoSRCambioPropietarioSiNo);
            n1624LicenciasFuncionamientoSRCambioPropietarioSiNo = false;
            AssignAttri("", false, "A1624LicenciasFuncionamientoSRCambioPropietarioSiNo", A1624LicenciasFuncionamientoSRCambioPropietarioSiNo);
         }
         cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.Name = "LICENCIASFUNCIONAMIENTOSRCAMBIODOMICILIOSINO";
         cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.WebTags = "";
         cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.addItem("N", "No", 0);
         if ( cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.ItemCount > 0 )
         {
            A1623LicenciasFuncionamientoSRCambioDomicilioSiNo = cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.getValidValue(A1623LicenciasFuncionamientoSRCambioDomicilioSiNo);
            n1623LicenciasFuncionamientoSRCambioDomicilioSiNo = false;
            AssignAttri("", false, "A1623LicenciasFuncionamientoSRCambioDomicilioSiNo", A1623LicenciasFuncionamientoSRCambioDomicilioSiNo);
         }
         cmbLicenciasFuncionamientoStatus.Name = "LICENCIASFUNCIONAMIENTOSTATUS";
         cmbLicenciasFuncionamientoStatus.WebTags = "";
         // Status is the only three-valued combo: "A", "B" and "S".
         // Valid_Licenciasfuncionamientoid treats "B" specially.
         cmbLicenciasFuncionamientoStatus.addItem("A", "Activa", 0);
         cmbLicenciasFuncionamientoStatus.addItem("B", "Baja", 0);
         cmbLicenciasFuncionamientoStatus.addItem("S", "Suspendida", 0);
         if ( cmbLicenciasFuncionamientoStatus.ItemCount > 0 )
         {
            // Status is normalized here and again after the database load in
            // Valid_Licenciasfuncionamientoid, where the stored value replaces whatever the user
            // picked.
            A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.getValidValue(A1391LicenciasFuncionamientoStatus);
            AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
         }
         cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONCOBRARBASURA";
         cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.addItem("N", "No", 0);
         if ( cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.ItemCount > 0 )
         {
            // CobrarBasura is normalized and published like the others, but no n-flag is cleared.
            A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.getValidValue(A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura);
            AssignAttri("", false, "A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura", A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura);
         }
      }

      /// <summary>
      /// The four mode predicates compare Gx_mode with the codes "INS", "DLT", "UPD" and "DSP"
      /// through StringUtil.StrCmp. An equal compare returns 0, so each predicate is true only for
      /// its own exact code.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }
      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }
      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Validates the license reference and fills in every field derived from it. Five cursors run
      /// in order. Cursor 22 loads the license row, cursors 23 and 24 use its location parts, and
      /// cursors 25 and 26 use its PersonaId and GiroComercialPrincipalId. So cursor 22 has to run
      /// first.
      /// </summary>
      public void Valid_Licenciasfuncionamientoid( )
      {
         // Takes the status shown in the combo into the attribute and echoes it back, so both
         // agree before the lookup replaces the value.
         A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.CurrentValue;
         cmbLicenciasFuncionamientoStatus.CurrentValue = A1391LicenciasFuncionamientoStatus;
         /* Using cursor T004A24 */
         pr_default.execute(22, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
         // Cursor 22 has just searched by A7CveFteMT and A1377LicenciasFuncionamientoId. A status
         // of 101 is the case reported as "No existe", and the error is focused on the Id edit
         // field.
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'TELICENCIASFUNCIONAMIENTO'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOID");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoId_Internalname;
         }
         // Copies the location parts, address, observations, status, trade name, person id and
         // main business id out of the first row of cursor 22's buffers. The cursors that follow
         // use these values as their keys.
         A1378LicenciasFuncionamientoEstablecimientoPais = T004A24_A1378LicenciasFuncionamientoEstablecimientoPais[0];
         A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = T004A24_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa[0];
         A1380LicenciasFuncionamientoEstablecimientoRegion = T004A24_A1380LicenciasFuncionamientoEstablecimientoRegion[0];
         A1381LicenciasFuncionamientoEstablecimientoDistrito = T004A24_A1381LicenciasFuncionamientoEstablecimientoDistrito[0];
         A1382LicenciasFuncionamientoEstablecimientoMunicipio = T004A24_A1382LicenciasFuncionamientoEstablecimientoMunicipio[0];
         A1383LicenciasFuncionamientoEstablecimientoLocalidad = T004A24_A1383LicenciasFuncionamientoEstablecimientoLocalidad[0];
         A1384LicenciasFuncionamientoEstablecimientoColonia = T004A24_A1384LicenciasFuncionamientoEstablecimientoColonia[0];
         A1390LicenciasFuncionamientoEstablecimientoObservaciones = T004A24_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
         A1391LicenciasFuncionamientoStatus = T004A24_A1391LicenciasFuncionamientoStatus[0];
         cmbLicenciasFuncionamientoStatus.CurrentValue = A1391LicenciasFuncionamientoStatus;
         A1393LicenciasFuncionamientoNombreComercial = T004A24_A1393LicenciasFuncionamientoNombreComercial[0];
         A1394LicenciasFuncionamientoEstablecimientoCalle = T004A24_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
         A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = T004A24_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles[0];
         A1422LicenciasFuncionamientoEstablecimientoNumExterior = T004A24_A1422LicenciasFuncionamientoEstablecimientoNumExterior[0];
         A1423LicenciasFuncionamientoEstablecimientoNumInterior = T004A24_A1423LicenciasFuncionamientoEstablecimientoNumInterior[0];
         A1385LicenciasFuncionamientoPersonaId = T004A24_A1385LicenciasFuncionamientoPersonaId[0];
         A1386LicenciasFuncionamientoGiroComercialPrincipalId = T004A24_A1386LicenciasFuncionamientoGiroComercialPrincipalId[0];
         // Each cursor is closed before the next execute, so only one lookup is open at a time.
         pr_default.close(22);
         /* Using cursor T004A25 */
         pr_default.execute(23, new Object[] {A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad});
         // Cursor 23 looks up the locality name by the six parts country through locality. A miss
         // adds an error with no control to focus.
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = T004A25_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
         pr_default.close(23);
         /* Using cursor T004A26 */
         pr_default.execute(24, new Object[] {A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad, A1384LicenciasFuncionamientoEstablecimientoColonia});
         // Cursor 24 uses the same six parts plus Colonia to get the colonia name and postal code,
         // so it needs everything cursor 23 needs and one more key.
         if ( (pr_default.getStatus(24) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = T004A26_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
         A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = T004A26_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal[0];
         pr_default.close(24);
         // A license whose loaded status is "B" produces the message "Advertencia" and still sets
         // AnyError to 1, with focus on the Id field, just like the not-found errors.
         if ( StringUtil.StrCmp(A1391LicenciasFuncionamientoStatus, "B") == 0 )
         {
            GX_msglist.addItem("Advertencia - La licencia esta en baja definitiva", 1, "LICENCIASFUNCIONAMIENTOID");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoId_Internalname;
         }
         /* Using cursor T004A27 */
         pr_default.execute(25, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
         // Cursor 25 resolves the person id loaded from cursor 22 into the full name, scoped by
         // A7CveFteMT.
         if ( (pr_default.getStatus(25) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A1392LicenciasFuncionamientoNombreCompleto = T004A27_A1392LicenciasFuncionamientoNombreCompleto[0];
         pr_default.close(25);
         /* Using cursor T004A28 */
         pr_default.execute(26, new Object[] {A7CveFteMT, A1386LicenciasFuncionamientoGiroComercialPrincipalId});
         // Cursor 26 resolves the main business-line id into its description, also scoped by
         // A7CveFteMT.
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Giro Comercial Principal'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A1432LicenciasFuncionamientoGiroComercialDescripcion = T004A28_A1432LicenciasFuncionamientoGiroComercialDescripcion[0];
         pr_default.close(26);
         // Runs the form's dynamic-load actions after all lookups, before the status combo is
         // normalized and the values are sent.
         dynload_actions( ) ;
         // Normalizes the status loaded from the database against the combo items, then sets the
         // combo to it.
         if ( cmbLicenciasFuncionamientoStatus.ItemCount > 0 )
         {
            A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.getValidValue(A1391LicenciasFuncionamientoStatus);
            cmbLicenciasFuncionamientoStatus.CurrentValue = A1391LicenciasFuncionamientoStatus;
         }
         // For AJAX requests the combo value is set again with trailing blanks removed, so the
         // stored code matches an item code such as "A".
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoStatus.CurrentValue = StringUtil.RTrim( A1391LicenciasFuncionamientoStatus);
         }
         // Pushes every attribute loaded by the five cursors to the client. Character values that
         // may be padded are right-trimmed, and numeric ids are formatted as text.
         AssignAttri("", false, "A1378LicenciasFuncionamientoEstablecimientoPais", A1378LicenciasFuncionamientoEstablecimientoPais);
         AssignAttri("", false, "A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa);
         AssignAttri("", false, "A1380LicenciasFuncionamientoEstablecimientoRegion", A1380LicenciasFuncionamientoEstablecimientoRegion);
         AssignAttri("", false, "A1381LicenciasFuncionamientoEstablecimientoDistrito", A1381LicenciasFuncionamientoEstablecimientoDistrito);
         AssignAttri("", false, "A1382LicenciasFuncionamientoEstablecimientoMunicipio", A1382LicenciasFuncionamientoEstablecimientoMunicipio);
         AssignAttri("", false, "A1383LicenciasFuncionamientoEstablecimientoLocalidad", A1383LicenciasFuncionamientoEstablecimientoLocalidad);
         AssignAttri("", false, "A1384LicenciasFuncionamientoEstablecimientoColonia", StringUtil.RTrim( A1384LicenciasFuncionamientoEstablecimientoColonia));
         AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
         AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", StringUtil.RTrim( A1391LicenciasFuncionamientoStatus));
         cmbLicenciasFuncionamientoStatus.CurrentValue = StringUtil.RTrim( A1391LicenciasFuncionamientoStatus);
         // Sends the combo's whole item list as a "Values" property, so the client rebuilds the
         // status dropdown together with its selected value.
         AssignProp("", false, cmbLicenciasFuncionamientoStatus_Internalname, "Values", cmbLicenciasFuncionamientoStatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
         AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
         AssignAttri("", false, "A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles);
         AssignAttri("", false, "A1422LicenciasFuncionamientoEstablecimientoNumExterior", A1422LicenciasFuncionamientoEstablecimientoNumExterior);
         AssignAttri("", false, "A1423LicenciasFuncionamientoEstablecimientoNumInterior", StringUtil.RTrim( A1423LicenciasFuncionamientoEstablecimientoNumInterior));
         // NToC formats the id with 8 digits and no decimals, and LTrim removes the leading
         // padding. Example: person id 1234 is sent as "1234".
         AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0, ".", "")));
         AssignAttri("", false, "A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre", StringUtil.RTrim( A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre));
         AssignAttri("", false, "A1421LicenciasFuncionamientoEstablecimientoColoniaNombre", StringUtil.RTrim( A1421LicenciasFuncionamientoEstablecimientoColoniaNombre));
         // The postal code uses a 5-digit format. Example: 7000 is sent as "7000" and 45100 as
         // "45100".
         AssignAttri("", false, "A1424LicenciasFuncionamientoEstablecimientoCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
         AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", StringUtil.RTrim( A1432LicenciasFuncionamientoGiroComercialDescripcion));
      }

      /// <summary>
      /// Validates the INAPAM discount choice and recomputes the renewal amount from it. Allowed
      /// values are "S", "N" or blank. The amount is computed whatever the range check found, and a
      /// zero amount is reported as a missing required value.
      /// </summary>
      public void Valid_Licenciasfuncionamientosolicitudrenovacionaplicainapam( )
      {
         n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = false;
         A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.CurrentValue;
         n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = false;
         // The amount's flag is cleared before the amount is recomputed further down.
         n1643LicenciasFuncionamientoSolicitudRenovacionImporte = false;
         // Trailing blanks are trimmed before the blank test, so a value made only of spaces
         // counts as empty and passes. Any other code, such as "X", raises the OutOfRange error.
         if ( ! ( ( StringUtil.StrCmp(A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, "S") == 0 ) || ( StringUtil.StrCmp(A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM)) ) )
         {
            GX_msglist.addItem("Campo Solicitar descuento INAPAM fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONAPLICAINAPAM");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM_Internalname;
         }
         // GXt_decimal1 starts from the current amount, but the out parameter of the call below
         // overwrites it.
         GXt_decimal1 = A1643LicenciasFuncionamientoSolicitudRenovacionImporte;
         // The amount comes from obtenerimporterenovacionlicencia, keyed by AV15CveFteMT, the main
         // business-line id loaded earlier, AV20ActualEjercicio and the INAPAM flag. So the
         // license must be resolved first for the giro id to be current.
         new obtenerimporterenovacionlicencia(context ).execute(  AV15CveFteMT,  A1386LicenciasFuncionamientoGiroComercialPrincipalId,  AV20ActualEjercicio,  A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, out  GXt_decimal1) ;
         A1643LicenciasFuncionamientoSolicitudRenovacionImporte = GXt_decimal1;
         n1643LicenciasFuncionamientoSolicitudRenovacionImporte = false;
         // A result of exactly 0 reports "Importe de Renovación es requerido" and moves focus to
         // the INAPAM combo, because that combo drives the calculation.
         if ( (Convert.ToDecimal(0)==A1643LicenciasFuncionamientoSolicitudRenovacionImporte) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Importe de Renovación", "", "", "", "", "", "", "", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONAPLICAINAPAM");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM_Internalname;
         }
         dynload_actions( ) ;
         // The amount goes out with 16 digits and 2 decimals, then left-trimmed. Example: 1500.5
         // is sent as "1500.50".
         AssignAttri("", false, "A1643LicenciasFuncionamientoSolicitudRenovacionImporte", StringUtil.LTrim( StringUtil.NToC( A1643LicenciasFuncionamientoSolicitudRenovacionImporte, 16, 2, ".", "")));
      }

      /// <summary>
      /// Validates the revenue-source code and loads its description through cursor 21 (T004A23).
      /// The description is published even when the lookup reports not found.
      /// </summary>
      public void Valid_Licenciasfuncionamientosolicitudrenovacionfteingreso( )
      {
         // The flag is cleared before the cursor call, because it is passed to cursor 21 with the
         // value.
         n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = false;
         /* Using cursor T004A23 */
         pr_default.execute(21, new Object[] {A7CveFteMT, n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso, A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso});
         // A not-found status is an error only when both key parts are given. A blank A7CveFteMT
         // or a zero revenue source counts as no reference.
         if ( (pr_default.getStatus(21) == 101) )
         {
            // Example: with FteIngreso 0 the condition inside the negation is true, so no message
            // is added even though the lookup found nothing. With FteIngreso 15 and a non-blank
            // CveFteMT, the error is raised.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso)) )
            {
               GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitu Renovacion Fte Ingresos'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONFTEINGRESO");
               AnyError = 1;
               GX_FocusControl = edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Internalname;
            }
         }
         // The description comes from the first row of the cursor buffer and is right-trimmed when
         // it is sent to the client.
         A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos = T004A23_A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos[0];
         pr_default.close(21);
         dynload_actions( ) ;
         AssignAttri("", false, "A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos", StringUtil.RTrim( A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos));
      }

      /// <summary>
      /// Tells the GXDataArea base that this page handles AJAX events. Returning false here would
      /// change how the base class treats the page's AJAX requests.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }

}
