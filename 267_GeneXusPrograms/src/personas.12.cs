/*
 * Prepares the personas web component for use by giving its fields a starting state and building
 * the data access object its statements run through. This part of the partial class holds only
 * initialize. It first resets text fields to empty strings and date fields to DateTime.MinValue.
 * It then allocates a one-element array for every column each statement can return. Finally it
 * passes all of those arrays, grouped per statement in one positional list, to a DataStoreProvider
 * built over personas__default, so each buffer must exist before that constructor runs.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Data.SqlClient;
namespace GeneXus.Programs {
public partial class personas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Overrides the base web component's initialize and runs straight through with no branches or
	/// early exits. Assignments come first and the provider construction comes last. The provider
	/// constructor must stay last because it receives the buffer arrays created above it. Moving it
	/// earlier would hand it null references in place of arrays.
	/// </summary>
	public override void initialize( )
	{
		// An empty prefix, not null, so any later code that joins it with control names gets plain
		// text.
		sPrefix = "";
		// The Z-prefixed text fields start as empty strings rather than the C# default of null, so
		// string comparisons and concatenations on them do not throw before a record is loaded.
		Z7CveFteMT = "";
		Z72TipoPersona = "";
		Z73ApellidoPaternoPersona = "";
		Z74ApellidoMaternoPersona = "";
		Z75NombrePersona = "";
		Z70NombreCompletoPersona = "";
		Z76RazonSocialPersona = "";
		Z71RFCPersona = "";
		Z77CURPPersona = "";
		Z78GeneroPersona = "";
		Z79ReferenciaPersona01 = "";
		Z80ReferenciaPersona02 = "";
		Z81ReferenciaPersona03 = "";
		// Date fields use DateTime.MinValue as their empty value, because DateTime is a value type
		// and cannot be null.
		Z82FechaNacimientoPersona = DateTime.MinValue;
		Z83FechaAltaPersona = DateTime.MinValue;
		Z84FechaMantenimientoPersona = DateTime.MinValue;
		Z85UsuarioUltimaModPersona = "";
		Z87DireccionPersona = "";
		Z88PersonaCalle = "";
		Z89PersonaNumExt = "";
		Z90PersonaNumInt = "";
		Z92NacionalidadPersona = "";
		Z93PersonaCorreo = "";
		Z94EstadoCivilPersona = "";
		Z95PersonaTelefono = "";
		Z96PersonaColonia = "";
		Z1355NombreMunicipioPersona = "";
		// The Z-prefixed location keys, from CvePais down to CveColonia, are cleared as a set
		// alongside the other Z fields.
		Z2CvePais = "";
		Z3CveEntidadFederativa = "";
		Z13CveRegion = "";
		Z4CveDistrito = "";
		Z5CveMunicipio = "";
		Z6CveLocalidad = "";
		Z9CveColonia = "";
		// Command buffer and web-parameter strings, including the backup copy, start empty before
		// any request data reaches them.
		scmdbuf = "";
		gxfirstwebparm = "";
		gxfirstwebparm_bkp = "";
		// The A-prefixed location keys and CveFteMT start empty, matching the key columns that the
		// statement buffers further down also carry.
		A2CvePais = "";
		A3CveEntidadFederativa = "";
		A13CveRegion = "";
		A4CveDistrito = "";
		A5CveMunicipio = "";
		A7CveFteMT = "";
		A6CveLocalidad = "";
		A9CveColonia = "";
		// GXKey and the previous tooltip and caption start empty, so a first comparison against
		// them sees blank text.
		GXKey = "";
		PreviousTooltip = "";
		PreviousCaption = "";
		// A new GXWebForm is created on every call to initialize, so no form state carries over
		// from an earlier use of the instance.
		Form = new GXWebForm();
		sXEvt = "";
		GX_FocusControl = "";
		// TipoPersona, GeneroPersona and EstadoCivilPersona are reset apart from the other A
		// fields, together with the focus control and event name.
		A72TipoPersona = "";
		A78GeneroPersona = "";
		A94EstadoCivilPersona = "";
		// The Jsonclick fields for the title and the navigation buttons, first, previous, next,
		// last and select, all start empty, as do the tag, class and style strings.
		lblTitle_Jsonclick = "";
		TempTags = "";
		ClassString = "";
		StyleString = "";
		bttBtn_first_Jsonclick = "";
		bttBtn_previous_Jsonclick = "";
		bttBtn_next_Jsonclick = "";
		bttBtn_last_Jsonclick = "";
		bttBtn_select_Jsonclick = "";
		A73ApellidoPaternoPersona = "";
		A74ApellidoMaternoPersona = "";
		A75NombrePersona = "";
		A70NombreCompletoPersona = "";
		A76RazonSocialPersona = "";
		A71RFCPersona = "";
		A77CURPPersona = "";
		A79ReferenciaPersona01 = "";
		A80ReferenciaPersona02 = "";
		A81ReferenciaPersona03 = "";
		// The three A-prefixed person dates start at DateTime.MinValue, the same empty value the Z
		// copies received above.
		A82FechaNacimientoPersona = DateTime.MinValue;
		A83FechaAltaPersona = DateTime.MinValue;
		A84FechaMantenimientoPersona = DateTime.MinValue;
		A85UsuarioUltimaModPersona = "";
		A87DireccionPersona = "";
		A88PersonaCalle = "";
		A89PersonaNumExt = "";
		A90PersonaNumInt = "";
		// The lookup names for country, federal entity and colonia are cleared here. Region,
		// district, municipality and locality names follow after Gx_mode.
		A58NombrePais = "";
		A55NombreEntidadFederativa = "";
		A97NombreColonia = "";
		A92NacionalidadPersona = "";
		A93PersonaCorreo = "";
		A95PersonaTelefono = "";
		A96PersonaColonia = "";
		A1355NombreMunicipioPersona = "";
		// Jsonclick strings for the enter, cancel and delete buttons start empty.
		bttBtn_enter_Jsonclick = "";
		bttBtn_cancel_Jsonclick = "";
		bttBtn_delete_Jsonclick = "";
		// Gx_mode starts as an empty string, not null, so any text comparison on it before a mode
		// is set matches no mode value.
		Gx_mode = "";
		A54NombreRegion = "";
		A56NombreDistrito = "";
		A57NombreMunicipio = "";
		A48NombreLocalidad = "";
		// Event name, grid id, row id and event type strings start empty, and so do the
		// end-of-transaction message text and code.
		sEvt = "";
		EvtGridId = "";
		EvtRowId = "";
		sEvtType = "";
		endTrnMsgTxt = "";
		endTrnMsgCod = "";
		// The Z copies of the seven lookup names are cleared to match their A counterparts.
		Z58NombrePais = "";
		Z55NombreEntidadFederativa = "";
		Z54NombreRegion = "";
		Z56NombreDistrito = "";
		Z57NombreMunicipio = "";
		Z48NombreLocalidad = "";
		Z97NombreColonia = "";
		// Buffers for T000512 start here. Each int[1] and long[1] holds zero, each bool[] holds
		// false, and each string[] holds an empty string until a read fills it.
		T000512_A8CvePersona = new int[1] ;
		T000512_n8CvePersona = new bool[] {false} ;
		T000512_A72TipoPersona = new string[] {""} ;
		T000512_A73ApellidoPaternoPersona = new string[] {""} ;
		T000512_A74ApellidoMaternoPersona = new string[] {""} ;
		T000512_A75NombrePersona = new string[] {""} ;
		T000512_A70NombreCompletoPersona = new string[] {""} ;
		T000512_A76RazonSocialPersona = new string[] {""} ;
		T000512_A71RFCPersona = new string[] {""} ;
		T000512_A77CURPPersona = new string[] {""} ;
		T000512_A78GeneroPersona = new string[] {""} ;
		T000512_A79ReferenciaPersona01 = new string[] {""} ;
		T000512_A80ReferenciaPersona02 = new string[] {""} ;
		T000512_A81ReferenciaPersona03 = new string[] {""} ;
		T000512_A82FechaNacimientoPersona = new DateTime[] {DateTime.MinValue} ;
		T000512_A83FechaAltaPersona = new DateTime[] {DateTime.MinValue} ;
		T000512_A84FechaMantenimientoPersona = new DateTime[] {DateTime.MinValue} ;
		T000512_A85UsuarioUltimaModPersona = new string[] {""} ;
		T000512_A87DireccionPersona = new string[] {""} ;
		T000512_A88PersonaCalle = new string[] {""} ;
		T000512_A89PersonaNumExt = new string[] {""} ;
		T000512_A90PersonaNumInt = new string[] {""} ;
		// The postal code buffer is int while CveAnteriorPersona uses long, so a change to either
		// column's type must also change its array type.
		T000512_A91PersonaCodigoPostal = new int[1] ;
		T000512_A86CveAnteriorPersona = new long[1] ;
		// T000512 is the only full-row set that also buffers the seven lookup names. It lists 45
		// columns, while T00052 and T00053 list 38 each, and the difference is exactly these seven
		// names.
		T000512_A58NombrePais = new string[] {""} ;
		T000512_A55NombreEntidadFederativa = new string[] {""} ;
		T000512_A54NombreRegion = new string[] {""} ;
		T000512_A56NombreDistrito = new string[] {""} ;
		T000512_A57NombreMunicipio = new string[] {""} ;
		T000512_A48NombreLocalidad = new string[] {""} ;
		T000512_A97NombreColonia = new string[] {""} ;
		T000512_A92NacionalidadPersona = new string[] {""} ;
		T000512_A93PersonaCorreo = new string[] {""} ;
		T000512_A94EstadoCivilPersona = new string[] {""} ;
		T000512_A95PersonaTelefono = new string[] {""} ;
		T000512_A96PersonaColonia = new string[] {""} ;
		T000512_A1355NombreMunicipioPersona = new string[] {""} ;
		// The n1355 flag array travels next to its value in the provider list, so the flag's state
		// can be read apart from the string it accompanies.
		T000512_n1355NombreMunicipioPersona = new bool[] {false} ;
		// The nine key columns close the T000512 buffer set, CveFteMT first and CveColonia last.
		T000512_A7CveFteMT = new string[] {""} ;
		T000512_A2CvePais = new string[] {""} ;
		T000512_A3CveEntidadFederativa = new string[] {""} ;
		T000512_A13CveRegion = new string[] {""} ;
		T000512_A4CveDistrito = new string[] {""} ;
		T000512_A5CveMunicipio = new string[] {""} ;
		T000512_A6CveLocalidad = new string[] {""} ;
		T000512_A9CveColonia = new string[] {""} ;
		// T00054 through T000511 each buffer a single column. CveFteMT comes first, then the names
		// for country, entity, region, district, municipality, locality and colonia.
		T00054_A7CveFteMT = new string[] {""} ;
		T00055_A58NombrePais = new string[] {""} ;
		T00056_A55NombreEntidadFederativa = new string[] {""} ;
		T00057_A54NombreRegion = new string[] {""} ;
		T00058_A56NombreDistrito = new string[] {""} ;
		T00059_A57NombreMunicipio = new string[] {""} ;
		T000510_A48NombreLocalidad = new string[] {""} ;
		T000511_A97NombreColonia = new string[] {""} ;
		// T000513 through T000520 repeat the same eight single-column shape with their own arrays,
		// so a read through one set leaves the other set's values untouched.
		T000513_A7CveFteMT = new string[] {""} ;
		T000514_A58NombrePais = new string[] {""} ;
		T000515_A55NombreEntidadFederativa = new string[] {""} ;
		T000516_A54NombreRegion = new string[] {""} ;
		T000517_A56NombreDistrito = new string[] {""} ;
		T000518_A57NombreMunicipio = new string[] {""} ;
		T000519_A48NombreLocalidad = new string[] {""} ;
		T000520_A97NombreColonia = new string[] {""} ;
		// T000521 buffers a CveFteMT and CvePersona pair, and its n8 flag is allocated alongside.
		T000521_A7CveFteMT = new string[] {""} ;
		T000521_A8CvePersona = new int[1] ;
		T000521_n8CvePersona = new bool[] {false} ;
		// T00053 mirrors T00052 column for column, 38 entries each. Both keep the same order in
		// the provider list, so the two must be edited together.
		T00053_A8CvePersona = new int[1] ;
		T00053_n8CvePersona = new bool[] {false} ;
		T00053_A72TipoPersona = new string[] {""} ;
		T00053_A73ApellidoPaternoPersona = new string[] {""} ;
		T00053_A74ApellidoMaternoPersona = new string[] {""} ;
		T00053_A75NombrePersona = new string[] {""} ;
		T00053_A70NombreCompletoPersona = new string[] {""} ;
		T00053_A76RazonSocialPersona = new string[] {""} ;
		T00053_A71RFCPersona = new string[] {""} ;
		T00053_A77CURPPersona = new string[] {""} ;
		T00053_A78GeneroPersona = new string[] {""} ;
		T00053_A79ReferenciaPersona01 = new string[] {""} ;
		T00053_A80ReferenciaPersona02 = new string[] {""} ;
		T00053_A81ReferenciaPersona03 = new string[] {""} ;
		T00053_A82FechaNacimientoPersona = new DateTime[] {DateTime.MinValue} ;
		T00053_A83FechaAltaPersona = new DateTime[] {DateTime.MinValue} ;
		T00053_A84FechaMantenimientoPersona = new DateTime[] {DateTime.MinValue} ;
		T00053_A85UsuarioUltimaModPersona = new string[] {""} ;
		T00053_A87DireccionPersona = new string[] {""} ;
		T00053_A88PersonaCalle = new string[] {""} ;
		T00053_A89PersonaNumExt = new string[] {""} ;
		T00053_A90PersonaNumInt = new string[] {""} ;
		// Postal code is int and CveAnteriorPersona is long, the same types used in the T00052 and
		// T000512 sets.
		T00053_A91PersonaCodigoPostal = new int[1] ;
		T00053_A86CveAnteriorPersona = new long[1] ;
		T00053_A92NacionalidadPersona = new string[] {""} ;
		T00053_A93PersonaCorreo = new string[] {""} ;
		T00053_A94EstadoCivilPersona = new string[] {""} ;
		T00053_A95PersonaTelefono = new string[] {""} ;
		T00053_A96PersonaColonia = new string[] {""} ;
		T00053_A1355NombreMunicipioPersona = new string[] {""} ;
		T00053_n1355NombreMunicipioPersona = new bool[] {false} ;
		T00053_A7CveFteMT = new string[] {""} ;
		T00053_A2CvePais = new string[] {""} ;
		T00053_A3CveEntidadFederativa = new string[] {""} ;
		T00053_A13CveRegion = new string[] {""} ;
		T00053_A4CveDistrito = new string[] {""} ;
		T00053_A5CveMunicipio = new string[] {""} ;
		T00053_A6CveLocalidad = new string[] {""} ;
		T00053_A9CveColonia = new string[] {""} ;
		// sMode5 is a separate mode string from Gx_mode and is also cleared to empty.
		sMode5 = "";
		// T000522 and T000523 have the same CveFteMT and CvePersona shape as T000521.
		T000522_A7CveFteMT = new string[] {""} ;
		T000522_A8CvePersona = new int[1] ;
		T000522_n8CvePersona = new bool[] {false} ;
		T000523_A7CveFteMT = new string[] {""} ;
		T000523_A8CvePersona = new int[1] ;
		T000523_n8CvePersona = new bool[] {false} ;
		// T00052 is the first entry in the provider list, so its arrays are the first set handed
		// to the provider.
		T00052_A8CvePersona = new int[1] ;
		T00052_n8CvePersona = new bool[] {false} ;
		T00052_A72TipoPersona = new string[] {""} ;
		T00052_A73ApellidoPaternoPersona = new string[] {""} ;
		T00052_A74ApellidoMaternoPersona = new string[] {""} ;
		T00052_A75NombrePersona = new string[] {""} ;
		T00052_A70NombreCompletoPersona = new string[] {""} ;
		T00052_A76RazonSocialPersona = new string[] {""} ;
		T00052_A71RFCPersona = new string[] {""} ;
		T00052_A77CURPPersona = new string[] {""} ;
		T00052_A78GeneroPersona = new string[] {""} ;
		T00052_A79ReferenciaPersona01 = new string[] {""} ;
		T00052_A80ReferenciaPersona02 = new string[] {""} ;
		T00052_A81ReferenciaPersona03 = new string[] {""} ;
		T00052_A82FechaNacimientoPersona = new DateTime[] {DateTime.MinValue} ;
		T00052_A83FechaAltaPersona = new DateTime[] {DateTime.MinValue} ;
		T00052_A84FechaMantenimientoPersona = new DateTime[] {DateTime.MinValue} ;
		T00052_A85UsuarioUltimaModPersona = new string[] {""} ;
		T00052_A87DireccionPersona = new string[] {""} ;
		T00052_A88PersonaCalle = new string[] {""} ;
		T00052_A89PersonaNumExt = new string[] {""} ;
		T00052_A90PersonaNumInt = new string[] {""} ;
		T00052_A91PersonaCodigoPostal = new int[1] ;
		T00052_A86CveAnteriorPersona = new long[1] ;
		T00052_A92NacionalidadPersona = new string[] {""} ;
		T00052_A93PersonaCorreo = new string[] {""} ;
		T00052_A94EstadoCivilPersona = new string[] {""} ;
		T00052_A95PersonaTelefono = new string[] {""} ;
		T00052_A96PersonaColonia = new string[] {""} ;
		T00052_A1355NombreMunicipioPersona = new string[] {""} ;
		T00052_n1355NombreMunicipioPersona = new bool[] {false} ;
		T00052_A7CveFteMT = new string[] {""} ;
		T00052_A2CvePais = new string[] {""} ;
		T00052_A3CveEntidadFederativa = new string[] {""} ;
		T00052_A13CveRegion = new string[] {""} ;
		T00052_A4CveDistrito = new string[] {""} ;
		T00052_A5CveMunicipio = new string[] {""} ;
		T00052_A6CveLocalidad = new string[] {""} ;
		T00052_A9CveColonia = new string[] {""} ;
		// T000527 through T000533 form a third set of seven single-name buffers, in the same
		// country-to-colonia order as the sets above.
		T000527_A58NombrePais = new string[] {""} ;
		T000528_A55NombreEntidadFederativa = new string[] {""} ;
		T000529_A54NombreRegion = new string[] {""} ;
		T000530_A56NombreDistrito = new string[] {""} ;
		T000531_A57NombreMunicipio = new string[] {""} ;
		T000532_A48NombreLocalidad = new string[] {""} ;
		T000533_A97NombreColonia = new string[] {""} ;
		// T000534 through T000545 each pair CveFteMT with one to three identifier columns. Every
		// column gets an array whose element type matches it, int, long or string.
		T000534_A7CveFteMT = new string[] {""} ;
		T000534_A2218SolicitudAvaluoId = new int[1] ;
		T000535_A7CveFteMT = new string[] {""} ;
		T000535_A217CveEntidadControl = new string[] {""} ;
		T000535_A528ControlTramiteORId = new int[1] ;
		T000535_A1906CTORBitacoraVisitaId = new int[1] ;
		T000536_A7CveFteMT = new string[] {""} ;
		T000536_A217CveEntidadControl = new string[] {""} ;
		T000536_A528ControlTramiteORId = new int[1] ;
		T000537_A7CveFteMT = new string[] {""} ;
		T000537_A217CveEntidadControl = new string[] {""} ;
		T000537_A528ControlTramiteORId = new int[1] ;
		T000538_A7CveFteMT = new string[] {""} ;
		T000538_A217CveEntidadControl = new string[] {""} ;
		T000538_A528ControlTramiteORId = new int[1] ;
		T000539_A7CveFteMT = new string[] {""} ;
		// The three LicenciasFuncionamiento buffers mix types. The SolCambioPropietario id is int,
		// while the other two ids are long.
		T000539_A1553LicenciasFuncionamientoSolCambioPropietarioId = new int[1] ;
		T000540_A7CveFteMT = new string[] {""} ;
		T000540_A1377LicenciasFuncionamientoId = new long[1] ;
		T000541_A7CveFteMT = new string[] {""} ;
		T000541_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
		T000542_A7CveFteMT = new string[] {""} ;
		T000542_A459CatTramitesDUId = new int[1] ;
		T000542_A860CatTramitesDUFirmanteId = new int[1] ;
		T000543_A7CveFteMT = new string[] {""} ;
		T000543_A424CatDirectoresROID = new int[1] ;
		T000544_A7CveFteMT = new string[] {""} ;
		T000544_A223PredioId = new long[1] ;
		T000545_A7CveFteMT = new string[] {""} ;
		// T000545 carries three identifiers after CveFteMT. TramiteId and GrupoTramiteId are int,
		// while SolicitudId is long.
		T000545_A15TramiteId = new int[1] ;
		T000545_A14GrupoTramiteId = new int[1] ;
		T000545_A16SolicitudId = new long[1] ;
		// T000546 returns to the CveFteMT and CvePersona pair used by T000521 through T000523.
		T000546_A7CveFteMT = new string[] {""} ;
		T000546_A8CvePersona = new int[1] ;
		T000546_n8CvePersona = new bool[] {false} ;
		// The dynamic URL, form process and body style strings start empty before the page is
		// rendered.
		sDynURL = "";
		FormProcess = "";
		bodyStyle = "";
		// Two separate message lists are created, so messages gathered in one are not mixed into
		// the other.
		BackMsgLst = new GeneXus.Application.msglist();
		LclMsgLst = new GeneXus.Application.msglist();
		// Code and description collections start empty, and because they are separate objects,
		// filling one does not fill the other.
		gxdynajaxctrlcodr = new GxStringCollection();
		gxdynajaxctrldescr = new GxStringCollection();
		gxwrpcisep = "";
		// T000547 through T000550 widen step by step. T000547 holds three keys and a region name,
		// T000548 four keys and a district name, T000549 five keys and a municipality name, and
		// T000550 six keys and a locality name.
		T000547_A2CvePais = new string[] {""} ;
		T000547_A3CveEntidadFederativa = new string[] {""} ;
		T000547_A13CveRegion = new string[] {""} ;
		T000547_A54NombreRegion = new string[] {""} ;
		T000548_A2CvePais = new string[] {""} ;
		T000548_A3CveEntidadFederativa = new string[] {""} ;
		T000548_A13CveRegion = new string[] {""} ;
		T000548_A4CveDistrito = new string[] {""} ;
		T000548_A56NombreDistrito = new string[] {""} ;
		T000549_A2CvePais = new string[] {""} ;
		T000549_A3CveEntidadFederativa = new string[] {""} ;
		T000549_A13CveRegion = new string[] {""} ;
		T000549_A4CveDistrito = new string[] {""} ;
		T000549_A5CveMunicipio = new string[] {""} ;
		T000549_A57NombreMunicipio = new string[] {""} ;
		T000550_A2CvePais = new string[] {""} ;
		T000550_A3CveEntidadFederativa = new string[] {""} ;
		T000550_A13CveRegion = new string[] {""} ;
		T000550_A4CveDistrito = new string[] {""} ;
		T000550_A5CveMunicipio = new string[] {""} ;
		T000550_A6CveLocalidad = new string[] {""} ;
		T000550_A48NombreLocalidad = new string[] {""} ;
		// T000551 and T000552 each buffer CveFteMT alone.
		T000551_A7CveFteMT = new string[] {""} ;
		T000552_A7CveFteMT = new string[] {""} ;
		// The ZZ-prefixed fields are cleared as a third copy alongside the A and Z fields. Their
		// text fields start empty.
		ZZ7CveFteMT = "";
		ZZ72TipoPersona = "";
		ZZ73ApellidoPaternoPersona = "";
		ZZ74ApellidoMaternoPersona = "";
		ZZ75NombrePersona = "";
		ZZ70NombreCompletoPersona = "";
		ZZ76RazonSocialPersona = "";
		ZZ71RFCPersona = "";
		ZZ77CURPPersona = "";
		ZZ78GeneroPersona = "";
		ZZ79ReferenciaPersona01 = "";
		ZZ80ReferenciaPersona02 = "";
		ZZ81ReferenciaPersona03 = "";
		// The ZZ dates use DateTime.MinValue, like the A and Z dates.
		ZZ82FechaNacimientoPersona = DateTime.MinValue;
		ZZ83FechaAltaPersona = DateTime.MinValue;
		ZZ84FechaMantenimientoPersona = DateTime.MinValue;
		ZZ85UsuarioUltimaModPersona = "";
		ZZ87DireccionPersona = "";
		ZZ88PersonaCalle = "";
		ZZ89PersonaNumExt = "";
		ZZ90PersonaNumInt = "";
		// ZZ keys are not cleared in hierarchy order, since CveColonia comes before CveRegion
		// here. Each line is an independent assignment, so the order does not change the result.
		ZZ2CvePais = "";
		ZZ3CveEntidadFederativa = "";
		ZZ9CveColonia = "";
		ZZ92NacionalidadPersona = "";
		ZZ93PersonaCorreo = "";
		ZZ94EstadoCivilPersona = "";
		ZZ95PersonaTelefono = "";
		ZZ96PersonaColonia = "";
		ZZ1355NombreMunicipioPersona = "";
		ZZ58NombrePais = "";
		ZZ55NombreEntidadFederativa = "";
		ZZ54NombreRegion = "";
		ZZ56NombreDistrito = "";
		ZZ57NombreMunicipio = "";
		ZZ48NombreLocalidad = "";
		ZZ97NombreColonia = "";
		ZZ13CveRegion = "";
		ZZ4CveDistrito = "";
		ZZ5CveMunicipio = "";
		ZZ6CveLocalidad = "";
		// T000553 through T000559 form a fourth set of seven single-name buffers, the last group
		// allocated before the provider is built.
		T000553_A58NombrePais = new string[] {""} ;
		T000554_A55NombreEntidadFederativa = new string[] {""} ;
		T000555_A54NombreRegion = new string[] {""} ;
		T000556_A56NombreDistrito = new string[] {""} ;
		T000557_A57NombreMunicipio = new string[] {""} ;
		T000558_A48NombreLocalidad = new string[] {""} ;
		T000559_A97NombreColonia = new string[] {""} ;
										// The provider takes 58 buffer sets in a fixed order,
										// starting with T00052 and ending with T000559. Statement
										// suffixes run one above each set's position. The 23rd to
										// 25th entries are empty because no suffixes 24 to 26 have
										// buffers. Inserting or removing an entry shifts every set
										// after it, so each set must keep its place and its
										// internal column order.
										pr_default = new DataStoreProvider(context, new personas__default(),
										new Object[][] {
																				new Object[] {
											T00052_A8CvePersona, T00052_A72TipoPersona, T00052_A73ApellidoPaternoPersona, T00052_A74ApellidoMaternoPersona, T00052_A75NombrePersona, T00052_A70NombreCompletoPersona, T00052_A76RazonSocialPersona, T00052_A71RFCPersona, T00052_A77CURPPersona, T00052_A78GeneroPersona,
											T00052_A79ReferenciaPersona01, T00052_A80ReferenciaPersona02, T00052_A81ReferenciaPersona03, T00052_A82FechaNacimientoPersona, T00052_A83FechaAltaPersona, T00052_A84FechaMantenimientoPersona, T00052_A85UsuarioUltimaModPersona, T00052_A87DireccionPersona, T00052_A88PersonaCalle, T00052_A89PersonaNumExt,
											T00052_A90PersonaNumInt, T00052_A91PersonaCodigoPostal, T00052_A86CveAnteriorPersona, T00052_A92NacionalidadPersona, T00052_A93PersonaCorreo, T00052_A94EstadoCivilPersona, T00052_A95PersonaTelefono, T00052_A96PersonaColonia, T00052_A1355NombreMunicipioPersona, T00052_n1355NombreMunicipioPersona,
											T00052_A7CveFteMT, T00052_A2CvePais, T00052_A3CveEntidadFederativa, T00052_A13CveRegion, T00052_A4CveDistrito, T00052_A5CveMunicipio, T00052_A6CveLocalidad, T00052_A9CveColonia
											}
											, new Object[] {
											T00053_A8CvePersona, T00053_A72TipoPersona, T00053_A73ApellidoPaternoPersona, T00053_A74ApellidoMaternoPersona, T00053_A75NombrePersona, T00053_A70NombreCompletoPersona, T00053_A76RazonSocialPersona, T00053_A71RFCPersona, T00053_A77CURPPersona, T00053_A78GeneroPersona,
											T00053_A79ReferenciaPersona01, T00053_A80ReferenciaPersona02, T00053_A81ReferenciaPersona03, T00053_A82FechaNacimientoPersona, T00053_A83FechaAltaPersona, T00053_A84FechaMantenimientoPersona, T00053_A85UsuarioUltimaModPersona, T00053_A87DireccionPersona, T00053_A88PersonaCalle, T00053_A89PersonaNumExt,
											T00053_A90PersonaNumInt, T00053_A91PersonaCodigoPostal, T00053_A86CveAnteriorPersona, T00053_A92NacionalidadPersona, T00053_A93PersonaCorreo, T00053_A94EstadoCivilPersona, T00053_A95PersonaTelefono, T00053_A96PersonaColonia, T00053_A1355NombreMunicipioPersona, T00053_n1355NombreMunicipioPersona,
											T00053_A7CveFteMT, T00053_A2CvePais, T00053_A3CveEntidadFederativa, T00053_A13CveRegion, T00053_A4CveDistrito, T00053_A5CveMunicipio, T00053_A6CveLocalidad, T00053_A9CveColonia
											}
											, new Object[] {
											T00054_A7CveFteMT
											}
											, new Object[] {
											T00055_A58NombrePais
											}
											, new Object[] {
											T00056_A55NombreEntidadFederativa
											}
											, new Object[] {
											T00057_A54NombreRegion
											}
											, new Object[] {
											T00058_A56NombreDistrito
											}
											, new Object[] {
											T00059_A57NombreMunicipio
											}
											, new Object[] {
											T000510_A48NombreLocalidad
											}
											, new Object[] {
											T000511_A97NombreColonia
											}
											, new Object[] {
											T000512_A8CvePersona, T000512_A72TipoPersona, T000512_A73ApellidoPaternoPersona, T000512_A74ApellidoMaternoPersona, T000512_A75NombrePersona, T000512_A70NombreCompletoPersona, T000512_A76RazonSocialPersona, T000512_A71RFCPersona, T000512_A77CURPPersona, T000512_A78GeneroPersona,
											T000512_A79ReferenciaPersona01, T000512_A80ReferenciaPersona02, T000512_A81ReferenciaPersona03, T000512_A82FechaNacimientoPersona, T000512_A83FechaAltaPersona, T000512_A84FechaMantenimientoPersona, T000512_A85UsuarioUltimaModPersona, T000512_A87DireccionPersona, T000512_A88PersonaCalle, T000512_A89PersonaNumExt,
											T000512_A90PersonaNumInt, T000512_A91PersonaCodigoPostal, T000512_A86CveAnteriorPersona, T000512_A58NombrePais, T000512_A55NombreEntidadFederativa, T000512_A54NombreRegion, T000512_A56NombreDistrito, T000512_A57NombreMunicipio, T000512_A48NombreLocalidad, T000512_A97NombreColonia,
											T000512_A92NacionalidadPersona, T000512_A93PersonaCorreo, T000512_A94EstadoCivilPersona, T000512_A95PersonaTelefono, T000512_A96PersonaColonia, T000512_A1355NombreMunicipioPersona, T000512_n1355NombreMunicipioPersona, T000512_A7CveFteMT, T000512_A2CvePais, T000512_A3CveEntidadFederativa,
											T000512_A13CveRegion, T000512_A4CveDistrito, T000512_A5CveMunicipio, T000512_A6CveLocalidad, T000512_A9CveColonia
											}
											, new Object[] {
											T000513_A7CveFteMT
											}
											, new Object[] {
											T000514_A58NombrePais
											}
											, new Object[] {
											T000515_A55NombreEntidadFederativa
											}
											, new Object[] {
											T000516_A54NombreRegion
											}
											, new Object[] {
											T000517_A56NombreDistrito
											}
											, new Object[] {
											T000518_A57NombreMunicipio
											}
											, new Object[] {
											T000519_A48NombreLocalidad
											}
											, new Object[] {
											T000520_A97NombreColonia
											}
											, new Object[] {
											T000521_A7CveFteMT, T000521_A8CvePersona
											}
											, new Object[] {
											T000522_A7CveFteMT, T000522_A8CvePersona
											}
											, new Object[] {
											T000523_A7CveFteMT, T000523_A8CvePersona
											}
											, new Object[] {
											}
											, new Object[] {
											}
											, new Object[] {
											}
											, new Object[] {
											T000527_A58NombrePais
											}
											, new Object[] {
											T000528_A55NombreEntidadFederativa
											}
											, new Object[] {
											T000529_A54NombreRegion
											}
											, new Object[] {
											T000530_A56NombreDistrito
											}
											, new Object[] {
											T000531_A57NombreMunicipio
											}
											, new Object[] {
											T000532_A48NombreLocalidad
											}
											, new Object[] {
											T000533_A97NombreColonia
											}
											, new Object[] {
											T000534_A7CveFteMT, T000534_A2218SolicitudAvaluoId
											}
											, new Object[] {
											T000535_A7CveFteMT, T000535_A217CveEntidadControl, T000535_A528ControlTramiteORId, T000535_A1906CTORBitacoraVisitaId
											}
											, new Object[] {
											T000536_A7CveFteMT, T000536_A217CveEntidadControl, T000536_A528ControlTramiteORId
											}
											, new Object[] {
											T000537_A7CveFteMT, T000537_A217CveEntidadControl, T000537_A528ControlTramiteORId
											}
											, new Object[] {
											T000538_A7CveFteMT, T000538_A217CveEntidadControl, T000538_A528ControlTramiteORId
											}
											, new Object[] {
											T000539_A7CveFteMT, T000539_A1553LicenciasFuncionamientoSolCambioPropietarioId
											}
											, new Object[] {
											T000540_A7CveFteMT, T000540_A1377LicenciasFuncionamientoId
											}
											, new Object[] {
											T000541_A7CveFteMT, T000541_A1125LicenciasFuncionamientoSolicitudIncorporacionId
											}
											, new Object[] {
											T000542_A7CveFteMT, T000542_A459CatTramitesDUId, T000542_A860CatTramitesDUFirmanteId
											}
											, new Object[] {
											T000543_A7CveFteMT, T000543_A424CatDirectoresROID
											}
											, new Object[] {
											T000544_A7CveFteMT, T000544_A223PredioId
											}
											, new Object[] {
											T000545_A7CveFteMT, T000545_A15TramiteId, T000545_A14GrupoTramiteId, T000545_A16SolicitudId
											}
											, new Object[] {
											T000546_A7CveFteMT, T000546_A8CvePersona
											}
											, new Object[] {
											T000547_A2CvePais, T000547_A3CveEntidadFederativa, T000547_A13CveRegion, T000547_A54NombreRegion
											}
											, new Object[] {
											T000548_A2CvePais, T000548_A3CveEntidadFederativa, T000548_A13CveRegion, T000548_A4CveDistrito, T000548_A56NombreDistrito
											}
											, new Object[] {
											T000549_A2CvePais, T000549_A3CveEntidadFederativa, T000549_A13CveRegion, T000549_A4CveDistrito, T000549_A5CveMunicipio, T000549_A57NombreMunicipio
											}
											, new Object[] {
											T000550_A2CvePais, T000550_A3CveEntidadFederativa, T000550_A13CveRegion, T000550_A4CveDistrito, T000550_A5CveMunicipio, T000550_A6CveLocalidad, T000550_A48NombreLocalidad
											}
											, new Object[] {
											T000551_A7CveFteMT
											}
											, new Object[] {
											T000552_A7CveFteMT
											}
											, new Object[] {
											T000553_A58NombrePais
											}
											, new Object[] {
											T000554_A55NombreEntidadFederativa
											}
											, new Object[] {
											T000555_A54NombreRegion
											}
											, new Object[] {
											T000556_A56NombreDistrito
											}
											, new Object[] {
											T000557_A57NombreMunicipio
											}
											, new Object[] {
											T000558_A48NombreLocalidad
											}
											, new Object[] {
											T000559_A97NombreColonia
											}
										}
									);
	}

}
}
