/*
 * Declares a session-aware web component, a GXWebComponent that also implements
 * IRequiresSessionState, which is run with three key values: two strings and an int. execute
 * copies these into A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, then hands
 * control to webExecute through executePrivate. Either constructor chooses the context and the
 * Default data store: the parameterless one builds its own context and may set a theme, while the
 * other adopts a caller's context. createObjects fills the six combobox fields. The remaining
 * fields hold per-instance state: attribute values, control names, enabled and visible settings,
 * flags, and typed arrays grouped by name.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Images;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Services;
using GeneXus.Mail;
using GeneXus.Data;
using GeneXus.XML;
using System;
using System.Data.Common;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.Caching;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using Model;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
	public partial class dormeviogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Parameterless constructor, used when the component runs on its own. It builds its
		/// context instead of receiving one, so data store loading and the theme choice happen here
		/// rather than in the caller.
		/// </summary>
		public dormeviogeneral( )
		{
			// A new GxContext is created first because the next three steps all act on this
			// object, and they would have no context to use without it.
			context = new GeneXus.Application.GxContext( ) ;
			// Data stores are loaded before GetDataStore is called, so the Default store is
			// requested from a context whose stores have already been loaded.
			DataStoreUtil.LoadDataStores( context);
			// Both constructors set dsDefault from the store named Default, so each instance holds
			// one whichever way it was built.
			dsDefault = context.GetDataStore("Default");
			// IsMain is true only on this path; the constructor that takes a caller's context sets
			// it to false.
			IsMain = true ;
			// The theme is applied only when sPrefix has length zero. SetPrefix cannot have been
			// called on this instance while its constructor is still running, so this check always
			// sees the field's starting value.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
		}

		/// <summary>
		/// Used when a caller already has a context. The instance adopts that context instead of
		/// creating one and, unlike the parameterless constructor, it neither loads data stores nor
		/// sets a theme.
		/// </summary>
		public dormeviogeneral( IGxContext context )
		{
			// The context object is assigned rather than rebuilt, so this component and its caller
			// work through the same IGxContext instance.
			this.context = context;
			IsMain = false;
			// No LoadDataStores call comes first here, so the passed context must already be able
			// to supply the Default store; the parameterless constructor is the only one that
			// loads stores itself.
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Entry point for callers. The three arguments become the component's key fields, and then
		/// the web pipeline starts. For example, if the third argument is 42,
		/// A528ControlTramiteORId holds 42 by the time webExecute runs.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
						  string aP1_CveEntidadControl ,
						  int aP2_ControlTramiteORId )
		{
			// The three assignments come before executePrivate so that the fields already hold the
			// caller's values when the pipeline starts. No argument is checked here, so null
			// strings or a zero or negative id are stored unchanged.
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			// Only this call passes control onward from execute; execute itself returns nothing
			// and reports no result.
			executePrivate();
		}

		/// <summary>
		/// Runs the component once execute has set its key fields. It is private, so outside
		/// callers reach it only through execute.
		/// </summary>
		void executePrivate( )
		{
			// isStatic is cleared before webExecute so that the call sees this run as non-static.
			// Putting the assignment after the call would leave it without effect on the run that
			// has just finished.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Stores the prefix this instance uses. The parameterless constructor's theme check reads
		/// sPrefix, but only the value it holds at construction time counts there, so a prefix set
		/// here later does not change the theme.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// Assigns a new GXCombobox to each of the six combobox fields: three dyn-prefixed and
		/// three cmb-prefixed. Each call replaces any object the field held before, so running this
		/// again discards the earlier controls and anything they held.
		/// </summary>
		protected override void createObjects( )
		{
			dynCveEntidadControl = new GXCombobox();
			dynControlTramiteORPredioEditaMunicipio = new GXCombobox();
			dynControlTramiteORPredioEditaLocalidad = new GXCombobox();
			cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
			cmbControlTramiteORPropietarioTipoPersona = new GXCombobox();
			cmbControlTramiteORPredioStatus = new GXCombobox();
		}

		#pragma warning disable 659
		#pragma warning disable 414
		/// <summary>
		/// Warnings 659 and 414 are turned off just above this point and restored after the last
		/// field, so the suppression covers only the declarations in this block and no code outside
		/// it.
		/// </summary>
		private short nGotPars ;
		private short GxWebError ;
		private short nDynComponent ;
		private short initialized ;
		private short nGXWrapped ;
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// These A-prefixed short fields can hold values only from -32768 to 32767, unlike the
		/// int-typed A fields further down. The arrays named after them in the H00NO8 set are also
		/// short-typed, so they keep the same range.
		/// </summary>
		private short A460CatTramitesDUVarianteID ;
		private short A1489ControlTramiteORPredioFracManzana ;
		private short A472CatTramitesDUVarianteVersionId ;
		private short A779ControlTramiteORManzanaId ;
		private short A785ControlTramiteORPredioZonaId ;
		private short nDraw ;
		private short nDoneStart ;
		private short nDonePA ;
		private short gxcookieaux ;
		/// <summary>
		/// Holds execute's third argument. wcpOA528ControlTramiteORId, declared next, repeats its
		/// name with a wcpO prefix.
		/// </summary>
		private int A528ControlTramiteORId ;
		/// <summary>
		/// One of three wcpOA fields, each named after a field that execute writes:
		/// A528ControlTramiteORId, A7CveFteMT and A217CveEntidadControl. execute itself assigns
		/// none of the three.
		/// </summary>
		private int wcpOA528ControlTramiteORId ;
		/// <summary>
		/// The _Enabled fields here, and the _Visible fields further down, are ints rather than
		/// bools, so any code that sets them writes numbers, not true or false.
		/// </summary>
		private int edtavPrediocvecatastral_Enabled ;
		private int edtCatTramitesDUDescripcion_Enabled ;
		private int edtCatTramitesDUVarianteDescripcion_Enabled ;
		private int edtControlTramiteORAltaFecha_Enabled ;
		private int A459CatTramitesDUId ;
		private int edtCatTramitesDUId_Enabled ;
		private int edtCatTramitesDUVarianteID_Enabled ;
		private int edtControlTramiteORDependencia_Enabled ;
		private int edtControlTramiteORRamo_Enabled ;
		private int edtControlTramiteORNumeroOficio_Enabled ;
		private int edtControlTramiteORAsunto_Enabled ;
		private int edtControlTramiteORExpedienteFolio_Enabled ;
		private int edtControlTramiteORPredioEditaCalle_Enabled ;
		private int edtControlTramiteORPredioEditaNumExt_Enabled ;
		private int edtControlTramiteORPredioEditaNumInt_Enabled ;
		private int edtControlTramiteORPredioEditaColonia_Enabled ;
		/// <summary>
		/// A1488ControlTramiteORPredioFracLote is an int with a matching n-prefixed bool field. The
		/// H00NO8 set has an int[] and a bool[] with the same stems.
		/// </summary>
		private int A1488ControlTramiteORPredioFracLote ;
		private int edtControlTramiteORPredioFracLote_Enabled ;
		private int edtControlTramiteORPredioFracManzana_Enabled ;
		private int A894ControlTramiteORPredioEditaCodigoPostal ;
		private int edtControlTramiteORPredioEditaCodigoPostal_Enabled ;
		private int edtControlTramiteORPredioTotalTerreno_Enabled ;
		private int edtControlTramiteORSumaM2_Enabled ;
		private int A506ControlTramiteORPropietarioPersonaId ;
		private int edtControlTramiteORPropietarioPersonaId_Enabled ;
		private int edtControlTramiteORPropietarioNombreCompleto_Enabled ;
		private int edtControlTramiteORPropietarioRFC_Enabled ;
		private int A520ControlTramiteORSolicitantePersonaId ;
		private int edtControlTramiteORSolicitantePersonaId_Enabled ;
		private int edtControlTramiteORSolicitanteNombreCompleto_Enabled ;
		private int edtControlTramiteORSolicitanteRFC_Enabled ;
		private int edtControlTramiteORSolicitanteEmail_Enabled ;
		private int edtControlTramiteORSolicitanteOficinaPhone_Enabled ;
		private int edtControlTramiteORSolicitanteMovilPhone_Enabled ;
		private int edtControlTramiteORSolicitanteAddress_Enabled ;
		private int A524ControlTramiteORGestorPersonaId ;
		private int edtControlTramiteORGestorPersonaId_Enabled ;
		private int edtControlTramiteORGestorNombreCompleto_Enabled ;
		private int edtControlTramiteORGestorRFC_Enabled ;
		private int edtControlTramiteORGestorEmail_Enabled ;
		private int edtControlTramiteORGestorOficinaPhone_Enabled ;
		private int edtControlTramiteORGestorMovilPhone_Enabled ;
		private int edtControlTramiteORGestorAddress_Enabled ;
		/// <summary>
		/// The _Visible fields form a separate group from the _Enabled ones. Most pair with an
		/// _Internalname string declared further down, for example edtCveFteMT_Visible with
		/// edtCveFteMT_Internalname.
		/// </summary>
		private int edtCveFteMT_Visible ;
		private int edtControlTramiteORId_Visible ;
		private int edtControlTramiteORDescripcion_Visible ;
		private int edtCatTramitesDUVarianteVersionId_Visible ;
		private int edtCatTramitesDUVarVersionVigIniFecha_Visible ;
		private int edtCatTramitesDUVarVersionVigFinFecha_Visible ;
		private int edtControlTramiteORPredioColoniaNombreFormula_Visible ;
		private int edtControlTramiteORPredioDravevanColoniaNombre_Visible ;
		private int edtControlTramiteORPredioCalle_Visible ;
		private int edtControlTramiteORPredioNumInt_Visible ;
		private int edtControlTramiteORPredioNumExt_Visible ;
		/// <summary>
		/// Unlike most attributes that have an H00NO8 array, A565ControlTramiteORPredioCodigoPostal
		/// has no n-prefixed bool companion either as a field or in that set.
		/// </summary>
		private int A565ControlTramiteORPredioCodigoPostal ;
		private int edtControlTramiteORPredioCodigoPostal_Visible ;
		private int edtControlTramiteORPredioManzanaCUP_Visible ;
		private int edtControlTramiteORPredioLoteCUP_Visible ;
		private int edtControlTramiteORManzanaId_Visible ;
		private int A780ControlTramiteORPredioLote ;
		private int edtControlTramiteORPredioLote_Visible ;
		private int edtControlTramiteORPredioZonaId_Visible ;
		private int edtControlTramiteORPredioUbicacion_Visible ;
		private int edtControlTramiteORPredioLocalidadNombreFormula_Visible ;
		private int edtControlTramiteORPredioLocalidadId_Visible ;
		private int edtControlTramiteORPredioRegionId_Visible ;
		private int edtControltramiteORPredioSector_Visible ;
		private int edtControlTramiteORPredioCveCatastral_Visible ;
		private int edtControlTramiteORPredioId_Visible ;
		private int gxdynajaxindex ;
		private int idxLst ;
		/// <summary>
		/// The only long scalar field in the class. The H00NO6 and H00NO8 sets each hold a long[]
		/// with this stem, plus a bool[] that matches n549ControlTramiteORPredioId.
		/// </summary>
		private long A549ControlTramiteORPredioId ;
		/// <summary>
		/// A557ControlTramiteORSumaM2 is the one attribute with arrays in three sets: H00NO3,
		/// H00NO8 and H00NO10 each carry a decimal[] and a bool[] for it and for
		/// n557ControlTramiteORSumaM2.
		/// </summary>
		private decimal AV16Entdefault ;
		private decimal A557ControlTramiteORSumaM2 ;
		private decimal A781ControlTramiteORPredioTotalTerreno ;
		/// <summary>
		/// Holds execute's first argument. wcpOA7CveFteMT and sCtrlA7CveFteMT are separate strings
		/// that share its stem.
		/// </summary>
		private string A7CveFteMT ;
		private string wcpOA7CveFteMT ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Written by SetPrefix and read by the parameterless constructor. sCompPrefix and
		/// sSFPrefix are separate fields that SetPrefix leaves unchanged.
		/// </summary>
		private string sPrefix ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string AV15Pgmname ;
		/// <summary>
		/// The _Internalname strings, and the _Jsonclick strings next to many of them, are instance
		/// fields, so each component instance keeps its own set of control names.
		/// </summary>
		private string edtavPrediocvecatastral_Internalname ;
		private string scmdbuf ;
		private string A1260ControlTramiteORDependencia ;
		private string A1261ControlTramiteORRamo ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXKey ;
		private string GX_FocusControl ;
		private string divLayoutmaintable_Internalname ;
		private string divTable_Internalname ;
		private string divTransactiondetail_tableattributes_Internalname ;
		private string edtCatTramitesDUDescripcion_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string A461CatTramitesDUDescripcion ;
		private string edtCatTramitesDUVarianteDescripcion_Internalname ;
		private string A470CatTramitesDUVarianteDescripcion ;
		private string edtControlTramiteORAltaFecha_Internalname ;
		private string edtControlTramiteORAltaFecha_Jsonclick ;
		private string edtCatTramitesDUId_Internalname ;
		private string edtCatTramitesDUId_Jsonclick ;
		private string edtCatTramitesDUVarianteID_Internalname ;
		private string edtCatTramitesDUVarianteID_Jsonclick ;
		private string grpUnnamedgroup1_Internalname ;
		private string divTransactiondetail_tramite_Internalname ;
		private string edtControlTramiteORDependencia_Internalname ;
		private string edtControlTramiteORDependencia_Jsonclick ;
		private string dynCveEntidadControl_Internalname ;
		private string dynCveEntidadControl_Jsonclick ;
		private string edtControlTramiteORRamo_Internalname ;
		private string edtControlTramiteORRamo_Jsonclick ;
		private string edtControlTramiteORNumeroOficio_Internalname ;
		private string edtControlTramiteORNumeroOficio_Jsonclick ;
		private string edtControlTramiteORAsunto_Internalname ;
		private string edtControlTramiteORAsunto_Jsonclick ;
		private string edtControlTramiteORExpedienteFolio_Internalname ;
		private string edtControlTramiteORExpedienteFolio_Jsonclick ;
		private string grpUnnamedgroup3_Internalname ;
		private string divUnnamedtable2_Internalname ;
		private string divTransactiondetail_clavepredial_Internalname ;
		private string sImgUrl ;
		private string imgTransactiondetail_question_Internalname ;
		private string divTablesplittedprediocvecatastral_Internalname ;
		private string lblTextblockprediocvecatastral_Internalname ;
		private string lblTextblockprediocvecatastral_Jsonclick ;
		private string edtControlTramiteORPredioEditaCalle_Internalname ;
		private string edtControlTramiteORPredioEditaNumExt_Internalname ;
		private string edtControlTramiteORPredioEditaNumExt_Jsonclick ;
		private string edtControlTramiteORPredioEditaNumInt_Internalname ;
		private string edtControlTramiteORPredioEditaNumInt_Jsonclick ;
		private string edtControlTramiteORPredioEditaColonia_Internalname ;
		private string A847ControlTramiteORPredioEditaColonia ;
		private string edtControlTramiteORPredioEditaColonia_Jsonclick ;
		private string edtControlTramiteORPredioFracLote_Internalname ;
		private string edtControlTramiteORPredioFracLote_Jsonclick ;
		private string edtControlTramiteORPredioFracManzana_Internalname ;
		private string edtControlTramiteORPredioFracManzana_Jsonclick ;
		private string edtControlTramiteORPredioEditaCodigoPostal_Internalname ;
		private string edtControlTramiteORPredioEditaCodigoPostal_Jsonclick ;
		private string dynControlTramiteORPredioEditaMunicipio_Internalname ;
		private string dynControlTramiteORPredioEditaMunicipio_Jsonclick ;
		private string dynControlTramiteORPredioEditaLocalidad_Internalname ;
		private string dynControlTramiteORPredioEditaLocalidad_Jsonclick ;
		private string grpUnnamedgroup4_Internalname ;
		private string divTransactiondetail_datosinmueble_Internalname ;
		private string edtControlTramiteORPredioTotalTerreno_Internalname ;
		private string edtControlTramiteORPredioTotalTerreno_Jsonclick ;
		private string edtControlTramiteORSumaM2_Internalname ;
		private string edtControlTramiteORSumaM2_Jsonclick ;
		private string grpUnnamedgroup5_Internalname ;
		private string divTransactiondetail_datospropietario_Internalname ;
		private string edtControlTramiteORPropietarioPersonaId_Internalname ;
		private string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
		private string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
		private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
		private string edtControlTramiteORPropietarioRFC_Internalname ;
		private string edtControlTramiteORPropietarioRFC_Jsonclick ;
		private string grpUnnamedgroup6_Internalname ;
		private string divTransactiondetail_datossolicitante_Internalname ;
		private string edtControlTramiteORSolicitantePersonaId_Internalname ;
		private string edtControlTramiteORSolicitantePersonaId_Jsonclick ;
		private string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
		private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
		private string edtControlTramiteORSolicitanteRFC_Internalname ;
		private string edtControlTramiteORSolicitanteRFC_Jsonclick ;
		private string edtControlTramiteORSolicitanteEmail_Internalname ;
		private string edtControlTramiteORSolicitanteEmail_Jsonclick ;
		private string edtControlTramiteORSolicitanteOficinaPhone_Internalname ;
		private string gxphoneLink ;
		private string A543ControlTramiteORSolicitanteOficinaPhone ;
		private string edtControlTramiteORSolicitanteOficinaPhone_Jsonclick ;
		private string edtControlTramiteORSolicitanteMovilPhone_Internalname ;
		private string A544ControlTramiteORSolicitanteMovilPhone ;
		private string edtControlTramiteORSolicitanteMovilPhone_Jsonclick ;
		private string edtControlTramiteORSolicitanteAddress_Internalname ;
		private string grpUnnamedgroup7_Internalname ;
		private string divTransactiondetail_datosgestor_Internalname ;
		private string edtControlTramiteORGestorPersonaId_Internalname ;
		private string edtControlTramiteORGestorPersonaId_Jsonclick ;
		private string edtControlTramiteORGestorNombreCompleto_Internalname ;
		private string edtControlTramiteORGestorNombreCompleto_Jsonclick ;
		private string edtControlTramiteORGestorRFC_Internalname ;
		private string edtControlTramiteORGestorRFC_Jsonclick ;
		private string edtControlTramiteORGestorEmail_Internalname ;
		private string edtControlTramiteORGestorEmail_Jsonclick ;
		private string edtControlTramiteORGestorOficinaPhone_Internalname ;
		private string A723ControlTramiteORGestorOficinaPhone ;
		private string edtControlTramiteORGestorOficinaPhone_Jsonclick ;
		private string edtControlTramiteORGestorMovilPhone_Internalname ;
		private string A724ControlTramiteORGestorMovilPhone ;
		private string edtControlTramiteORGestorMovilPhone_Jsonclick ;
		private string edtControlTramiteORGestorAddress_Internalname ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtControlTramiteORId_Internalname ;
		private string edtControlTramiteORId_Jsonclick ;
		private string edtControlTramiteORDescripcion_Internalname ;
		private string A529ControlTramiteORDescripcion ;
		private string edtCatTramitesDUVarianteVersionId_Internalname ;
		private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
		private string edtCatTramitesDUVarVersionVigIniFecha_Internalname ;
		private string edtCatTramitesDUVarVersionVigIniFecha_Jsonclick ;
		private string edtCatTramitesDUVarVersionVigFinFecha_Internalname ;
		private string edtCatTramitesDUVarVersionVigFinFecha_Jsonclick ;
		private string cmbControlTramiteORSolicitanteTipoPersona_Internalname ;
		private string A522ControlTramiteORSolicitanteTipoPersona ;
		private string cmbControlTramiteORSolicitanteTipoPersona_Jsonclick ;
		private string cmbControlTramiteORPropietarioTipoPersona_Internalname ;
		private string A547ControlTramiteORPropietarioTipoPersona ;
		private string cmbControlTramiteORPropietarioTipoPersona_Jsonclick ;
		private string cmbControlTramiteORPredioStatus_Internalname ;
		private string A551ControlTramiteORPredioStatus ;
		private string cmbControlTramiteORPredioStatus_Jsonclick ;
		private string edtControlTramiteORPredioColoniaNombreFormula_Internalname ;
		private string A786ControlTramiteORPredioColoniaNombreFormula ;
		private string edtControlTramiteORPredioColoniaNombreFormula_Jsonclick ;
		private string edtControlTramiteORPredioDravevanColoniaNombre_Internalname ;
		private string A1763ControlTramiteORPredioDravevanColoniaNombre ;
		private string edtControlTramiteORPredioDravevanColoniaNombre_Jsonclick ;
		private string edtControlTramiteORPredioCalle_Internalname ;
		private string A562ControlTramiteORPredioCalle ;
		private string edtControlTramiteORPredioCalle_Jsonclick ;
		private string edtControlTramiteORPredioNumInt_Internalname ;
		private string A564ControlTramiteORPredioNumInt ;
		private string edtControlTramiteORPredioNumInt_Jsonclick ;
		private string edtControlTramiteORPredioNumExt_Internalname ;
		private string edtControlTramiteORPredioNumExt_Jsonclick ;
		private string edtControlTramiteORPredioCodigoPostal_Internalname ;
		private string edtControlTramiteORPredioCodigoPostal_Jsonclick ;
		private string edtControlTramiteORPredioManzanaCUP_Internalname ;
		private string edtControlTramiteORPredioManzanaCUP_Jsonclick ;
		private string edtControlTramiteORPredioLoteCUP_Internalname ;
		private string edtControlTramiteORPredioLoteCUP_Jsonclick ;
		private string edtControlTramiteORManzanaId_Internalname ;
		private string edtControlTramiteORManzanaId_Jsonclick ;
		private string edtControlTramiteORPredioLote_Internalname ;
		private string edtControlTramiteORPredioLote_Jsonclick ;
		private string edtControlTramiteORPredioZonaId_Internalname ;
		private string edtControlTramiteORPredioZonaId_Jsonclick ;
		private string edtControlTramiteORPredioUbicacion_Internalname ;
		private string edtControlTramiteORPredioUbicacion_Jsonclick ;
		private string edtControlTramiteORPredioLocalidadNombreFormula_Internalname ;
		private string A1267ControlTramiteORPredioLocalidadNombreFormula ;
		private string edtControlTramiteORPredioLocalidadNombreFormula_Jsonclick ;
		private string edtControlTramiteORPredioLocalidadId_Internalname ;
		private string edtControlTramiteORPredioLocalidadId_Jsonclick ;
		private string edtControlTramiteORPredioRegionId_Internalname ;
		private string edtControlTramiteORPredioRegionId_Jsonclick ;
		private string edtControltramiteORPredioSector_Internalname ;
		private string A817ControltramiteORPredioSector ;
		private string edtControltramiteORPredioSector_Jsonclick ;
		private string edtControlTramiteORPredioCveCatastral_Internalname ;
		private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
		private string edtControlTramiteORPredioId_Internalname ;
		private string edtControlTramiteORPredioId_Jsonclick ;
		/// <summary>
		/// The event-related strings sXEvt, sEvt, EvtGridId, EvtRowId and sEvtType are not assigned
		/// by either constructor or by execute.
		/// </summary>
		private string sXEvt ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string gxwrpcisep ;
		private string GXt_char1 ;
		private string imgavImagenvar_Internalname ;
		private string sStyleString ;
		private string tblTablemergedprediocvecatastral_Internalname ;
		private string TempTags ;
		private string edtavPrediocvecatastral_Jsonclick ;
		/// <summary>
		/// Three strings that repeat the names of the three fields execute sets, with an sCtrl
		/// prefix. execute does not write them.
		/// </summary>
		private string sCtrlA7CveFteMT ;
		private string sCtrlA217CveEntidadControl ;
		private string sCtrlA528ControlTramiteORId ;
		/// <summary>
		/// Three DateTime attribute fields. Each has a DateTime[] with the same stem in the H00NO8
		/// set, and none has an n-prefixed flag.
		/// </summary>
		private DateTime A535ControlTramiteORAltaFecha ;
		private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
		private bool entryPointCalled ;
		/// <summary>
		/// Bool that repeats the name of A557ControlTramiteORSumaM2 with an n prefix. The three
		/// arrays sets that carry that decimal also carry a bool[] with this name.
		/// </summary>
		private bool n557ControlTramiteORSumaM2 ;
		private bool toggleJsOutput ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool gxdyncontrolsrefreshing ;
		/// <summary>
		/// Each n-prefixed bool field from here through n549ControlTramiteORPredioId repeats the
		/// name of an A-prefixed field, and each has a bool[] of the same stem in the H00NO8 set.
		/// </summary>
		private bool n897ControlTramiteORPredioEditaMunicipio ;
		private bool n898ControlTramiteORPredioEditaLocalidad ;
		private bool n817ControltramiteORPredioSector ;
		private bool n1494ControlTramiteORPredioLoteCUP ;
		private bool n1493ControlTramiteORPredioManzanaCUP ;
		private bool n1763ControlTramiteORPredioDravevanColoniaNombre ;
		private bool n524ControlTramiteORGestorPersonaId ;
		private bool n894ControlTramiteORPredioEditaCodigoPostal ;
		private bool n1489ControlTramiteORPredioFracManzana ;
		private bool n1488ControlTramiteORPredioFracLote ;
		private bool n847ControlTramiteORPredioEditaColonia ;
		private bool n893ControlTramiteORPredioEditaNumInt ;
		private bool n892ControlTramiteORPredioEditaNumExt ;
		private bool n891ControlTramiteORPredioEditaCalle ;
		private bool n461CatTramitesDUDescripcion ;
		private bool n549ControlTramiteORPredioId ;
		private bool returnInSub ;
		/// <summary>
		/// A bool that shares its stem with the string AV12ImagenVar declared further down;
		/// AV17Imagenvar_GXI and imgavImagenvar_Internalname carry a similar stem.
		/// </summary>
		private bool AV12ImagenVar_IsBlob ;
		/// <summary>
		/// Holds execute's second argument. It is declared in this later string group, away from
		/// A7CveFteMT, and shares its stem with wcpOA217CveEntidadControl and
		/// Z217CveEntidadControl.
		/// </summary>
		private string A217CveEntidadControl ;
		private string wcpOA217CveEntidadControl ;
		private string A1262ControlTramiteORNumeroOficio ;
		private string A1263ControlTramiteORAsunto ;
		private string A1268ControlTramiteORExpedienteFolio ;
		private string A891ControlTramiteORPredioEditaCalle ;
		private string A892ControlTramiteORPredioEditaNumExt ;
		private string A893ControlTramiteORPredioEditaNumInt ;
		private string A897ControlTramiteORPredioEditaMunicipio ;
		private string A898ControlTramiteORPredioEditaLocalidad ;
		private string A507ControlTramiteORPropietarioNombreCompleto ;
		private string A546ControlTramiteORPropietarioRFC ;
		private string A521ControlTramiteORSolicitanteNombreCompleto ;
		private string A523ControlTramiteORSolicitanteRFC ;
		private string A542ControlTramiteORSolicitanteEmail ;
		private string A545ControlTramiteORSolicitanteAddress ;
		private string A525ControlTramiteORGestorNombreCompleto ;
		private string A527ControlTramiteORGestorRFC ;
		private string A722ControlTramiteORGestorEmail ;
		private string A725ControlTramiteORGestorAddress ;
		private string A563ControlTramiteORPredioNumExt ;
		private string A1493ControlTramiteORPredioManzanaCUP ;
		private string A1494ControlTramiteORPredioLoteCUP ;
		private string A552ControlTramiteORPredioUbicacion ;
		private string A778ControlTramiteORPredioLocalidadId ;
		private string A775ControlTramiteORPredioRegionId ;
		private string A550ControlTramiteORPredioCveCatastral ;
		private string AV11PredioCveCatastral ;
		private string AV17Imagenvar_GXI ;
		/// <summary>
		/// Z898ControlTramiteORPredioEditaLocalidad and Z217CveEntidadControl are the only
		/// Z-prefixed fields. Each shares its stem with an A-prefixed string,
		/// A898ControlTramiteORPredioEditaLocalidad and A217CveEntidadControl.
		/// </summary>
		private string Z898ControlTramiteORPredioEditaLocalidad ;
		private string Z217CveEntidadControl ;
		private string AV12ImagenVar ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GXWebForm Form ;
		/// <summary>
		/// Assigned in both constructors from the context's Default store. It is the class's only
		/// IGxDataStore field, which is separate from the IDataStoreProvider in pr_default.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The six combobox fields each receive a new object in createObjects, one per field, in
		/// the order they are declared here.
		/// </summary>
		private GXCombobox dynCveEntidadControl ;
		private GXCombobox dynControlTramiteORPredioEditaMunicipio ;
		private GXCombobox dynControlTramiteORPredioEditaLocalidad ;
		private GXCombobox cmbControlTramiteORSolicitanteTipoPersona ;
		private GXCombobox cmbControlTramiteORPropietarioTipoPersona ;
		private GXCombobox cmbControlTramiteORPredioStatus ;
		/// <summary>
		/// pr_default is typed as IDataStoreProvider, not IGxDataStore, and neither constructor
		/// assigns it, unlike dsDefault.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The arrays come in sets named H00NO3, H00NO4, H00NO5, H00NO6, H00NO8 and H00NO10.
		/// Wherever a scalar field with the same A-name exists, the array's element type matches
		/// that field: for example, decimal[] for A557ControlTramiteORSumaM2 and short[] for
		/// A779ControlTramiteORManzanaId.
		/// </summary>
		private decimal[] H00NO3_A557ControlTramiteORSumaM2 ;
		private bool[] H00NO3_n557ControlTramiteORSumaM2 ;
		/// <summary>
		/// The H00NO4 set holds three string arrays, two of them named after the key fields
		/// A7CveFteMT and A217CveEntidadControl that execute sets.
		/// </summary>
		private string[] H00NO4_A7CveFteMT ;
		private string[] H00NO4_A217CveEntidadControl ;
		private string[] H00NO4_A489NombreEntidadControl ;
		/// <summary>
		/// In the H00NO5 set, each of the two bool arrays repeats the name of a string array in the
		/// same set, A5CveMunicipio and A3CveEntidadFederativa, with an n prefix.
		/// </summary>
		private string[] H00NO5_A2CvePais ;
		private string[] H00NO5_A13CveRegion ;
		private string[] H00NO5_A4CveDistrito ;
		private string[] H00NO5_A5CveMunicipio ;
		private bool[] H00NO5_n5CveMunicipio ;
		private string[] H00NO5_A57NombreMunicipio ;
		private string[] H00NO5_A3CveEntidadFederativa ;
		private bool[] H00NO5_n3CveEntidadFederativa ;
		/// <summary>
		/// The H00NO6 set includes arrays named after all three fields execute writes: A7CveFteMT,
		/// A217CveEntidadControl and A528ControlTramiteORId.
		/// </summary>
		private string[] H00NO6_A2CvePais ;
		private string[] H00NO6_A774ControlTramiteORPredioEntidadFederativaId ;
		private string[] H00NO6_A775ControlTramiteORPredioRegionId ;
		private string[] H00NO6_A4CveDistrito ;
		private string[] H00NO6_A777ControlTramiteORPredioMunicipioId ;
		private string[] H00NO6_A778ControlTramiteORPredioLocalidadId ;
		private long[] H00NO6_A549ControlTramiteORPredioId ;
		private bool[] H00NO6_n549ControlTramiteORPredioId ;
		private int[] H00NO6_A506ControlTramiteORPropietarioPersonaId ;
		private string[] H00NO6_A7CveFteMT ;
		private string[] H00NO6_A217CveEntidadControl ;
		private int[] H00NO6_A528ControlTramiteORId ;
		private string[] H00NO6_A6CveLocalidad ;
		private bool[] H00NO6_n6CveLocalidad ;
		private string[] H00NO6_A48NombreLocalidad ;
		private bool[] H00NO6_n48NombreLocalidad ;
		private string[] H00NO6_A3CveEntidadFederativa ;
		private bool[] H00NO6_n3CveEntidadFederativa ;
		private string[] H00NO6_A5CveMunicipio ;
		private bool[] H00NO6_n5CveMunicipio ;
		private string[] H00NO6_A897ControlTramiteORPredioEditaMunicipio ;
		private bool[] H00NO6_n897ControlTramiteORPredioEditaMunicipio ;
		/// <summary>
		/// H00NO8 is the largest set. It also has arrays for all three execute key fields, and it
		/// has a bool[] for each n-prefixed bool field declared in this class.
		/// </summary>
		private string[] H00NO8_A550ControlTramiteORPredioCveCatastral ;
		private string[] H00NO8_A817ControltramiteORPredioSector ;
		private bool[] H00NO8_n817ControltramiteORPredioSector ;
		private string[] H00NO8_A775ControlTramiteORPredioRegionId ;
		private string[] H00NO8_A778ControlTramiteORPredioLocalidadId ;
		private short[] H00NO8_A785ControlTramiteORPredioZonaId ;
		private int[] H00NO8_A780ControlTramiteORPredioLote ;
		private short[] H00NO8_A779ControlTramiteORManzanaId ;
		private string[] H00NO8_A1494ControlTramiteORPredioLoteCUP ;
		private bool[] H00NO8_n1494ControlTramiteORPredioLoteCUP ;
		private string[] H00NO8_A1493ControlTramiteORPredioManzanaCUP ;
		private bool[] H00NO8_n1493ControlTramiteORPredioManzanaCUP ;
		private int[] H00NO8_A565ControlTramiteORPredioCodigoPostal ;
		private string[] H00NO8_A1763ControlTramiteORPredioDravevanColoniaNombre ;
		private bool[] H00NO8_n1763ControlTramiteORPredioDravevanColoniaNombre ;
		private string[] H00NO8_A551ControlTramiteORPredioStatus ;
		private string[] H00NO8_A547ControlTramiteORPropietarioTipoPersona ;
		private string[] H00NO8_A522ControlTramiteORSolicitanteTipoPersona ;
		private DateTime[] H00NO8_A474CatTramitesDUVarVersionVigFinFecha ;
		private DateTime[] H00NO8_A473CatTramitesDUVarVersionVigIniFecha ;
		private short[] H00NO8_A472CatTramitesDUVarianteVersionId ;
		private string[] H00NO8_A529ControlTramiteORDescripcion ;
		private string[] H00NO8_A725ControlTramiteORGestorAddress ;
		private string[] H00NO8_A724ControlTramiteORGestorMovilPhone ;
		private string[] H00NO8_A723ControlTramiteORGestorOficinaPhone ;
		private string[] H00NO8_A722ControlTramiteORGestorEmail ;
		private string[] H00NO8_A527ControlTramiteORGestorRFC ;
		private string[] H00NO8_A525ControlTramiteORGestorNombreCompleto ;
		private int[] H00NO8_A524ControlTramiteORGestorPersonaId ;
		private bool[] H00NO8_n524ControlTramiteORGestorPersonaId ;
		private string[] H00NO8_A545ControlTramiteORSolicitanteAddress ;
		private string[] H00NO8_A544ControlTramiteORSolicitanteMovilPhone ;
		private string[] H00NO8_A543ControlTramiteORSolicitanteOficinaPhone ;
		private string[] H00NO8_A542ControlTramiteORSolicitanteEmail ;
		private string[] H00NO8_A523ControlTramiteORSolicitanteRFC ;
		private string[] H00NO8_A521ControlTramiteORSolicitanteNombreCompleto ;
		private int[] H00NO8_A520ControlTramiteORSolicitantePersonaId ;
		private string[] H00NO8_A546ControlTramiteORPropietarioRFC ;
		private string[] H00NO8_A507ControlTramiteORPropietarioNombreCompleto ;
		private int[] H00NO8_A506ControlTramiteORPropietarioPersonaId ;
		private decimal[] H00NO8_A781ControlTramiteORPredioTotalTerreno ;
		private string[] H00NO8_A898ControlTramiteORPredioEditaLocalidad ;
		private bool[] H00NO8_n898ControlTramiteORPredioEditaLocalidad ;
		private string[] H00NO8_A897ControlTramiteORPredioEditaMunicipio ;
		private bool[] H00NO8_n897ControlTramiteORPredioEditaMunicipio ;
		private int[] H00NO8_A894ControlTramiteORPredioEditaCodigoPostal ;
		private bool[] H00NO8_n894ControlTramiteORPredioEditaCodigoPostal ;
		private short[] H00NO8_A1489ControlTramiteORPredioFracManzana ;
		private bool[] H00NO8_n1489ControlTramiteORPredioFracManzana ;
		private int[] H00NO8_A1488ControlTramiteORPredioFracLote ;
		private bool[] H00NO8_n1488ControlTramiteORPredioFracLote ;
		private string[] H00NO8_A847ControlTramiteORPredioEditaColonia ;
		private bool[] H00NO8_n847ControlTramiteORPredioEditaColonia ;
		private string[] H00NO8_A893ControlTramiteORPredioEditaNumInt ;
		private bool[] H00NO8_n893ControlTramiteORPredioEditaNumInt ;
		private string[] H00NO8_A892ControlTramiteORPredioEditaNumExt ;
		private bool[] H00NO8_n892ControlTramiteORPredioEditaNumExt ;
		private string[] H00NO8_A891ControlTramiteORPredioEditaCalle ;
		private bool[] H00NO8_n891ControlTramiteORPredioEditaCalle ;
		private short[] H00NO8_A460CatTramitesDUVarianteID ;
		private int[] H00NO8_A459CatTramitesDUId ;
		private string[] H00NO8_A470CatTramitesDUVarianteDescripcion ;
		private string[] H00NO8_A461CatTramitesDUDescripcion ;
		private bool[] H00NO8_n461CatTramitesDUDescripcion ;
		private string[] H00NO8_A7CveFteMT ;
		private decimal[] H00NO8_A557ControlTramiteORSumaM2 ;
		private bool[] H00NO8_n557ControlTramiteORSumaM2 ;
		private string[] H00NO8_A217CveEntidadControl ;
		private int[] H00NO8_A528ControlTramiteORId ;
		private DateTime[] H00NO8_A535ControlTramiteORAltaFecha ;
		private string[] H00NO8_A564ControlTramiteORPredioNumInt ;
		private string[] H00NO8_A563ControlTramiteORPredioNumExt ;
		private string[] H00NO8_A562ControlTramiteORPredioCalle ;
		private long[] H00NO8_A549ControlTramiteORPredioId ;
		private bool[] H00NO8_n549ControlTramiteORPredioId ;
		/// <summary>
		/// Like H00NO3, the H00NO10 set holds only a decimal[] and a bool[] for
		/// A557ControlTramiteORSumaM2.
		/// </summary>
		private decimal[] H00NO10_A557ControlTramiteORSumaM2 ;
		private bool[] H00NO10_n557ControlTramiteORSumaM2 ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private SdtWWPContext AV6WWPContext ;
		private SdtWWPTransactionContext AV7TrnContext ;
		/// <summary>
		/// Session access relies on the IRequiresSessionState marker that the class implements,
		/// because ASP.NET grants read-write session state only to handlers that carry it.
		/// </summary>
		private IGxSession AV9Session ;
		private GxHttpRequest AV10HTTPRequest ;
		#pragma warning restore 659
		#pragma warning restore 414
	}

}
