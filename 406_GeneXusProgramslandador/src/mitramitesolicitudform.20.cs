/*
 * Registers the client-side event table for the mitramitesolicitudform web form and releases its
 * database resources when a request ends. InitializeDynEvents maps each event name to a server
 * handler and lists which screen variables and attributes go in and come back. The client uses
 * this table to decide which values to post for an event and which ones to refresh afterwards.
 * When the request finishes, cleanup flushes output and closes the cursors opened through
 * pr_default. It closes the connections only when this object is the main one.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;

namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea, IRequiresSessionState {
      /// <summary>
      /// Each event is registered with two setEventMetadata calls under the same name. The first
      /// string opens an object with the handler name and its iparms list. The second string starts
      /// with a comma and closes the object with oparms. The two halves only form a complete
      /// descriptor when joined, so a new event needs both calls in this order. In each parameter
      /// entry, av names the server variable, fld names the form field, pic is its edit picture and
      /// hsh:true marks the value as hashed.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form (postForm:true) together with the four hashed key variables:
         // mode, CveFteMT, the request id and the form id. The 16-digit pictures such as
         // ZZZZZZZZZZZZZZZ9 suppress leading zeros. @! forces upper case.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV9MiTramiteSolicitudFormId',fld:'vMITRAMITESOLICITUDFORMID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true}]");
         // An empty oparms list means the client updates no fields from the handler's response
         // after ENTER.
         setEventMetadata("ENTER",",oparms:[]}");
         // REFRESH sends the same hashed keys and every applicant, owner and address attribute of
         // the form, plus the free-text petition. Each of the two yes/no combos is sent twice:
         // once as the control and once as its attribute, so the handler sees both the control and
         // the bound value.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV9MiTramiteSolicitudFormId',fld:'vMITRAMITESOLICITUDFORMID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'A1341MiTramiteSolicitudFormSolicitanteNombre',fld:'MITRAMITESOLICITUDFORMSOLICITANTENOMBRE',pic:''},{av:'A1342MiTramiteSolicitudFormSolicitanteApellido1',fld:'MITRAMITESOLICITUDFORMSOLICITANTEAPELLIDO1',pic:''},{av:'A1343MiTramiteSolicitudFormSolicitanteApellido2',fld:'MITRAMITESOLICITUDFORMSOLICITANTEAPELLIDO2',pic:''},{av:'A1344MiTramiteSolicitudFormSolicitanteCURP',fld:'MITRAMITESOLICITUDFORMSOLICITANTECURP',pic:''},{av:'A1345MiTramiteSolicitudFormSolicitanteRFC',fld:'MITRAMITESOLICITUDFORMSOLICITANTERFC',pic:'@!'},{av:'A1346MiTramiteSolicitudFormSolicitanteTelefono',fld:'MITRAMITESOLICITUDFORMSOLICITANTETELEFONO',pic:''},{av:'A1347MiTramiteSolicitudFormSolicitanteEmail',fld:'MITRAMITESOLICITUDFORMSOLICITANTEEMAIL',pic:''},{av:'A2070MiTramiteSolicitudFormPropietarioNombre',fld:'MITRAMITESOLICITUDFORMPROPIETARIONOMBRE',pic:''},{av:'A2071MiTramiteSolicitudFormPropietarioApellido1',fld:'MITRAMITESOLICITUDFORMPROPIETARIOAPELLIDO1',pic:''},{av:'A2072MiTramiteSolicitudFormPropietarioApellido2',fld:'MITRAMITESOLICITUDFORMPROPIETARIOAPELLIDO2',pic:''},{av:'A2073MiTramiteSolicitudFormPropietarioCURP',fld:'MITRAMITESOLICITUDFORMPROPIETARIOCURP',pic:''},{av:'A2074MiTramiteSolicitudFormPropietarioRFC',fld:'MITRAMITESOLICITUDFORMPROPIETARIORFC',pic:'@!'},{av:'A2075MiTramiteSolicitudFormPropietarioTelefono',fld:'MITRAMITESOLICITUDFORMPROPIETARIOTELEFONO',pic:''},{av:'A2076MiTramiteSolicitudFormPropietarioEmail',fld:'MITRAMITESOLICITUDFORMPROPIETARIOEMAIL',pic:''},{av:'A1348MiTramiteSolicitudFormDomicilioCalle',fld:'MITRAMITESOLICITUDFORMDOMICILIOCALLE',pic:'@!'},{av:'A1349MiTramiteSolicitudFormDomicilioNumInt',fld:'MITRAMITESOLICITUDFORMDOMICILIONUMINT',pic:''},{av:'A1350MiTramiteSolicitudFormDomicilioNumExt',fld:'MITRAMITESOLICITUDFORMDOMICILIONUMEXT',pic:''},{av:'A1351MiTramiteSolicitudFormDomicilioColonia',fld:'MITRAMITESOLICITUDFORMDOMICILIOCOLONIA',pic:''},{av:'A1352MiTramiteSolicitudFormDomicilioMunicipio',fld:'MITRAMITESOLICITUDFORMDOMICILIOMUNICIPIO',pic:''},{av:'A1353MiTramiteSolicitudFormDomicilioCodigoPostal',fld:'MITRAMITESOLICITUDFORMDOMICILIOCODIGOPOSTAL',pic:'ZZZZ9'},{av:'A1354MiTramiteSolicitudFormPeticionEscritoLibre',fld:'MITRAMITESOLICITUDFORMPETICIONESCRITOLIBRE',pic:''},{av:'cmbMiTramiteSolicitudFormSolicitanteIsPropietario'},{av:'A2128MiTramiteSolicitudFormSolicitanteIsPropietario',fld:'MITRAMITESOLICITUDFORMSOLICITANTEISPROPIETARIO',pic:''},{av:'cmbMiTramiteSolicitudFormIsMismaDireccion'},{av:'A2129MiTramiteSolicitudFormIsMismaDireccion',fld:'MITRAMITESOLICITUDFORMISMISMADIRECCION',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // AFTER TRN runs E123U2 with the mode and the stored keys (the A-prefixed CveFteMT and
         // request id). It does not use the screen variables, so the values come from the record
         // just processed.
         setEventMetadata("AFTER TRN","{handler:'E123U2',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A932MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'}]");
         setEventMetadata("AFTER TRN",",oparms:[]}");
         // ADDLINES is a user event: it runs E133U2, posts nothing and gets nothing back.
         setEventMetadata("'ADDLINES'","{handler:'E133U2',iparms:[]");
         setEventMetadata("'ADDLINES'",",oparms:[]}");
         // Validating the owner's name also sends the catalogue ids (the three AV2x variables),
         // the selection-field pair and the header amount. The amount picture
         // $Z,ZZZ,ZZZ,ZZZ,ZZ9.99 shows a currency value with two decimals.
         setEventMetadata("VALID_MITRAMITESOLICITUDFORMPROPIETARIONOMBRE","{handler:'Valid_Mitramitesolicitudformpropietarionombre',iparms:[{av:'AV8MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'A2070MiTramiteSolicitudFormPropietarioNombre',fld:'MITRAMITESOLICITUDFORMPROPIETARIONOMBRE',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'AV24CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'AV23CatTramitesDUVarianteId',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'AV22CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A2107MiTramiteSolicitudCamposSeleccionId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONID',pic:'ZZZZZZZ9'},{av:'dynMiTramiteSolicitudCamposSeleccionDatoId'},{av:'A2109MiTramiteSolicitudCamposSeleccionDatoId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONDATOID',pic:'ZZZZZZZ9'},{av:'A2212MiTramiteSolicitudFormEncabezadoImporte',fld:'MITRAMITESOLICITUDFORMENCABEZADOIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'}]");
         // The response can overwrite the hashed key variables AV7 and AV8 as well as the header
         // amount. The screen therefore takes these values from the server after this validation.
         setEventMetadata("VALID_MITRAMITESOLICITUDFORMPROPIETARIONOMBRE",",oparms:[{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'A2212MiTramiteSolicitudFormEncabezadoImporte',fld:'MITRAMITESOLICITUDFORMENCABEZADOIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'}]}");
         // The validators for the header amount and the selection amount take no input and return
         // nothing, so they cause no field exchange with the client.
         setEventMetadata("VALID_MITRAMITESOLICITUDFORMENCABEZADOIMPORTE","{handler:'Valid_Mitramitesolicitudformencabezadoimporte',iparms:[]");
         setEventMetadata("VALID_MITRAMITESOLICITUDFORMENCABEZADOIMPORTE",",oparms:[]}");
         setEventMetadata("VALID_MITRAMITESOLICITUDFORMSELECCIONIMPORTE","{handler:'Valid_Mitramitesolicitudformseleccionimporte',iparms:[]");
         setEventMetadata("VALID_MITRAMITESOLICITUDFORMSELECCIONIMPORTE",",oparms:[]}");
         // CveFteMT validation posts the catalogue ids and the selection-field pair but returns no
         // fields.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'AV24CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'AV23CatTramitesDUVarianteId',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'AV22CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A2107MiTramiteSolicitudCamposSeleccionId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONID',pic:'ZZZZZZZ9'},{av:'dynMiTramiteSolicitudCamposSeleccionDatoId'},{av:'A2109MiTramiteSolicitudCamposSeleccionDatoId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONDATOID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         // Request-id validation takes the same context as the CveFteMT check plus the header
         // amount.
         setEventMetadata("VALID_MITRAMITESOLICITUDID","{handler:'Valid_Mitramitesolicitudid',iparms:[{av:'A932MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'AV24CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'AV23CatTramitesDUVarianteId',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'AV22CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A2107MiTramiteSolicitudCamposSeleccionId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONID',pic:'ZZZZZZZ9'},{av:'dynMiTramiteSolicitudCamposSeleccionDatoId'},{av:'A2109MiTramiteSolicitudCamposSeleccionDatoId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONDATOID',pic:'ZZZZZZZ9'},{av:'A2212MiTramiteSolicitudFormEncabezadoImporte',fld:'MITRAMITESOLICITUDFORMENCABEZADOIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'}]");
         // Only the header amount comes back, so a changed request id can recompute it on screen.
         setEventMetadata("VALID_MITRAMITESOLICITUDID",",oparms:[{av:'A2212MiTramiteSolicitudFormEncabezadoImporte',fld:'MITRAMITESOLICITUDFORMENCABEZADOIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'}]}");
         // Form-id validation posts both partial amounts, the total, and the keys above it.
         setEventMetadata("VALID_MITRAMITESOLICITUDFORMID","{handler:'Valid_Mitramitesolicitudformid',iparms:[{av:'A1340MiTramiteSolicitudFormId',fld:'MITRAMITESOLICITUDFORMID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A932MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A2211MiTramiteSolicitudFormSeleccionImporte',fld:'MITRAMITESOLICITUDFORMSELECCIONIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2212MiTramiteSolicitudFormEncabezadoImporte',fld:'MITRAMITESOLICITUDFORMENCABEZADOIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'AV24CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'AV23CatTramitesDUVarianteId',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'AV22CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A2107MiTramiteSolicitudCamposSeleccionId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONID',pic:'ZZZZZZZ9'},{av:'dynMiTramiteSolicitudCamposSeleccionDatoId'},{av:'A2109MiTramiteSolicitudCamposSeleccionDatoId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONDATOID',pic:'ZZZZZZZ9'},{av:'A2210MiTramiteSolicitudFormTotalImporte',fld:'MITRAMITESOLICITUDFORMTOTALIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'}]");
         // It returns the selection amount and the total amount, which keeps the displayed total
         // in step with the selected form.
         setEventMetadata("VALID_MITRAMITESOLICITUDFORMID",",oparms:[{av:'A2211MiTramiteSolicitudFormSeleccionImporte',fld:'MITRAMITESOLICITUDFORMSELECCIONIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2210MiTramiteSolicitudFormTotalImporte',fld:'MITRAMITESOLICITUDFORMTOTALIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'}]}");
         setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSID","{handler:'Valid_Mitramitesolicitudcamposid',iparms:[]");
         setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSID",",oparms:[]}");
         // Field-description validation needs the full key chain, from request and form down to
         // field id, plus its description and error counter.
         setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSDESCRIPCION","{handler:'Valid_Mitramitesolicitudcamposdescripcion',iparms:[{av:'A932MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1340MiTramiteSolicitudFormId',fld:'MITRAMITESOLICITUDFORMID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A2059MiTramiteSolicitudCamposId',fld:'MITRAMITESOLICITUDCAMPOSID',pic:'ZZZZZZZ9'},{av:'A2061MiTramiteSolicitudCamposDescripcion',fld:'MITRAMITESOLICITUDCAMPOSDESCRIPCION',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'AV24CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'AV23CatTramitesDUVarianteId',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'AV22CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A2107MiTramiteSolicitudCamposSeleccionId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONID',pic:'ZZZZZZZ9'},{av:'dynMiTramiteSolicitudCamposSeleccionDatoId'},{av:'A2109MiTramiteSolicitudCamposSeleccionDatoId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONDATOID',pic:'ZZZZZZZ9'},{av:'A2084MiTramiteSolicitudCamposVerificaError',fld:'MITRAMITESOLICITUDCAMPOSVERIFICAERROR',pic:'ZZZZZZZ9'}]");
         // The response rewrites every key of that chain together with the description and error
         // counter. The client therefore shows the values the server settled on.
         setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSDESCRIPCION",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A932MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1340MiTramiteSolicitudFormId',fld:'MITRAMITESOLICITUDFORMID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A2059MiTramiteSolicitudCamposId',fld:'MITRAMITESOLICITUDCAMPOSID',pic:'ZZZZZZZ9'},{av:'A2061MiTramiteSolicitudCamposDescripcion',fld:'MITRAMITESOLICITUDCAMPOSDESCRIPCION',pic:''},{av:'A2084MiTramiteSolicitudCamposVerificaError',fld:'MITRAMITESOLICITUDCAMPOSVERIFICAERROR',pic:'ZZZZZZZ9'}]}");
         setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSEJEMPLO","{handler:'Valid_Mitramitesolicitudcamposejemplo',iparms:[]");
         setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSEJEMPLO",",oparms:[]}");
         setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSTIPOUSUARIO","{handler:'Valid_Mitramitesolicitudcampostipousuario',iparms:[]");
         setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSTIPOUSUARIO",",oparms:[]}");
         // This handler is registered under the event key NULL and not under a VALID_ field name,
         // so no field validation selects it by name.
         setEventMetadata("NULL","{handler:'Valid_Mitramitesolicitudcamposverificaerror',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
         // Selection-id validation posts the catalogue ids and the current selection pair.
         setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSSELECCIONID","{handler:'Valid_Mitramitesolicitudcamposseleccionid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'AV24CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'AV23CatTramitesDUVarianteId',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'AV22CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A2107MiTramiteSolicitudCamposSeleccionId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONID',pic:'ZZZZZZZ9'},{av:'dynMiTramiteSolicitudCamposSeleccionDatoId'},{av:'A2109MiTramiteSolicitudCamposSeleccionDatoId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONDATOID',pic:'ZZZZZZZ9'}]");
         // It returns the dynamic combo and its value. This lets the list of selectable data
         // change when the selection id changes.
         setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSSELECCIONID",",oparms:[{av:'dynMiTramiteSolicitudCamposSeleccionDatoId'},{av:'A2109MiTramiteSolicitudCamposSeleccionDatoId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONDATOID',pic:'ZZZZZZZ9'}]}");
         // Selection-data validation sends the O-prefixed price and selection amount together with
         // the A-prefixed values of the same names. It also sends the mode and the unhashed key
         // variables, because this check depends on whether the row is new or edited.
         setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSSELECCIONDATOID","{handler:'Valid_Mitramitesolicitudcamposselecciondatoid',iparms:[{av:'AV8MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'O2213MiTramiteSolicitudCamposSeleccionPU'},{av:'O2211MiTramiteSolicitudFormSeleccionImporte'},{av:'A932MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A2213MiTramiteSolicitudCamposSeleccionPU',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONPU',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2211MiTramiteSolicitudFormSeleccionImporte',fld:'MITRAMITESOLICITUDFORMSELECCIONIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2212MiTramiteSolicitudFormEncabezadoImporte',fld:'MITRAMITESOLICITUDFORMENCABEZADOIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1340MiTramiteSolicitudFormId',fld:'MITRAMITESOLICITUDFORMID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'AV24CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'AV23CatTramitesDUVarianteId',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'AV22CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A2107MiTramiteSolicitudCamposSeleccionId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONID',pic:'ZZZZZZZ9'},{av:'dynMiTramiteSolicitudCamposSeleccionDatoId'},{av:'A2109MiTramiteSolicitudCamposSeleccionDatoId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONDATOID',pic:'ZZZZZZZ9'},{av:'A2113MiTramiteSolicitudCamposSeleccionVerificaError',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONVERIFICAERROR',pic:'ZZZ9'}]");
         // The response refreshes the keys, the selection error counter, the combo and its value,
         // and the unit price. The key variables are returned here without hsh:true.
         setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSSELECCIONDATOID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A932MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1340MiTramiteSolicitudFormId',fld:'MITRAMITESOLICITUDFORMID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A2113MiTramiteSolicitudCamposSeleccionVerificaError',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONVERIFICAERROR',pic:'ZZZ9'},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!'},{av:'AV8MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A2107MiTramiteSolicitudCamposSeleccionId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONID',pic:'ZZZZZZZ9'},{av:'dynMiTramiteSolicitudCamposSeleccionDatoId'},{av:'A2109MiTramiteSolicitudCamposSeleccionDatoId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONDATOID',pic:'ZZZZZZZ9'},{av:'A2213MiTramiteSolicitudCamposSeleccionPU',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONPU',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'}]}");
         // Unit-price validation exchanges no fields with the client.
         setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSSELECCIONPU","{handler:'Valid_Mitramitesolicitudcamposseleccionpu',iparms:[]");
         setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSSELECCIONPU",",oparms:[]}");
      }

      /// <summary>
      /// Called at the end of the object's work. Output is flushed before the cursors close, so
      /// buffered response content is written before the database resources are released.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections close only for the main object. When this object runs nested under another
         // one, the shared context keeps its connections open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the pr_default cursors by their indexes 1, 3, 5 and 30. A cursor index that is not
      /// in this list is not closed by this method. It runs from cleanup before the connections
      /// close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(5);
         pr_default.close(30);
      }

   }

}
