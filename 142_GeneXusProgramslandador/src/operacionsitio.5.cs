/*
 * Declares the client-side event contract of the operacionsitio web form and releases its database
 * resources at teardown. InitializeDynEvents registers metadata for each named event: the handler
 * name, the screen values sent to the server (iparms) and the values sent back (oparms). cleanup
 * runs at teardown. It flushes buffered output, then closes the form's cursors on pr_default
 * through CloseOpenCursors, then closes the context's connections only when this form is the main
 * object. The class is partial, so the attributes, controls and cursor handler named here are
 * shared with the rest of operacionsitio.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Core;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Services;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GxClasses.Web;
using Newtonsoft.Json;
using System.Data.Common;
using System.Net.Mail;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador
{
	public partial class operacionsitio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each event is registered with two setEventMetadata calls under the same name. The first
		/// string opens a brace and carries handler and iparms, leaving the brace unclosed. The
		/// second starts with ",oparms" and ends with the closing brace. The halves only form one
		/// complete object when joined in that order, so an edited event must keep both calls
		/// adjacent and in that sequence.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// ENTER posts the whole form (postForm:true) to UserMainFullajax. Like every event in
			// this method, it lists A2494OperacionSitioIsEventual in both iparms and oparms, so
			// the eventual flag makes a round trip on each call. Entries carry av (the variable or
			// attribute), fld (the screen field name) and pic (its display picture, empty for
			// unformatted values).
			this.setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]");
			this.setEventMetadata("ENTER",",oparms:[{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]}");
			// REFRESH exchanges nothing but the eventual flag, so a refresh through this metadata
			// sends no key or description values either way.
			this.setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]");
			this.setEventMetadata("REFRESH",",oparms:[{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]}");
			// Validating CveFteMT on its own sends and returns only the eventual flag. No
			// dependent field is refreshed when this field alone changes.
			this.setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]");
			this.setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]}");
			// Leaving OperacionSitioID sends the complete key and context: CveFteMT,
			// OperacionSitioID and the country, state, region, district, municipality and locality
			// keys, plus Gx_BScreen and Gx_mode. Entries that have av but no fld, such as
			// cmbOperacionSitioEstatus or dynCveRegion, name a combo or dynamic-list control
			// rather than a stored value. Both the control and the attribute behind it are listed,
			// so each arrives with its current value.
			this.setEventMetadata("VALID_OPERACIONSITIOID","{handler:'Valid_Operacionsitioid',iparms:[{av:'cmbMiTramiteSolicitudEstatus'},{av:'A980MiTramiteSolicitudEstatus',fld:'MITRAMITESOLICITUDESTATUS',pic:''},{av:'cmbOperacionSitioEstatus'},{av:'A2195OperacionSitioEstatus',fld:'OPERACIONSITIOESTATUS',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A2191OperacionSitioID',fld:'OPERACIONSITIOID',pic:'ZZZZZZZ9'},{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'Gx_BScreen',fld:'vGXBSCREEN',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]");
			// The reply reloads the whole screen from the record. It returns every stored
			// attribute and every looked-up description (country through colony names, the colony
			// postal code, the trámite texts and status), the cascading locality controls and
			// Gx_mode. It also returns the Z-prefixed counterpart of each of those values and the
			// Enabled property of BTN_DELETE and BTN_ENTER. Adding a column to the record means
			// extending both this list and the Z list, or the client keeps stale values after the
			// key is entered.
			this.setEventMetadata("VALID_OPERACIONSITIOID",",oparms:[{av:'A2194OperacionSitioRegistroFecha',fld:'OPERACIONSITIOREGISTROFECHA',pic:''},{av:'A932MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'cmbOperacionSitioEstatus'},{av:'A2195OperacionSitioEstatus',fld:'OPERACIONSITIOESTATUS',pic:''},{av:'A2186TipoOperacionSitioID',fld:'TIPOOPERACIONSITIOID',pic:'ZZZZZZZ9'},{av:'A2196OperacionSitioCalle',fld:'OPERACIONSITIOCALLE',pic:'@!'},{av:'A2198OperacionSitioNumeroInterior',fld:'OPERACIONSITIONUMEROINTERIOR',pic:''},{av:'A2199OperacionSitioNumeroExterior',fld:'OPERACIONSITIONUMEROEXTERIOR',pic:''},{av:'A2200OperacionSitioCP',fld:'OPERACIONSITIOCP',pic:'ZZZZ9'},{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'A9CveColonia',fld:'CVECOLONIA',pic:'ZZZZ9'},{av:'A2197OperacionSitioGeolocalizacion',fld:'OPERACIONSITIOGEOLOCALIZACION',pic:''},{av:'A2201OperacionSitioObservaciones',fld:'OPERACIONSITIOOBSERVACIONES',pic:''},{av:'A2208OperacionSitioAutorizaObservaciones',fld:'OPERACIONSITIOAUTORIZAOBSERVACIONES',pic:''},{av:'A2209OperacionSitioRechazaObservaciones',fld:'OPERACIONSITIORECHAZAOBSERVACIONES',pic:''},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A979MiTramiteSolicitudDescripcion',fld:'MITRAMITESOLICITUDDESCRIPCION',pic:''},{av:'cmbMiTramiteSolicitudEstatus'},{av:'A980MiTramiteSolicitudEstatus',fld:'MITRAMITESOLICITUDESTATUS',pic:''},{av:'A2187TipoOperacionSitioDescripcion',fld:'TIPOOPERACIONSITIODESCRIPCION',pic:''},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''},{av:'A58NombrePais',fld:'NOMBREPAIS',pic:'@!'},{av:'A55NombreEntidadFederativa',fld:'NOMBREENTIDADFEDERATIVA',pic:'@!'},{av:'A54NombreRegion',fld:'NOMBREREGION',pic:'@!'},{av:'A56NombreDistrito',fld:'NOMBREDISTRITO',pic:'@!'},{av:'A57NombreMunicipio',fld:'NOMBREMUNICIPIO',pic:'@!'},{av:'A48NombreLocalidad',fld:'NOMBRELOCALIDAD',pic:'@!'},{av:'A97NombreColonia',fld:'NOMBRECOLONIA',pic:'@!'},{av:'A134CodigoPostalColonia',fld:'CODIGOPOSTALCOLONIA',pic:'ZZZZ9'},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z2191OperacionSitioID'},{av:'Z2194OperacionSitioRegistroFecha'},{av:'Z932MiTramiteSolicitudId'},{av:'Z2195OperacionSitioEstatus'},{av:'Z2186TipoOperacionSitioID'},{av:'Z2196OperacionSitioCalle'},{av:'Z2198OperacionSitioNumeroInterior'},{av:'Z2199OperacionSitioNumeroExterior'},{av:'Z2200OperacionSitioCP'},{av:'Z2CvePais'},{av:'Z3CveEntidadFederativa'},{av:'Z9CveColonia'},{av:'Z2197OperacionSitioGeolocalizacion'},{av:'Z2201OperacionSitioObservaciones'},{av:'Z2208OperacionSitioAutorizaObservaciones'},{av:'Z2209OperacionSitioRechazaObservaciones'},{av:'Z2494OperacionSitioIsEventual'},{av:'Z459CatTramitesDUId'},{av:'Z979MiTramiteSolicitudDescripcion'},{av:'Z980MiTramiteSolicitudEstatus'},{av:'Z2187TipoOperacionSitioDescripcion'},{av:'Z461CatTramitesDUDescripcion'},{av:'Z58NombrePais'},{av:'Z55NombreEntidadFederativa'},{av:'Z54NombreRegion'},{av:'Z56NombreDistrito'},{av:'Z57NombreMunicipio'},{av:'Z48NombreLocalidad'},{av:'Z97NombreColonia'},{av:'Z134CodigoPostalColonia'},{av:'Z13CveRegion'},{av:'Z4CveDistrito'},{av:'Z5CveMunicipio'},{av:'Z6CveLocalidad'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]}");
			// The registration date validation exchanges only the eventual flag and refreshes no
			// other field.
			this.setEventMetadata("VALID_OPERACIONSITIOREGISTROFECHA","{handler:'Valid_Operacionsitioregistrofecha',iparms:[{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]");
			this.setEventMetadata("VALID_OPERACIONSITIOREGISTROFECHA",",oparms:[{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]}");
			// Validating MiTramiteSolicitudId sends CveFteMT, the solicitud id, CatTramitesDUId
			// and the full locality chain. It also sends the current solicitud description, status
			// combo and catalog description. A459CatTramitesDUId appears in both directions, so
			// the server can replace the catalog id the client sent.
			this.setEventMetadata("VALID_MITRAMITESOLICITUDID","{handler:'Valid_Mitramitesolicitudid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A932MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A979MiTramiteSolicitudDescripcion',fld:'MITRAMITESOLICITUDDESCRIPCION',pic:''},{av:'cmbMiTramiteSolicitudEstatus'},{av:'A980MiTramiteSolicitudEstatus',fld:'MITRAMITESOLICITUDESTATUS',pic:''},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]");
			// The reply carries only values reached through the solicitud: the catalog id, the
			// solicitud description, the status combo and its value, and the catalog description.
			// Key and locality fields are not returned, so they stay as the user left them.
			this.setEventMetadata("VALID_MITRAMITESOLICITUDID",",oparms:[{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A979MiTramiteSolicitudDescripcion',fld:'MITRAMITESOLICITUDDESCRIPCION',pic:''},{av:'cmbMiTramiteSolicitudEstatus'},{av:'A980MiTramiteSolicitudEstatus',fld:'MITRAMITESOLICITUDESTATUS',pic:''},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]}");
			// Status validation exchanges only the eventual flag, so picking a status refreshes
			// nothing else on screen.
			this.setEventMetadata("VALID_OPERACIONSITIOESTATUS","{handler:'Valid_Operacionsitioestatus',iparms:[{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]");
			this.setEventMetadata("VALID_OPERACIONSITIOESTATUS",",oparms:[{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]}");
			// Validating TipoOperacionSitioID sends the operation-type id with CveFteMT and the
			// locality chain, and returns only TipoOperacionSitioDescripcion.
			this.setEventMetadata("VALID_TIPOOPERACIONSITIOID","{handler:'Valid_Tipooperacionsitioid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A2186TipoOperacionSitioID',fld:'TIPOOPERACIONSITIOID',pic:'ZZZZZZZ9'},{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A2187TipoOperacionSitioDescripcion',fld:'TIPOOPERACIONSITIODESCRIPCION',pic:''},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]");
			this.setEventMetadata("VALID_TIPOOPERACIONSITIOID",",oparms:[{av:'A2187TipoOperacionSitioDescripcion',fld:'TIPOOPERACIONSITIODESCRIPCION',pic:''},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]}");
			// The geographic validations form a cascade. Each one sends all six location keys with
			// their dynamic controls, and returns its own name plus every control and key below
			// it. For country, that is region, district, municipality and locality.
			this.setEventMetadata("VALID_CVEPAIS","{handler:'Valid_Cvepais',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A58NombrePais',fld:'NOMBREPAIS',pic:'@!'},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]");
			this.setEventMetadata("VALID_CVEPAIS",",oparms:[{av:'A58NombrePais',fld:'NOMBREPAIS',pic:'@!'},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]}");
			// The state validation returns the same lower levels as the country one: region,
			// district, municipality and locality, besides NombreEntidadFederativa.
			this.setEventMetadata("VALID_CVEENTIDADFEDERATIVA","{handler:'Valid_Cveentidadfederativa',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A55NombreEntidadFederativa',fld:'NOMBREENTIDADFEDERATIVA',pic:'@!'},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]");
			this.setEventMetadata("VALID_CVEENTIDADFEDERATIVA",",oparms:[{av:'A55NombreEntidadFederativa',fld:'NOMBREENTIDADFEDERATIVA',pic:'@!'},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]}");
			// Region returns its name plus district, municipality and locality. Region itself and
			// the levels above it come back unchanged on screen.
			this.setEventMetadata("VALID_CVEREGION","{handler:'Valid_Cveregion',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A54NombreRegion',fld:'NOMBREREGION',pic:'@!'},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]");
			this.setEventMetadata("VALID_CVEREGION",",oparms:[{av:'A54NombreRegion',fld:'NOMBREREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]}");
			// Worked case: changing CveDistrito sends country, state, region, district,
			// municipality and locality. Only NombreDistrito, dynCveMunicipio with A5CveMunicipio,
			// and dynCveLocalidad with A6CveLocalidad are returned. Region and everything above
			// keep their client values.
			this.setEventMetadata("VALID_CVEDISTRITO","{handler:'Valid_Cvedistrito',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A56NombreDistrito',fld:'NOMBREDISTRITO',pic:'@!'},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]");
			this.setEventMetadata("VALID_CVEDISTRITO",",oparms:[{av:'A56NombreDistrito',fld:'NOMBREDISTRITO',pic:'@!'},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]}");
			// Municipality returns its name and the locality control and value, the only level
			// below it.
			this.setEventMetadata("VALID_CVEMUNICIPIO","{handler:'Valid_Cvemunicipio',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A57NombreMunicipio',fld:'NOMBREMUNICIPIO',pic:'@!'},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]");
			this.setEventMetadata("VALID_CVEMUNICIPIO",",oparms:[{av:'A57NombreMunicipio',fld:'NOMBREMUNICIPIO',pic:'@!'},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]}");
			// Locality is the bottom of the cascade, so its reply holds nothing but
			// NombreLocalidad and the eventual flag.
			this.setEventMetadata("VALID_CVELOCALIDAD","{handler:'Valid_Cvelocalidad',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A48NombreLocalidad',fld:'NOMBRELOCALIDAD',pic:'@!'},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]");
			this.setEventMetadata("VALID_CVELOCALIDAD",",oparms:[{av:'A48NombreLocalidad',fld:'NOMBRELOCALIDAD',pic:'@!'},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]}");
			// Validating CveColonia sends the colony key with the whole locality chain, and
			// returns the colony name and A134CodigoPostalColonia. That is the colony's postal
			// code, a different attribute from the operation's own A2200OperacionSitioCP, which
			// this reply does not touch.
			this.setEventMetadata("VALID_CVECOLONIA","{handler:'Valid_Cvecolonia',iparms:[{av:'A9CveColonia',fld:'CVECOLONIA',pic:'ZZZZ9'},{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A97NombreColonia',fld:'NOMBRECOLONIA',pic:'@!'},{av:'A134CodigoPostalColonia',fld:'CODIGOPOSTALCOLONIA',pic:'ZZZZ9'},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]");
			this.setEventMetadata("VALID_CVECOLONIA",",oparms:[{av:'A97NombreColonia',fld:'NOMBRECOLONIA',pic:'@!'},{av:'A134CodigoPostalColonia',fld:'CODIGOPOSTALCOLONIA',pic:'ZZZZ9'},{av:'A2494OperacionSitioIsEventual',fld:'OPERACIONSITIOISEVENTUAL',pic:''}]}");
		}

		/// <summary>
		/// Teardown sequence: output first, then cursors, then connections. Cursors are closed
		/// before any connection is released.
		/// </summary>
		public override void cleanup( )
		{
			// Any buffered response output is written out before database resources are released.
			this.flushBuffer();
			this.CloseOpenCursors();
			// Connections are closed only when this form is the main object. When it runs inside
			// another object, the context's connections are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes a fixed set of cursor numbers on pr_default: cursor 1, cursors 29 through 38 and
		/// cursors 45 through 54, twenty-one close calls in all. Only the numbers listed here are
		/// closed by cleanup. A cursor opened under any other number stays open past this point
		/// unless it is added to the list.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(45);
			pr_default.close(29);
			pr_default.close(47);
			pr_default.close(31);
			pr_default.close(53);
			pr_default.close(37);
			pr_default.close(52);
			pr_default.close(36);
			pr_default.close(48);
			pr_default.close(32);
			pr_default.close(50);
			pr_default.close(34);
			pr_default.close(49);
			pr_default.close(33);
			pr_default.close(54);
			pr_default.close(38);
			pr_default.close(51);
			pr_default.close(35);
			pr_default.close(46);
			pr_default.close(30);
		}
	}

}
