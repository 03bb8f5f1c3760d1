/*
 * A web page class in the GeneXus calque namespace that, given four key values, parses request
 * parameters and serves either a full page through a master page or one of several Ajax requests.
 * execute copies its ref arguments into the key fields, runs webExecute, and copies the fields
 * back, so all methods share state through instance fields rather than return values. On each
 * request webExecute builds the controls once, then INITWEB reads the request parameters and
 * either answers an Ajax call at once or stores the keys for the page load.
 * GetControlTramiteORDerechosImporte adds up per-level amounts from a database cursor into a
 * field.
 */
using System;
using System.Drawing.Printing;
using System.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
	public partial class asistentecontroltramiteortermautorizar : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
	   /// <summary>
	   /// Context object held by the page; other code in the class fills it.
	   /// </summary>
	   GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV27WWPContext ;

		private string sPrefix ;
		GXCombobox dynavCattramitesduidt ;
		GXCombobox cmbavControltramiteorestatus ;
		string AV32ObservacionesTerminacion ;
		string A537ControlTramiteORObservaciones ;
		string AV31ControlTramiteORObservaciones ;
		string AV36ControlTramiteORHistEventoObservaciones ;
		string A217CveEntidadControl ;
		string A7CveFteMT ;
		string wcpOA7CveFteMT ;
		string wcpOA217CveEntidadControl ;
		/// <summary>
		/// Kept beside A528ControlTramiteORId; its use is outside the code here.
		/// </summary>
		int wcpOA528ControlTramiteORId ;
		DateTime AV35AutorizacionFecha ;
		short AV30CatTramitesDUVarianteVersionId ;
		string AV24ControlTramiteORPredioCveCatastral ;
		string AV26ControlTramiteORPredioUbicacion ;
		string AV22ControlTramiteORPropietarioNombreCompleto ;
		string AV23ControlTramiteORPropietarioRFC ;
		string AV16ControlTramiteORSolicitanteNombreCompleto ;
		string AV17ControlTramiteORSolicitanteRFC ;
		string AV18ControlTramiteORSolicitanteEmail ;
		string AV19ControlTramiteORSolicitanteOficinaPhone ;
		string AV20ControlTramiteORSolicitanteMovilPhone ;
		string AV21ControlTramiteORSolicitanteAddress ;
		string AV43AdvertenciaT ;
		string AV44ErrorT ;
		int A459CatTramitesDUId ;
		int AV45CatTramitesDUIdT ;
		string AV47CatTramitesDUVarianteDescripcionT ;
		string AV39CveFteMT ;
		string AV5CatTramitesDUDescripcion ;
		string AV6CatTramitesDUVarianteDescripcion ;
		int AV28CatTramitesDUId ;
		string AV38CatTramitesDUCodigo ;
		DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
		DateTime AV57ControlTramiteORDocumentoExpedicionFecha ;
		string AV8ControlTramiteORDocumentoFolio ;
		short AV56IdPantallaNumerico ;
		/// <summary>
		/// Kept beside AV56IdPantallaNumerico; its use is outside the code here.
		/// </summary>
		short wcpOAV56IdPantallaNumerico ;
		string Dvelop_confirmpanel_enter_Result ;
      short nRcdExists_5 ;
      short nIsMod_5 ;
      short nRcdExists_3 ;
      short nIsMod_3 ;
      short nRcdExists_4 ;
      short nIsMod_4 ;
      /// <summary>
      /// INITWEB reads parameters from the request only while this is 0.
      /// </summary>
      short nGotPars ;
      /// <summary>
      /// Set to 1 by INITWEB when an Ajax call fails validation; webExecute then skips the JSON
      /// response and ExecuteStartEvent skips START8D2.
      /// </summary>
      short GxWebError ;
      /// <summary>
      /// webExecute checks this for 0 before it creates the controls and calls initialize.
      /// </summary>
      short initialized ;
      /// <summary>
      /// First request parameter after Ajax decryption; INITWEB uses it to pick which kind of
      /// request it is handling.
      /// </summary>
      string gxfirstwebparm ;
      /// <summary>
      /// The raw first parameter as read, before decryption, restored for ordinary page requests.
      /// </summary>
      string gxfirstwebparm_bkp ;
      string GXKey ;
      string scmdbuf ;
      string TempTags ;
      string A664ControlTramiteORDocumentoFolio ;
      int A528ControlTramiteORId ;
      bool entryPointCalled ;
      bool toggleJsOutput ;
      private short A472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Stored by ExecuteStartEvent as 1 in Ajax call mode and 0 otherwise, and returned to the
      /// caller.
      /// </summary>
      private short gxajaxcallmode ;
      string sDynURL ;
      string FormProcess ;
      string bodyStyle ;
      private short AV40TipoErrorNumerico ;
      private short wbEnd ;
      private short wbStart ;
      private short nDonePA ;
      bool Dvpanel_tableattributes_Autowidth ;
      bool Dvpanel_tableattributes_Autoheight ;
      bool Dvpanel_tableattributes_Collapsible ;
      bool Dvpanel_tableattributes_Collapsed ;
      bool Dvpanel_tableattributes_Showcollapseicon ;
      bool Dvpanel_tableattributes_Autoscroll ;
      bool Dvpanel_datosautorizacion_Autowidth ;
      bool Dvpanel_datosautorizacion_Autoheight ;
      bool Dvpanel_datosautorizacion_Collapsible ;
      bool Dvpanel_datosautorizacion_Collapsed ;
      bool Dvpanel_datosautorizacion_Showcollapseicon ;
      bool Dvpanel_datosautorizacion_Autoscroll ;
      bool wbLoad ;
      bool Rfr0gs ;
      bool wbErr ;
      bool gxdyncontrolsrefreshing ;
      bool returnInSub ;
      private short gxcookieaux ;
      private short AV46CatTramitesDUVarianteIDT ;
      private short A460CatTramitesDUVarianteID ;
      private short GXt_int3 ;
      private short nGXWrapped ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A524ControlTramiteORGestorPersonaId ;
      private int A762CatTramitesDUPantallaID ;
      private int edtavControltramiteorprediocvecatastral_Enabled ;
      private int edtavControltramiteorprediocolonianombre_Enabled ;
      private int edtavControltramiteorpredioubicacion_Enabled ;
      private int edtavControltramiteorpropietarionombrecompleto_Enabled ;
      private int edtavControltramiteorpropietariorfc_Enabled ;
      private int edtavControltramiteorsolicitantenombrecompleto_Enabled ;
      private int edtavControltramiteorsolicitanterfc_Enabled ;
      private int edtavControltramiteorsolicitanteemail_Enabled ;
      private int edtavControltramiteorsolicitanteoficinaphone_Enabled ;
      private int edtavControltramiteorsolicitantemovilphone_Enabled ;
      private int edtavControltramiteorsolicitanteaddress_Enabled ;
      private int edtavControltramiteordescripcion_Enabled ;
      private int edtavControltramiteorsumam2_Enabled ;
      private int edtavControltramiteorderechosimporte_Enabled ;
      private int edtavControltramiteorsancionesimporte_Enabled ;
      private int edtavControltramiteortotalimporte_Enabled ;
      private int edtavAutorizacionusuario_Enabled ;
      private int edtavAutorizacionfecha_Enabled ;
      private int edtavAdvertenciat_Enabled ;
      private int edtavErrort_Enabled ;
      private int edtavObservacionesterminacion_Enabled ;
      private int edtavCveftemt_Visible ;
      private int edtavCattramitesdudescripcion_Visible ;
      private int edtavCattramitesduvariantedescripcion_Visible ;
      private int edtavControltramiteordocumentofolio_Visible ;
      private int gxdynajaxindex ;
      private int imgPrompt_Visible ;
      private int edtavCattramitesduvarianteidt_Enabled ;
      private int idxLst ;
      string gxwrpcisep ;
      private long A549ControlTramiteORPredioId ;
      /// <summary>
      /// Running total built by GetControlTramiteORDerechosImporte; it starts at 0 and each
      /// matching level's subtotal is added to it.
      /// </summary>
      private decimal A613ControlTramiteORDerechosImporte ;
      /// <summary>
      /// Unit price of the current level row, set by obtienepreciounitarioimporte inside the
      /// summing loop.
      /// </summary>
      private decimal A733ControlTramiteORNivelPUImporte ;
      /// <summary>
      /// Subtotal of the current level row, set by calculaderechosduimporte and then added to
      /// A613ControlTramiteORDerechosImporte.
      /// </summary>
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      private decimal AV10ControlTramiteORSumaM2 ;
      private decimal AV11ControlTramiteORDerechosImporte ;
      private decimal AV12ControlTramiteORSancionesImporte ;
      private decimal AV13ControlTramiteORTotalImporte ;
      private decimal A557ControlTramiteORSumaM2 ;
      private decimal A620ControlTramiteORSancionesImporte ;
      /// <summary>
      /// Scratch value used as the out argument of the two pricing procedures before the result is
      /// copied into its field.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal A621ControlTramiteORTotalImporte ;
      string edtavCattramitesduvarianteidt_Internalname ;
      string divLayoutmaintable_Internalname ;
      string divTablemain_Internalname ;
      string ClassString ;
      string StyleString ;
      string divTablecontent_Internalname ;
      string Dvpanel_tableattributes_Internalname ;
      string Dvpanel_tableattributes_Width ;
      string Dvpanel_tableattributes_Cls ;
      string Dvpanel_tableattributes_Title ;
      string Dvpanel_tableattributes_Iconposition ;
      string divTableattributes_Internalname ;
      string grpUnnamedgroup3_Internalname ;
      string divDatospredio_Internalname ;
      string edtavControltramiteorprediocvecatastral_Internalname ;
      string edtavControltramiteorprediocvecatastral_Jsonclick ;
      string edtavControltramiteorprediocolonianombre_Internalname ;
      string AV25ControlTramiteORPredioColoniaNombre ;
      string edtavControltramiteorprediocolonianombre_Jsonclick ;
      string edtavControltramiteorpredioubicacion_Internalname ;
      string edtavControltramiteorpredioubicacion_Jsonclick ;
      string edtavControltramiteorpropietarionombrecompleto_Internalname ;
      string edtavControltramiteorpropietarionombrecompleto_Jsonclick ;
      string edtavControltramiteorpropietariorfc_Internalname ;
      string edtavControltramiteorpropietariorfc_Jsonclick ;
      string grpUnnamedgroup4_Internalname ;
      string divDatossolicitante_Internalname ;
      string edtavControltramiteorsolicitantenombrecompleto_Internalname ;
      string edtavControltramiteorsolicitantenombrecompleto_Jsonclick ;
      string edtavControltramiteorsolicitanterfc_Internalname ;
      string edtavControltramiteorsolicitanterfc_Jsonclick ;
      string edtavControltramiteorsolicitanteemail_Internalname ;
      string edtavControltramiteorsolicitanteemail_Jsonclick ;
      string edtavControltramiteorsolicitanteoficinaphone_Internalname ;
      string edtavControltramiteorsolicitanteoficinaphone_Jsonclick ;
      string edtavControltramiteorsolicitantemovilphone_Internalname ;
      string edtavControltramiteorsolicitantemovilphone_Jsonclick ;
      string edtavControltramiteorsolicitanteaddress_Internalname ;
      string grpUnnamedgroup5_Internalname ;
      string divDatosobra_Internalname ;
      string edtavControltramiteordescripcion_Internalname ;
      string AV9ControlTramiteORDescripcion ;
      string edtavControltramiteorsumam2_Internalname ;
      string edtavControltramiteorsumam2_Jsonclick ;
      string edtavControltramiteorderechosimporte_Internalname ;
      string edtavControltramiteorderechosimporte_Jsonclick ;
      string edtavControltramiteorsancionesimporte_Internalname ;
      string edtavControltramiteorsancionesimporte_Jsonclick ;
      string edtavControltramiteortotalimporte_Internalname ;
      string edtavControltramiteortotalimporte_Jsonclick ;
      string Dvpanel_datosautorizacion_Internalname ;
      string Dvpanel_datosautorizacion_Width ;
      string Dvpanel_datosautorizacion_Cls ;
      string Dvpanel_datosautorizacion_Title ;
      string Dvpanel_datosautorizacion_Iconposition ;
      string divDatosautorizacion_Internalname ;
      string grpUnnamedgroup1_Internalname ;
      string divDatos_Internalname ;
      string edtavAutorizacionusuario_Internalname ;
      string AV34AutorizacionUsuario ;
      string edtavAutorizacionusuario_Jsonclick ;
      string edtavAutorizacionfecha_Internalname ;
      string edtavAutorizacionfecha_Jsonclick ;
      string dynavCattramitesduidt_Internalname ;
      string dynavCattramitesduidt_Jsonclick ;
      string divTablesplittedcattramitesduvarianteidt_Internalname ;
      string lblTextblockcattramitesduvarianteidt_Internalname ;
      string lblTextblockcattramitesduvarianteidt_Jsonclick ;
      string grpUnnamedgroup2_Internalname ;
      string divSeccionerror_Internalname ;
      string edtavAdvertenciat_Internalname ;
      string edtavAdvertenciat_Jsonclick ;
      string edtavErrort_Internalname ;
      string edtavErrort_Jsonclick ;
      string edtavObservacionesterminacion_Internalname ;
      string bttBtnenter_Internalname ;
      string bttBtnenter_Jsonclick ;
      string bttBtncancel_Internalname ;
      string bttBtncancel_Jsonclick ;
      string divHtml_bottomauxiliarcontrols_Internalname ;
      string edtavCveftemt_Internalname ;
      string edtavCveftemt_Jsonclick ;
      string edtavCattramitesdudescripcion_Internalname ;
      string edtavCattramitesduvariantedescripcion_Internalname ;
      string cmbavControltramiteorestatus_Internalname ;
      string AV7ControlTramiteOREstatus ;
      string cmbavControltramiteorestatus_Jsonclick ;
      string edtavControltramiteordocumentofolio_Internalname ;
      string edtavControltramiteordocumentofolio_Jsonclick ;
      string sEvt ;
      string EvtGridId ;
      string EvtRowId ;
      string sEvtType ;
      GXUserControl ucDvpanel_tableattributes ;
      GXUserControl ucDvpanel_datosautorizacion ;
      GXUserControl ucDvelop_confirmpanel_enter ;
      GxStringCollection gxdynajaxctrlcodr ;
      GxStringCollection gxdynajaxctrldescr ;
      string A462CatTramitesDUCodigo ;
      string A467CatTramitesDUStatus ;
      string A529ControlTramiteORDescripcion ;
      string A530ControlTramiteOREstatus ;
      DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      string A543ControlTramiteORSolicitanteOficinaPhone ;
      string A544ControlTramiteORSolicitanteMovilPhone ;
      string A564ControlTramiteORPredioNumInt ;
      string A562ControlTramiteORPredioCalle ;
      string A786ControlTramiteORPredioColoniaNombreFormula ;
      string A550ControlTramiteORPredioCveCatastral ;
      string A507ControlTramiteORPropietarioNombreCompleto ;
      string A546ControlTramiteORPropietarioRFC ;
      string A521ControlTramiteORSolicitanteNombreCompleto ;
      string A523ControlTramiteORSolicitanteRFC ;
      string A542ControlTramiteORSolicitanteEmail ;
      string A545ControlTramiteORSolicitanteAddress ;
      string A525ControlTramiteORGestorNombreCompleto ;
      string A527ControlTramiteORGestorRFC ;
      string A1494ControlTramiteORPredioLoteCUP ;
      string A1493ControlTramiteORPredioManzanaCUP ;
      string A563ControlTramiteORPredioNumExt ;
      string A552ControlTramiteORPredioUbicacion ;
      string AV14ControlTramiteORGestorNombreCompleto ;
      string AV15ControlTramiteORGestorRFC ;
      bool n524ControlTramiteORGestorPersonaId ;
      bool n762CatTramitesDUPantallaID ;
      string imgPrompt_Internalname ;
      bool n665ControlTramiteORDocumentoExpedicionFecha ;
      bool n1494ControlTramiteORPredioLoteCUP ;
      bool n1493ControlTramiteORPredioManzanaCUP ;
      bool n549ControlTramiteORPredioId ;
      string GXt_char2 ;
      private string sStyleString ;
      private string tblTabledvelop_confirmpanel_enter_Internalname ;
      private string Dvelop_confirmpanel_enter_Internalname ;
      private string Dvelop_confirmpanel_enter_Title ;
      private string Dvelop_confirmpanel_enter_Confirmationtext ;
      private string Dvelop_confirmpanel_enter_Yesbuttoncaption ;
      private string Dvelop_confirmpanel_enter_Nobuttoncaption ;
      private string Dvelop_confirmpanel_enter_Cancelbuttoncaption ;
      private string Dvelop_confirmpanel_enter_Yesbuttonposition ;
      private string Dvelop_confirmpanel_enter_Confirmtype ;
      private string GX_FocusControl ;
      private string tblTablemergedcattramitesduvarianteidt_Internalname ;
      private string edtavCattramitesduvarianteidt_Jsonclick ;
      private string sImgUrl ;
      private string imgPrompt_Jsonclick ;
      bool AV33CheckRequiredFieldsResult ;
		IGxDataStore dsDefault ;
		string aP0_CveFteMT ;
		string aP1_CveEntidadControl ;
		int aP2_ControlTramiteORId ;
		short aP3_IdPantallaNumerico ;
		/// <summary>
		/// Data store provider; cursor 0 is opened, advanced and closed on it in
		/// GetControlTramiteORDerechosImporte.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0; after each execute or readNext the current row is read from
		/// element 0 of these arrays.
		/// </summary>
		string[] H008D2_A7CveFteMT ;
		string[] H008D2_A217CveEntidadControl ;
		int[] H008D2_A528ControlTramiteORId ;
		int[] H008D2_A554ControlTramiteORNivelId ;
		decimal[] H008D2_A555ControlTramiteORNivelM2 ;
		short[] H008D2_A732ControlTramiteORNivelVarianteId ;
		string[] H008D3_A7CveFteMT ;
		int[] H008D3_A459CatTramitesDUId ;
		int[] H008D3_A762CatTramitesDUPantallaID ;
		bool[] H008D3_n762CatTramitesDUPantallaID ;
		string[] H008D3_A467CatTramitesDUStatus ;
		string[] H008D3_A763CatTramitesDUCodigoDesc ;
		string[] H008D4_A7CveFteMT ;
		string[] H008D4_A217CveEntidadControl ;
		int[] H008D4_A528ControlTramiteORId ;
		int[] H008D6_A506ControlTramiteORPropietarioPersonaId ;
		int[] H008D6_A520ControlTramiteORSolicitantePersonaId ;
		int[] H008D6_A524ControlTramiteORGestorPersonaId ;
		bool[] H008D6_n524ControlTramiteORGestorPersonaId ;
		string[] H008D6_A217CveEntidadControl ;
		int[] H008D6_A528ControlTramiteORId ;
		string[] H008D6_A462CatTramitesDUCodigo ;
		string[] H008D6_A467CatTramitesDUStatus ;
		int[] H008D6_A762CatTramitesDUPantallaID ;
		bool[] H008D6_n762CatTramitesDUPantallaID ;
		string[] H008D6_A664ControlTramiteORDocumentoFolio ;
		string[] H008D6_A529ControlTramiteORDescripcion ;
		string[] H008D6_A530ControlTramiteOREstatus ;
		DateTime[] H008D6_A665ControlTramiteORDocumentoExpedicionFecha ;
		bool[] H008D6_n665ControlTramiteORDocumentoExpedicionFecha ;
		string[] H008D6_A550ControlTramiteORPredioCveCatastral ;
		string[] H008D6_A507ControlTramiteORPropietarioNombreCompleto ;
		string[] H008D6_A546ControlTramiteORPropietarioRFC ;
		string[] H008D6_A521ControlTramiteORSolicitanteNombreCompleto ;
		string[] H008D6_A523ControlTramiteORSolicitanteRFC ;
		string[] H008D6_A542ControlTramiteORSolicitanteEmail ;
		string[] H008D6_A543ControlTramiteORSolicitanteOficinaPhone ;
		string[] H008D6_A544ControlTramiteORSolicitanteMovilPhone ;
		string[] H008D6_A545ControlTramiteORSolicitanteAddress ;
		string[] H008D6_A525ControlTramiteORGestorNombreCompleto ;
		string[] H008D6_A527ControlTramiteORGestorRFC ;
		string[] H008D6_A537ControlTramiteORObservaciones ;
		string[] H008D6_A7CveFteMT ;
		decimal[] H008D6_A557ControlTramiteORSumaM2 ;
		short[] H008D6_A472CatTramitesDUVarianteVersionId ;
		short[] H008D6_A460CatTramitesDUVarianteID ;
		int[] H008D6_A459CatTramitesDUId ;
		string[] H008D6_A1494ControlTramiteORPredioLoteCUP ;
		bool[] H008D6_n1494ControlTramiteORPredioLoteCUP ;
		string[] H008D6_A1493ControlTramiteORPredioManzanaCUP ;
		bool[] H008D6_n1493ControlTramiteORPredioManzanaCUP ;
		string[] H008D6_A564ControlTramiteORPredioNumInt ;
		string[] H008D6_A563ControlTramiteORPredioNumExt ;
		string[] H008D6_A562ControlTramiteORPredioCalle ;
		long[] H008D6_A549ControlTramiteORPredioId ;
		bool[] H008D6_n549ControlTramiteORPredioId ;
		DateTime[] H008D7_A474CatTramitesDUVarVersionVigFinFecha ;
		DateTime[] H008D7_A473CatTramitesDUVarVersionVigIniFecha ;
		short[] H008D7_A460CatTramitesDUVarianteID ;
		int[] H008D7_A459CatTramitesDUId ;
		string[] H008D7_A7CveFteMT ;
		short[] H008D7_A472CatTramitesDUVarianteVersionId ;
		GXWebForm Form ;
		msglist BackMsgLst ;
		msglist LclMsgLst ;
		/// <summary>
		/// Standalone constructor: makes its own context, loads the data stores, takes the
		/// "Default" store, sets the theme and marks the page as main.
		/// </summary>
		public asistentecontroltramiteortermautorizar( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Constructor for use inside an existing context: shares the caller's context and store,
		/// does not load stores or set a theme, and marks the page as not main.
		/// </summary>
		public asistentecontroltramiteortermautorizar( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The four ref arguments are copied into the key fields before the page runs and copied
		/// back afterwards, so the caller gets any values the page changed, for example a key
		/// replaced by the one read from the request in INITWEB.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_CveEntidadControl ,
                           ref int aP2_ControlTramiteORId ,
                           ref short aP3_IdPantallaNumerico )
		{
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         this.AV56IdPantallaNumerico = aP3_IdPantallaNumerico;
         executePrivate();
         aP0_CveFteMT=this.A7CveFteMT;
         aP1_CveEntidadControl=this.A217CveEntidadControl;
         aP2_ControlTramiteORId=this.A528ControlTramiteORId;
         aP3_IdPantallaNumerico=this.AV56IdPantallaNumerico;
		}

      /// <summary>
      /// Clears isStatic before the web cycle runs.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the two combo boxes; webExecute calls this on its first run, before initialize, so
      /// they exist before any code uses them.
      /// </summary>
      protected override void createObjects( )
      {
         dynavCattramitesduidt = new GXCombobox();
         cmbavControltramiteorestatus = new GXCombobox();
      }

      /// <summary>
      /// Parses the request: Ajax calls are answered here and return early, while ordinary requests
      /// store the key values in fields for the rest of the cycle.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // Parameters are read only once; when nGotPars is not 0 only the URL step at the end
         // runs.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // Reads the first parameter and keeps a raw copy, since DecryptAjaxCall may change it
            // and ordinary requests need the original value.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // For single-page-application requests JavaScript output is turned off while
            // parameters are parsed and turned back on at the end of this block.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // "dyncall": validate the Ajax call, pass the next parameter to dyncall and stop; no
            // key values are read.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Another GetNextPar supplies the argument here, so it is the second parameter of
               // the request.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vCATTRAMITESDUIDT") == 0 )
            {
               A7CveFteMT = GetNextPar( );
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // Writes a hidden field holding a signed token for A7CveFteMT, formatted with the
               // "@!" picture and right-trimmed.
               GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
               A217CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               // Parsed with NumberUtil.Val and cast to short.
               AV56IdPantallaNumerico = (short)(NumberUtil.Val( GetNextPar( ), "."));
               // LTrimStr with length 4 and 0 decimals; for example 12 is sent as "12".
               AssignAttri("", false, "AV56IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV56IdPantallaNumerico), 4, 0));
               setAjaxCallMode();
               // The call is validated only after the parameters are read and assigned; on failure
               // GxWebError is set and the combo is not loaded.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLVvCATTRAMITESDUIDT8D2( A7CveFteMT, A217CveEntidadControl, AV56IdPantallaNumerico) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
            {
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // Ordinary request: validated as a non-Ajax call, then the raw first parameter is
               // restored so the decrypted form is not used as a key.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // Key values are read from the URL only when neither an entry point call nor either
            // Ajax mode is active.
            if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode( ) ) )
            {
               // The first parameter becomes A7CveFteMT; for parameters "X","Y","15","3" the
               // fields end up as A7CveFteMT="X", A217CveEntidadControl="Y",
               // A528ControlTramiteORId=15 and AV56IdPantallaNumerico=3.
               A7CveFteMT = gxfirstwebparm;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
               // When the first parameter is "viewer", no further parameters are read and the
               // other keys keep their current values.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
               }
               else
               {
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  // Sent back to the client with LTrimStr at length 8 and 0 decimals.
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  AV56IdPantallaNumerico = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV56IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV56IdPantallaNumerico), 4, 0));
               }
            }
            // Turns JavaScript output back on after the disable at the top of this block.
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Without local storage support the current URL is pushed onto the context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Runs one request: builds the controls and initializes on the first call, parses
      /// parameters, and for non-Ajax-call requests wraps the page in the master page; cleanup runs
      /// on every path, including after a validation error.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // In Ajax call mode INITWEB has already written the answer, so the master page step is
         // skipped and only cleanup remains.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader with a new GxContext built
            // from this context's handle, data stores and HTTP context.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this page as the master page's data area before the master page runs.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, a JSON response is written only when no validation error
            // occurred and the request is an Ajax request.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect the context's JSON response is appended; otherwise
               // headers are rendered and the redirect and queued Ajax commands are sent.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// The parameters share names with fields and hide them inside this method, so the cursor and
      /// the procedures use the values passed in; the total is left in the field
      /// A613ControlTramiteORDerechosImporte rather than returned.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         // Reset first so repeated calls do not add to an earlier total; with no matching rows it
         // stays 0 and is not sent to the client, since AssignAttri runs only inside the loop.
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor H008D2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The loop goes on while cursor 0's status is not 101 and the current row still matches
         // all three keys, so it stops at the first row for another record.
         while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(H008D2_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(H008D2_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( H008D2_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
            // Unit price for this level, looked up from the level's own variant id together with
            // the procedure, variant version and A7CveFteMT values.
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  H008D2_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal1;
            GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
            // Subtotal for this level, worked out from its square metres and the unit price just
            // found.
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  H008D2_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  H008D2_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
            // Adds the level subtotal; for two levels with subtotals 100.50 and 200.25 the total
            // becomes 300.75.
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            // Sent to the client after each level with LTrimStr at length 16 and 2 decimals, for
            // example "300.75".
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            pr_default.readNext(0);
         }
         // The cursor is closed once the loop ends, whether it ended on status 101 or on a key
         // mismatch.
         pr_default.close(0);
      }

      /// <summary>
      /// PA8D2 always runs first; START8D2 runs only outside Ajax call mode and when no validation
      /// error is recorded; the return value is 1 in Ajax call mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA8D2( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START8D2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the HTML headers with the form's meta and meta-equiv collections; webExecute calls
      /// it on the redirect path.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }
   }
}
