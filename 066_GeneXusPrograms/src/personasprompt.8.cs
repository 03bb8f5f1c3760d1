/*
 * Puts the personasprompt page object into a known starting state and wires up its data access.
 * Every string field is set to the empty string and every date field to DateTime.MinValue. Each
 * column read through a statement gets a one-element array that serves as its receive buffer. The
 * last step hands all those buffers, grouped per statement, to a DataStoreProvider built over
 * personasprompt__default. Because pr_default is created only at the end of initialize, nothing
 * can run a statement through it until this method has finished.
 */
using System ;
namespace GeneXus.Programs {
	public partial class personasprompt : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base initialize of GXDataArea and assigns values only, reading no request
		/// data. Calling it again replaces Form, the panel user control, both string collections
		/// and pr_default with new objects and resets every field listed here.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null, so string operations on these fields see an
			// empty value instead of a null reference.
			sPrefix = "";
			// The Z-prefixed fields share their column names with the A-prefixed fields set
			// further down. Both sets are cleared here, so no value from an earlier use of this
			// object survives.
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
			// DateTime.MinValue stands for an empty date throughout this method, for scalar fields
			// and date buffers alike, so an unset date field and an unfilled date buffer compare
			// equal.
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
			Z2CvePais = "";
			Z3CveEntidadFederativa = "";
			Z13CveRegion = "";
			Z4CveDistrito = "";
			Z5CveMunicipio = "";
			Z6CveLocalidad = "";
			Z9CveColonia = "";
			scmdbuf = "";
			// gxfirstwebparm and gxfirstwebparm_bkp start with the same empty value.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// The A-prefixed key fields CvePais through CveColonia, together with A7CveFteMT,
			// start empty before any statement fills them.
			A2CvePais = "";
			A3CveEntidadFederativa = "";
			A13CveRegion = "";
			A4CveDistrito = "";
			A5CveMunicipio = "";
			A7CveFteMT = "";
			A6CveLocalidad = "";
			A9CveColonia = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form is created as a new GXWebForm here, so each call to initialize leaves the page
			// with a fresh form object.
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "";
			// A72TipoPersona, A78GeneroPersona and A94EstadoCivilPersona are cleared ahead of the
			// remaining A fields further down, with the same empty value.
			A72TipoPersona = "";
			A78GeneroPersona = "";
			A94EstadoCivilPersona = "";
			ClassString = "";
			StyleString = "";
			// The panel user control is created as a new GXUserControl. The three
			// Dvpanel_tableattributes_ strings cleared a few lines below start empty alongside it.
			ucDvpanel_tableattributes = new GeneXus.WebControls.GXUserControl();
			TempTags = "";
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
			A82FechaNacimientoPersona = DateTime.MinValue;
			A83FechaAltaPersona = DateTime.MinValue;
			A84FechaMantenimientoPersona = DateTime.MinValue;
			A85UsuarioUltimaModPersona = "";
			A87DireccionPersona = "";
			A88PersonaCalle = "";
			A89PersonaNumExt = "";
			A90PersonaNumInt = "";
			A58NombrePais = "";
			A55NombreEntidadFederativa = "";
			A54NombreRegion = "";
			A56NombreDistrito = "";
			A57NombreMunicipio = "";
			A48NombreLocalidad = "";
			A97NombreColonia = "";
			A92NacionalidadPersona = "";
			A93PersonaCorreo = "";
			A95PersonaTelefono = "";
			A96PersonaColonia = "";
			// The Jsonclick strings for the enter and cancel buttons start empty.
			bttBtntrn_enter_Jsonclick = "";
			bttBtntrn_cancel_Jsonclick = "";
			// Gx_mode, the event strings sEvt, EvtGridId, EvtRowId and sEvtType, and endTrnMsgTxt
			// and endTrnMsgCod all start empty, so none of them carries a value from an earlier
			// pass over the object.
			Gx_mode = "";
			Dvpanel_tableattributes_Objectcall = "";
			Dvpanel_tableattributes_Class = "";
			Dvpanel_tableattributes_Height = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// The Z-prefixed name fields are reset apart from the Z key fields above, but to the
			// same empty value.
			Z58NombrePais = "";
			Z55NombreEntidadFederativa = "";
			Z54NombreRegion = "";
			Z56NombreDistrito = "";
			Z57NombreMunicipio = "";
			Z48NombreLocalidad = "";
			Z97NombreColonia = "";
			// From here on most fields are single-element arrays used as receive buffers, each
			// holding one column value of one row at a time. int[1] and long[1] get 0 from the C#
			// array default. String and DateTime arrays are given an explicit "" or
			// DateTime.MinValue element, so a string buffer never starts as null.
			T000X12_A8CvePersona = new int[1] ;
			T000X12_n8CvePersona = new bool[] {false} ;
			T000X12_A72TipoPersona = new string[] {""} ;
			T000X12_A73ApellidoPaternoPersona = new string[] {""} ;
			T000X12_A74ApellidoMaternoPersona = new string[] {""} ;
			T000X12_A75NombrePersona = new string[] {""} ;
			T000X12_A70NombreCompletoPersona = new string[] {""} ;
			T000X12_A76RazonSocialPersona = new string[] {""} ;
			T000X12_A71RFCPersona = new string[] {""} ;
			T000X12_A77CURPPersona = new string[] {""} ;
			T000X12_A78GeneroPersona = new string[] {""} ;
			T000X12_A79ReferenciaPersona01 = new string[] {""} ;
			T000X12_A80ReferenciaPersona02 = new string[] {""} ;
			T000X12_A81ReferenciaPersona03 = new string[] {""} ;
			// Date buffers start at DateTime.MinValue, matching the scalar date fields above.
			T000X12_A82FechaNacimientoPersona = new DateTime[] {DateTime.MinValue} ;
			T000X12_A83FechaAltaPersona = new DateTime[] {DateTime.MinValue} ;
			T000X12_A84FechaMantenimientoPersona = new DateTime[] {DateTime.MinValue} ;
			T000X12_A85UsuarioUltimaModPersona = new string[] {""} ;
			T000X12_A87DireccionPersona = new string[] {""} ;
			T000X12_A88PersonaCalle = new string[] {""} ;
			T000X12_A89PersonaNumExt = new string[] {""} ;
			T000X12_A90PersonaNumInt = new string[] {""} ;
			// PersonaCodigoPostal uses an int buffer and CveAnteriorPersona a long buffer; both
			// start at the array default of 0.
			T000X12_A91PersonaCodigoPostal = new int[1] ;
			T000X12_A86CveAnteriorPersona = new long[1] ;
			// T000X12 differs from T000X2 and T000X3 by seven name columns, NombrePais through
			// NombreColonia, placed between CveAnteriorPersona and NacionalidadPersona. In the
			// provider list below that gives T000X12 43 buffers against 36 for T000X2 and T000X3.
			T000X12_A58NombrePais = new string[] {""} ;
			T000X12_A55NombreEntidadFederativa = new string[] {""} ;
			T000X12_A54NombreRegion = new string[] {""} ;
			T000X12_A56NombreDistrito = new string[] {""} ;
			T000X12_A57NombreMunicipio = new string[] {""} ;
			T000X12_A48NombreLocalidad = new string[] {""} ;
			T000X12_A97NombreColonia = new string[] {""} ;
			T000X12_A92NacionalidadPersona = new string[] {""} ;
			T000X12_A93PersonaCorreo = new string[] {""} ;
			T000X12_A94EstadoCivilPersona = new string[] {""} ;
			T000X12_A95PersonaTelefono = new string[] {""} ;
			T000X12_A96PersonaColonia = new string[] {""} ;
			T000X12_A7CveFteMT = new string[] {""} ;
			T000X12_A2CvePais = new string[] {""} ;
			T000X12_A3CveEntidadFederativa = new string[] {""} ;
			T000X12_A13CveRegion = new string[] {""} ;
			T000X12_A4CveDistrito = new string[] {""} ;
			T000X12_A5CveMunicipio = new string[] {""} ;
			T000X12_A6CveLocalidad = new string[] {""} ;
			T000X12_A9CveColonia = new string[] {""} ;
			// T000X4 to T000X11 have one buffer each: a CveFteMT first, then seven name columns in
			// the order NombrePais, NombreEntidadFederativa, NombreRegion, NombreDistrito,
			// NombreMunicipio, NombreLocalidad, NombreColonia. T000X13 to T000X20 repeat the same
			// eight-buffer pattern.
			T000X4_A7CveFteMT = new string[] {""} ;
			T000X5_A58NombrePais = new string[] {""} ;
			T000X6_A55NombreEntidadFederativa = new string[] {""} ;
			T000X7_A54NombreRegion = new string[] {""} ;
			T000X8_A56NombreDistrito = new string[] {""} ;
			T000X9_A57NombreMunicipio = new string[] {""} ;
			T000X10_A48NombreLocalidad = new string[] {""} ;
			T000X11_A97NombreColonia = new string[] {""} ;
			T000X13_A7CveFteMT = new string[] {""} ;
			T000X14_A58NombrePais = new string[] {""} ;
			T000X15_A55NombreEntidadFederativa = new string[] {""} ;
			T000X16_A54NombreRegion = new string[] {""} ;
			T000X17_A56NombreDistrito = new string[] {""} ;
			T000X18_A57NombreMunicipio = new string[] {""} ;
			T000X19_A48NombreLocalidad = new string[] {""} ;
			T000X20_A97NombreColonia = new string[] {""} ;
			// T000X21, T000X22, T000X23 and T000X46 each pair a CveFteMT buffer with a CvePersona
			// buffer, so each of their provider entries has two elements.
			T000X21_A7CveFteMT = new string[] {""} ;
			T000X21_A8CvePersona = new int[1] ;
			T000X21_n8CvePersona = new bool[] {false} ;
			// T000X3 declares the same 36 columns in the same order as T000X2 below, so their two
			// provider entries have identical shapes.
			T000X3_A8CvePersona = new int[1] ;
			T000X3_n8CvePersona = new bool[] {false} ;
			T000X3_A72TipoPersona = new string[] {""} ;
			T000X3_A73ApellidoPaternoPersona = new string[] {""} ;
			T000X3_A74ApellidoMaternoPersona = new string[] {""} ;
			T000X3_A75NombrePersona = new string[] {""} ;
			T000X3_A70NombreCompletoPersona = new string[] {""} ;
			T000X3_A76RazonSocialPersona = new string[] {""} ;
			T000X3_A71RFCPersona = new string[] {""} ;
			T000X3_A77CURPPersona = new string[] {""} ;
			T000X3_A78GeneroPersona = new string[] {""} ;
			T000X3_A79ReferenciaPersona01 = new string[] {""} ;
			T000X3_A80ReferenciaPersona02 = new string[] {""} ;
			T000X3_A81ReferenciaPersona03 = new string[] {""} ;
			T000X3_A82FechaNacimientoPersona = new DateTime[] {DateTime.MinValue} ;
			T000X3_A83FechaAltaPersona = new DateTime[] {DateTime.MinValue} ;
			T000X3_A84FechaMantenimientoPersona = new DateTime[] {DateTime.MinValue} ;
			T000X3_A85UsuarioUltimaModPersona = new string[] {""} ;
			T000X3_A87DireccionPersona = new string[] {""} ;
			T000X3_A88PersonaCalle = new string[] {""} ;
			T000X3_A89PersonaNumExt = new string[] {""} ;
			T000X3_A90PersonaNumInt = new string[] {""} ;
			T000X3_A91PersonaCodigoPostal = new int[1] ;
			T000X3_A86CveAnteriorPersona = new long[1] ;
			T000X3_A92NacionalidadPersona = new string[] {""} ;
			T000X3_A93PersonaCorreo = new string[] {""} ;
			T000X3_A94EstadoCivilPersona = new string[] {""} ;
			T000X3_A95PersonaTelefono = new string[] {""} ;
			T000X3_A96PersonaColonia = new string[] {""} ;
			T000X3_A7CveFteMT = new string[] {""} ;
			T000X3_A2CvePais = new string[] {""} ;
			T000X3_A3CveEntidadFederativa = new string[] {""} ;
			T000X3_A13CveRegion = new string[] {""} ;
			T000X3_A4CveDistrito = new string[] {""} ;
			T000X3_A5CveMunicipio = new string[] {""} ;
			T000X3_A6CveLocalidad = new string[] {""} ;
			T000X3_A9CveColonia = new string[] {""} ;
			// sMode5 is a plain string cleared among the buffer declarations.
			sMode5 = "";
			T000X22_A7CveFteMT = new string[] {""} ;
			T000X22_A8CvePersona = new int[1] ;
			T000X22_n8CvePersona = new bool[] {false} ;
			T000X23_A7CveFteMT = new string[] {""} ;
			T000X23_A8CvePersona = new int[1] ;
			T000X23_n8CvePersona = new bool[] {false} ;
			T000X2_A8CvePersona = new int[1] ;
			T000X2_n8CvePersona = new bool[] {false} ;
			T000X2_A72TipoPersona = new string[] {""} ;
			T000X2_A73ApellidoPaternoPersona = new string[] {""} ;
			T000X2_A74ApellidoMaternoPersona = new string[] {""} ;
			T000X2_A75NombrePersona = new string[] {""} ;
			T000X2_A70NombreCompletoPersona = new string[] {""} ;
			T000X2_A76RazonSocialPersona = new string[] {""} ;
			T000X2_A71RFCPersona = new string[] {""} ;
			T000X2_A77CURPPersona = new string[] {""} ;
			T000X2_A78GeneroPersona = new string[] {""} ;
			T000X2_A79ReferenciaPersona01 = new string[] {""} ;
			T000X2_A80ReferenciaPersona02 = new string[] {""} ;
			T000X2_A81ReferenciaPersona03 = new string[] {""} ;
			T000X2_A82FechaNacimientoPersona = new DateTime[] {DateTime.MinValue} ;
			T000X2_A83FechaAltaPersona = new DateTime[] {DateTime.MinValue} ;
			T000X2_A84FechaMantenimientoPersona = new DateTime[] {DateTime.MinValue} ;
			T000X2_A85UsuarioUltimaModPersona = new string[] {""} ;
			T000X2_A87DireccionPersona = new string[] {""} ;
			T000X2_A88PersonaCalle = new string[] {""} ;
			T000X2_A89PersonaNumExt = new string[] {""} ;
			T000X2_A90PersonaNumInt = new string[] {""} ;
			T000X2_A91PersonaCodigoPostal = new int[1] ;
			T000X2_A86CveAnteriorPersona = new long[1] ;
			T000X2_A92NacionalidadPersona = new string[] {""} ;
			T000X2_A93PersonaCorreo = new string[] {""} ;
			T000X2_A94EstadoCivilPersona = new string[] {""} ;
			T000X2_A95PersonaTelefono = new string[] {""} ;
			T000X2_A96PersonaColonia = new string[] {""} ;
			T000X2_A7CveFteMT = new string[] {""} ;
			T000X2_A2CvePais = new string[] {""} ;
			T000X2_A3CveEntidadFederativa = new string[] {""} ;
			T000X2_A13CveRegion = new string[] {""} ;
			T000X2_A4CveDistrito = new string[] {""} ;
			T000X2_A5CveMunicipio = new string[] {""} ;
			T000X2_A6CveLocalidad = new string[] {""} ;
			T000X2_A9CveColonia = new string[] {""} ;
			// T000X27 to T000X33 repeat the seven single name buffers in the same order as T000X5
			// to T000X11.
			T000X27_A58NombrePais = new string[] {""} ;
			T000X28_A55NombreEntidadFederativa = new string[] {""} ;
			T000X29_A54NombreRegion = new string[] {""} ;
			T000X30_A56NombreDistrito = new string[] {""} ;
			T000X31_A57NombreMunicipio = new string[] {""} ;
			T000X32_A48NombreLocalidad = new string[] {""} ;
			T000X33_A97NombreColonia = new string[] {""} ;
			// T000X34 to T000X45 each start with CveFteMT followed by one to three further key
			// columns. For example, T000X34 adds only SolicitudAvaluoId for two buffers in all,
			// while T000X35 adds CveEntidadControl, ControlTramiteORId and CTORBitacoraVisitaId
			// for four.
			T000X34_A7CveFteMT = new string[] {""} ;
			T000X34_A2218SolicitudAvaluoId = new int[1] ;
			T000X35_A7CveFteMT = new string[] {""} ;
			T000X35_A217CveEntidadControl = new string[] {""} ;
			T000X35_A528ControlTramiteORId = new int[1] ;
			T000X35_A1906CTORBitacoraVisitaId = new int[1] ;
			T000X36_A7CveFteMT = new string[] {""} ;
			T000X36_A217CveEntidadControl = new string[] {""} ;
			T000X36_A528ControlTramiteORId = new int[1] ;
			T000X37_A7CveFteMT = new string[] {""} ;
			T000X37_A217CveEntidadControl = new string[] {""} ;
			T000X37_A528ControlTramiteORId = new int[1] ;
			T000X38_A7CveFteMT = new string[] {""} ;
			T000X38_A217CveEntidadControl = new string[] {""} ;
			T000X38_A528ControlTramiteORId = new int[1] ;
			T000X39_A7CveFteMT = new string[] {""} ;
			T000X39_A1553LicenciasFuncionamientoSolCambioPropietarioId = new int[1] ;
			T000X40_A7CveFteMT = new string[] {""} ;
			T000X40_A1377LicenciasFuncionamientoId = new long[1] ;
			T000X41_A7CveFteMT = new string[] {""} ;
			T000X41_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
			T000X42_A7CveFteMT = new string[] {""} ;
			T000X42_A459CatTramitesDUId = new int[1] ;
			T000X42_A860CatTramitesDUFirmanteId = new int[1] ;
			T000X43_A7CveFteMT = new string[] {""} ;
			T000X43_A424CatDirectoresROID = new int[1] ;
			T000X44_A7CveFteMT = new string[] {""} ;
			T000X44_A223PredioId = new long[1] ;
			T000X45_A7CveFteMT = new string[] {""} ;
			T000X45_A15TramiteId = new int[1] ;
			T000X45_A14GrupoTramiteId = new int[1] ;
			T000X45_A16SolicitudId = new long[1] ;
			T000X46_A7CveFteMT = new string[] {""} ;
			T000X46_A8CvePersona = new int[1] ;
			T000X46_n8CvePersona = new bool[] {false} ;
			// sDynURL, FormProcess and bodyStyle start empty.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The two GxStringCollection objects are created empty each time initialize runs.
			gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
			gxwrpcisep = "";
			// T000X47 to T000X50 form a chain of growing keys, each adding one key column before
			// its name column. T000X47 holds 4 values, CvePais, CveEntidadFederativa, CveRegion
			// and NombreRegion. T000X48 holds 5, ending in CveDistrito and NombreDistrito, T000X49
			// holds 6 and T000X50 holds 7, ending in CveLocalidad and NombreLocalidad.
			T000X47_A2CvePais = new string[] {""} ;
			T000X47_A3CveEntidadFederativa = new string[] {""} ;
			T000X47_A13CveRegion = new string[] {""} ;
			T000X47_A54NombreRegion = new string[] {""} ;
			T000X48_A2CvePais = new string[] {""} ;
			T000X48_A3CveEntidadFederativa = new string[] {""} ;
			T000X48_A13CveRegion = new string[] {""} ;
			T000X48_A4CveDistrito = new string[] {""} ;
			T000X48_A56NombreDistrito = new string[] {""} ;
			T000X49_A2CvePais = new string[] {""} ;
			T000X49_A3CveEntidadFederativa = new string[] {""} ;
			T000X49_A13CveRegion = new string[] {""} ;
			T000X49_A4CveDistrito = new string[] {""} ;
			T000X49_A5CveMunicipio = new string[] {""} ;
			T000X49_A57NombreMunicipio = new string[] {""} ;
			T000X50_A2CvePais = new string[] {""} ;
			T000X50_A3CveEntidadFederativa = new string[] {""} ;
			T000X50_A13CveRegion = new string[] {""} ;
			T000X50_A4CveDistrito = new string[] {""} ;
			T000X50_A5CveMunicipio = new string[] {""} ;
			T000X50_A6CveLocalidad = new string[] {""} ;
			T000X50_A48NombreLocalidad = new string[] {""} ;
			// T000X51 and T000X52 each hold a single CveFteMT value.
			T000X51_A7CveFteMT = new string[] {""} ;
			T000X52_A7CveFteMT = new string[] {""} ;
			// The ZZ-prefixed fields are a third set sharing column names with the A and Z fields.
			// They cover the keys, the person data, the seven name columns and the remaining key
			// columns, and are cleared the same way.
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
			ZZ82FechaNacimientoPersona = DateTime.MinValue;
			ZZ83FechaAltaPersona = DateTime.MinValue;
			ZZ84FechaMantenimientoPersona = DateTime.MinValue;
			ZZ85UsuarioUltimaModPersona = "";
			ZZ87DireccionPersona = "";
			ZZ88PersonaCalle = "";
			ZZ89PersonaNumExt = "";
			ZZ90PersonaNumInt = "";
			ZZ2CvePais = "";
			ZZ3CveEntidadFederativa = "";
			ZZ9CveColonia = "";
			ZZ92NacionalidadPersona = "";
			ZZ93PersonaCorreo = "";
			ZZ94EstadoCivilPersona = "";
			ZZ95PersonaTelefono = "";
			ZZ96PersonaColonia = "";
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
			// T000X53 to T000X59 are a fourth copy of the seven single name buffers, again running
			// from NombrePais to NombreColonia.
			T000X53_A58NombrePais = new string[] {""} ;
			T000X54_A55NombreEntidadFederativa = new string[] {""} ;
			T000X55_A54NombreRegion = new string[] {""} ;
			T000X56_A56NombreDistrito = new string[] {""} ;
			T000X57_A57NombreMunicipio = new string[] {""} ;
			T000X58_A48NombreLocalidad = new string[] {""} ;
			T000X59_A97NombreColonia = new string[] {""} ;
			// The provider is built from context, a new personasprompt__default and an Object[][]
			// whose inner arrays group the buffers per statement. Groups are listed in buffer-name
			// order, T000X2 first and T000X59 last, so inserting, removing or reordering one group
			// shifts every later one. Within each group, buffers follow their declaration order
			// above. The three empty groups after T000X23 take positions without buffers and keep
			// T000X27 onward in place. Because arrays are reference types, the provider holds the
			// same instances declared above, so anything written into one is visible through its
			// field.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new personasprompt__default(),
				new Object[][] {
					new Object[] {
					T000X2_A8CvePersona, T000X2_A72TipoPersona, T000X2_A73ApellidoPaternoPersona, T000X2_A74ApellidoMaternoPersona, T000X2_A75NombrePersona, T000X2_A70NombreCompletoPersona, T000X2_A76RazonSocialPersona, T000X2_A71RFCPersona, T000X2_A77CURPPersona, T000X2_A78GeneroPersona,
					T000X2_A79ReferenciaPersona01, T000X2_A80ReferenciaPersona02, T000X2_A81ReferenciaPersona03, T000X2_A82FechaNacimientoPersona, T000X2_A83FechaAltaPersona, T000X2_A84FechaMantenimientoPersona, T000X2_A85UsuarioUltimaModPersona, T000X2_A87DireccionPersona, T000X2_A88PersonaCalle, T000X2_A89PersonaNumExt,
					T000X2_A90PersonaNumInt, T000X2_A91PersonaCodigoPostal, T000X2_A86CveAnteriorPersona, T000X2_A92NacionalidadPersona, T000X2_A93PersonaCorreo, T000X2_A94EstadoCivilPersona, T000X2_A95PersonaTelefono, T000X2_A96PersonaColonia, T000X2_A7CveFteMT, T000X2_A2CvePais,
					T000X2_A3CveEntidadFederativa, T000X2_A13CveRegion, T000X2_A4CveDistrito, T000X2_A5CveMunicipio, T000X2_A6CveLocalidad, T000X2_A9CveColonia
					}
					, new Object[] {
					T000X3_A8CvePersona, T000X3_A72TipoPersona, T000X3_A73ApellidoPaternoPersona, T000X3_A74ApellidoMaternoPersona, T000X3_A75NombrePersona, T000X3_A70NombreCompletoPersona, T000X3_A76RazonSocialPersona, T000X3_A71RFCPersona, T000X3_A77CURPPersona, T000X3_A78GeneroPersona,
					T000X3_A79ReferenciaPersona01, T000X3_A80ReferenciaPersona02, T000X3_A81ReferenciaPersona03, T000X3_A82FechaNacimientoPersona, T000X3_A83FechaAltaPersona, T000X3_A84FechaMantenimientoPersona, T000X3_A85UsuarioUltimaModPersona, T000X3_A87DireccionPersona, T000X3_A88PersonaCalle, T000X3_A89PersonaNumExt,
					T000X3_A90PersonaNumInt, T000X3_A91PersonaCodigoPostal, T000X3_A86CveAnteriorPersona, T000X3_A92NacionalidadPersona, T000X3_A93PersonaCorreo, T000X3_A94EstadoCivilPersona, T000X3_A95PersonaTelefono, T000X3_A96PersonaColonia, T000X3_A7CveFteMT, T000X3_A2CvePais,
					T000X3_A3CveEntidadFederativa, T000X3_A13CveRegion, T000X3_A4CveDistrito, T000X3_A5CveMunicipio, T000X3_A6CveLocalidad, T000X3_A9CveColonia
					}
					, new Object[] {
					T000X4_A7CveFteMT
					}
					, new Object[] {
					T000X5_A58NombrePais
					}
					, new Object[] {
					T000X6_A55NombreEntidadFederativa
					}
					, new Object[] {
					T000X7_A54NombreRegion
					}
					, new Object[] {
					T000X8_A56NombreDistrito
					}
					, new Object[] {
					T000X9_A57NombreMunicipio
					}
					, new Object[] {
					T000X10_A48NombreLocalidad
					}
					, new Object[] {
					T000X11_A97NombreColonia
					}
					, new Object[] {
					T000X12_A8CvePersona, T000X12_A72TipoPersona, T000X12_A73ApellidoPaternoPersona, T000X12_A74ApellidoMaternoPersona, T000X12_A75NombrePersona, T000X12_A70NombreCompletoPersona, T000X12_A76RazonSocialPersona, T000X12_A71RFCPersona, T000X12_A77CURPPersona, T000X12_A78GeneroPersona,
					T000X12_A79ReferenciaPersona01, T000X12_A80ReferenciaPersona02, T000X12_A81ReferenciaPersona03, T000X12_A82FechaNacimientoPersona, T000X12_A83FechaAltaPersona, T000X12_A84FechaMantenimientoPersona, T000X12_A85UsuarioUltimaModPersona, T000X12_A87DireccionPersona, T000X12_A88PersonaCalle, T000X12_A89PersonaNumExt,
					T000X12_A90PersonaNumInt, T000X12_A91PersonaCodigoPostal, T000X12_A86CveAnteriorPersona, T000X12_A58NombrePais, T000X12_A55NombreEntidadFederativa, T000X12_A54NombreRegion, T000X12_A56NombreDistrito, T000X12_A57NombreMunicipio, T000X12_A48NombreLocalidad, T000X12_A97NombreColonia,
					T000X12_A92NacionalidadPersona, T000X12_A93PersonaCorreo, T000X12_A94EstadoCivilPersona, T000X12_A95PersonaTelefono, T000X12_A96PersonaColonia, T000X12_A7CveFteMT, T000X12_A2CvePais, T000X12_A3CveEntidadFederativa, T000X12_A13CveRegion, T000X12_A4CveDistrito,
					T000X12_A5CveMunicipio, T000X12_A6CveLocalidad, T000X12_A9CveColonia
					}
					, new Object[] {
					T000X13_A7CveFteMT
					}
					, new Object[] {
					T000X14_A58NombrePais
					}
					, new Object[] {
					T000X15_A55NombreEntidadFederativa
					}
					, new Object[] {
					T000X16_A54NombreRegion
					}
					, new Object[] {
					T000X17_A56NombreDistrito
					}
					, new Object[] {
					T000X18_A57NombreMunicipio
					}
					, new Object[] {
					T000X19_A48NombreLocalidad
					}
					, new Object[] {
					T000X20_A97NombreColonia
					}
					, new Object[] {
					T000X21_A7CveFteMT, T000X21_A8CvePersona
					}
					, new Object[] {
					T000X22_A7CveFteMT, T000X22_A8CvePersona
					}
					, new Object[] {
					T000X23_A7CveFteMT, T000X23_A8CvePersona
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					T000X27_A58NombrePais
					}
					, new Object[] {
					T000X28_A55NombreEntidadFederativa
					}
					, new Object[] {
					T000X29_A54NombreRegion
					}
					, new Object[] {
					T000X30_A56NombreDistrito
					}
					, new Object[] {
					T000X31_A57NombreMunicipio
					}
					, new Object[] {
					T000X32_A48NombreLocalidad
					}
					, new Object[] {
					T000X33_A97NombreColonia
					}
					, new Object[] {
					T000X34_A7CveFteMT, T000X34_A2218SolicitudAvaluoId
					}
					, new Object[] {
					T000X35_A7CveFteMT, T000X35_A217CveEntidadControl, T000X35_A528ControlTramiteORId, T000X35_A1906CTORBitacoraVisitaId
					}
					, new Object[] {
					T000X36_A7CveFteMT, T000X36_A217CveEntidadControl, T000X36_A528ControlTramiteORId
					}
					, new Object[] {
					T000X37_A7CveFteMT, T000X37_A217CveEntidadControl, T000X37_A528ControlTramiteORId
					}
					, new Object[] {
					T000X38_A7CveFteMT, T000X38_A217CveEntidadControl, T000X38_A528ControlTramiteORId
					}
					, new Object[] {
					T000X39_A7CveFteMT, T000X39_A1553LicenciasFuncionamientoSolCambioPropietarioId
					}
					, new Object[] {
					T000X40_A7CveFteMT, T000X40_A1377LicenciasFuncionamientoId
					}
					, new Object[] {
					T000X41_A7CveFteMT, T000X41_A1125LicenciasFuncionamientoSolicitudIncorporacionId
					}
					, new Object[] {
					T000X42_A7CveFteMT, T000X42_A459CatTramitesDUId, T000X42_A860CatTramitesDUFirmanteId
					}
					, new Object[] {
					T000X43_A7CveFteMT, T000X43_A424CatDirectoresROID
					}
					, new Object[] {
					T000X44_A7CveFteMT, T000X44_A223PredioId
					}
					, new Object[] {
					T000X45_A7CveFteMT, T000X45_A15TramiteId, T000X45_A14GrupoTramiteId, T000X45_A16SolicitudId
					}
					, new Object[] {
					T000X46_A7CveFteMT, T000X46_A8CvePersona
					}
					, new Object[] {
					T000X47_A2CvePais, T000X47_A3CveEntidadFederativa, T000X47_A13CveRegion, T000X47_A54NombreRegion
					}
					, new Object[] {
					T000X48_A2CvePais, T000X48_A3CveEntidadFederativa, T000X48_A13CveRegion, T000X48_A4CveDistrito, T000X48_A56NombreDistrito
					}
					, new Object[] {
					T000X49_A2CvePais, T000X49_A3CveEntidadFederativa, T000X49_A13CveRegion, T000X49_A4CveDistrito, T000X49_A5CveMunicipio, T000X49_A57NombreMunicipio
					}
					, new Object[] {
					T000X50_A2CvePais, T000X50_A3CveEntidadFederativa, T000X50_A13CveRegion, T000X50_A4CveDistrito, T000X50_A5CveMunicipio, T000X50_A6CveLocalidad, T000X50_A48NombreLocalidad
					}
					, new Object[] {
					T000X51_A7CveFteMT
					}
					, new Object[] {
					T000X52_A7CveFteMT
					}
					, new Object[] {
					T000X53_A58NombrePais
					}
					, new Object[] {
					T000X54_A55NombreEntidadFederativa
					}
					, new Object[] {
					T000X55_A54NombreRegion
					}
					, new Object[] {
					T000X56_A56NombreDistrito
					}
					, new Object[] {
					T000X57_A57NombreMunicipio
					}
					, new Object[] {
					T000X58_A48NombreLocalidad
					}
					, new Object[] {
					T000X59_A97NombreColonia
					}
				}
			);
		}
	}
}
