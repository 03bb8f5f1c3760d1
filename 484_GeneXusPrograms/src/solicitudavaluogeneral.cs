/*
 * Holds the state of a web component whose edit fields and combo boxes mirror the columns of one
 * record, identified by a string code and an integer id. Either constructor gives the instance a
 * context and its "Default" data store. execute then stores the two key values in A7CveFteMT and
 * A2218SolicitudAvaluoId and hands control to webExecute through executePrivate. createObjects
 * builds the thirteen combo box objects that the cmb fields refer to. Most columns appear several
 * times: a value field prefixed A, often a bool prefixed n, an H00XN2 array of the same element
 * type, and a control name, click string and enabled flag.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls ;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class solicitudavaluogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless constructor for a stand-alone instance. It creates its own context instead
		/// of borrowing a caller's, so it must load data stores itself and set a theme.
		/// </summary>
		public solicitudavaluogeneral()
		{
			context = new GxContext();
			// Loads data stores into the freshly created context before the lookup on the next
			// line, so that "Default" can be found there.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			// Marks the instance as main. The context-taking constructor sets false instead, so
			// this flag records which of the two constructors built the object.
			IsMain = true;
			// This runs during construction, before SetPrefix can have been called on this object,
			// so sPrefix still holds its initial field value here. The theme is applied only when
			// that length is zero, and a prefix set later through SetPrefix never reapplies or
			// removes it.
			if (StringUtil.Len( sPrefix) == 0)
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
		}

		/// <summary>
		/// Used when a caller already owns a context: the instance shares that context instead of
		/// making its own, and marks itself as not main. Unlike the parameterless constructor it
		/// neither loads data stores nor sets a theme, so the "Default" store must already be
		/// reachable through the given context.
		/// </summary>
		public solicitudavaluogeneral(IGxContext context)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}


		/// <summary>
		/// Entry point taking the two key values. For example, execute(code, 42) leaves A7CveFteMT
		/// equal to code and A2218SolicitudAvaluoId equal to 42 before webExecute starts. No check
		/// is made here, so a null code or a zero id is stored exactly as given.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 int aP1_SolicitudAvaluoId )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A2218SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			// The keys are assigned before this call, so they are already in place for the whole
			// run that follows.
			executePrivate();
		}

		/// <summary>
		/// Clears isStatic before handing off to webExecute, so every run started through execute
		/// goes through with isStatic false.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Only stores the prefix. It has no effect on the theme, because the constructor's prefix
		/// check has already run by the time this can be called.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// Each cmb field stays null until this runs, so it has to precede any use of the combo
		/// boxes. Calling it again replaces all thirteen with new instances, and anything held by
		/// the previous ones is dropped.
		/// </summary>
		protected override void createObjects( )
		{
			cmbSolicitudAvaluoStatus = new GXCombobox();
			cmbSolicitudAvaluoTipoPredio = new GXCombobox();
			cmbSolicitudAvaluoPredioUbicacionComercial = new GXCombobox();
			cmbSolicitudAvaluoCalculoAutomatico = new GXCombobox();
			cmbPredioStatus = new GXCombobox();
			cmbSolicitudAvaluoAplicaServicios = new GXCombobox();
			cmbSolicitudAvaluoSolVigente = new GXCombobox();
			cmbSolicitudAvaluoAplicaTodoAnio = new GXCombobox();
			cmbSolicitudAvaluoISAI = new GXCombobox();
			cmbSolicitudAvaluoClasificacionInconsistencia = new GXCombobox();
			cmbSolicitudAvaluoTipoInconsistencia = new GXCombobox();
			cmbSolicitudAvaluoExento = new GXCombobox();
			cmbSolicitudAvaluoEstatusISAI = new GXCombobox();
		}

		private short nGotPars ;
		private short GxWebError ;
		private short nDynComponent ;
		private short initialized ;
		private short nGXWrapped ;
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// A short, like its H00XN2 array, so values above 32767 cannot be held. The two Predio
		/// paid-period fields below are also short.
		/// </summary>
		private short A2220SolicitudAvaluoEjercicioAvaluoActual ;
		private short A310PredioUltimoEjericicioPagado ;
		private short A311PredioUltimoPeriodoPagado ;
		private short nDraw ;
		private short nDoneStart ;
		private short nDonePA ;
		private short gxcookieaux ;
		/// <summary>
		/// Integer key written by execute. It is an int, while A223PredioId is a long, so moving a
		/// predio id into this field would need a narrowing cast.
		/// </summary>
		private int A2218SolicitudAvaluoId ;
		/// <summary>
		/// Same type as A2218SolicitudAvaluoId. With wcpOA7CveFteMT, which matches A7CveFteMT, it
		/// forms a second pair of slots for the two execute keys.
		/// </summary>
		private int wcpOA2218SolicitudAvaluoId ;
		/// <summary>
		/// Enabled flags for edit controls are held as int rather than bool. There is one per edit
		/// field, and each is paired with an _Internalname and a _Jsonclick string declared further
		/// down.
		/// </summary>
		private int edtCveFteMT_Enabled ;
		private int edtSolicitudAvaluoId_Enabled ;
		private int edtPredioId_Enabled ;
		private int edtPredioCveCatastral_Enabled ;
		/// <summary>
		/// Kept apart from A2226SolicitudAvaluoCatastroPoblacionId. Its element type matches
		/// H00XN4_A261CatastroPoblacionId, the only array in the H00XN4 group.
		/// </summary>
		private int A261CatastroPoblacionId ;
		private int edtCatastroPoblacionId_Enabled ;
		private int edtSolicitudAvaluoEjercicioAvaluoActual_Enabled ;
		private int edtSolicitudAvaluoAltaFecha_Enabled ;
		/// <summary>
		/// This id has a matching int array in H00XN2 but no n flag and no bool array.
		/// </summary>
		private int A2226SolicitudAvaluoCatastroPoblacionId ;
		private int edtSolicitudAvaluoCatastroPoblacionId_Enabled ;
		private int edtSolicitudAvaluoPobSectorId_Enabled ;
		private int edtSolicitudAvaluoPobSectorZonaId_Enabled ;
		private int edtSolicitudAvaluoTerrenoImporte_Enabled ;
		private int edtSolicitudAvaluoConstruccionImporte_Enabled ;
		private int edtSolicitudAvaluoCatastralImporte_Enabled ;
		/// <summary>
		/// The four coefficient ids have matching int arrays in H00XN2. Unlike most numeric columns
		/// here, none of them has an n flag or a bool array.
		/// </summary>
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
		private int A2232PersonaAvaluoISAIId ;
		private int edtPersonaAvaluoISAIId_Enabled ;
		private int edtPersonaAvaluoISAINombre_Enabled ;
		private int idxLst ;
		/// <summary>
		/// The only long among the ids, and its H00XN2 array is long[] as well. A value such as
		/// 3000000000 fits here but would overflow if copied into any of the int id fields.
		/// </summary>
		private long A223PredioId ;
		/// <summary>
		/// Amounts, areas, rates and percentages all use decimal, which avoids binary rounding of
		/// money. The three importe fields have no n flag, while the area, rate, previous-value and
		/// percentage fields each have one.
		/// </summary>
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
		/// <summary>
		/// String key written by execute. Both H00XN2 and H00XN3 declare a string array for it, and
		/// it has no n flag.
		/// </summary>
		private string A7CveFteMT ;
		private string wcpOA7CveFteMT ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Read by the parameterless constructor and replaced by SetPrefix. sCompPrefix and
		/// sSFPrefix are separate strings that SetPrefix leaves untouched.
		/// </summary>
		private string sPrefix ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string AV13Pgmname ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXKey ;
		private string GX_FocusControl ;
		/// <summary>
		/// Internal names for three layout containers. Unlike the control fields that follow, they
		/// have no matching value, click string or enabled flag.
		/// </summary>
		private string divLayoutmaintable_Internalname ;
		private string divTable_Internalname ;
		private string divTransactiondetail_tableattributes_Internalname ;
		/// <summary>
		/// Edit fields follow a fixed pattern: a string _Internalname and a string _Jsonclick sit
		/// next to an int _Enabled flag. Combo boxes use the cmb prefix, have no enabled flag, and
		/// keep their string value in the A field declared between their two strings.
		/// </summary>
		private string edtCveFteMT_Internalname ;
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
		private string cmbSolicitudAvaluoStatus_Internalname ;
		/// <summary>
		/// Value for cmbSolicitudAvaluoStatus. Unlike most combo values here it has no n flag, and
		/// A265PredioStatus is the other combo value without one.
		/// </summary>
		private string A2276SolicitudAvaluoStatus ;
		private string cmbSolicitudAvaluoStatus_Jsonclick ;
		private string cmbSolicitudAvaluoTipoPredio_Internalname ;
		private string A2229SolicitudAvaluoTipoPredio ;
		private string cmbSolicitudAvaluoTipoPredio_Jsonclick ;
		private string edtSolicitudAvaluoCatastroPoblacionId_Internalname ;
		private string edtSolicitudAvaluoCatastroPoblacionId_Jsonclick ;
		private string edtSolicitudAvaluoPobSectorId_Internalname ;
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
		private string cmbSolicitudAvaluoPredioUbicacionComercial_Internalname ;
		private string A2281SolicitudAvaluoPredioUbicacionComercial ;
		private string cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick ;
		private string edtSolicitudAvaluoArea_Internalname ;
		private string edtSolicitudAvaluoArea_Jsonclick ;
		private string edtSolicitudAvaluoEstadoFisicoId_Internalname ;
		private string edtSolicitudAvaluoEstadoFisicoId_Jsonclick ;
		private string edtSolicitudAvaluoTasaImpuestoPredial_Internalname ;
		private string edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick ;
		private string cmbSolicitudAvaluoCalculoAutomatico_Internalname ;
		private string A2287SolicitudAvaluoCalculoAutomatico ;
		private string cmbSolicitudAvaluoCalculoAutomatico_Jsonclick ;
		private string edtPredioUltimoEjericicioPagado_Internalname ;
		private string edtPredioUltimoEjericicioPagado_Jsonclick ;
		private string edtPredioUltimoPeriodoPagado_Internalname ;
		private string edtPredioUltimoPeriodoPagado_Jsonclick ;
		private string cmbPredioStatus_Internalname ;
		private string A265PredioStatus ;
		private string cmbPredioStatus_Jsonclick ;
		private string cmbSolicitudAvaluoAplicaServicios_Internalname ;
		private string A2304SolicitudAvaluoAplicaServicios ;
		private string cmbSolicitudAvaluoAplicaServicios_Jsonclick ;
		private string edtSolicitudAvaluoImpuestoPredialFisico_Internalname ;
		private string edtSolicitudAvaluoImpuestoPredialFisico_Jsonclick ;
		private string edtSolicitudAvaluoSolAnterior_Internalname ;
		private string edtSolicitudAvaluoSolAnterior_Jsonclick ;
		private string cmbSolicitudAvaluoSolVigente_Internalname ;
		private string A2307SolicitudAvaluoSolVigente ;
		private string cmbSolicitudAvaluoSolVigente_Jsonclick ;
		private string edtSolicitudAvaluoUltimoRegistro_Internalname ;
		private string edtSolicitudAvaluoUltimoRegistro_Jsonclick ;
		private string edtSolicitudAvaluoSolModPago_Internalname ;
		private string edtSolicitudAvaluoSolModPago_Jsonclick ;
		private string cmbSolicitudAvaluoAplicaTodoAnio_Internalname ;
		private string A2311SolicitudAvaluoAplicaTodoAnio ;
		private string cmbSolicitudAvaluoAplicaTodoAnio_Jsonclick ;
		private string cmbSolicitudAvaluoISAI_Internalname ;
		private string A2360SolicitudAvaluoISAI ;
		private string cmbSolicitudAvaluoISAI_Jsonclick ;
		private string edtSolicitudAvaluoTramiteStatus_Internalname ;
		private string edtSolicitudAvaluoTramiteStatus_Jsonclick ;
		private string edtSolicitudAvaluoAreaPrivativo_Internalname ;
		private string edtSolicitudAvaluoAreaPrivativo_Jsonclick ;
		private string edtSolicitudAvaluoAreaComun_Internalname ;
		private string edtSolicitudAvaluoAreaComun_Jsonclick ;
		private string edtSolicitudAvaluoOperacionDes_Internalname ;
		private string A2352SolicitudAvaluoOperacionDes ;
		private string edtSolicitudAvaluoOperacionDes_Jsonclick ;
		private string edtSolicitudAvaluoUsuarioAlta_Internalname ;
		private string A2327SolicitudAvaluoUsuarioAlta ;
		private string edtSolicitudAvaluoUsuarioAlta_Jsonclick ;
		/// <summary>
		/// This edit field has no _Jsonclick string. ClassString and StyleString come next instead,
		/// and its value A2342SolicitudAvaluoObservaciones is declared further down rather than
		/// here.
		/// </summary>
		private string edtSolicitudAvaluoObservaciones_Internalname ;
		private string ClassString ;
		private string StyleString ;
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
		private string cmbSolicitudAvaluoClasificacionInconsistencia_Internalname ;
		private string A2358SolicitudAvaluoClasificacionInconsistencia ;
		private string cmbSolicitudAvaluoClasificacionInconsistencia_Jsonclick ;
		private string cmbSolicitudAvaluoTipoInconsistencia_Internalname ;
		private string A2359SolicitudAvaluoTipoInconsistencia ;
		private string cmbSolicitudAvaluoTipoInconsistencia_Jsonclick ;
		private string cmbSolicitudAvaluoExento_Internalname ;
		private string A2364SolicitudAvaluoExento ;
		private string cmbSolicitudAvaluoExento_Jsonclick ;
		private string edtSolicitudAvaluoPorcentajeValor_Internalname ;
		private string edtSolicitudAvaluoPorcentajeValor_Jsonclick ;
		private string cmbSolicitudAvaluoEstatusISAI_Internalname ;
		private string A2368SolicitudAvaluoEstatusISAI ;
		private string cmbSolicitudAvaluoEstatusISAI_Jsonclick ;
		private string edtSolicitudAvaluoReciboFolioISAI_Internalname ;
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
		private string sXEvt ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string scmdbuf ;
		/// <summary>
		/// One string for each of the two execute parameters, named after A7CveFteMT and
		/// A2218SolicitudAvaluoId. The int key gets a string slot here as well.
		/// </summary>
		private string sCtrlA7CveFteMT ;
		private string sCtrlA2218SolicitudAvaluoId ;
		/// <summary>
		/// Date column with no n flag. Its H00XN2 array is DateTime[].
		/// </summary>
		private DateTime A2275SolicitudAvaluoAltaFecha ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		/// <summary>
		/// Each bool named n plus a number is paired with the A field of the same number and with
		/// an H00XN2 bool array of the same name. For example, n2229SolicitudAvaluoTipoPredio goes
		/// with A2229SolicitudAvaluoTipoPredio and H00XN2_n2229SolicitudAvaluoTipoPredio. Columns
		/// without such a flag, like the importes, have no bool array either.
		/// </summary>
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
		/// <summary>
		/// Not part of the numbered n series; it has no A field or array counterpart.
		/// </summary>
		private bool gxdyncontrolsrefreshing ;
		/// <summary>
		/// PersonaAvaluoISAIId has a flag here, but A2373PersonaAvaluoISAINombre has none and no
		/// bool array in H00XN2.
		/// </summary>
		private bool n2232PersonaAvaluoISAIId ;
		private bool n2372SolicitudAvaluoTramiteISAI ;
		private bool n2371SolicitudAvaluoGrupoTramiteISAI ;
		private bool n2370SolicitudAvaluoReciboSerieISAI ;
		private bool n2369SolicitudAvaluoReciboFolioISAI ;
		private bool n2365SolicitudAvaluoPorcentajeValor ;
		private bool n2357SolicitudAvaluoImpuestoPredialAnt ;
		private bool n2324SolicitudAvaluoValorCatAnt ;
		private bool n2356SolicitudAvaluoValorConstruccionAnt ;
		private bool n2355SolicitudAvaluoValorTerrenoAnt ;
		private bool n2354SolicitudAvaluoAreaConsAnt ;
		private bool n2353SolicitudAvaluoAreaAnt ;
		private bool n2342SolicitudAvaluoObservaciones ;
		private bool n2327SolicitudAvaluoUsuarioAlta ;
		private bool n2352SolicitudAvaluoOperacionDes ;
		private bool n2314SolicitudAvaluoAreaComun ;
		private bool n2313SolicitudAvaluoAreaPrivativo ;
		private bool n2317SolicitudAvaluoTramiteStatus ;
		private bool n2310SolicitudAvaluoSolModPago ;
		private bool n2286SolicitudAvaluoUltimoRegistro ;
		private bool n2306SolicitudAvaluoSolAnterior ;
		private bool n2305SolicitudAvaluoImpuestoPredialFisico ;
		private bool n311PredioUltimoPeriodoPagado ;
		private bool n310PredioUltimoEjericicioPagado ;
		private bool n2299SolicitudAvaluoTasaImpuestoPredial ;
		private bool n2219SolicitudAvaluoEstadoFisicoId ;
		private bool n2277SolicitudAvaluoArea ;
		private bool n2230UsoSueloSolAvaluoId ;
		private bool returnInSub ;
		/// <summary>
		/// Three strings declared apart from the other string fields. Of these, only
		/// A2342SolicitudAvaluoObservaciones has an n flag.
		/// </summary>
		private string A2342SolicitudAvaluoObservaciones ;
		private string A263PredioCveCatastral ;
		private string A2373PersonaAvaluoISAINombre ;
		private GXWebForm Form ;
		/// <summary>
		/// Set by both constructors from the context's "Default" store. pr_default below is a
		/// separate provider field with its own type.
		/// </summary>
		private IGxDataStore dsDefault ;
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
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays whose element types match the A fields they are named after: string, int, long,
		/// short, decimal or DateTime. A bool array follows each column that has an n flag, and
		/// both execute keys are included first.
		/// </summary>
		private string[] H00XN2_A7CveFteMT ;
		private int[] H00XN2_A2218SolicitudAvaluoId ;
		private string[] H00XN2_A2373PersonaAvaluoISAINombre ;
		private int[] H00XN2_A2232PersonaAvaluoISAIId ;
		private bool[] H00XN2_n2232PersonaAvaluoISAIId ;
		private int[] H00XN2_A2372SolicitudAvaluoTramiteISAI ;
		private bool[] H00XN2_n2372SolicitudAvaluoTramiteISAI ;
		private int[] H00XN2_A2371SolicitudAvaluoGrupoTramiteISAI ;
		private bool[] H00XN2_n2371SolicitudAvaluoGrupoTramiteISAI ;
		private string[] H00XN2_A2370SolicitudAvaluoReciboSerieISAI ;
		private bool[] H00XN2_n2370SolicitudAvaluoReciboSerieISAI ;
		private string[] H00XN2_A2369SolicitudAvaluoReciboFolioISAI ;
		private bool[] H00XN2_n2369SolicitudAvaluoReciboFolioISAI ;
		private string[] H00XN2_A2368SolicitudAvaluoEstatusISAI ;
		private bool[] H00XN2_n2368SolicitudAvaluoEstatusISAI ;
		private decimal[] H00XN2_A2365SolicitudAvaluoPorcentajeValor ;
		private bool[] H00XN2_n2365SolicitudAvaluoPorcentajeValor ;
		private string[] H00XN2_A2364SolicitudAvaluoExento ;
		private bool[] H00XN2_n2364SolicitudAvaluoExento ;
		private string[] H00XN2_A2359SolicitudAvaluoTipoInconsistencia ;
		private bool[] H00XN2_n2359SolicitudAvaluoTipoInconsistencia ;
		private string[] H00XN2_A2358SolicitudAvaluoClasificacionInconsistencia ;
		private bool[] H00XN2_n2358SolicitudAvaluoClasificacionInconsistencia ;
		private decimal[] H00XN2_A2357SolicitudAvaluoImpuestoPredialAnt ;
		private bool[] H00XN2_n2357SolicitudAvaluoImpuestoPredialAnt ;
		private decimal[] H00XN2_A2324SolicitudAvaluoValorCatAnt ;
		private bool[] H00XN2_n2324SolicitudAvaluoValorCatAnt ;
		private decimal[] H00XN2_A2356SolicitudAvaluoValorConstruccionAnt ;
		private bool[] H00XN2_n2356SolicitudAvaluoValorConstruccionAnt ;
		private decimal[] H00XN2_A2355SolicitudAvaluoValorTerrenoAnt ;
		private bool[] H00XN2_n2355SolicitudAvaluoValorTerrenoAnt ;
		private decimal[] H00XN2_A2354SolicitudAvaluoAreaConsAnt ;
		private bool[] H00XN2_n2354SolicitudAvaluoAreaConsAnt ;
		private decimal[] H00XN2_A2353SolicitudAvaluoAreaAnt ;
		private bool[] H00XN2_n2353SolicitudAvaluoAreaAnt ;
		private string[] H00XN2_A2342SolicitudAvaluoObservaciones ;
		private bool[] H00XN2_n2342SolicitudAvaluoObservaciones ;
		private string[] H00XN2_A2327SolicitudAvaluoUsuarioAlta ;
		private bool[] H00XN2_n2327SolicitudAvaluoUsuarioAlta ;
		private string[] H00XN2_A2352SolicitudAvaluoOperacionDes ;
		private bool[] H00XN2_n2352SolicitudAvaluoOperacionDes ;
		private decimal[] H00XN2_A2314SolicitudAvaluoAreaComun ;
		private bool[] H00XN2_n2314SolicitudAvaluoAreaComun ;
		private decimal[] H00XN2_A2313SolicitudAvaluoAreaPrivativo ;
		private bool[] H00XN2_n2313SolicitudAvaluoAreaPrivativo ;
		private int[] H00XN2_A2317SolicitudAvaluoTramiteStatus ;
		private bool[] H00XN2_n2317SolicitudAvaluoTramiteStatus ;
		private string[] H00XN2_A2360SolicitudAvaluoISAI ;
		private bool[] H00XN2_n2360SolicitudAvaluoISAI ;
		private string[] H00XN2_A2311SolicitudAvaluoAplicaTodoAnio ;
		private bool[] H00XN2_n2311SolicitudAvaluoAplicaTodoAnio ;
		private int[] H00XN2_A2310SolicitudAvaluoSolModPago ;
		private bool[] H00XN2_n2310SolicitudAvaluoSolModPago ;
		private int[] H00XN2_A2286SolicitudAvaluoUltimoRegistro ;
		private bool[] H00XN2_n2286SolicitudAvaluoUltimoRegistro ;
		private string[] H00XN2_A2307SolicitudAvaluoSolVigente ;
		private bool[] H00XN2_n2307SolicitudAvaluoSolVigente ;
		private int[] H00XN2_A2306SolicitudAvaluoSolAnterior ;
		private bool[] H00XN2_n2306SolicitudAvaluoSolAnterior ;
		private decimal[] H00XN2_A2305SolicitudAvaluoImpuestoPredialFisico ;
		private bool[] H00XN2_n2305SolicitudAvaluoImpuestoPredialFisico ;
		private string[] H00XN2_A2304SolicitudAvaluoAplicaServicios ;
		private bool[] H00XN2_n2304SolicitudAvaluoAplicaServicios ;
		/// <summary>
		/// Predio status has no bool array beside it, consistent with A265PredioStatus having no n
		/// flag.
		/// </summary>
		private string[] H00XN2_A265PredioStatus ;
		private short[] H00XN2_A311PredioUltimoPeriodoPagado ;
		private bool[] H00XN2_n311PredioUltimoPeriodoPagado ;
		private short[] H00XN2_A310PredioUltimoEjericicioPagado ;
		private bool[] H00XN2_n310PredioUltimoEjericicioPagado ;
		private string[] H00XN2_A2287SolicitudAvaluoCalculoAutomatico ;
		private bool[] H00XN2_n2287SolicitudAvaluoCalculoAutomatico ;
		private decimal[] H00XN2_A2299SolicitudAvaluoTasaImpuestoPredial ;
		private bool[] H00XN2_n2299SolicitudAvaluoTasaImpuestoPredial ;
		private int[] H00XN2_A2219SolicitudAvaluoEstadoFisicoId ;
		private bool[] H00XN2_n2219SolicitudAvaluoEstadoFisicoId ;
		private decimal[] H00XN2_A2277SolicitudAvaluoArea ;
		private bool[] H00XN2_n2277SolicitudAvaluoArea ;
		private string[] H00XN2_A2281SolicitudAvaluoPredioUbicacionComercial ;
		private bool[] H00XN2_n2281SolicitudAvaluoPredioUbicacionComercial ;
		private int[] H00XN2_A2230UsoSueloSolAvaluoId ;
		private bool[] H00XN2_n2230UsoSueloSolAvaluoId ;
		/// <summary>
		/// The coefficient, importe, sector, status, date, fiscal-year and predio columns from here
		/// down have no bool arrays. Only TipoPredio in this stretch carries one.
		/// </summary>
		private int[] H00XN2_A2224SolicitudAvaluoCoeficienteSuperficieId ;
		private int[] H00XN2_A2223SolicitudAvaluoCoeficienteFrenteId ;
		private int[] H00XN2_A2222SolicitudAvaluoCoeficienteUbicacionId ;
		private int[] H00XN2_A2221SolicitudAvaluoCoeficienteZonaId ;
		private decimal[] H00XN2_A2280SolicitudAvaluoCatastralImporte ;
		private decimal[] H00XN2_A2279SolicitudAvaluoConstruccionImporte ;
		private decimal[] H00XN2_A2278SolicitudAvaluoTerrenoImporte ;
		private string[] H00XN2_A2228SolicitudAvaluoPobSectorZonaId ;
		private string[] H00XN2_A2227SolicitudAvaluoPobSectorId ;
		private int[] H00XN2_A2226SolicitudAvaluoCatastroPoblacionId ;
		private string[] H00XN2_A2229SolicitudAvaluoTipoPredio ;
		private bool[] H00XN2_n2229SolicitudAvaluoTipoPredio ;
		private string[] H00XN2_A2276SolicitudAvaluoStatus ;
		private DateTime[] H00XN2_A2275SolicitudAvaluoAltaFecha ;
		private short[] H00XN2_A2220SolicitudAvaluoEjercicioAvaluoActual ;
		private string[] H00XN2_A263PredioCveCatastral ;
		private long[] H00XN2_A223PredioId ;
		/// <summary>
		/// Declares only the string key column, with no bool array.
		/// </summary>
		private string[] H00XN3_A7CveFteMT ;
		/// <summary>
		/// Two separate message lists of the same type.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// Declares only an int column, typed like A261CatastroPoblacionId.
		/// </summary>
		private int[] H00XN4_A261CatastroPoblacionId ;
		/// <summary>
		/// Holds the HTTP request, the session and two context objects of SDT types. The AV prefix
		/// sets these apart from the A column fields.
		/// </summary>
		private GxHttpRequest AV10HTTPRequest ;
		private IGxSession AV9Session ;
		private SdtWWPContext AV6WWPContext ;
		private SdtWWPTransactionContext AV7TrnContext ;
	}
}
