/*
 * Registers, for a web page's client-side events, which server handler runs and which form values
 * travel in each direction, and releases database resources when the page object is cleaned up.
 * InitializeDynEvents declares each event by calling setEventMetadata twice under the same name.
 * The first string opens an object with the handler and its input list, and the second closes it
 * with the output list. cleanup flushes pending output, closes the cursors opened on pr_default,
 * and closes connections only when this object is the main one.
 */
namespace GeneXus.Programs {
public partial class tlicenciasfuncionamientosolicitudrenovacion : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
      {
      /// <summary>
      /// Each event's metadata is split across two calls that together form one object. The first
      /// string ends inside the open brace after iparms, and the second begins with ",oparms:" and
      /// ends with the closing brace. The two calls for an event must stay paired and in this
      /// order, or the combined text will not be a complete object.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form (postForm:true) and also sends four variables flagged
         // hsh:true: the mode, the source key and two identifiers. Its output list is empty, so
         // the handler returns no field values through this mapping.
         this.setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV15CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV45LicenciasFuncionamientoSolicitudRenovacionId',fld:'vLICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV42MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true}]");
         this.setEventMetadata("ENTER",",oparms:[]}");
         // REFRESH sends the same hashed variables as ENTER plus two table attributes without the
         // hash flag: the request date and the line procedure number. Nothing comes back through
         // the output list.
         this.setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV42MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV15CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV45LicenciasFuncionamientoSolicitudRenovacionId',fld:'vLICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'A1596LicenciasFuncionamientoSolicitudRenovacionFecha',fld:'LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONFECHA',pic:''},{av:'A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea',fld:'LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONNUMTRAMITELINEA',pic:'ZZZZZZZZZZZZZZZ9'}]");
         this.setEventMetadata("REFRESH",",oparms:[]}");
         // The after-transaction handler receives the mode, the source key and the procedure
         // request identifier, but not the renewal identifier that ENTER and REFRESH send. It
         // declares no outputs.
         this.setEventMetadata("AFTER TRN","{handler:'E124A2',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV15CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV42MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true}]");
         this.setEventMetadata("AFTER TRN",",oparms:[]}");
         // Validating the licence identifier sends the source key, the identifier and every
         // establishment, owner and business-line attribute. The cmbLicenciasFuncionamientoStatus
         // entry has no fld, so it names the combo control itself rather than a field value.
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOID","{handler:'Valid_Licenciasfuncionamientoid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1377LicenciasFuncionamientoId',fld:'LICENCIASFUNCIONAMIENTOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1378LicenciasFuncionamientoEstablecimientoPais',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS',pic:''},{av:'A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOENTIDADFEDERATIVA',pic:''},{av:'A1380LicenciasFuncionamientoEstablecimientoRegion',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOREGION',pic:'@!'},{av:'A1381LicenciasFuncionamientoEstablecimientoDistrito',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTODISTRITO',pic:''},{av:'A1382LicenciasFuncionamientoEstablecimientoMunicipio',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOMUNICIPIO',pic:''},{av:'A1383LicenciasFuncionamientoEstablecimientoLocalidad',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOLOCALIDAD',pic:'@!'},{av:'A1384LicenciasFuncionamientoEstablecimientoColonia',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIA',pic:'@!'},{av:'cmbLicenciasFuncionamientoStatus'},{av:'A1391LicenciasFuncionamientoStatus',fld:'LICENCIASFUNCIONAMIENTOSTATUS',pic:''},{av:'A1385LicenciasFuncionamientoPersonaId',fld:'LICENCIASFUNCIONAMIENTOPERSONAID',pic:'ZZZZZZZ9'},{av:'A1386LicenciasFuncionamientoGiroComercialPrincipalId',fld:'LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID',pic:'ZZZZZZZ9'},{av:'A1390LicenciasFuncionamientoEstablecimientoObservaciones',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES',pic:''},{av:'A1393LicenciasFuncionamientoNombreComercial',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL',pic:'@!'},{av:'A1394LicenciasFuncionamientoEstablecimientoCalle',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE',pic:'@!'},{av:'A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOENTRELASCALLES',pic:''},{av:'A1422LicenciasFuncionamientoEstablecimientoNumExterior',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMEXTERIOR',pic:''},{av:'A1423LicenciasFuncionamientoEstablecimientoNumInterior',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMINTERIOR',pic:''},{av:'A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOLOCALIDADNOMBRE',pic:'@!'},{av:'A1421LicenciasFuncionamientoEstablecimientoColoniaNombre',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIANOMBRE',pic:'@!'},{av:'A1424LicenciasFuncionamientoEstablecimientoCodigoPostal',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCODIGOPOSTAL',pic:'ZZZZ9'},{av:'A1392LicenciasFuncionamientoNombreCompleto',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMPLETO',pic:'@!'},{av:'A1432LicenciasFuncionamientoGiroComercialDescripcion',fld:'LICENCIASFUNCIONAMIENTOGIROCOMERCIALDESCRIPCION',pic:''}]");
         // The outputs are the same attributes as the inputs, minus A7CveFteMT and the identifier
         // A1377, listed in a different order. Changing the licence identifier therefore rewrites
         // all of the dependent establishment data shown on the form. A new dependent field must
         // be added to both lists to be sent and refreshed.
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOID",",oparms:[{av:'A1378LicenciasFuncionamientoEstablecimientoPais',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS',pic:''},{av:'A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOENTIDADFEDERATIVA',pic:''},{av:'A1380LicenciasFuncionamientoEstablecimientoRegion',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOREGION',pic:'@!'},{av:'A1381LicenciasFuncionamientoEstablecimientoDistrito',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTODISTRITO',pic:''},{av:'A1382LicenciasFuncionamientoEstablecimientoMunicipio',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOMUNICIPIO',pic:''},{av:'A1383LicenciasFuncionamientoEstablecimientoLocalidad',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOLOCALIDAD',pic:'@!'},{av:'A1384LicenciasFuncionamientoEstablecimientoColonia',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIA',pic:'@!'},{av:'A1390LicenciasFuncionamientoEstablecimientoObservaciones',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES',pic:''},{av:'cmbLicenciasFuncionamientoStatus'},{av:'A1391LicenciasFuncionamientoStatus',fld:'LICENCIASFUNCIONAMIENTOSTATUS',pic:''},{av:'A1393LicenciasFuncionamientoNombreComercial',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL',pic:'@!'},{av:'A1394LicenciasFuncionamientoEstablecimientoCalle',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE',pic:'@!'},{av:'A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOENTRELASCALLES',pic:''},{av:'A1422LicenciasFuncionamientoEstablecimientoNumExterior',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMEXTERIOR',pic:''},{av:'A1423LicenciasFuncionamientoEstablecimientoNumInterior',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMINTERIOR',pic:''},{av:'A1385LicenciasFuncionamientoPersonaId',fld:'LICENCIASFUNCIONAMIENTOPERSONAID',pic:'ZZZZZZZ9'},{av:'A1386LicenciasFuncionamientoGiroComercialPrincipalId',fld:'LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID',pic:'ZZZZZZZ9'},{av:'A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOLOCALIDADNOMBRE',pic:'@!'},{av:'A1421LicenciasFuncionamientoEstablecimientoColoniaNombre',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIANOMBRE',pic:'@!'},{av:'A1424LicenciasFuncionamientoEstablecimientoCodigoPostal',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCODIGOPOSTAL',pic:'ZZZZ9'},{av:'A1392LicenciasFuncionamientoNombreCompleto',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMPLETO',pic:'@!'},{av:'A1432LicenciasFuncionamientoGiroComercialDescripcion',fld:'LICENCIASFUNCIONAMIENTOGIROCOMERCIALDESCRIPCION',pic:''}]}");
         // This validator and the others declared with empty iparms and oparms exchange no values
         // through their metadata.
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONPERIODICIDAD","{handler:'Valid_Licenciasfuncionamientosolicitudrenovacionperiodicidad',iparms:[]");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONPERIODICIDAD",",oparms:[]}");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONREANUDAFECHA","{handler:'Valid_Licenciasfuncionamientosolicitudrenovacionreanudafecha',iparms:[]");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONREANUDAFECHA",",oparms:[]}");
         // Changing the INAPAM flag sends the flag with its combo, the hashed source key, the main
         // business-line identifier, the current fiscal year and the current amount. The amount
         // uses a currency picture with two decimals.
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONAPLICAINAPAM","{handler:'Valid_Licenciasfuncionamientosolicitudrenovacionaplicainapam',iparms:[{av:'cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM'},{av:'A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM',fld:'LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONAPLICAINAPAM',pic:'!'},{av:'AV15CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'A1386LicenciasFuncionamientoGiroComercialPrincipalId',fld:'LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID',pic:'ZZZZZZZ9'},{av:'AV20ActualEjercicio',fld:'vACTUALEJERCICIO',pic:'ZZZ9'},{av:'A1643LicenciasFuncionamientoSolicitudRenovacionImporte',fld:'LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'}]");
         // Only the amount comes back, so this validation recomputes the renewal amount on the
         // server from the inputs listed above it. Any new input that affects the amount must be
         // added to the iparms, or the server will compute the amount without it.
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONAPLICAINAPAM",",oparms:[{av:'A1643LicenciasFuncionamientoSolicitudRenovacionImporte',fld:'LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'}]}");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONIMPORTE","{handler:'Valid_Licenciasfuncionamientosolicitudrenovacionimporte',iparms:[]");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONIMPORTE",",oparms:[]}");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSRCORRIENTEPREDIALSINO","{handler:'Valid_Licenciasfuncionamientosrcorrientepredialsino',iparms:[]");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSRCORRIENTEPREDIALSINO",",oparms:[]}");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSRCAMBIOFACTIBILIDADGIROSINO","{handler:'Valid_Licenciasfuncionamientosrcambiofactibilidadgirosino',iparms:[]");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSRCAMBIOFACTIBILIDADGIROSINO",",oparms:[]}");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSRCAMBIOPROPIETARIOSINO","{handler:'Valid_Licenciasfuncionamientosrcambiopropietariosino',iparms:[]");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSRCAMBIOPROPIETARIOSINO",",oparms:[]}");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSRCAMBIODOMICILIOSINO","{handler:'Valid_Licenciasfuncionamientosrcambiodomiciliosino',iparms:[]");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSRCAMBIODOMICILIOSINO",",oparms:[]}");
         // Validating the income-source code sends the source key, the code and its current
         // description. The description is the only output, so editing the code refreshes the
         // shown description text.
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONFTEINGRESO","{handler:'Valid_Licenciasfuncionamientosolicitudrenovacionfteingreso',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso',fld:'LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONFTEINGRESO',pic:'ZZZZZZZZZ9'},{av:'A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos',fld:'LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONDESCFTEINGRESOS',pic:''}]");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONFTEINGRESO",",oparms:[{av:'A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos',fld:'LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONDESCFTEINGRESOS',pic:''}]}");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSRPROTECCIONCIVILFECHA","{handler:'Valid_Licenciasfuncionamientosrproteccioncivilfecha',iparms:[]");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSRPROTECCIONCIVILFECHA",",oparms:[]}");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSRUSOSUELOFECHA","{handler:'Valid_Licenciasfuncionamientosrusosuelofecha',iparms:[]");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSRUSOSUELOFECHA",",oparms:[]}");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSREXPFECHA","{handler:'Valid_Licenciasfuncionamientosrexpfecha',iparms:[]");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSREXPFECHA",",oparms:[]}");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSTATUS","{handler:'Valid_Licenciasfuncionamientostatus',iparms:[]");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSTATUS",",oparms:[]}");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID","{handler:'Valid_Licenciasfuncionamientogirocomercialprincipalid',iparms:[]");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID",",oparms:[]}");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONCOBRARBASURA","{handler:'Valid_Licenciasfuncionamientosolicitudrenovacioncobrarbasura',iparms:[]");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONCOBRARBASURA",",oparms:[]}");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOPERSONAID","{handler:'Valid_Licenciasfuncionamientopersonaid',iparms:[]");
         this.setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOPERSONAID",",oparms:[]}");
      }

      /// <summary>
      /// flushBuffer runs first so that pending response output is written before cursors and
      /// connections are closed. Connections are closed only when IsMain is true. When this object
      /// runs nested inside another, the caller still owns the open connections.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         // Releases the cursors this page may have opened. This happens before any connection
         // close, so no cursor is left open on a closed connection.
         CloseOpenCursors();
         if ( IsMain )
         {
            // Runs only for the main object, so cleanup of an embedded instance leaves the shared
            // context's connections open.
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes seven cursors of pr_default by index. The indices are not in ascending order: 25 is
      /// closed before 23 and 24. Any new cursor that the page opens on pr_default needs its own
      /// close call here. Otherwise it stays open after cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(21);
         pr_default.close(22);
         pr_default.close(25);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(26);
      }

   }

}
