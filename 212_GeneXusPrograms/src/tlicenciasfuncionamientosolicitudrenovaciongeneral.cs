/*
 * A web component that shows a single licence renewal request, selected by a string key
 * (A7CveFteMT) and a long request id. It is built either standalone, with its own context and
 * "Default" data store, or nested inside a caller that passes its context in. execute stores the
 * two keys in the A-prefixed fields and then starts the web request cycle through executePrivate
 * and webExecute. createObjects builds the eight combo boxes the screen uses. The H00M92 arrays,
 * the A-fields and the per-control Internalname, Jsonclick, Enabled and Visible fields all belong
 * to the same instance, so every step of a request reads and writes them.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Server.IISHandlers;
using GeneXus.Http.Server.WebSockets;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Server;
using GeneXus.Server.ECP;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientosolicitudrenovaciongeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Standalone constructor: the component owns its context and marks itself as the main
		/// object. Data stores are loaded into the new context before "Default" is looked up,
		/// because the lookup only finds stores that have already been loaded.
		/// </summary>
		public tlicenciasfuncionamientosolicitudrenovaciongeneral( )
		{
			// A fresh GxContext is created here instead of being borrowed, so this instance does
			// not share connections or session state with any caller through its context.
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			// IsMain is true only on this path, which tells the base class that the component is
			// serving the request directly rather than being hosted by another object.
			IsMain = true ;
			// SetPrefix cannot have run yet while the constructor executes, so this test reads
			// whatever sPrefix holds when the object is created; the theme is set only when that
			// length is zero.
			if (StringUtil.Len(sPrefix) == 0)
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
		}

		/// <summary>
		/// Nested constructor: it reuses the caller's context and does not call
		/// DataStoreUtil.LoadDataStores, so "Default" must already exist in that context. It also
		/// skips the theme call, leaving the host's theme unchanged.
		/// </summary>
		public tlicenciasfuncionamientosolicitudrenovaciongeneral( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			// IsMain is false here, the opposite of the standalone constructor, which marks the
			// instance as running under another object's context.
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so calling it frees nothing held by this instance.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Public entry point for callers that pass the record keys directly. Both keys are
		/// assigned before executePrivate runs, so they are in place when webExecute starts. For
		/// example, execute("A", 42) sets A7CveFteMT to "A" and
		/// A1593LicenciasFuncionamientoSolicitudRenovacionId to 42 and then runs the request cycle.
		/// No check is made on either value; an empty string or a zero id is stored as given.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_LicenciasFuncionamientoSolicitudRenovacionId )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A1593LicenciasFuncionamientoSolicitudRenovacionId = aP1_LicenciasFuncionamientoSolicitudRenovacionId;
			executePrivate();
		}

		/// <summary>
		/// isStatic is cleared before webExecute so that the request cycle runs in its dynamic mode
		/// for every call that comes through execute.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Stores the prefix a host assigns to this component. Because it replaces sPrefix
		/// outright, calling it again overwrites the earlier value. It can only run after
		/// construction, so it never affects the theme test in the standalone constructor.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// Creates one GXCombobox for each of the eight combo fields declared below. Until this
		/// method runs those fields are null, so any code that fills or renders a combo box must
		/// run after it.
		/// </summary>
		protected override void createObjects( )
		{
			cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad = new GXCombobox();
			cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = new GXCombobox();
			cmbLicenciasFuncionamientoSRCorrientePredialSiNo = new GXCombobox();
			cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = new GXCombobox();
			cmbLicenciasFuncionamientoSRCambioPropietarioSiNo = new GXCombobox();
			cmbLicenciasFuncionamientoSRCambioDomicilioSiNo = new GXCombobox();
			cmbLicenciasFuncionamientoStatus = new GXCombobox();
			cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura = new GXCombobox();
		}

		/// <summary>
		/// One combo box field per selectable column: periodicity, INAPAM, current property tax,
		/// change of business permit, change of owner, change of address, status and garbage
		/// charge. Each is created only in createObjects.
		/// </summary>
		GXCombobox cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad ;
		GXCombobox cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM ;
		GXCombobox cmbLicenciasFuncionamientoSRCorrientePredialSiNo ;
		GXCombobox cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo ;
		GXCombobox cmbLicenciasFuncionamientoSRCambioPropietarioSiNo ;
		GXCombobox cmbLicenciasFuncionamientoSRCambioDomicilioSiNo ;
		GXCombobox cmbLicenciasFuncionamientoStatus ;
		GXCombobox cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura ;
		/// <summary>
		/// Data store provider field. Nothing shown assigns it, so it holds whatever the rest of
		/// the class sets before a query runs.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// The H00M92 arrays form a set of per-column buffers. Each one has the same element type
		/// and numeric suffix as an A-field declared further down; for example, H00M92_A1601 is
		/// short[] like A1601 and H00M92_A1643 is decimal[] like A1643. Values are expected to be
		/// copied from these buffers into the matching A-fields.
		/// </summary>
		private string[] H00M92_A1378LicenciasFuncionamientoEstablecimientoPais ;
		private string[] H00M92_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa ;
		private string[] H00M92_A1380LicenciasFuncionamientoEstablecimientoRegion ;
		private string[] H00M92_A1381LicenciasFuncionamientoEstablecimientoDistrito ;
		private string[] H00M92_A1382LicenciasFuncionamientoEstablecimientoMunicipio ;
		private string[] H00M92_A1383LicenciasFuncionamientoEstablecimientoLocalidad ;
		private string[] H00M92_A1384LicenciasFuncionamientoEstablecimientoColonia ;
		private string[] H00M92_A7CveFteMT ;
		/// <summary>
		/// The request id buffer is long[], the same type as the key that execute stores in
		/// A1593LicenciasFuncionamientoSolicitudRenovacionId.
		/// </summary>
		private long[] H00M92_A1593LicenciasFuncionamientoSolicitudRenovacionId ;
		private int[] H00M92_A1385LicenciasFuncionamientoPersonaId ;
		private string[] H00M92_A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura ;
		private string[] H00M92_A1432LicenciasFuncionamientoGiroComercialDescripcion ;
		private int[] H00M92_A1386LicenciasFuncionamientoGiroComercialPrincipalId ;
		private string[] H00M92_A1394LicenciasFuncionamientoEstablecimientoCalle ;
		private string[] H00M92_A1391LicenciasFuncionamientoStatus ;
		private string[] H00M92_A1595LicenciasFuncionamientoSolicitudRenovacionUsuario ;
		private string[] H00M92_A1610LicenciasFuncionamientoSrExpDigFolio ;
		/// <summary>
		/// Each bool[] with an n prefix sits directly after the value buffer with the same number,
		/// for example n1610 after A1610. It pairs a nullable column with its flag, so a value and
		/// its flag must be read together.
		/// </summary>
		private bool[] H00M92_n1610LicenciasFuncionamientoSrExpDigFolio ;
		private DateTime[] H00M92_A1609LicenciasFuncionamientoSrExpFecha ;
		private bool[] H00M92_n1609LicenciasFuncionamientoSrExpFecha ;
		private string[] H00M92_A1608LicenciasFuncionamientoSrExpAcrPro ;
		private bool[] H00M92_n1608LicenciasFuncionamientoSrExpAcrPro ;
		private string[] H00M92_A1607LicenciasFuncionamientoSrUsoSuelo ;
		private bool[] H00M92_n1607LicenciasFuncionamientoSrUsoSuelo ;
		private string[] H00M92_A1606LicenciasFuncionamientoSRTipoUsoSuelo ;
		private bool[] H00M92_n1606LicenciasFuncionamientoSRTipoUsoSuelo ;
		private string[] H00M92_A1605LicenciasFuncionamientoSRProteccionCivilFolio ;
		private bool[] H00M92_n1605LicenciasFuncionamientoSRProteccionCivilFolio ;
		private DateTime[] H00M92_A1604LicenciasFuncionamientoSRUsoSueloFecha ;
		private bool[] H00M92_n1604LicenciasFuncionamientoSRUsoSueloFecha ;
		private DateTime[] H00M92_A1603LicenciasFuncionamientoSRProteccionCivilFecha ;
		private bool[] H00M92_n1603LicenciasFuncionamientoSRProteccionCivilFecha ;
		private string[] H00M92_A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos ;
		private long[] H00M92_A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso ;
		private bool[] H00M92_n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso ;
		private string[] H00M92_A1423LicenciasFuncionamientoEstablecimientoNumInterior ;
		private string[] H00M92_A1422LicenciasFuncionamientoEstablecimientoNumExterior ;
		private string[] H00M92_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles ;
		private int[] H00M92_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal ;
		private string[] H00M92_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre ;
		private string[] H00M92_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre ;
		private int[] H00M92_A1629LicenciasFuncionamientoSRNuevoCodigoPostal ;
		private bool[] H00M92_n1629LicenciasFuncionamientoSRNuevoCodigoPostal ;
		private string[] H00M92_A1628LicenciasFuncionamientoSRNuevoNumExterior ;
		private bool[] H00M92_n1628LicenciasFuncionamientoSRNuevoNumExterior ;
		private string[] H00M92_A1627LicenciasFuncionamientoSRNuevaCalle ;
		private bool[] H00M92_n1627LicenciasFuncionamientoSRNuevaCalle ;
		private string[] H00M92_A1626LicenciasFuncionamientoSRNuevaColoniaNombre ;
		private bool[] H00M92_n1626LicenciasFuncionamientoSRNuevaColoniaNombre ;
		private string[] H00M92_A1623LicenciasFuncionamientoSRCambioDomicilioSiNo ;
		private bool[] H00M92_n1623LicenciasFuncionamientoSRCambioDomicilioSiNo ;
		private string[] H00M92_A1631LicenciasFuncionamientoSRNuevoPropietarioRFC ;
		private bool[] H00M92_n1631LicenciasFuncionamientoSRNuevoPropietarioRFC ;
		private string[] H00M92_A1630LicenciasFuncionamientoSRNuevoPropietarioNombre ;
		private bool[] H00M92_n1630LicenciasFuncionamientoSRNuevoPropietarioNombre ;
		private string[] H00M92_A1624LicenciasFuncionamientoSRCambioPropietarioSiNo ;
		private bool[] H00M92_n1624LicenciasFuncionamientoSRCambioPropietarioSiNo ;
		private string[] H00M92_A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo ;
		private bool[] H00M92_n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo ;
		private string[] H00M92_A1622LicenciasFuncionamientoSRCorrientePredialSiNo ;
		private bool[] H00M92_n1622LicenciasFuncionamientoSRCorrientePredialSiNo ;
		private string[] H00M92_A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones ;
		/// <summary>
		/// The amount buffer is decimal[], which keeps the renewal amount in base-10 decimal form
		/// instead of binary floating point.
		/// </summary>
		private decimal[] H00M92_A1643LicenciasFuncionamientoSolicitudRenovacionImporte ;
		private bool[] H00M92_n1643LicenciasFuncionamientoSolicitudRenovacionImporte ;
		private string[] H00M92_A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM ;
		private bool[] H00M92_n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM ;
		private DateTime[] H00M92_A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha ;
		/// <summary>
		/// Periodicity is buffered as short[], matching the short field A1601 that backs the
		/// periodicity combo box.
		/// </summary>
		private short[] H00M92_A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad ;
		private string[] H00M92_A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio ;
		private string[] H00M92_A1393LicenciasFuncionamientoNombreComercial ;
		private string[] H00M92_A1392LicenciasFuncionamientoNombreCompleto ;
		private string[] H00M92_A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
		private DateTime[] H00M92_A1596LicenciasFuncionamientoSolicitudRenovacionFecha ;
		private long[] H00M92_A1377LicenciasFuncionamientoId ;
		/// <summary>
		/// Web form object for the page. Nothing shown creates it.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// These short fields are flags and counters for the request cycle, such as whether
		/// parameters were read, whether start or draw steps have run and an error code. None of
		/// them is assigned in the code shown here.
		/// </summary>
		private short nGotPars ;
		private short GxWebError ;
		private short nDynComponent ;
		private short initialized ;
		private short nGXWrapped ;
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// Periodicity value held as a short. It is the one record field of that type, and its
		/// combo box is cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.
		/// </summary>
		private short A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad ;
		private short nDraw ;
		private short nDoneStart ;
		private short nDonePA ;
		private short gxcookieaux ;
		/// <summary>
		/// These boolean fields hold per-request toggles, such as whether the entry point was
		/// called and whether an error was raised.
		/// </summary>
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		/// <summary>
		/// Each _Enabled int belongs to one edit control, named by the text between edt and
		/// _Enabled, and is separate from that control's _Internalname and _Jsonclick strings.
		/// </summary>
		private int edtLicenciasFuncionamientoId_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudRenovacionFecha_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled ;
		private int edtLicenciasFuncionamientoNombreCompleto_Enabled ;
		private int edtLicenciasFuncionamientoNombreComercial_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudRenovacionInternoFolio_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudRenovacionReanudaFecha_Enabled ;
		/// <summary>
		/// Null flag for the INAPAM value. Like the other n-prefixed bools, it matches an H00M92_n
		/// buffer with the same number.
		/// </summary>
		private bool n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM ;
		private int edtLicenciasFuncionamientoSolicitudRenovacionImporte_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudRenovacionObservaciones_Enabled ;
		private bool n1622LicenciasFuncionamientoSRCorrientePredialSiNo ;
		private bool n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo ;
		private bool n1624LicenciasFuncionamientoSRCambioPropietarioSiNo ;
		private bool n1623LicenciasFuncionamientoSRCambioDomicilioSiNo ;
		private int edtLicenciasFuncionamientoSRNuevoPropietarioNombre_Enabled ;
		private int edtLicenciasFuncionamientoSRNuevoPropietarioRFC_Enabled ;
		private int edtLicenciasFuncionamientoSRNuevaColoniaNombre_Enabled ;
		private int edtLicenciasFuncionamientoSRNuevaCalle_Enabled ;
		private int edtLicenciasFuncionamientoSRNuevoNumExterior_Enabled ;
		/// <summary>
		/// The new postal code and the current postal code, A1424, are both int fields. Each has an
		/// n flag only where the buffer section declares one; A1629 has one and A1424 does not.
		/// </summary>
		private int A1629LicenciasFuncionamientoSRNuevoCodigoPostal ;
		private int edtLicenciasFuncionamientoSRNuevoCodigoPostal_Enabled ;
		/// <summary>
		/// The _Visible ints control whether each edit control is shown. Most of the controls
		/// listed from here on have a _Visible field and no _Enabled field.
		/// </summary>
		private int edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Visible ;
		/// <summary>
		/// Marks when dynamic controls are being refreshed. Nothing shown assigns it.
		/// </summary>
		private bool gxdyncontrolsrefreshing ;
		private int edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Visible ;
		private int A1424LicenciasFuncionamientoEstablecimientoCodigoPostal ;
		private int edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Visible ;
		private int edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Visible ;
		private int edtLicenciasFuncionamientoEstablecimientoNumExterior_Visible ;
		private int edtLicenciasFuncionamientoEstablecimientoNumInterior_Visible ;
		private int edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Visible ;
		private bool n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso ;
		private int edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Visible ;
		private int edtLicenciasFuncionamientoSRProteccionCivilFecha_Visible ;
		private int edtLicenciasFuncionamientoSRUsoSueloFecha_Visible ;
		private int edtLicenciasFuncionamientoSRProteccionCivilFolio_Visible ;
		private int edtLicenciasFuncionamientoSRTipoUsoSuelo_Visible ;
		private int edtLicenciasFuncionamientoSrUsoSuelo_Visible ;
		private int edtLicenciasFuncionamientoSrExpAcrPro_Visible ;
		private int edtLicenciasFuncionamientoSrExpFecha_Visible ;
		private int edtLicenciasFuncionamientoSrExpDigFolio_Visible ;
		private int edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Visible ;
		private int edtLicenciasFuncionamientoEstablecimientoCalle_Visible ;
		/// <summary>
		/// The principal business line id and the person id are int fields, matching the int[]
		/// buffers H00M92_A1386 and H00M92_A1385.
		/// </summary>
		private int A1386LicenciasFuncionamientoGiroComercialPrincipalId ;
		private int edtLicenciasFuncionamientoGiroComercialPrincipalId_Visible ;
		private int edtLicenciasFuncionamientoGiroComercialDescripcion_Visible ;
		private int A1385LicenciasFuncionamientoPersonaId ;
		private int edtLicenciasFuncionamientoPersonaId_Visible ;
		/// <summary>
		/// Index used when walking a list. Nothing shown assigns or reads it.
		/// </summary>
		private int idxLst ;
		/// <summary>
		/// First part of the record key, set by execute from aP1. It is long, so ids beyond the int
		/// range fit.
		/// </summary>
		private long A1593LicenciasFuncionamientoSolicitudRenovacionId ;
		/// <summary>
		/// Has the same type as A1593 and carries a wcpO prefix. This one and wcpOA7CveFteMT are
		/// the only fields that repeat the two keys that execute receives.
		/// </summary>
		private long wcpOA1593LicenciasFuncionamientoSolicitudRenovacionId ;
		/// <summary>
		/// The licence id is long, matching H00M92_A1377; the income source id is also long and has
		/// its own null flag, n1594.
		/// </summary>
		private long A1377LicenciasFuncionamientoId ;
		private long A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso ;
		/// <summary>
		/// Renewal amount kept as decimal, paired with the null flag n1643.
		/// </summary>
		private decimal A1643LicenciasFuncionamientoSolicitudRenovacionImporte ;
		private string A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
		private string A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones ;
		private string A1392LicenciasFuncionamientoNombreCompleto ;
		private string A1393LicenciasFuncionamientoNombreComercial ;
		private string A1630LicenciasFuncionamientoSRNuevoPropietarioNombre ;
		private string A1631LicenciasFuncionamientoSRNuevoPropietarioRFC ;
		private string A1627LicenciasFuncionamientoSRNuevaCalle ;
		private string A1628LicenciasFuncionamientoSRNuevoNumExterior ;
		private string A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles ;
		private string A1422LicenciasFuncionamientoEstablecimientoNumExterior ;
		private string A1605LicenciasFuncionamientoSRProteccionCivilFolio ;
		private string A1606LicenciasFuncionamientoSRTipoUsoSuelo ;
		private string A1607LicenciasFuncionamientoSrUsoSuelo ;
		private string A1608LicenciasFuncionamientoSrExpAcrPro ;
		private string A1610LicenciasFuncionamientoSrExpDigFolio ;
		private string A1394LicenciasFuncionamientoEstablecimientoCalle ;
		private string A1378LicenciasFuncionamientoEstablecimientoPais ;
		private string A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa ;
		private string A1380LicenciasFuncionamientoEstablecimientoRegion ;
		private string A1381LicenciasFuncionamientoEstablecimientoDistrito ;
		private string A1382LicenciasFuncionamientoEstablecimientoMunicipio ;
		private string A1383LicenciasFuncionamientoEstablecimientoLocalidad ;
		private string A1384LicenciasFuncionamientoEstablecimientoColonia ;
		/// <summary>
		/// Second part of the record key, a string set by execute from aP0. Its value is stored
		/// unchanged, and nothing shown checks or trims it.
		/// </summary>
		private string A7CveFteMT ;
		private string wcpOA7CveFteMT ;
		private string AV13Pgmname ;
		/// <summary>
		/// Prefix for this component instance, written only by SetPrefix in the code shown and read
		/// by the standalone constructor's theme test.
		/// </summary>
		private string sPrefix ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string sXEvt ;
		/// <summary>
		/// These string fields hold working text for the request cycle, such as the first web
		/// parameter and its backup, the event name, the event type, the grid and row ids, and the
		/// command buffer.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string GXKey ;
		private string scmdbuf ;
		private string GX_FocusControl ;
		/// <summary>
		/// Each _Internalname string names one element on the page: div for layout blocks, edt for
		/// edit controls, cmb for combo boxes, lbl for labels and grp for groups. Each _Jsonclick
		/// string belongs to the control of the same name.
		/// </summary>
		private string divLayoutmaintable_Internalname ;
		private string divTable_Internalname ;
		private string divTransactiondetail_tableattributes_Internalname ;
		private string divTransactiondetail_tbl1_Internalname ;
		private string edtLicenciasFuncionamientoId_Internalname ;
		private string edtLicenciasFuncionamientoId_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudRenovacionFecha_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudRenovacionFecha_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string divTransactiondetail_tbl2_Internalname ;
		private string edtLicenciasFuncionamientoNombreCompleto_Internalname ;
		private string edtLicenciasFuncionamientoNombreCompleto_Jsonclick ;
		private string edtLicenciasFuncionamientoNombreComercial_Internalname ;
		private string edtLicenciasFuncionamientoNombreComercial_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudRenovacionInternoFolio_Internalname ;
		/// <summary>
		/// Internal folio value. It is declared among the control name strings, but by its A prefix
		/// and number it belongs with the record fields and is filled from H00M92_A1602.
		/// </summary>
		private string A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio ;
		private string edtLicenciasFuncionamientoSolicitudRenovacionInternoFolio_Jsonclick ;
		private string cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad_Internalname ;
		private string cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudRenovacionReanudaFecha_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudRenovacionReanudaFecha_Jsonclick ;
		private string cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM_Internalname ;
		/// <summary>
		/// The INAPAM, Si/No and status values are strings, so each combo box holds its selection
		/// as a text code and not as a bool.
		/// </summary>
		private string A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM ;
		private string cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudRenovacionImporte_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudRenovacionImporte_Jsonclick ;
		private string divTransactiondetail_tbl3_Internalname ;
		private string divUnnamedtable1_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudRenovacionObservaciones_Internalname ;
		private string grpUnnamedgroup2_Internalname ;
		private string divTransactiondetail_tbldatosadicionales_Internalname ;
		private string cmbLicenciasFuncionamientoSRCorrientePredialSiNo_Internalname ;
		private string A1622LicenciasFuncionamientoSRCorrientePredialSiNo ;
		private string cmbLicenciasFuncionamientoSRCorrientePredialSiNo_Jsonclick ;
		private string cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo_Internalname ;
		private string A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo ;
		private string cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo_Jsonclick ;
		private string cmbLicenciasFuncionamientoSRCambioPropietarioSiNo_Internalname ;
		private string A1624LicenciasFuncionamientoSRCambioPropietarioSiNo ;
		private string cmbLicenciasFuncionamientoSRCambioPropietarioSiNo_Jsonclick ;
		private string edtLicenciasFuncionamientoSRNuevoPropietarioNombre_Internalname ;
		private string edtLicenciasFuncionamientoSRNuevoPropietarioNombre_Jsonclick ;
		private string edtLicenciasFuncionamientoSRNuevoPropietarioRFC_Internalname ;
		private string edtLicenciasFuncionamientoSRNuevoPropietarioRFC_Jsonclick ;
		private string cmbLicenciasFuncionamientoSRCambioDomicilioSiNo_Internalname ;
		private string A1623LicenciasFuncionamientoSRCambioDomicilioSiNo ;
		private string cmbLicenciasFuncionamientoSRCambioDomicilioSiNo_Jsonclick ;
		private string edtLicenciasFuncionamientoSRNuevaColoniaNombre_Internalname ;
		private string A1626LicenciasFuncionamientoSRNuevaColoniaNombre ;
		private string edtLicenciasFuncionamientoSRNuevaColoniaNombre_Jsonclick ;
		private string edtLicenciasFuncionamientoSRNuevaCalle_Internalname ;
		private string edtLicenciasFuncionamientoSRNuevaCalle_Jsonclick ;
		private string edtLicenciasFuncionamientoSRNuevoNumExterior_Internalname ;
		private string edtLicenciasFuncionamientoSRNuevoNumExterior_Jsonclick ;
		private string edtLicenciasFuncionamientoSRNuevoCodigoPostal_Internalname ;
		private string edtLicenciasFuncionamientoSRNuevoCodigoPostal_Jsonclick ;
		private string lblTransactiondetail_notas_Internalname ;
		private string lblTransactiondetail_notas_Jsonclick ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname ;
		private string A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre ;
		private string edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname ;
		private string A1421LicenciasFuncionamientoEstablecimientoColoniaNombre ;
		private string edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoNumExterior_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname ;
		private string A1423LicenciasFuncionamientoEstablecimientoNumInterior ;
		private string edtLicenciasFuncionamientoEstablecimientoNumInterior_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Internalname ;
		private string A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos ;
		private string edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Jsonclick ;
		private string edtLicenciasFuncionamientoSRProteccionCivilFecha_Internalname ;
		private string edtLicenciasFuncionamientoSRProteccionCivilFecha_Jsonclick ;
		private string edtLicenciasFuncionamientoSRUsoSueloFecha_Internalname ;
		private string edtLicenciasFuncionamientoSRUsoSueloFecha_Jsonclick ;
		private string edtLicenciasFuncionamientoSRProteccionCivilFolio_Internalname ;
		private string edtLicenciasFuncionamientoSRProteccionCivilFolio_Jsonclick ;
		private string edtLicenciasFuncionamientoSRTipoUsoSuelo_Internalname ;
		private string edtLicenciasFuncionamientoSRTipoUsoSuelo_Jsonclick ;
		private string edtLicenciasFuncionamientoSrUsoSuelo_Internalname ;
		private string edtLicenciasFuncionamientoSrUsoSuelo_Jsonclick ;
		private string edtLicenciasFuncionamientoSrExpAcrPro_Internalname ;
		private string edtLicenciasFuncionamientoSrExpAcrPro_Jsonclick ;
		private string edtLicenciasFuncionamientoSrExpFecha_Internalname ;
		private string edtLicenciasFuncionamientoSrExpFecha_Jsonclick ;
		private string edtLicenciasFuncionamientoSrExpDigFolio_Internalname ;
		private string edtLicenciasFuncionamientoSrExpDigFolio_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Internalname ;
		private string A1595LicenciasFuncionamientoSolicitudRenovacionUsuario ;
		private string edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Jsonclick ;
		private string cmbLicenciasFuncionamientoStatus_Internalname ;
		private string A1391LicenciasFuncionamientoStatus ;
		private string cmbLicenciasFuncionamientoStatus_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoCalle_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick ;
		private string edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname ;
		private string edtLicenciasFuncionamientoGiroComercialPrincipalId_Jsonclick ;
		private string edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname ;
		private string A1432LicenciasFuncionamientoGiroComercialDescripcion ;
		private string edtLicenciasFuncionamientoGiroComercialDescripcion_Jsonclick ;
		private string cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura_Internalname ;
		private string A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura ;
		private string cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura_Jsonclick ;
		private string edtLicenciasFuncionamientoPersonaId_Internalname ;
		private string edtLicenciasFuncionamientoPersonaId_Jsonclick ;
		/// <summary>
		/// The sCtrl strings have the same key names as A7CveFteMT and A1593, so there is one sCtrl
		/// string for each of the two parameters that execute takes.
		/// </summary>
		private string sCtrlA7CveFteMT ;
		private string sCtrlA1593LicenciasFuncionamientoSolicitudRenovacionId ;
		/// <summary>
		/// The five date fields each have a DateTime[] buffer. Only three of them have null flags
		/// (A1603, A1604 and A1609); A1596 and A1597 do not.
		/// </summary>
		private DateTime A1596LicenciasFuncionamientoSolicitudRenovacionFecha ;
		private DateTime A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha ;
		private DateTime A1603LicenciasFuncionamientoSRProteccionCivilFecha ;
		private DateTime A1604LicenciasFuncionamientoSRUsoSueloFecha ;
		private DateTime A1609LicenciasFuncionamientoSrExpFecha ;
		/// <summary>
		/// Null flags for the optional record fields. Each one matches the H00M92_n buffer with the
		/// same number and tells whether the value next to it is present.
		/// </summary>
		private bool n1610LicenciasFuncionamientoSrExpDigFolio ;
		private bool n1609LicenciasFuncionamientoSrExpFecha ;
		private bool n1608LicenciasFuncionamientoSrExpAcrPro ;
		private bool n1607LicenciasFuncionamientoSrUsoSuelo ;
		private bool n1606LicenciasFuncionamientoSRTipoUsoSuelo ;
		private bool n1605LicenciasFuncionamientoSRProteccionCivilFolio ;
		private bool n1604LicenciasFuncionamientoSRUsoSueloFecha ;
		private bool n1603LicenciasFuncionamientoSRProteccionCivilFecha ;
		private bool n1629LicenciasFuncionamientoSRNuevoCodigoPostal ;
		private bool n1628LicenciasFuncionamientoSRNuevoNumExterior ;
		private bool n1627LicenciasFuncionamientoSRNuevaCalle ;
		private bool n1626LicenciasFuncionamientoSRNuevaColoniaNombre ;
		private bool n1631LicenciasFuncionamientoSRNuevoPropietarioRFC ;
		private bool n1630LicenciasFuncionamientoSRNuevoPropietarioNombre ;
		private bool n1643LicenciasFuncionamientoSolicitudRenovacionImporte ;
		/// <summary>
		/// Tells whether a subroutine has asked to stop early. Nothing shown sets it.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// HTTP request object for the current call. The AV prefix sets it apart from the
		/// A-prefixed record fields.
		/// </summary>
		private GeneXus.Http.Server.GxHttpRequest AV10HTTPRequest ;
		/// <summary>
		/// Default data store, set by both constructors from context.GetDataStore("Default"). In
		/// the nested case it belongs to the context that the caller passed in.
		/// </summary>
		private GeneXus.Data.NTier.IGxDataStore dsDefault ;
		/// <summary>
		/// Two message lists, one named Back and one named Lcl. Nothing shown creates or fills
		/// them.
		/// </summary>
		private GeneXus.Application.msglist BackMsgLst ;
		private GeneXus.Application.msglist LclMsgLst ;
		/// <summary>
		/// Session handle for the current user. It is separate from the context object that the
		/// constructors set up.
		/// </summary>
		private GeneXus.Http.IGxSession AV9Session ;
		/// <summary>
		/// Context objects from the wwpbaseobjects namespace, one for the general context and one
		/// for the transaction context. Nothing shown creates them.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV7TrnContext ;
	}
}
