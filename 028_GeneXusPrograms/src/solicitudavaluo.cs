/*
 * Holds the state of solicitudavaluo, a GXDataArea page that implements ASP.NET's
 * IRequiresSessionState marker interface, so the requests it handles get read-write access to
 * session state. Every member declared here is a private field with no initializer. Numbers
 * therefore start at 0, bools at false and DateTime values at DateTime.MinValue, while strings,
 * arrays and control objects start at null until a member of the class assigns them. Most fields
 * fall into named sets that agree in type: values that share a number and name under A, Z, ZZ and
 * n prefixes; settings for each edit box, combo box, button, the panel and the grid; and arrays
 * grouped under T007I prefixes. Changing the type of one member of a set puts it out of step with
 * the rest, so such a change has to cover the whole set.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class solicitudavaluo : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Shorts whose names end in 235, as do nBlankRcdCount235, nBlankRcdUsr235 and
		/// nIsDirty_235. sMode235 also ends in 235 but is a string, so it reads null rather than 0
		/// until assigned.
		/// </summary>
		private short nRcdDeleted_235 ;
		private short nRcdExists_235 ;
		private short nIsMod_235 ;
		private short GxWebError ;
		private short Gx_BScreen ;
		private short gxcookieaux ;
		/// <summary>
		/// These are plain shorts, not bools. C# has no implicit conversion from short to bool, so
		/// code that uses one of them as a flag has to compare it with a number.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short nKeyPressed ;
		/// <summary>
		/// Z2220, A2220 and ZZ2220 are all short, as are the arrays of the same name in the T007I6,
		/// T007I7 and T007I12 sets. A value for this field must therefore lie between -32768 and
		/// 32767; 33000, for example, would not fit in any of them.
		/// </summary>
		private short Z2220SolicitudAvaluoEjercicioAvaluoActual ;
		private short initialized ;
		private short A2220SolicitudAvaluoEjercicioAvaluoActual ;
		/// <summary>
		/// A310 and A311 are shorts paired with the bools n310 and n311. They also have Z and ZZ
		/// copies of the same type. Of all the array sets, only T007I10, T007I14, T007I21 and
		/// T007I12 carry arrays for them.
		/// </summary>
		private short A310PredioUltimoEjericicioPagado ;
		private short A311PredioUltimoPeriodoPagado ;
		/// <summary>
		/// Settings for the construccion grid are split by type. Backcolorstyle, Allowselection,
		/// Allowhovering, Allowcollapsing, Collapsed and Backstyle are shorts. Selectedindex,
		/// Selectioncolor, Hoveringcolor, Backcolor and Allbackcolor are ints.
		/// </summary>
		private short subGridlevel_construccion_Backcolorstyle ;
		/// <summary>
		/// This value is a short, unlike the decimal area and coefficient beside it, so it holds
		/// only whole numbers from -32768 to 32767; 40000 or 12.5 cannot be stored. It also has no
		/// n-prefixed bool, either as a field or in the T007I2, T007I3 and T007I24 array sets.
		/// </summary>
		private short A2292SolicitudAvaluoConstruccionValor ;
		/// <summary>
		/// Both ages are shorts, and unlike A2292 each is paired with an n-prefixed bool, n2296 and
		/// n2295. The T007I2, T007I3 and T007I24 sets repeat both the values and the bools.
		/// </summary>
		private short A2296SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private short subGridlevel_construccion_Allowselection ;
		private short subGridlevel_construccion_Allowhovering ;
		private short subGridlevel_construccion_Allowcollapsing ;
		private short subGridlevel_construccion_Collapsed ;
		private short nBlankRcdCount235 ;
		private short Z2292SolicitudAvaluoConstruccionValor ;
		private short Z2296SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short Z2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private short nBlankRcdUsr235 ;
		private short GX_JID ;
		private short Z310PredioUltimoEjericicioPagado ;
		private short Z311PredioUltimoPeriodoPagado ;
		/// <summary>
		/// nIsDirty_234 is the only name ending in 234, while seven names end in 235. Both nIsDirty
		/// fields are shorts.
		/// </summary>
		private short nIsDirty_234 ;
		private short nIsDirty_235 ;
		private short subGridlevel_construccion_Backstyle ;
		private short gxajaxcallmode ;
		/// <summary>
		/// ZZ-prefixed fields exist for exactly the values carried by the T007I12 arrays, plus
		/// 261CatastroPoblacionId. No name built from the construccion numbers 2233, 2235, 2289,
		/// 2292, 2293, 2295 or 2296 takes the ZZ prefix. Each ZZ field has the type of the matching
		/// A field, or of the Z field where no A field is declared, as with ZZ7CveFteMT and
		/// Z7CveFteMT.
		/// </summary>
		private short ZZ2220SolicitudAvaluoEjercicioAvaluoActual ;
		private short ZZ310PredioUltimoEjericicioPagado ;
		private short ZZ311PredioUltimoPeriodoPagado ;
		/// <summary>
		/// Each Z-prefixed field has the type of the A field with the same number and name. Z2218
		/// is an int like A2218, so the pair can be compared directly with ==.
		/// </summary>
		private int Z2218SolicitudAvaluoId ;
		private int Z2221SolicitudAvaluoCoeficienteZonaId ;
		private int Z2222SolicitudAvaluoCoeficienteUbicacionId ;
		private int Z2223SolicitudAvaluoCoeficienteFrenteId ;
		private int Z2224SolicitudAvaluoCoeficienteSuperficieId ;
		private int Z2230UsoSueloSolAvaluoId ;
		private int Z2219SolicitudAvaluoEstadoFisicoId ;
		private int Z2306SolicitudAvaluoSolAnterior ;
		private int Z2286SolicitudAvaluoUltimoRegistro ;
		private int Z2310SolicitudAvaluoSolModPago ;
		private int Z2317SolicitudAvaluoTramiteStatus ;
		private int Z2371SolicitudAvaluoGrupoTramiteISAI ;
		private int Z2372SolicitudAvaluoTramiteISAI ;
		private int Z2232PersonaAvaluoISAIId ;
		private int Z2226SolicitudAvaluoCatastroPoblacionId ;
		private int nRC_GXsfl_318 ;
		private int Z2233SolicitudAvaluoConstruccionId ;
		private int Z2235SolicitudAvaluoConstruccionTipoInmuebleId ;
		/// <summary>
		/// A2232 is an int paired with the bool n2232. A2226 and A2235 differ from it: A2226 has no
		/// n-prefixed bool, while A2235 pairs with n2235.
		/// </summary>
		private int A2232PersonaAvaluoISAIId ;
		private int A2226SolicitudAvaluoCatastroPoblacionId ;
		private int A2235SolicitudAvaluoConstruccionTipoInmuebleId ;
		private int trnEnded ;
		/// <summary>
		/// Every edt name that has an _Enabled int also has an _Internalname string. All of them
		/// except edtSolicitudAvaluoObservaciones also have a _Jsonclick string.
		/// </summary>
		private int edtCveFteMT_Enabled ;
		private int A2218SolicitudAvaluoId ;
		private int edtSolicitudAvaluoId_Enabled ;
		private int edtPredioId_Enabled ;
		private int edtPredioCveCatastral_Enabled ;
		/// <summary>
		/// A261CatastroPoblacionId and A2226SolicitudAvaluoCatastroPoblacionId are separate ints,
		/// each with its own edit control settings. The T007I9, T007I11, T007I34 and T007I35 sets
		/// each hold only an int[] for 261, while 2226 appears in the T007I6, T007I7 and T007I12
		/// sets.
		/// </summary>
		private int A261CatastroPoblacionId ;
		private int edtCatastroPoblacionId_Enabled ;
		private int edtSolicitudAvaluoEjercicioAvaluoActual_Enabled ;
		private int edtSolicitudAvaluoAltaFecha_Enabled ;
		private int edtSolicitudAvaluoCatastroPoblacionId_Enabled ;
		private int edtSolicitudAvaluoPobSectorId_Enabled ;
		private int edtSolicitudAvaluoPobSectorZonaId_Enabled ;
		private int edtSolicitudAvaluoTerrenoImporte_Enabled ;
		private int edtSolicitudAvaluoConstruccionImporte_Enabled ;
		private int edtSolicitudAvaluoCatastralImporte_Enabled ;
		private int A2221SolicitudAvaluoCoeficienteZonaId ;
		private int edtSolicitudAvaluoCoeficienteZonaId_Enabled ;
		private int A2222SolicitudAvaluoCoeficienteUbicacionId ;
		private int edtSolicitudAvaluoCoeficienteUbicacionId_Enabled ;
		private int A2223SolicitudAvaluoCoeficienteFrenteId ;
		private int edtSolicitudAvaluoCoeficienteFrenteId_Enabled ;
		private int A2224SolicitudAvaluoCoeficienteSuperficieId ;
		private int edtSolicitudAvaluoCoeficienteSuperficieId_Enabled ;
		private int A2230UsoSueloSolAvaluoId ;
		private int edtUsoSueloSolAvaluoId_Enabled ;
		private int edtSolicitudAvaluoArea_Enabled ;
		private int A2219SolicitudAvaluoEstadoFisicoId ;
		private int edtSolicitudAvaluoEstadoFisicoId_Enabled ;
		private int edtSolicitudAvaluoTasaImpuestoPredial_Enabled ;
		private int edtPredioUltimoEjericicioPagado_Enabled ;
		private int edtPredioUltimoPeriodoPagado_Enabled ;
		private int edtSolicitudAvaluoImpuestoPredialFisico_Enabled ;
		private int A2306SolicitudAvaluoSolAnterior ;
		private int edtSolicitudAvaluoSolAnterior_Enabled ;
		private int A2286SolicitudAvaluoUltimoRegistro ;
		private int edtSolicitudAvaluoUltimoRegistro_Enabled ;
		private int A2310SolicitudAvaluoSolModPago ;
		private int edtSolicitudAvaluoSolModPago_Enabled ;
		private int A2317SolicitudAvaluoTramiteStatus ;
		private int edtSolicitudAvaluoTramiteStatus_Enabled ;
		private int edtSolicitudAvaluoAreaPrivativo_Enabled ;
		private int edtSolicitudAvaluoAreaComun_Enabled ;
		private int edtSolicitudAvaluoOperacionDes_Enabled ;
		private int edtSolicitudAvaluoUsuarioAlta_Enabled ;
		private int edtSolicitudAvaluoObservaciones_Enabled ;
		private int edtSolicitudAvaluoAreaAnt_Enabled ;
		private int edtSolicitudAvaluoAreaConsAnt_Enabled ;
		private int edtSolicitudAvaluoValorTerrenoAnt_Enabled ;
		private int edtSolicitudAvaluoValorConstruccionAnt_Enabled ;
		private int edtSolicitudAvaluoValorCatAnt_Enabled ;
		private int edtSolicitudAvaluoImpuestoPredialAnt_Enabled ;
		private int edtSolicitudAvaluoPorcentajeValor_Enabled ;
		private int edtSolicitudAvaluoReciboFolioISAI_Enabled ;
		private int edtSolicitudAvaluoReciboSerieISAI_Enabled ;
		private int A2371SolicitudAvaluoGrupoTramiteISAI ;
		private int edtSolicitudAvaluoGrupoTramiteISAI_Enabled ;
		private int A2372SolicitudAvaluoTramiteISAI ;
		private int edtSolicitudAvaluoTramiteISAI_Enabled ;
		private int edtPersonaAvaluoISAIId_Enabled ;
		private int edtPersonaAvaluoISAINombre_Enabled ;
		/// <summary>
		/// The enter button has both a Visible and an Enabled int, while the cancel button has only
		/// Visible. Both buttons also have _Internalname and _Jsonclick strings.
		/// </summary>
		private int bttBtntrn_enter_Visible ;
		private int bttBtntrn_enter_Enabled ;
		private int bttBtntrn_cancel_Visible ;
		/// <summary>
		/// A2233 is an int. Together with A2218 and the CveFteMT string it makes up the three-array
		/// T007I27 and T007I33 sets, and it also sits next to A2218 at the head of the T007I2,
		/// T007I3 and T007I24 sets.
		/// </summary>
		private int A2233SolicitudAvaluoConstruccionId ;
		private int edtSolicitudAvaluoConstruccionId_Enabled ;
		private int edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled ;
		private int edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled ;
		private int edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled ;
		private int edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled ;
		private int edtSolicitudAvaluoConstruccionArea_Enabled ;
		private int edtSolicitudAvaluoConstruccionValor_Enabled ;
		private int edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled ;
		private int edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled ;
		private int edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled ;
		private int subGridlevel_construccion_Selectedindex ;
		private int subGridlevel_construccion_Selectioncolor ;
		private int subGridlevel_construccion_Hoveringcolor ;
		private int fRowAdded ;
		/// <summary>
		/// This is the panel's only int setting. Its other settings are the Dvpanel_tableattributes
		/// strings (Width, Cls, Title, Iconposition, Internalname, Objectcall, Class and Height)
		/// and bools (Autowidth, Autoheight, Collapsible, Collapsed, Showcollapseicon, Autoscroll,
		/// Enabled, Showheader and Visible).
		/// </summary>
		private int Dvpanel_tableattributes_Gxcontroltype ;
		private int subGridlevel_construccion_Backcolor ;
		private int subGridlevel_construccion_Allbackcolor ;
		/// <summary>
		/// Has the same int type as edtSolicitudAvaluoConstruccionId_Enabled. No other edt control
		/// has a def-prefixed counterpart.
		/// </summary>
		private int defedtSolicitudAvaluoConstruccionId_Enabled ;
		private int idxLst ;
		private int Z261CatastroPoblacionId ;
		private int ZZ2218SolicitudAvaluoId ;
		private int ZZ261CatastroPoblacionId ;
		private int ZZ2226SolicitudAvaluoCatastroPoblacionId ;
		private int ZZ2221SolicitudAvaluoCoeficienteZonaId ;
		private int ZZ2222SolicitudAvaluoCoeficienteUbicacionId ;
		private int ZZ2223SolicitudAvaluoCoeficienteFrenteId ;
		private int ZZ2224SolicitudAvaluoCoeficienteSuperficieId ;
		private int ZZ2230UsoSueloSolAvaluoId ;
		private int ZZ2219SolicitudAvaluoEstadoFisicoId ;
		private int ZZ2306SolicitudAvaluoSolAnterior ;
		private int ZZ2286SolicitudAvaluoUltimoRegistro ;
		private int ZZ2310SolicitudAvaluoSolModPago ;
		private int ZZ2317SolicitudAvaluoTramiteStatus ;
		private int ZZ2371SolicitudAvaluoGrupoTramiteISAI ;
		private int ZZ2372SolicitudAvaluoTramiteISAI ;
		private int ZZ2232PersonaAvaluoISAIId ;
		/// <summary>
		/// PredioId is the only key held as a 64-bit long: in this field, in A223 and ZZ223, and in
		/// the long[] arrays of the T007I6, T007I7 and T007I12 sets. Every other id is an int or a
		/// string, so a PredioId of 3000000000 fits here but would overflow an int, whose maximum
		/// is 2147483647.
		/// </summary>
		private long Z223PredioId ;
		private long A223PredioId ;
		/// <summary>
		/// Apart from the PredioId fields, this is the only long. A grid position above 2147483647
		/// can therefore be held here, though not in int grid fields such as
		/// subGridlevel_construccion_Selectedindex.
		/// </summary>
		private long GRIDLEVEL_CONSTRUCCION_nFirstRecordOnPage ;
		private long ZZ223PredioId ;
		/// <summary>
		/// The Importe, Area, Tasa, Ant and PorcentajeValor values are decimals, which hold base-10
		/// fractions exactly. For example, 0.1m + 0.2m is exactly 0.3, while the same sum in double
		/// gives 0.30000000000000004.
		/// </summary>
		private decimal Z2278SolicitudAvaluoTerrenoImporte ;
		private decimal Z2279SolicitudAvaluoConstruccionImporte ;
		private decimal Z2280SolicitudAvaluoCatastralImporte ;
		private decimal Z2277SolicitudAvaluoArea ;
		private decimal Z2299SolicitudAvaluoTasaImpuestoPredial ;
		private decimal Z2305SolicitudAvaluoImpuestoPredialFisico ;
		private decimal Z2313SolicitudAvaluoAreaPrivativo ;
		private decimal Z2314SolicitudAvaluoAreaComun ;
		private decimal Z2353SolicitudAvaluoAreaAnt ;
		private decimal Z2354SolicitudAvaluoAreaConsAnt ;
		private decimal Z2355SolicitudAvaluoValorTerrenoAnt ;
		private decimal Z2356SolicitudAvaluoValorConstruccionAnt ;
		private decimal Z2324SolicitudAvaluoValorCatAnt ;
		private decimal Z2357SolicitudAvaluoImpuestoPredialAnt ;
		private decimal Z2365SolicitudAvaluoPorcentajeValor ;
		/// <summary>
		/// Z2293 and Z2289 are the two decimal construccion values. A2293 also has an i-prefixed
		/// copy, i2293, which is the only i-prefixed field and shares the decimal type.
		/// </summary>
		private decimal Z2293SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private decimal Z2289SolicitudAvaluoConstruccionArea ;
		private decimal A2278SolicitudAvaluoTerrenoImporte ;
		private decimal A2279SolicitudAvaluoConstruccionImporte ;
		private decimal A2280SolicitudAvaluoCatastralImporte ;
		private decimal A2277SolicitudAvaluoArea ;
		private decimal A2299SolicitudAvaluoTasaImpuestoPredial ;
		private decimal A2305SolicitudAvaluoImpuestoPredialFisico ;
		private decimal A2313SolicitudAvaluoAreaPrivativo ;
		private decimal A2314SolicitudAvaluoAreaComun ;
		private decimal A2353SolicitudAvaluoAreaAnt ;
		private decimal A2354SolicitudAvaluoAreaConsAnt ;
		private decimal A2355SolicitudAvaluoValorTerrenoAnt ;
		private decimal A2356SolicitudAvaluoValorConstruccionAnt ;
		private decimal A2324SolicitudAvaluoValorCatAnt ;
		private decimal A2357SolicitudAvaluoImpuestoPredialAnt ;
		private decimal A2365SolicitudAvaluoPorcentajeValor ;
		private decimal A2289SolicitudAvaluoConstruccionArea ;
		private decimal A2293SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private decimal i2293SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private decimal ZZ2278SolicitudAvaluoTerrenoImporte ;
		private decimal ZZ2279SolicitudAvaluoConstruccionImporte ;
		private decimal ZZ2280SolicitudAvaluoCatastralImporte ;
		private decimal ZZ2277SolicitudAvaluoArea ;
		private decimal ZZ2299SolicitudAvaluoTasaImpuestoPredial ;
		private decimal ZZ2305SolicitudAvaluoImpuestoPredialFisico ;
		private decimal ZZ2313SolicitudAvaluoAreaPrivativo ;
		private decimal ZZ2314SolicitudAvaluoAreaComun ;
		private decimal ZZ2353SolicitudAvaluoAreaAnt ;
		private decimal ZZ2354SolicitudAvaluoAreaConsAnt ;
		private decimal ZZ2355SolicitudAvaluoValorTerrenoAnt ;
		private decimal ZZ2356SolicitudAvaluoValorConstruccionAnt ;
		private decimal ZZ2324SolicitudAvaluoValorCatAnt ;
		private decimal ZZ2357SolicitudAvaluoImpuestoPredialAnt ;
		private decimal ZZ2365SolicitudAvaluoPorcentajeValor ;
		/// <summary>
		/// Like every string here, this starts as null rather than as an empty string, because it
		/// has no initializer.
		/// </summary>
		private string sPrefix ;
		private string Z7CveFteMT ;
		private string Z2276SolicitudAvaluoStatus ;
		private string Z2229SolicitudAvaluoTipoPredio ;
		private string Z2227SolicitudAvaluoPobSectorId ;
		private string Z2228SolicitudAvaluoPobSectorZonaId ;
		private string Z2281SolicitudAvaluoPredioUbicacionComercial ;
		private string Z2287SolicitudAvaluoCalculoAutomatico ;
		private string Z2304SolicitudAvaluoAplicaServicios ;
		private string Z2307SolicitudAvaluoSolVigente ;
		private string Z2311SolicitudAvaluoAplicaTodoAnio ;
		private string Z2360SolicitudAvaluoISAI ;
		private string Z2352SolicitudAvaluoOperacionDes ;
		private string Z2327SolicitudAvaluoUsuarioAlta ;
		private string Z2358SolicitudAvaluoClasificacionInconsistencia ;
		private string Z2359SolicitudAvaluoTipoInconsistencia ;
		private string Z2364SolicitudAvaluoExento ;
		private string Z2368SolicitudAvaluoEstatusISAI ;
		private string Z2369SolicitudAvaluoReciboFolioISAI ;
		private string Z2370SolicitudAvaluoReciboSerieISAI ;
		private string Z2380SolicitudAvaluoConstruccionClase ;
		/// <summary>
		/// EstructuraEdoConservacionId is held as a string and paired with n2234, while
		/// TipoInmuebleId 2235 is an int paired with n2235. The T007I2, T007I3 and T007I24 arrays
		/// use the same types.
		/// </summary>
		private string Z2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private string Gx_mode ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		private string A2276SolicitudAvaluoStatus ;
		private string cmbSolicitudAvaluoStatus_Internalname ;
		private string A2229SolicitudAvaluoTipoPredio ;
		private string cmbSolicitudAvaluoTipoPredio_Internalname ;
		private string A2281SolicitudAvaluoPredioUbicacionComercial ;
		private string cmbSolicitudAvaluoPredioUbicacionComercial_Internalname ;
		private string A2287SolicitudAvaluoCalculoAutomatico ;
		private string cmbSolicitudAvaluoCalculoAutomatico_Internalname ;
		private string A265PredioStatus ;
		private string cmbPredioStatus_Internalname ;
		private string A2304SolicitudAvaluoAplicaServicios ;
		private string cmbSolicitudAvaluoAplicaServicios_Internalname ;
		private string A2307SolicitudAvaluoSolVigente ;
		private string cmbSolicitudAvaluoSolVigente_Internalname ;
		private string A2311SolicitudAvaluoAplicaTodoAnio ;
		private string cmbSolicitudAvaluoAplicaTodoAnio_Internalname ;
		private string A2360SolicitudAvaluoISAI ;
		private string cmbSolicitudAvaluoISAI_Internalname ;
		private string A2358SolicitudAvaluoClasificacionInconsistencia ;
		private string cmbSolicitudAvaluoClasificacionInconsistencia_Internalname ;
		private string A2359SolicitudAvaluoTipoInconsistencia ;
		private string cmbSolicitudAvaluoTipoInconsistencia_Internalname ;
		private string A2364SolicitudAvaluoExento ;
		private string cmbSolicitudAvaluoExento_Internalname ;
		private string A2368SolicitudAvaluoEstatusISAI ;
		private string cmbSolicitudAvaluoEstatusISAI_Internalname ;
		private string divLayoutmaintable_Internalname ;
		private string divTablemain_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string divTablecontent_Internalname ;
		private string Dvpanel_tableattributes_Width ;
		private string Dvpanel_tableattributes_Cls ;
		private string Dvpanel_tableattributes_Title ;
		private string Dvpanel_tableattributes_Iconposition ;
		private string Dvpanel_tableattributes_Internalname ;
		private string divTableattributes_Internalname ;
		private string TempTags ;
		private string edtCveFteMT_Jsonclick ;
		private string edtSolicitudAvaluoId_Internalname ;
		private string edtSolicitudAvaluoId_Jsonclick ;
		private string edtPredioId_Internalname ;
		private string edtPredioId_Jsonclick ;
		private string edtPredioCveCatastral_Internalname ;
		private string edtPredioCveCatastral_Jsonclick ;
		private string edtCatastroPoblacionId_Internalname ;
		private string edtCatastroPoblacionId_Jsonclick ;
		private string edtSolicitudAvaluoEjercicioAvaluoActual_Internalname ;
		private string edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick ;
		private string edtSolicitudAvaluoAltaFecha_Internalname ;
		private string edtSolicitudAvaluoAltaFecha_Jsonclick ;
		private string cmbSolicitudAvaluoStatus_Jsonclick ;
		private string cmbSolicitudAvaluoTipoPredio_Jsonclick ;
		private string edtSolicitudAvaluoCatastroPoblacionId_Internalname ;
		private string edtSolicitudAvaluoCatastroPoblacionId_Jsonclick ;
		private string edtSolicitudAvaluoPobSectorId_Internalname ;
		/// <summary>
		/// PobSectorId and PobSectorZonaId are strings, though their names end in Id. They have Z,
		/// ZZ and T007I6, T007I7 and T007I12 copies of the same type, and neither has an n-prefixed
		/// bool.
		/// </summary>
		private string A2227SolicitudAvaluoPobSectorId ;
		private string edtSolicitudAvaluoPobSectorId_Jsonclick ;
		private string edtSolicitudAvaluoPobSectorZonaId_Internalname ;
		private string A2228SolicitudAvaluoPobSectorZonaId ;
		private string edtSolicitudAvaluoPobSectorZonaId_Jsonclick ;
		private string edtSolicitudAvaluoTerrenoImporte_Internalname ;
		private string edtSolicitudAvaluoTerrenoImporte_Jsonclick ;
		private string edtSolicitudAvaluoConstruccionImporte_Internalname ;
		private string edtSolicitudAvaluoConstruccionImporte_Jsonclick ;
		private string edtSolicitudAvaluoCatastralImporte_Internalname ;
		private string edtSolicitudAvaluoCatastralImporte_Jsonclick ;
		private string edtSolicitudAvaluoCoeficienteZonaId_Internalname ;
		private string edtSolicitudAvaluoCoeficienteZonaId_Jsonclick ;
		private string edtSolicitudAvaluoCoeficienteUbicacionId_Internalname ;
		private string edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick ;
		private string edtSolicitudAvaluoCoeficienteFrenteId_Internalname ;
		private string edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick ;
		private string edtSolicitudAvaluoCoeficienteSuperficieId_Internalname ;
		private string edtSolicitudAvaluoCoeficienteSuperficieId_Jsonclick ;
		private string edtUsoSueloSolAvaluoId_Internalname ;
		private string edtUsoSueloSolAvaluoId_Jsonclick ;
		private string cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick ;
		private string edtSolicitudAvaluoArea_Internalname ;
		private string edtSolicitudAvaluoArea_Jsonclick ;
		private string edtSolicitudAvaluoEstadoFisicoId_Internalname ;
		private string edtSolicitudAvaluoEstadoFisicoId_Jsonclick ;
		private string edtSolicitudAvaluoTasaImpuestoPredial_Internalname ;
		private string edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick ;
		private string cmbSolicitudAvaluoCalculoAutomatico_Jsonclick ;
		private string edtPredioUltimoEjericicioPagado_Internalname ;
		private string edtPredioUltimoEjericicioPagado_Jsonclick ;
		private string edtPredioUltimoPeriodoPagado_Internalname ;
		private string edtPredioUltimoPeriodoPagado_Jsonclick ;
		private string cmbPredioStatus_Jsonclick ;
		private string cmbSolicitudAvaluoAplicaServicios_Jsonclick ;
		private string edtSolicitudAvaluoImpuestoPredialFisico_Internalname ;
		private string edtSolicitudAvaluoImpuestoPredialFisico_Jsonclick ;
		private string edtSolicitudAvaluoSolAnterior_Internalname ;
		private string edtSolicitudAvaluoSolAnterior_Jsonclick ;
		private string cmbSolicitudAvaluoSolVigente_Jsonclick ;
		private string edtSolicitudAvaluoUltimoRegistro_Internalname ;
		private string edtSolicitudAvaluoUltimoRegistro_Jsonclick ;
		private string edtSolicitudAvaluoSolModPago_Internalname ;
		private string edtSolicitudAvaluoSolModPago_Jsonclick ;
		private string cmbSolicitudAvaluoAplicaTodoAnio_Jsonclick ;
		private string cmbSolicitudAvaluoISAI_Jsonclick ;
		private string edtSolicitudAvaluoTramiteStatus_Internalname ;
		private string edtSolicitudAvaluoTramiteStatus_Jsonclick ;
		private string edtSolicitudAvaluoAreaPrivativo_Internalname ;
		private string edtSolicitudAvaluoAreaPrivativo_Jsonclick ;
		private string edtSolicitudAvaluoAreaComun_Internalname ;
		private string edtSolicitudAvaluoAreaComun_Jsonclick ;
		private string edtSolicitudAvaluoOperacionDes_Internalname ;
		/// <summary>
		/// OperacionDes and UsuarioAlta are strings, each paired with an n-prefixed bool, n2352 and
		/// n2327. Both also have edit control settings.
		/// </summary>
		private string A2352SolicitudAvaluoOperacionDes ;
		private string edtSolicitudAvaluoOperacionDes_Jsonclick ;
		private string edtSolicitudAvaluoUsuarioAlta_Internalname ;
		private string A2327SolicitudAvaluoUsuarioAlta ;
		private string edtSolicitudAvaluoUsuarioAlta_Jsonclick ;
		private string edtSolicitudAvaluoObservaciones_Internalname ;
		private string edtSolicitudAvaluoAreaAnt_Internalname ;
		private string edtSolicitudAvaluoAreaAnt_Jsonclick ;
		private string edtSolicitudAvaluoAreaConsAnt_Internalname ;
		private string edtSolicitudAvaluoAreaConsAnt_Jsonclick ;
		private string edtSolicitudAvaluoValorTerrenoAnt_Internalname ;
		private string edtSolicitudAvaluoValorTerrenoAnt_Jsonclick ;
		private string edtSolicitudAvaluoValorConstruccionAnt_Internalname ;
		private string edtSolicitudAvaluoValorConstruccionAnt_Jsonclick ;
		private string edtSolicitudAvaluoValorCatAnt_Internalname ;
		private string edtSolicitudAvaluoValorCatAnt_Jsonclick ;
		private string edtSolicitudAvaluoImpuestoPredialAnt_Internalname ;
		private string edtSolicitudAvaluoImpuestoPredialAnt_Jsonclick ;
		private string cmbSolicitudAvaluoClasificacionInconsistencia_Jsonclick ;
		private string cmbSolicitudAvaluoTipoInconsistencia_Jsonclick ;
		private string cmbSolicitudAvaluoExento_Jsonclick ;
		private string edtSolicitudAvaluoPorcentajeValor_Internalname ;
		private string edtSolicitudAvaluoPorcentajeValor_Jsonclick ;
		private string cmbSolicitudAvaluoEstatusISAI_Jsonclick ;
		private string edtSolicitudAvaluoReciboFolioISAI_Internalname ;
		/// <summary>
		/// ReciboFolioISAI and ReciboSerieISAI are strings with n-prefixed bools. The
		/// GrupoTramiteISAI and TramiteISAI values that follow are ints, also with bools.
		/// </summary>
		private string A2369SolicitudAvaluoReciboFolioISAI ;
		private string edtSolicitudAvaluoReciboFolioISAI_Jsonclick ;
		private string edtSolicitudAvaluoReciboSerieISAI_Internalname ;
		private string A2370SolicitudAvaluoReciboSerieISAI ;
		private string edtSolicitudAvaluoReciboSerieISAI_Jsonclick ;
		private string edtSolicitudAvaluoGrupoTramiteISAI_Internalname ;
		private string edtSolicitudAvaluoGrupoTramiteISAI_Jsonclick ;
		private string edtSolicitudAvaluoTramiteISAI_Internalname ;
		private string edtSolicitudAvaluoTramiteISAI_Jsonclick ;
		private string edtPersonaAvaluoISAIId_Internalname ;
		private string edtPersonaAvaluoISAIId_Jsonclick ;
		private string edtPersonaAvaluoISAINombre_Internalname ;
		private string edtPersonaAvaluoISAINombre_Jsonclick ;
		private string divTableleaflevel_construccion_Internalname ;
		private string bttBtntrn_enter_Internalname ;
		private string bttBtntrn_enter_Jsonclick ;
		private string bttBtntrn_cancel_Internalname ;
		private string bttBtntrn_cancel_Jsonclick ;
		private string subGridlevel_construccion_Header ;
		/// <summary>
		/// Neither description has an n-prefixed bool. Besides the T007I24 set, each is held alone
		/// in one-array sets: 2375 in T007I5, T007I26 and T007I31, and 2378 in T007I4, T007I25 and
		/// T007I32.
		/// </summary>
		private string A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
		private string A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
		/// <summary>
		/// Clase is a string paired with n2380. It shares its name with the combo box
		/// cmbSolicitudAvaluoConstruccionClase, the only GXCombobox among the construccion values.
		/// </summary>
		private string A2380SolicitudAvaluoConstruccionClase ;
		private string sMode235 ;
		private string edtSolicitudAvaluoConstruccionId_Internalname ;
		private string edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname ;
		private string edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname ;
		private string edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname ;
		private string edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname ;
		private string edtSolicitudAvaluoConstruccionArea_Internalname ;
		private string edtSolicitudAvaluoConstruccionValor_Internalname ;
		private string edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname ;
		private string edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname ;
		private string edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname ;
		private string cmbSolicitudAvaluoConstruccionClase_Internalname ;
		private string sStyleString ;
		private string Dvpanel_tableattributes_Objectcall ;
		private string Dvpanel_tableattributes_Class ;
		private string Dvpanel_tableattributes_Height ;
		/// <summary>
		/// These event strings start as null. Comparing one of them with a literal using == yields
		/// false until it is assigned, and calling an instance method on it before then throws
		/// NullReferenceException.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string GXCCtl ;
		/// <summary>
		/// Z-prefixed strings for the lookup values 265, 2375 and 2378. Only 265 also has a ZZ
		/// copy.
		/// </summary>
		private string Z265PredioStatus ;
		private string Z2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
		private string Z2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
		private string subGridlevel_construccion_Class ;
		private string subGridlevel_construccion_Linesclass ;
		private string ROClassString ;
		private string edtSolicitudAvaluoConstruccionId_Jsonclick ;
		private string edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick ;
		private string edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Jsonclick ;
		private string edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick ;
		private string edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Jsonclick ;
		private string edtSolicitudAvaluoConstruccionArea_Jsonclick ;
		private string edtSolicitudAvaluoConstruccionValor_Jsonclick ;
		private string edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick ;
		private string edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick ;
		private string edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Jsonclick ;
		private string cmbSolicitudAvaluoConstruccionClase_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string subGridlevel_construccion_Internalname ;
		/// <summary>
		/// ZZ-prefixed strings, one for each string value in the T007I12 set except A2342, A263 and
		/// A2373, whose ZZ copies are declared after the bools.
		/// </summary>
		private string ZZ7CveFteMT ;
		private string ZZ2276SolicitudAvaluoStatus ;
		private string ZZ2229SolicitudAvaluoTipoPredio ;
		private string ZZ2227SolicitudAvaluoPobSectorId ;
		private string ZZ2228SolicitudAvaluoPobSectorZonaId ;
		private string ZZ2281SolicitudAvaluoPredioUbicacionComercial ;
		private string ZZ2287SolicitudAvaluoCalculoAutomatico ;
		private string ZZ2304SolicitudAvaluoAplicaServicios ;
		private string ZZ2307SolicitudAvaluoSolVigente ;
		private string ZZ2311SolicitudAvaluoAplicaTodoAnio ;
		private string ZZ2360SolicitudAvaluoISAI ;
		private string ZZ2352SolicitudAvaluoOperacionDes ;
		private string ZZ2327SolicitudAvaluoUsuarioAlta ;
		private string ZZ2358SolicitudAvaluoClasificacionInconsistencia ;
		private string ZZ2359SolicitudAvaluoTipoInconsistencia ;
		private string ZZ2364SolicitudAvaluoExento ;
		private string ZZ2368SolicitudAvaluoEstatusISAI ;
		private string ZZ2369SolicitudAvaluoReciboFolioISAI ;
		private string ZZ2370SolicitudAvaluoReciboSerieISAI ;
		private string ZZ265PredioStatus ;
		/// <summary>
		/// DateTime is a value type, so none of these three fields can be null. Until assigned they
		/// read DateTime.MinValue, and no n-prefixed bool exists for 2275.
		/// </summary>
		private DateTime Z2275SolicitudAvaluoAltaFecha ;
		private DateTime A2275SolicitudAvaluoAltaFecha ;
		private DateTime ZZ2275SolicitudAvaluoAltaFecha ;
		private bool entryPointCalled ;
		/// <summary>
		/// Each n-prefixed bool shares its number and name with a value field. Not every value has
		/// one: A2218, A2276, A2220, A2226, A223 and A2292, among others, have none.
		/// </summary>
		private bool n2232PersonaAvaluoISAIId ;
		private bool n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private bool n2235SolicitudAvaluoConstruccionTipoInmuebleId ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n2229SolicitudAvaluoTipoPredio ;
		private bool n2281SolicitudAvaluoPredioUbicacionComercial ;
		private bool n2287SolicitudAvaluoCalculoAutomatico ;
		private bool n2304SolicitudAvaluoAplicaServicios ;
		private bool n2307SolicitudAvaluoSolVigente ;
		private bool n2311SolicitudAvaluoAplicaTodoAnio ;
		private bool n2360SolicitudAvaluoISAI ;
		private bool n2358SolicitudAvaluoClasificacionInconsistencia ;
		private bool n2359SolicitudAvaluoTipoInconsistencia ;
		private bool n2364SolicitudAvaluoExento ;
		private bool n2368SolicitudAvaluoEstatusISAI ;
		private bool Dvpanel_tableattributes_Autowidth ;
		private bool Dvpanel_tableattributes_Autoheight ;
		private bool Dvpanel_tableattributes_Collapsible ;
		private bool Dvpanel_tableattributes_Collapsed ;
		private bool Dvpanel_tableattributes_Showcollapseicon ;
		private bool Dvpanel_tableattributes_Autoscroll ;
		private bool n2230UsoSueloSolAvaluoId ;
		private bool n2277SolicitudAvaluoArea ;
		private bool n2219SolicitudAvaluoEstadoFisicoId ;
		private bool n2299SolicitudAvaluoTasaImpuestoPredial ;
		private bool n2305SolicitudAvaluoImpuestoPredialFisico ;
		private bool n2306SolicitudAvaluoSolAnterior ;
		private bool n2286SolicitudAvaluoUltimoRegistro ;
		private bool n2310SolicitudAvaluoSolModPago ;
		private bool n2317SolicitudAvaluoTramiteStatus ;
		private bool n2313SolicitudAvaluoAreaPrivativo ;
		private bool n2314SolicitudAvaluoAreaComun ;
		private bool n2352SolicitudAvaluoOperacionDes ;
		private bool n2327SolicitudAvaluoUsuarioAlta ;
		private bool n2353SolicitudAvaluoAreaAnt ;
		private bool n2354SolicitudAvaluoAreaConsAnt ;
		private bool n2355SolicitudAvaluoValorTerrenoAnt ;
		private bool n2356SolicitudAvaluoValorConstruccionAnt ;
		private bool n2324SolicitudAvaluoValorCatAnt ;
		private bool n2357SolicitudAvaluoImpuestoPredialAnt ;
		private bool n2365SolicitudAvaluoPorcentajeValor ;
		private bool n2369SolicitudAvaluoReciboFolioISAI ;
		private bool n2370SolicitudAvaluoReciboSerieISAI ;
		private bool n2371SolicitudAvaluoGrupoTramiteISAI ;
		private bool n2372SolicitudAvaluoTramiteISAI ;
		private bool Dvpanel_tableattributes_Enabled ;
		private bool Dvpanel_tableattributes_Showheader ;
		private bool Dvpanel_tableattributes_Visible ;
		private bool n310PredioUltimoEjericicioPagado ;
		private bool n311PredioUltimoPeriodoPagado ;
		private bool n2342SolicitudAvaluoObservaciones ;
		private bool Gx_longc ;
		private bool n2293SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private bool n2289SolicitudAvaluoConstruccionArea ;
		private bool n2296SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private bool n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private bool n2380SolicitudAvaluoConstruccionClase ;
		/// <summary>
		/// The Observaciones value keeps the usual A, Z and ZZ strings and its bool n2342, though
		/// these strings are declared here, after the bools, together with the 263 and 2373
		/// strings.
		/// </summary>
		private string A2342SolicitudAvaluoObservaciones ;
		private string Z2342SolicitudAvaluoObservaciones ;
		private string ZZ2342SolicitudAvaluoObservaciones ;
		/// <summary>
		/// A263 and A2373 are strings with no n-prefixed bool. 263 is carried by the T007I10,
		/// T007I14 and T007I12 sets, and 2373 by T007I8, T007I13 and T007I12.
		/// </summary>
		private string A263PredioCveCatastral ;
		private string A2373PersonaAvaluoISAINombre ;
		private string Z263PredioCveCatastral ;
		private string Z2373PersonaAvaluoISAINombre ;
		private string ZZ2373PersonaAvaluoISAINombre ;
		private string ZZ263PredioCveCatastral ;
		/// <summary>
		/// dsDefault and pr_default are the class's only data store fields, typed by the
		/// GeneXus.Data interfaces IGxDataStore and IDataStoreProvider. Both are null until
		/// assigned.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The grid is represented by three objects: a container, a row and a column. They are the
		/// only GXWebGrid, GXWebRow and GXWebColumn fields here, all tied to the construccion grid
		/// by name.
		/// </summary>
		private GXWebGrid Gridlevel_construccionContainer ;
		private GXWebRow Gridlevel_construccionRow ;
		private GXWebColumn Gridlevel_construccionColumn ;
		/// <summary>
		/// The only GXUserControl field. Its name matches the Dvpanel_tableattributes settings.
		/// </summary>
		private GXUserControl ucDvpanel_tableattributes ;
		/// <summary>
		/// Fourteen GXCombobox fields. After cmb, each name matches a string A field, such as
		/// A2276SolicitudAvaluoStatus for cmbSolicitudAvaluoStatus, and each also has _Internalname
		/// and _Jsonclick strings.
		/// </summary>
		private GXCombobox cmbSolicitudAvaluoStatus ;
		private GXCombobox cmbSolicitudAvaluoTipoPredio ;
		private GXCombobox cmbSolicitudAvaluoPredioUbicacionComercial ;
		private GXCombobox cmbSolicitudAvaluoCalculoAutomatico ;
		private GXCombobox cmbPredioStatus ;
		private GXCombobox cmbSolicitudAvaluoAplicaServicios ;
		private GXCombobox cmbSolicitudAvaluoSolVigente ;
		private GXCombobox cmbSolicitudAvaluoAplicaTodoAnio ;
		private GXCombobox cmbSolicitudAvaluoISAI ;
		private GXCombobox cmbSolicitudAvaluoClasificacionInconsistencia ;
		private GXCombobox cmbSolicitudAvaluoTipoInconsistencia ;
		private GXCombobox cmbSolicitudAvaluoExento ;
		private GXCombobox cmbSolicitudAvaluoEstatusISAI ;
		private GXCombobox cmbSolicitudAvaluoConstruccionClase ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The largest array set. It has the same arrays, in the same order, as T007I7 and T007I6,
		/// plus A263 after the id, A310, A311 and A265 after 2287, and A2373 before A7CveFteMT.
		/// Each array has the element type of its matching A or n field, or of Z7CveFteMT where no
		/// A field is declared.
		/// </summary>
		private int[] T007I12_A2218SolicitudAvaluoId ;
		private string[] T007I12_A263PredioCveCatastral ;
		private DateTime[] T007I12_A2275SolicitudAvaluoAltaFecha ;
		private string[] T007I12_A2276SolicitudAvaluoStatus ;
		private string[] T007I12_A2229SolicitudAvaluoTipoPredio ;
		private bool[] T007I12_n2229SolicitudAvaluoTipoPredio ;
		private string[] T007I12_A2227SolicitudAvaluoPobSectorId ;
		private string[] T007I12_A2228SolicitudAvaluoPobSectorZonaId ;
		private decimal[] T007I12_A2278SolicitudAvaluoTerrenoImporte ;
		private decimal[] T007I12_A2279SolicitudAvaluoConstruccionImporte ;
		private decimal[] T007I12_A2280SolicitudAvaluoCatastralImporte ;
		private int[] T007I12_A2221SolicitudAvaluoCoeficienteZonaId ;
		private int[] T007I12_A2222SolicitudAvaluoCoeficienteUbicacionId ;
		private int[] T007I12_A2223SolicitudAvaluoCoeficienteFrenteId ;
		private int[] T007I12_A2224SolicitudAvaluoCoeficienteSuperficieId ;
		private int[] T007I12_A2230UsoSueloSolAvaluoId ;
		private bool[] T007I12_n2230UsoSueloSolAvaluoId ;
		private string[] T007I12_A2281SolicitudAvaluoPredioUbicacionComercial ;
		private bool[] T007I12_n2281SolicitudAvaluoPredioUbicacionComercial ;
		private decimal[] T007I12_A2277SolicitudAvaluoArea ;
		private bool[] T007I12_n2277SolicitudAvaluoArea ;
		private int[] T007I12_A2219SolicitudAvaluoEstadoFisicoId ;
		private bool[] T007I12_n2219SolicitudAvaluoEstadoFisicoId ;
		private decimal[] T007I12_A2299SolicitudAvaluoTasaImpuestoPredial ;
		private bool[] T007I12_n2299SolicitudAvaluoTasaImpuestoPredial ;
		private string[] T007I12_A2287SolicitudAvaluoCalculoAutomatico ;
		private bool[] T007I12_n2287SolicitudAvaluoCalculoAutomatico ;
		private short[] T007I12_A310PredioUltimoEjericicioPagado ;
		private bool[] T007I12_n310PredioUltimoEjericicioPagado ;
		private short[] T007I12_A311PredioUltimoPeriodoPagado ;
		private bool[] T007I12_n311PredioUltimoPeriodoPagado ;
		private string[] T007I12_A265PredioStatus ;
		private string[] T007I12_A2304SolicitudAvaluoAplicaServicios ;
		private bool[] T007I12_n2304SolicitudAvaluoAplicaServicios ;
		private decimal[] T007I12_A2305SolicitudAvaluoImpuestoPredialFisico ;
		private bool[] T007I12_n2305SolicitudAvaluoImpuestoPredialFisico ;
		private int[] T007I12_A2306SolicitudAvaluoSolAnterior ;
		private bool[] T007I12_n2306SolicitudAvaluoSolAnterior ;
		private string[] T007I12_A2307SolicitudAvaluoSolVigente ;
		private bool[] T007I12_n2307SolicitudAvaluoSolVigente ;
		private int[] T007I12_A2286SolicitudAvaluoUltimoRegistro ;
		private bool[] T007I12_n2286SolicitudAvaluoUltimoRegistro ;
		private int[] T007I12_A2310SolicitudAvaluoSolModPago ;
		private bool[] T007I12_n2310SolicitudAvaluoSolModPago ;
		private string[] T007I12_A2311SolicitudAvaluoAplicaTodoAnio ;
		private bool[] T007I12_n2311SolicitudAvaluoAplicaTodoAnio ;
		private string[] T007I12_A2360SolicitudAvaluoISAI ;
		private bool[] T007I12_n2360SolicitudAvaluoISAI ;
		private int[] T007I12_A2317SolicitudAvaluoTramiteStatus ;
		private bool[] T007I12_n2317SolicitudAvaluoTramiteStatus ;
		private decimal[] T007I12_A2313SolicitudAvaluoAreaPrivativo ;
		private bool[] T007I12_n2313SolicitudAvaluoAreaPrivativo ;
		private decimal[] T007I12_A2314SolicitudAvaluoAreaComun ;
		private bool[] T007I12_n2314SolicitudAvaluoAreaComun ;
		private string[] T007I12_A2352SolicitudAvaluoOperacionDes ;
		private bool[] T007I12_n2352SolicitudAvaluoOperacionDes ;
		private string[] T007I12_A2327SolicitudAvaluoUsuarioAlta ;
		private bool[] T007I12_n2327SolicitudAvaluoUsuarioAlta ;
		private string[] T007I12_A2342SolicitudAvaluoObservaciones ;
		private bool[] T007I12_n2342SolicitudAvaluoObservaciones ;
		private decimal[] T007I12_A2353SolicitudAvaluoAreaAnt ;
		private bool[] T007I12_n2353SolicitudAvaluoAreaAnt ;
		private decimal[] T007I12_A2354SolicitudAvaluoAreaConsAnt ;
		private bool[] T007I12_n2354SolicitudAvaluoAreaConsAnt ;
		private decimal[] T007I12_A2355SolicitudAvaluoValorTerrenoAnt ;
		private bool[] T007I12_n2355SolicitudAvaluoValorTerrenoAnt ;
		private decimal[] T007I12_A2356SolicitudAvaluoValorConstruccionAnt ;
		private bool[] T007I12_n2356SolicitudAvaluoValorConstruccionAnt ;
		private decimal[] T007I12_A2324SolicitudAvaluoValorCatAnt ;
		private bool[] T007I12_n2324SolicitudAvaluoValorCatAnt ;
		private decimal[] T007I12_A2357SolicitudAvaluoImpuestoPredialAnt ;
		private bool[] T007I12_n2357SolicitudAvaluoImpuestoPredialAnt ;
		private string[] T007I12_A2358SolicitudAvaluoClasificacionInconsistencia ;
		private bool[] T007I12_n2358SolicitudAvaluoClasificacionInconsistencia ;
		private string[] T007I12_A2359SolicitudAvaluoTipoInconsistencia ;
		private bool[] T007I12_n2359SolicitudAvaluoTipoInconsistencia ;
		private string[] T007I12_A2364SolicitudAvaluoExento ;
		private bool[] T007I12_n2364SolicitudAvaluoExento ;
		private decimal[] T007I12_A2365SolicitudAvaluoPorcentajeValor ;
		private bool[] T007I12_n2365SolicitudAvaluoPorcentajeValor ;
		private string[] T007I12_A2368SolicitudAvaluoEstatusISAI ;
		private bool[] T007I12_n2368SolicitudAvaluoEstatusISAI ;
		private string[] T007I12_A2369SolicitudAvaluoReciboFolioISAI ;
		private bool[] T007I12_n2369SolicitudAvaluoReciboFolioISAI ;
		private string[] T007I12_A2370SolicitudAvaluoReciboSerieISAI ;
		private bool[] T007I12_n2370SolicitudAvaluoReciboSerieISAI ;
		private int[] T007I12_A2371SolicitudAvaluoGrupoTramiteISAI ;
		private bool[] T007I12_n2371SolicitudAvaluoGrupoTramiteISAI ;
		private int[] T007I12_A2372SolicitudAvaluoTramiteISAI ;
		private bool[] T007I12_n2372SolicitudAvaluoTramiteISAI ;
		private string[] T007I12_A2373PersonaAvaluoISAINombre ;
		private string[] T007I12_A7CveFteMT ;
		private int[] T007I12_A2232PersonaAvaluoISAIId ;
		private bool[] T007I12_n2232PersonaAvaluoISAIId ;
		private short[] T007I12_A2220SolicitudAvaluoEjercicioAvaluoActual ;
		private int[] T007I12_A2226SolicitudAvaluoCatastroPoblacionId ;
		private long[] T007I12_A223PredioId ;
		/// <summary>
		/// A one-array set holding only the 2373 string. T007I13 has the same shape.
		/// </summary>
		private string[] T007I8_A2373PersonaAvaluoISAINombre ;
		/// <summary>
		/// A one-array set holding only the 261 int. T007I11, T007I34 and T007I35 have the same
		/// shape.
		/// </summary>
		private int[] T007I9_A261CatastroPoblacionId ;
		/// <summary>
		/// Holds the 263 string, 310 and 311 with their bools, and the 265 string. T007I14 has
		/// exactly the same arrays, while T007I21 has the same arrays without 263.
		/// </summary>
		private string[] T007I10_A263PredioCveCatastral ;
		private short[] T007I10_A310PredioUltimoEjericicioPagado ;
		private bool[] T007I10_n310PredioUltimoEjericicioPagado ;
		private short[] T007I10_A311PredioUltimoPeriodoPagado ;
		private bool[] T007I10_n311PredioUltimoPeriodoPagado ;
		private string[] T007I10_A265PredioStatus ;
		private string[] T007I13_A2373PersonaAvaluoISAINombre ;
		private string[] T007I14_A263PredioCveCatastral ;
		private short[] T007I14_A310PredioUltimoEjericicioPagado ;
		private bool[] T007I14_n310PredioUltimoEjericicioPagado ;
		private short[] T007I14_A311PredioUltimoPeriodoPagado ;
		private bool[] T007I14_n311PredioUltimoPeriodoPagado ;
		private string[] T007I14_A265PredioStatus ;
		/// <summary>
		/// A two-array set pairing the CveFteMT string with the 2218 int. T007I16, T007I17 and
		/// T007I23 have the same shape.
		/// </summary>
		private string[] T007I15_A7CveFteMT ;
		private int[] T007I15_A2218SolicitudAvaluoId ;
		/// <summary>
		/// Has the same arrays, in the same order, as T007I6. Compared with T007I12 it lacks 263,
		/// 310, 311, 265 and 2373.
		/// </summary>
		private int[] T007I7_A2218SolicitudAvaluoId ;
		private DateTime[] T007I7_A2275SolicitudAvaluoAltaFecha ;
		private string[] T007I7_A2276SolicitudAvaluoStatus ;
		private string[] T007I7_A2229SolicitudAvaluoTipoPredio ;
		private bool[] T007I7_n2229SolicitudAvaluoTipoPredio ;
		private string[] T007I7_A2227SolicitudAvaluoPobSectorId ;
		private string[] T007I7_A2228SolicitudAvaluoPobSectorZonaId ;
		private decimal[] T007I7_A2278SolicitudAvaluoTerrenoImporte ;
		private decimal[] T007I7_A2279SolicitudAvaluoConstruccionImporte ;
		private decimal[] T007I7_A2280SolicitudAvaluoCatastralImporte ;
		private int[] T007I7_A2221SolicitudAvaluoCoeficienteZonaId ;
		private int[] T007I7_A2222SolicitudAvaluoCoeficienteUbicacionId ;
		private int[] T007I7_A2223SolicitudAvaluoCoeficienteFrenteId ;
		private int[] T007I7_A2224SolicitudAvaluoCoeficienteSuperficieId ;
		private int[] T007I7_A2230UsoSueloSolAvaluoId ;
		private bool[] T007I7_n2230UsoSueloSolAvaluoId ;
		private string[] T007I7_A2281SolicitudAvaluoPredioUbicacionComercial ;
		private bool[] T007I7_n2281SolicitudAvaluoPredioUbicacionComercial ;
		private decimal[] T007I7_A2277SolicitudAvaluoArea ;
		private bool[] T007I7_n2277SolicitudAvaluoArea ;
		private int[] T007I7_A2219SolicitudAvaluoEstadoFisicoId ;
		private bool[] T007I7_n2219SolicitudAvaluoEstadoFisicoId ;
		private decimal[] T007I7_A2299SolicitudAvaluoTasaImpuestoPredial ;
		private bool[] T007I7_n2299SolicitudAvaluoTasaImpuestoPredial ;
		private string[] T007I7_A2287SolicitudAvaluoCalculoAutomatico ;
		private bool[] T007I7_n2287SolicitudAvaluoCalculoAutomatico ;
		private string[] T007I7_A2304SolicitudAvaluoAplicaServicios ;
		private bool[] T007I7_n2304SolicitudAvaluoAplicaServicios ;
		private decimal[] T007I7_A2305SolicitudAvaluoImpuestoPredialFisico ;
		private bool[] T007I7_n2305SolicitudAvaluoImpuestoPredialFisico ;
		private int[] T007I7_A2306SolicitudAvaluoSolAnterior ;
		private bool[] T007I7_n2306SolicitudAvaluoSolAnterior ;
		private string[] T007I7_A2307SolicitudAvaluoSolVigente ;
		private bool[] T007I7_n2307SolicitudAvaluoSolVigente ;
		private int[] T007I7_A2286SolicitudAvaluoUltimoRegistro ;
		private bool[] T007I7_n2286SolicitudAvaluoUltimoRegistro ;
		private int[] T007I7_A2310SolicitudAvaluoSolModPago ;
		private bool[] T007I7_n2310SolicitudAvaluoSolModPago ;
		private string[] T007I7_A2311SolicitudAvaluoAplicaTodoAnio ;
		private bool[] T007I7_n2311SolicitudAvaluoAplicaTodoAnio ;
		private string[] T007I7_A2360SolicitudAvaluoISAI ;
		private bool[] T007I7_n2360SolicitudAvaluoISAI ;
		private int[] T007I7_A2317SolicitudAvaluoTramiteStatus ;
		private bool[] T007I7_n2317SolicitudAvaluoTramiteStatus ;
		private decimal[] T007I7_A2313SolicitudAvaluoAreaPrivativo ;
		private bool[] T007I7_n2313SolicitudAvaluoAreaPrivativo ;
		private decimal[] T007I7_A2314SolicitudAvaluoAreaComun ;
		private bool[] T007I7_n2314SolicitudAvaluoAreaComun ;
		private string[] T007I7_A2352SolicitudAvaluoOperacionDes ;
		private bool[] T007I7_n2352SolicitudAvaluoOperacionDes ;
		private string[] T007I7_A2327SolicitudAvaluoUsuarioAlta ;
		private bool[] T007I7_n2327SolicitudAvaluoUsuarioAlta ;
		private string[] T007I7_A2342SolicitudAvaluoObservaciones ;
		private bool[] T007I7_n2342SolicitudAvaluoObservaciones ;
		private decimal[] T007I7_A2353SolicitudAvaluoAreaAnt ;
		private bool[] T007I7_n2353SolicitudAvaluoAreaAnt ;
		private decimal[] T007I7_A2354SolicitudAvaluoAreaConsAnt ;
		private bool[] T007I7_n2354SolicitudAvaluoAreaConsAnt ;
		private decimal[] T007I7_A2355SolicitudAvaluoValorTerrenoAnt ;
		private bool[] T007I7_n2355SolicitudAvaluoValorTerrenoAnt ;
		private decimal[] T007I7_A2356SolicitudAvaluoValorConstruccionAnt ;
		private bool[] T007I7_n2356SolicitudAvaluoValorConstruccionAnt ;
		private decimal[] T007I7_A2324SolicitudAvaluoValorCatAnt ;
		private bool[] T007I7_n2324SolicitudAvaluoValorCatAnt ;
		private decimal[] T007I7_A2357SolicitudAvaluoImpuestoPredialAnt ;
		private bool[] T007I7_n2357SolicitudAvaluoImpuestoPredialAnt ;
		private string[] T007I7_A2358SolicitudAvaluoClasificacionInconsistencia ;
		private bool[] T007I7_n2358SolicitudAvaluoClasificacionInconsistencia ;
		private string[] T007I7_A2359SolicitudAvaluoTipoInconsistencia ;
		private bool[] T007I7_n2359SolicitudAvaluoTipoInconsistencia ;
		private string[] T007I7_A2364SolicitudAvaluoExento ;
		private bool[] T007I7_n2364SolicitudAvaluoExento ;
		private decimal[] T007I7_A2365SolicitudAvaluoPorcentajeValor ;
		private bool[] T007I7_n2365SolicitudAvaluoPorcentajeValor ;
		private string[] T007I7_A2368SolicitudAvaluoEstatusISAI ;
		private bool[] T007I7_n2368SolicitudAvaluoEstatusISAI ;
		private string[] T007I7_A2369SolicitudAvaluoReciboFolioISAI ;
		private bool[] T007I7_n2369SolicitudAvaluoReciboFolioISAI ;
		private string[] T007I7_A2370SolicitudAvaluoReciboSerieISAI ;
		private bool[] T007I7_n2370SolicitudAvaluoReciboSerieISAI ;
		private int[] T007I7_A2371SolicitudAvaluoGrupoTramiteISAI ;
		private bool[] T007I7_n2371SolicitudAvaluoGrupoTramiteISAI ;
		private int[] T007I7_A2372SolicitudAvaluoTramiteISAI ;
		private bool[] T007I7_n2372SolicitudAvaluoTramiteISAI ;
		private string[] T007I7_A7CveFteMT ;
		private int[] T007I7_A2232PersonaAvaluoISAIId ;
		private bool[] T007I7_n2232PersonaAvaluoISAIId ;
		private short[] T007I7_A2220SolicitudAvaluoEjercicioAvaluoActual ;
		private int[] T007I7_A2226SolicitudAvaluoCatastroPoblacionId ;
		private long[] T007I7_A223PredioId ;
		private string[] T007I16_A7CveFteMT ;
		private int[] T007I16_A2218SolicitudAvaluoId ;
		private string[] T007I17_A7CveFteMT ;
		private int[] T007I17_A2218SolicitudAvaluoId ;
		/// <summary>
		/// Same arrays and order as T007I7. Both sets end with the 7, 2232, 2220, 2226 and 223
		/// arrays.
		/// </summary>
		private int[] T007I6_A2218SolicitudAvaluoId ;
		private DateTime[] T007I6_A2275SolicitudAvaluoAltaFecha ;
		private string[] T007I6_A2276SolicitudAvaluoStatus ;
		private string[] T007I6_A2229SolicitudAvaluoTipoPredio ;
		private bool[] T007I6_n2229SolicitudAvaluoTipoPredio ;
		private string[] T007I6_A2227SolicitudAvaluoPobSectorId ;
		private string[] T007I6_A2228SolicitudAvaluoPobSectorZonaId ;
		private decimal[] T007I6_A2278SolicitudAvaluoTerrenoImporte ;
		private decimal[] T007I6_A2279SolicitudAvaluoConstruccionImporte ;
		private decimal[] T007I6_A2280SolicitudAvaluoCatastralImporte ;
		private int[] T007I6_A2221SolicitudAvaluoCoeficienteZonaId ;
		private int[] T007I6_A2222SolicitudAvaluoCoeficienteUbicacionId ;
		private int[] T007I6_A2223SolicitudAvaluoCoeficienteFrenteId ;
		private int[] T007I6_A2224SolicitudAvaluoCoeficienteSuperficieId ;
		private int[] T007I6_A2230UsoSueloSolAvaluoId ;
		private bool[] T007I6_n2230UsoSueloSolAvaluoId ;
		private string[] T007I6_A2281SolicitudAvaluoPredioUbicacionComercial ;
		private bool[] T007I6_n2281SolicitudAvaluoPredioUbicacionComercial ;
		private decimal[] T007I6_A2277SolicitudAvaluoArea ;
		private bool[] T007I6_n2277SolicitudAvaluoArea ;
		private int[] T007I6_A2219SolicitudAvaluoEstadoFisicoId ;
		private bool[] T007I6_n2219SolicitudAvaluoEstadoFisicoId ;
		private decimal[] T007I6_A2299SolicitudAvaluoTasaImpuestoPredial ;
		private bool[] T007I6_n2299SolicitudAvaluoTasaImpuestoPredial ;
		private string[] T007I6_A2287SolicitudAvaluoCalculoAutomatico ;
		private bool[] T007I6_n2287SolicitudAvaluoCalculoAutomatico ;
		private string[] T007I6_A2304SolicitudAvaluoAplicaServicios ;
		private bool[] T007I6_n2304SolicitudAvaluoAplicaServicios ;
		private decimal[] T007I6_A2305SolicitudAvaluoImpuestoPredialFisico ;
		private bool[] T007I6_n2305SolicitudAvaluoImpuestoPredialFisico ;
		private int[] T007I6_A2306SolicitudAvaluoSolAnterior ;
		private bool[] T007I6_n2306SolicitudAvaluoSolAnterior ;
		private string[] T007I6_A2307SolicitudAvaluoSolVigente ;
		private bool[] T007I6_n2307SolicitudAvaluoSolVigente ;
		private int[] T007I6_A2286SolicitudAvaluoUltimoRegistro ;
		private bool[] T007I6_n2286SolicitudAvaluoUltimoRegistro ;
		private int[] T007I6_A2310SolicitudAvaluoSolModPago ;
		private bool[] T007I6_n2310SolicitudAvaluoSolModPago ;
		private string[] T007I6_A2311SolicitudAvaluoAplicaTodoAnio ;
		private bool[] T007I6_n2311SolicitudAvaluoAplicaTodoAnio ;
		private string[] T007I6_A2360SolicitudAvaluoISAI ;
		private bool[] T007I6_n2360SolicitudAvaluoISAI ;
		private int[] T007I6_A2317SolicitudAvaluoTramiteStatus ;
		private bool[] T007I6_n2317SolicitudAvaluoTramiteStatus ;
		private decimal[] T007I6_A2313SolicitudAvaluoAreaPrivativo ;
		private bool[] T007I6_n2313SolicitudAvaluoAreaPrivativo ;
		private decimal[] T007I6_A2314SolicitudAvaluoAreaComun ;
		private bool[] T007I6_n2314SolicitudAvaluoAreaComun ;
		private string[] T007I6_A2352SolicitudAvaluoOperacionDes ;
		private bool[] T007I6_n2352SolicitudAvaluoOperacionDes ;
		private string[] T007I6_A2327SolicitudAvaluoUsuarioAlta ;
		private bool[] T007I6_n2327SolicitudAvaluoUsuarioAlta ;
		private string[] T007I6_A2342SolicitudAvaluoObservaciones ;
		private bool[] T007I6_n2342SolicitudAvaluoObservaciones ;
		private decimal[] T007I6_A2353SolicitudAvaluoAreaAnt ;
		private bool[] T007I6_n2353SolicitudAvaluoAreaAnt ;
		private decimal[] T007I6_A2354SolicitudAvaluoAreaConsAnt ;
		private bool[] T007I6_n2354SolicitudAvaluoAreaConsAnt ;
		private decimal[] T007I6_A2355SolicitudAvaluoValorTerrenoAnt ;
		private bool[] T007I6_n2355SolicitudAvaluoValorTerrenoAnt ;
		private decimal[] T007I6_A2356SolicitudAvaluoValorConstruccionAnt ;
		private bool[] T007I6_n2356SolicitudAvaluoValorConstruccionAnt ;
		private decimal[] T007I6_A2324SolicitudAvaluoValorCatAnt ;
		private bool[] T007I6_n2324SolicitudAvaluoValorCatAnt ;
		private decimal[] T007I6_A2357SolicitudAvaluoImpuestoPredialAnt ;
		private bool[] T007I6_n2357SolicitudAvaluoImpuestoPredialAnt ;
		private string[] T007I6_A2358SolicitudAvaluoClasificacionInconsistencia ;
		private bool[] T007I6_n2358SolicitudAvaluoClasificacionInconsistencia ;
		private string[] T007I6_A2359SolicitudAvaluoTipoInconsistencia ;
		private bool[] T007I6_n2359SolicitudAvaluoTipoInconsistencia ;
		private string[] T007I6_A2364SolicitudAvaluoExento ;
		private bool[] T007I6_n2364SolicitudAvaluoExento ;
		private decimal[] T007I6_A2365SolicitudAvaluoPorcentajeValor ;
		private bool[] T007I6_n2365SolicitudAvaluoPorcentajeValor ;
		private string[] T007I6_A2368SolicitudAvaluoEstatusISAI ;
		private bool[] T007I6_n2368SolicitudAvaluoEstatusISAI ;
		private string[] T007I6_A2369SolicitudAvaluoReciboFolioISAI ;
		private bool[] T007I6_n2369SolicitudAvaluoReciboFolioISAI ;
		private string[] T007I6_A2370SolicitudAvaluoReciboSerieISAI ;
		private bool[] T007I6_n2370SolicitudAvaluoReciboSerieISAI ;
		private int[] T007I6_A2371SolicitudAvaluoGrupoTramiteISAI ;
		private bool[] T007I6_n2371SolicitudAvaluoGrupoTramiteISAI ;
		private int[] T007I6_A2372SolicitudAvaluoTramiteISAI ;
		private bool[] T007I6_n2372SolicitudAvaluoTramiteISAI ;
		private string[] T007I6_A7CveFteMT ;
		private int[] T007I6_A2232PersonaAvaluoISAIId ;
		private bool[] T007I6_n2232PersonaAvaluoISAIId ;
		private short[] T007I6_A2220SolicitudAvaluoEjercicioAvaluoActual ;
		private int[] T007I6_A2226SolicitudAvaluoCatastroPoblacionId ;
		private long[] T007I6_A223PredioId ;
		/// <summary>
		/// Carries 310, 311 and 265 like T007I10, but without the 263 string.
		/// </summary>
		private short[] T007I21_A310PredioUltimoEjericicioPagado ;
		private bool[] T007I21_n310PredioUltimoEjericicioPagado ;
		private short[] T007I21_A311PredioUltimoPeriodoPagado ;
		private bool[] T007I21_n311PredioUltimoPeriodoPagado ;
		private string[] T007I21_A265PredioStatus ;
		private string[] T007I23_A7CveFteMT ;
		private int[] T007I23_A2218SolicitudAvaluoId ;
		/// <summary>
		/// The construccion set that carries both descriptions, 2375 and 2378. T007I2 and T007I3
		/// have the same arrays without those two.
		/// </summary>
		private int[] T007I24_A2218SolicitudAvaluoId ;
		private int[] T007I24_A2233SolicitudAvaluoConstruccionId ;
		private decimal[] T007I24_A2293SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private bool[] T007I24_n2293SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private string[] T007I24_A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
		private string[] T007I24_A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
		private decimal[] T007I24_A2289SolicitudAvaluoConstruccionArea ;
		private bool[] T007I24_n2289SolicitudAvaluoConstruccionArea ;
		private short[] T007I24_A2292SolicitudAvaluoConstruccionValor ;
		private short[] T007I24_A2296SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private bool[] T007I24_n2296SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short[] T007I24_A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private bool[] T007I24_n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private string[] T007I24_A2380SolicitudAvaluoConstruccionClase ;
		private bool[] T007I24_n2380SolicitudAvaluoConstruccionClase ;
		private string[] T007I24_A7CveFteMT ;
		private string[] T007I24_A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private bool[] T007I24_n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private int[] T007I24_A2235SolicitudAvaluoConstruccionTipoInmuebleId ;
		private bool[] T007I24_n2235SolicitudAvaluoConstruccionTipoInmuebleId ;
		/// <summary>
		/// One-array sets: T007I4 holds the 2378 description and T007I5 the 2375 description.
		/// </summary>
		private string[] T007I4_A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
		private string[] T007I5_A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
		private string[] T007I25_A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
		private string[] T007I26_A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
		/// <summary>
		/// A three-array set of the CveFteMT string, the 2218 int and the 2233 int. T007I33 has the
		/// same shape.
		/// </summary>
		private string[] T007I27_A7CveFteMT ;
		private int[] T007I27_A2218SolicitudAvaluoId ;
		private int[] T007I27_A2233SolicitudAvaluoConstruccionId ;
		/// <summary>
		/// Same arrays and order as T007I2: the 2218 and 2233 ints, the construccion values with
		/// their bools, the CveFteMT string, and 2234 and 2235 with bools.
		/// </summary>
		private int[] T007I3_A2218SolicitudAvaluoId ;
		private int[] T007I3_A2233SolicitudAvaluoConstruccionId ;
		private decimal[] T007I3_A2293SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private bool[] T007I3_n2293SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private decimal[] T007I3_A2289SolicitudAvaluoConstruccionArea ;
		private bool[] T007I3_n2289SolicitudAvaluoConstruccionArea ;
		private short[] T007I3_A2292SolicitudAvaluoConstruccionValor ;
		private short[] T007I3_A2296SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private bool[] T007I3_n2296SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short[] T007I3_A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private bool[] T007I3_n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private string[] T007I3_A2380SolicitudAvaluoConstruccionClase ;
		private bool[] T007I3_n2380SolicitudAvaluoConstruccionClase ;
		private string[] T007I3_A7CveFteMT ;
		private string[] T007I3_A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private bool[] T007I3_n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private int[] T007I3_A2235SolicitudAvaluoConstruccionTipoInmuebleId ;
		private bool[] T007I3_n2235SolicitudAvaluoConstruccionTipoInmuebleId ;
		private int[] T007I2_A2218SolicitudAvaluoId ;
		private int[] T007I2_A2233SolicitudAvaluoConstruccionId ;
		private decimal[] T007I2_A2293SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private bool[] T007I2_n2293SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private decimal[] T007I2_A2289SolicitudAvaluoConstruccionArea ;
		private bool[] T007I2_n2289SolicitudAvaluoConstruccionArea ;
		private short[] T007I2_A2292SolicitudAvaluoConstruccionValor ;
		private short[] T007I2_A2296SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private bool[] T007I2_n2296SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short[] T007I2_A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private bool[] T007I2_n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private string[] T007I2_A2380SolicitudAvaluoConstruccionClase ;
		private bool[] T007I2_n2380SolicitudAvaluoConstruccionClase ;
		private string[] T007I2_A7CveFteMT ;
		private string[] T007I2_A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private bool[] T007I2_n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private int[] T007I2_A2235SolicitudAvaluoConstruccionTipoInmuebleId ;
		private bool[] T007I2_n2235SolicitudAvaluoConstruccionTipoInmuebleId ;
		private string[] T007I31_A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
		private string[] T007I32_A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
		private string[] T007I33_A7CveFteMT ;
		private int[] T007I33_A2218SolicitudAvaluoId ;
		private int[] T007I33_A2233SolicitudAvaluoConstruccionId ;
		/// <summary>
		/// Both sets hold only an int[] for 261, like T007I9 and T007I11.
		/// </summary>
		private int[] T007I34_A261CatastroPoblacionId ;
		private int[] T007I35_A261CatastroPoblacionId ;
		private int[] T007I11_A261CatastroPoblacionId ;
		/// <summary>
		/// The page's GXWebForm field, which is null until assigned like every other object field
		/// in the class.
		/// </summary>
		private GXWebForm Form ;
	}

}
