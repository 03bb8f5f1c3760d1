/*
 * Tracks a license-renewal request record on a web form: one method copies its field values into
 * Z-prefixed fields, and the other sets up field state and default values on the page. ZM4A154
 * picks its source by the GX_JID code it is given. For 35 or 0 it reads the fetched T004A3 buffers
 * outside insert mode and the current A-prefixed attributes in insert mode. For -35 it copies a
 * wider set of A-prefixed attributes, including the key and the linked license's establishment
 * data. standaloneNotModal locks the amount and date inputs, applies AV-prefixed parameters to the
 * record's attributes, decides whether the license and income-source inputs can be edited, and
 * sets a start date from AV20ActualEjercicio. Each change to an attribute or property is followed
 * by an AssignAttri or AssignProp call so the new value also reaches the page.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.WebComponents;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Search;
using System.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudrenovacion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies values into the Z-prefixed fields. GX_JID chooses both the fields and where they
      /// come from. With 35 or 0 it fills 29 fields, from T004A3 row 0 or from the A-prefixed
      /// attributes. With -35 it copies every listed attribute directly. Any other code changes
      /// nothing. For example, ZM4A154(35) in update mode reads
      /// T004A3_A1377LicenciasFuncionamientoId[0] into Z1377LicenciasFuncionamientoId, while
      /// ZM4A154(-35) reads A1377LicenciasFuncionamientoId.
      /// </summary>
      protected void ZM4A154( short GX_JID )
      {
         // Codes 35 and 0 share one branch and fill the same fields. In this branch the key, the
         // observations and CveFteMT are not copied.
         if ( ( GX_JID == 35 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the values come from index 0 of the T004A3 arrays. Those buffers
            // must already hold the fetched row for the current key when this branch runs, or the
            // Z fields receive whatever the arrays last held.
            if ( ! IsIns( )  )
            {
               Z1595LicenciasFuncionamientoSolicitudRenovacionUsuario = T004A3_A1595LicenciasFuncionamientoSolicitudRenovacionUsuario[0];
               Z1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad = T004A3_A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad[0];
               Z1643LicenciasFuncionamientoSolicitudRenovacionImporte = T004A3_A1643LicenciasFuncionamientoSolicitudRenovacionImporte[0];
               Z1596LicenciasFuncionamientoSolicitudRenovacionFecha = T004A3_A1596LicenciasFuncionamientoSolicitudRenovacionFecha[0];
               Z1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = T004A3_A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha[0];
               Z1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = T004A3_A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura[0];
               Z1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio = T004A3_A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio[0];
               Z1603LicenciasFuncionamientoSRProteccionCivilFecha = T004A3_A1603LicenciasFuncionamientoSRProteccionCivilFecha[0];
               Z1604LicenciasFuncionamientoSRUsoSueloFecha = T004A3_A1604LicenciasFuncionamientoSRUsoSueloFecha[0];
               Z1605LicenciasFuncionamientoSRProteccionCivilFolio = T004A3_A1605LicenciasFuncionamientoSRProteccionCivilFolio[0];
               Z1606LicenciasFuncionamientoSRTipoUsoSuelo = T004A3_A1606LicenciasFuncionamientoSRTipoUsoSuelo[0];
               Z1607LicenciasFuncionamientoSrUsoSuelo = T004A3_A1607LicenciasFuncionamientoSrUsoSuelo[0];
               Z1608LicenciasFuncionamientoSrExpAcrPro = T004A3_A1608LicenciasFuncionamientoSrExpAcrPro[0];
               Z1609LicenciasFuncionamientoSrExpFecha = T004A3_A1609LicenciasFuncionamientoSrExpFecha[0];
               Z1610LicenciasFuncionamientoSrExpDigFolio = T004A3_A1610LicenciasFuncionamientoSrExpDigFolio[0];
               Z1622LicenciasFuncionamientoSRCorrientePredialSiNo = T004A3_A1622LicenciasFuncionamientoSRCorrientePredialSiNo[0];
               Z1623LicenciasFuncionamientoSRCambioDomicilioSiNo = T004A3_A1623LicenciasFuncionamientoSRCambioDomicilioSiNo[0];
               Z1624LicenciasFuncionamientoSRCambioPropietarioSiNo = T004A3_A1624LicenciasFuncionamientoSRCambioPropietarioSiNo[0];
               Z1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = T004A3_A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo[0];
               Z1626LicenciasFuncionamientoSRNuevaColoniaNombre = T004A3_A1626LicenciasFuncionamientoSRNuevaColoniaNombre[0];
               Z1627LicenciasFuncionamientoSRNuevaCalle = T004A3_A1627LicenciasFuncionamientoSRNuevaCalle[0];
               Z1628LicenciasFuncionamientoSRNuevoNumExterior = T004A3_A1628LicenciasFuncionamientoSRNuevoNumExterior[0];
               Z1629LicenciasFuncionamientoSRNuevoCodigoPostal = T004A3_A1629LicenciasFuncionamientoSRNuevoCodigoPostal[0];
               Z1630LicenciasFuncionamientoSRNuevoPropietarioNombre = T004A3_A1630LicenciasFuncionamientoSRNuevoPropietarioNombre[0];
               Z1631LicenciasFuncionamientoSRNuevoPropietarioRFC = T004A3_A1631LicenciasFuncionamientoSRNuevoPropietarioRFC[0];
               Z1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = T004A3_A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea[0];
               Z1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = T004A3_A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM[0];
               Z1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = T004A3_A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso[0];
               // The license id is copied along with the request's own columns, so its snapshot
               // matches the rest of the row.
               Z1377LicenciasFuncionamientoId = T004A3_A1377LicenciasFuncionamientoId[0];
            }
            else
            {
               // In insert mode there is no stored row to read yet. The snapshot is therefore
               // taken from the attributes currently on the form, in the same field order as the
               // branch above.
               Z1595LicenciasFuncionamientoSolicitudRenovacionUsuario = A1595LicenciasFuncionamientoSolicitudRenovacionUsuario;
               Z1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad = A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad;
               Z1643LicenciasFuncionamientoSolicitudRenovacionImporte = A1643LicenciasFuncionamientoSolicitudRenovacionImporte;
               Z1596LicenciasFuncionamientoSolicitudRenovacionFecha = A1596LicenciasFuncionamientoSolicitudRenovacionFecha;
               Z1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha;
               Z1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura;
               Z1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio = A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio;
               Z1603LicenciasFuncionamientoSRProteccionCivilFecha = A1603LicenciasFuncionamientoSRProteccionCivilFecha;
               Z1604LicenciasFuncionamientoSRUsoSueloFecha = A1604LicenciasFuncionamientoSRUsoSueloFecha;
               Z1605LicenciasFuncionamientoSRProteccionCivilFolio = A1605LicenciasFuncionamientoSRProteccionCivilFolio;
               Z1606LicenciasFuncionamientoSRTipoUsoSuelo = A1606LicenciasFuncionamientoSRTipoUsoSuelo;
               Z1607LicenciasFuncionamientoSrUsoSuelo = A1607LicenciasFuncionamientoSrUsoSuelo;
               Z1608LicenciasFuncionamientoSrExpAcrPro = A1608LicenciasFuncionamientoSrExpAcrPro;
               Z1609LicenciasFuncionamientoSrExpFecha = A1609LicenciasFuncionamientoSrExpFecha;
               Z1610LicenciasFuncionamientoSrExpDigFolio = A1610LicenciasFuncionamientoSrExpDigFolio;
               Z1622LicenciasFuncionamientoSRCorrientePredialSiNo = A1622LicenciasFuncionamientoSRCorrientePredialSiNo;
               Z1623LicenciasFuncionamientoSRCambioDomicilioSiNo = A1623LicenciasFuncionamientoSRCambioDomicilioSiNo;
               Z1624LicenciasFuncionamientoSRCambioPropietarioSiNo = A1624LicenciasFuncionamientoSRCambioPropietarioSiNo;
               Z1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo;
               Z1626LicenciasFuncionamientoSRNuevaColoniaNombre = A1626LicenciasFuncionamientoSRNuevaColoniaNombre;
               Z1627LicenciasFuncionamientoSRNuevaCalle = A1627LicenciasFuncionamientoSRNuevaCalle;
               Z1628LicenciasFuncionamientoSRNuevoNumExterior = A1628LicenciasFuncionamientoSRNuevoNumExterior;
               Z1629LicenciasFuncionamientoSRNuevoCodigoPostal = A1629LicenciasFuncionamientoSRNuevoCodigoPostal;
               Z1630LicenciasFuncionamientoSRNuevoPropietarioNombre = A1630LicenciasFuncionamientoSRNuevoPropietarioNombre;
               Z1631LicenciasFuncionamientoSRNuevoPropietarioRFC = A1631LicenciasFuncionamientoSRNuevoPropietarioRFC;
               Z1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea;
               Z1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM;
               Z1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso;
               Z1377LicenciasFuncionamientoId = A1377LicenciasFuncionamientoId;
            }
         }
         // The -35 branch is the only one that copies the request key (A1593), the observations
         // (A1598), A7CveFteMT and the license's descriptive fields. It always reads A-prefixed
         // attributes, whatever the mode.
         if ( GX_JID == -35 )
         {
            // Copying the key here lets Z1593 match A1593 after this call. The 35/0 branch leaves
            // Z1593 untouched.
            Z1593LicenciasFuncionamientoSolicitudRenovacionId = A1593LicenciasFuncionamientoSolicitudRenovacionId;
            Z1595LicenciasFuncionamientoSolicitudRenovacionUsuario = A1595LicenciasFuncionamientoSolicitudRenovacionUsuario;
            Z1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad = A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad;
            Z1643LicenciasFuncionamientoSolicitudRenovacionImporte = A1643LicenciasFuncionamientoSolicitudRenovacionImporte;
            Z1596LicenciasFuncionamientoSolicitudRenovacionFecha = A1596LicenciasFuncionamientoSolicitudRenovacionFecha;
            Z1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha;
            // The observations field appears only in this branch. With 35 or 0, Z1598 keeps its
            // previous value.
            Z1598LicenciasFuncionamientoSolicitudRenovacionObservaciones = A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones;
            Z1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura;
            Z1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio = A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio;
            Z1603LicenciasFuncionamientoSRProteccionCivilFecha = A1603LicenciasFuncionamientoSRProteccionCivilFecha;
            Z1604LicenciasFuncionamientoSRUsoSueloFecha = A1604LicenciasFuncionamientoSRUsoSueloFecha;
            Z1605LicenciasFuncionamientoSRProteccionCivilFolio = A1605LicenciasFuncionamientoSRProteccionCivilFolio;
            Z1606LicenciasFuncionamientoSRTipoUsoSuelo = A1606LicenciasFuncionamientoSRTipoUsoSuelo;
            Z1607LicenciasFuncionamientoSrUsoSuelo = A1607LicenciasFuncionamientoSrUsoSuelo;
            Z1608LicenciasFuncionamientoSrExpAcrPro = A1608LicenciasFuncionamientoSrExpAcrPro;
            Z1609LicenciasFuncionamientoSrExpFecha = A1609LicenciasFuncionamientoSrExpFecha;
            Z1610LicenciasFuncionamientoSrExpDigFolio = A1610LicenciasFuncionamientoSrExpDigFolio;
            Z1622LicenciasFuncionamientoSRCorrientePredialSiNo = A1622LicenciasFuncionamientoSRCorrientePredialSiNo;
            Z1623LicenciasFuncionamientoSRCambioDomicilioSiNo = A1623LicenciasFuncionamientoSRCambioDomicilioSiNo;
            Z1624LicenciasFuncionamientoSRCambioPropietarioSiNo = A1624LicenciasFuncionamientoSRCambioPropietarioSiNo;
            Z1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo;
            Z1626LicenciasFuncionamientoSRNuevaColoniaNombre = A1626LicenciasFuncionamientoSRNuevaColoniaNombre;
            Z1627LicenciasFuncionamientoSRNuevaCalle = A1627LicenciasFuncionamientoSRNuevaCalle;
            Z1628LicenciasFuncionamientoSRNuevoNumExterior = A1628LicenciasFuncionamientoSRNuevoNumExterior;
            Z1629LicenciasFuncionamientoSRNuevoCodigoPostal = A1629LicenciasFuncionamientoSRNuevoCodigoPostal;
            Z1630LicenciasFuncionamientoSRNuevoPropietarioNombre = A1630LicenciasFuncionamientoSRNuevoPropietarioNombre;
            Z1631LicenciasFuncionamientoSRNuevoPropietarioRFC = A1631LicenciasFuncionamientoSRNuevoPropietarioRFC;
            Z1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea;
            Z1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM;
            // CveFteMT is copied here before the income-source id and its description (Z1599 at
            // the end). The -35 snapshot therefore holds the source key alongside its related
            // values.
            Z7CveFteMT = A7CveFteMT;
            Z1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso;
            Z1377LicenciasFuncionamientoId = A1377LicenciasFuncionamientoId;
            // From here down, the copied values describe the linked license: country, state,
            // region, district, municipality, locality, neighbourhood, address parts, status,
            // names, the person and main business-line ids, and postal code.
            Z1378LicenciasFuncionamientoEstablecimientoPais = A1378LicenciasFuncionamientoEstablecimientoPais;
            Z1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa;
            Z1380LicenciasFuncionamientoEstablecimientoRegion = A1380LicenciasFuncionamientoEstablecimientoRegion;
            Z1381LicenciasFuncionamientoEstablecimientoDistrito = A1381LicenciasFuncionamientoEstablecimientoDistrito;
            Z1382LicenciasFuncionamientoEstablecimientoMunicipio = A1382LicenciasFuncionamientoEstablecimientoMunicipio;
            Z1383LicenciasFuncionamientoEstablecimientoLocalidad = A1383LicenciasFuncionamientoEstablecimientoLocalidad;
            Z1384LicenciasFuncionamientoEstablecimientoColonia = A1384LicenciasFuncionamientoEstablecimientoColonia;
            Z1390LicenciasFuncionamientoEstablecimientoObservaciones = A1390LicenciasFuncionamientoEstablecimientoObservaciones;
            Z1391LicenciasFuncionamientoStatus = A1391LicenciasFuncionamientoStatus;
            Z1393LicenciasFuncionamientoNombreComercial = A1393LicenciasFuncionamientoNombreComercial;
            Z1394LicenciasFuncionamientoEstablecimientoCalle = A1394LicenciasFuncionamientoEstablecimientoCalle;
            Z1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles;
            Z1422LicenciasFuncionamientoEstablecimientoNumExterior = A1422LicenciasFuncionamientoEstablecimientoNumExterior;
            Z1423LicenciasFuncionamientoEstablecimientoNumInterior = A1423LicenciasFuncionamientoEstablecimientoNumInterior;
            Z1385LicenciasFuncionamientoPersonaId = A1385LicenciasFuncionamientoPersonaId;
            Z1386LicenciasFuncionamientoGiroComercialPrincipalId = A1386LicenciasFuncionamientoGiroComercialPrincipalId;
            Z1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre;
            Z1421LicenciasFuncionamientoEstablecimientoColoniaNombre = A1421LicenciasFuncionamientoEstablecimientoColoniaNombre;
            Z1424LicenciasFuncionamientoEstablecimientoCodigoPostal = A1424LicenciasFuncionamientoEstablecimientoCodigoPostal;
            Z1392LicenciasFuncionamientoNombreCompleto = A1392LicenciasFuncionamientoNombreCompleto;
            Z1432LicenciasFuncionamientoGiroComercialDescripcion = A1432LicenciasFuncionamientoGiroComercialDescripcion;
            Z1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos = A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos;
         }
      }

      /// <summary>
      /// Sets the page state for fields that do not depend on a dialog, then applies preset
      /// parameter values to the record's attributes. Amount and date are always locked. The
      /// license and income-source inputs are locked only when inserting with a nonzero preset id.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Each Enabled flag (0 or 1) is sent to the client as text through LTrimStr with length
         // 5. Here the amount input cannot be edited by the user.
         edtLicenciasFuncionamientoSolicitudRenovacionImporte_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudRenovacionImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudRenovacionImporte_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudRenovacionFecha_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudRenovacionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudRenovacionFecha_Enabled), 5, 0), true);
         // The program name is a fixed literal and is pushed to the page as attribute AV49Pgmname.
         AV49Pgmname = "TLicenciasFuncionamientoSolicitudRenovacion";
         AssignAttri("", false, "AV49Pgmname", AV49Pgmname);
         // Gx_BScreen is reset to 0 and sent as a one-character string produced by StringUtil.Str
         // with length 1.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         edtLicenciasFuncionamientoSolicitudRenovacionImporte_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudRenovacionImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudRenovacionImporte_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudRenovacionFecha_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudRenovacionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudRenovacionFecha_Enabled), 5, 0), true);
         // A preset CveFteMT replaces A7CveFteMT only when it is not empty after trailing spaces
         // are trimmed. For example, "   " counts as empty and leaves A7CveFteMT as it was.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV15CveFteMT))) )
         {
            A7CveFteMT = AV15CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         // Zero means no request id was passed in, and A1593 keeps its value. A nonzero id becomes
         // the record key and is sent as up to 16 digits with no decimals.
         if ( ! (0==AV45LicenciasFuncionamientoSolicitudRenovacionId) )
         {
            A1593LicenciasFuncionamientoSolicitudRenovacionId = AV45LicenciasFuncionamientoSolicitudRenovacionId;
            AssignAttri("", false, "A1593LicenciasFuncionamientoSolicitudRenovacionId", StringUtil.LTrimStr( (decimal)(A1593LicenciasFuncionamientoSolicitudRenovacionId), 16, 0));
         }
         // The license id is locked only when both conditions hold: Gx_mode is "INS" and
         // AV17Insert_LicenciasFuncionamientoId is nonzero. For example, "INS" with 0 takes the
         // else branch and stays editable, and any mode other than "INS" is always editable.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV17Insert_LicenciasFuncionamientoId) )
         {
            edtLicenciasFuncionamientoId_Enabled = 0;
            AssignProp("", false, edtLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoId_Enabled), 5, 0), true);
         }
         else
         {
            // This branch covers updates, other modes and inserts without a preset license. In all
            // of these the user may type or change the license id.
            edtLicenciasFuncionamientoId_Enabled = 1;
            AssignProp("", false, edtLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoId_Enabled), 5, 0), true);
         }
         // The income-source input follows the same rule, keyed on
         // AV41Insert_LicenciasFuncionamientoSolicitudRenovacionFteIngreso instead of the license
         // id.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV41Insert_LicenciasFuncionamientoSolicitudRenovacionFteIngreso) )
         {
            edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Enabled = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Enabled), 5, 0), true);
         }
         else
         {
            edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Enabled = 1;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Enabled), 5, 0), true);
         }
         // AV20ActualEjercicio is cast to int and used as the year, with month 1 and day 1. A year
         // value Y therefore gives the first of January of Y.
         AV37IniFecha = context.localUtil.YMDToD( (int)(AV20ActualEjercicio), 1, 1);
         // The date is sent to the page formatted with the "99/99/9999" picture, so the client
         // receives a two-digit, two-digit, four-digit layout.
         AssignAttri("", false, "AV37IniFecha", context.localUtil.Format(AV37IniFecha, "99/99/9999"));
      }

   }

}
