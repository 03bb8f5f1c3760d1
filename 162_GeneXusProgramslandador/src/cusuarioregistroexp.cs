/*
 * Serves a web form over a single user-registration record: email, cipher key and password,
 * registration date and time, session flag and counter, status, and the linked person's identity,
 * name and contact fields. Each request enters through webExecute. On first use it builds the
 * checkbox and combobox controls and initializes. INITTRN then reads the first URL parameter to
 * choose between a dynamic call, an ajax event, a full-ajax event or a plain page request, and
 * rejects invalid calls by setting GxWebError. When no error occurs and the request is not an ajax
 * call, UserMain runs, Draw renders the form, and ajax requests get a JSON body or a redirect.
 */
using System;
using System.Web;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Encryption;
using System.Web.Security;

namespace GeneXus.Programs.landador
{
	public partial class cusuarioregistroexp : GeneXus.Http.GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Entry constructor for a standalone request: it builds its own context, loads the data
		/// stores and keeps the "Default" one.
		/// </summary>
		public cusuarioregistroexp( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");

			// IsMain marks this instance as the top-level handler, unlike the constructor that
			// takes a caller's context.
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Embedded constructor: it reuses the caller's context, so it neither loads data stores
		/// nor sets the theme, and IsMain is false.
		/// </summary>
		public cusuarioregistroexp( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Empty; the handler holds nothing here that needs explicit release.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Public entry point that runs the full request cycle through PrivateExecute.
		/// </summary>
		public void execute( )
		{
			PrivateExecute();
		}

		private void PrivateExecute( )
		{
			// isStatic is cleared before webExecute, so each call takes the dynamic request path.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Builds the four multi-value controls. This must run before fix_multi_value_controls and
		/// Draw, because both use these objects without a null check.
		/// </summary>
		protected override void createObjects( )
		{
			chkCUsuarioRegistroSesionActiva = new GXCheckbox();
			cmbCUsuarioPersonaTipo = new GXCombobox();
			cmbCUsuarioPersonaTitulo = new GXCombobox();
			chkCUsuarioIsAceptarNoticias = new GXCheckbox();
		}

		public override void webExecute( )
		{
			// Controls and the rest of setup are built only while initialized is 0, so later calls
			// on the same instance skip this step.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			// INITENV only returns early when GxWebError is set and has no other effect.
			INITENV( ) ;
			// INITTRN parses the request and may set GxWebError to 1. The check below reads that
			// flag, so this call must stay ahead of it.
			INITTRN();
			// Ajax-call mode is set only for "dyncall" requests, which INITTRN has already handled
			// through dyncall, so they skip UserMain and rendering.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				ValidateSpaRequest();
				UserMain( ) ;
				// In full-ajax mode, or when loaded as a dynamic component, the HTML form is not
				// drawn; only the ajax response below is produced.
				if ( ( isFullAjaxMode() ) || ( nDynComponent != 0 ) )
				{
				}
				else
				{
					Draw( ) ;
				}
				// For ajax requests the response is JSON. Output that Draw disabled is switched
				// back on first, so that AddString can write.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// Without a pending redirect, the JSON state is appended. With one, output is
					// turned off, headers are sent, the browser is sent to context.wjLoc and
					// queued ajax commands are flushed.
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
			// cleanup runs on every path, including when GxWebError stopped processing early.
			cleanup();
		}

		/// <summary>
		/// Brings the checkbox and combobox values into a consistent form after drawing and pushes
		/// each value to the client with AssignAttri.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			// Round-trips the boolean through its string form with BoolToStr and StrToBool and
			// stores the result. For example, true becomes its string and is read back as true.
			A955CUsuarioRegistroSesionActiva = StringUtil.StrToBool( StringUtil.BoolToStr( A955CUsuarioRegistroSesionActiva));
			AssignAttri("", false, "A955CUsuarioRegistroSesionActiva", A955CUsuarioRegistroSesionActiva);
			// The stored type is replaced by a valid combo value only when the combo has items.
			// With an empty item list the current value is kept as it is.
			if ( cmbCUsuarioPersonaTipo.ItemCount > 0 )
			{
				A959CUsuarioPersonaTipo = cmbCUsuarioPersonaTipo.getValidValue(A959CUsuarioPersonaTipo);
				AssignAttri("", false, "A959CUsuarioPersonaTipo", A959CUsuarioPersonaTipo);
			}
			// On ajax requests the client combo is resynced. Its current value is set to the
			// right-trimmed attribute, and its full value list is sent as JavaScript source.
			if ( context.isAjaxRequest( ) )
			{
				cmbCUsuarioPersonaTipo.CurrentValue = StringUtil.RTrim( A959CUsuarioPersonaTipo);
				AssignProp("", false, cmbCUsuarioPersonaTipo_Internalname, "Values", cmbCUsuarioPersonaTipo.ToJavascriptSource(), true);
			}
			if ( cmbCUsuarioPersonaTitulo.ItemCount > 0 )
			{
				// Same validation for the title combo. The paired n1729 flag is cleared once a
				// validated value is assigned.
				A1729CUsuarioPersonaTitulo = cmbCUsuarioPersonaTitulo.getValidValue(A1729CUsuarioPersonaTitulo);
				n1729CUsuarioPersonaTitulo = false;
				AssignAttri("", false, "A1729CUsuarioPersonaTitulo", A1729CUsuarioPersonaTitulo);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCUsuarioPersonaTitulo.CurrentValue = StringUtil.RTrim( A1729CUsuarioPersonaTitulo);
				AssignProp("", false, cmbCUsuarioPersonaTitulo_Internalname, "Values", cmbCUsuarioPersonaTitulo.ToJavascriptSource(), true);
			}
			// The news-acceptance checkbox is normalized the same way as the session checkbox
			// above.
			A971CUsuarioIsAceptarNoticias = StringUtil.StrToBool( StringUtil.BoolToStr( A971CUsuarioIsAceptarNoticias));
			AssignAttri("", false, "A971CUsuarioIsAceptarNoticias", A971CUsuarioIsAceptarNoticias);
		}

		/// <summary>
		/// Renders the form for a normal request. On an ajax request it first disables output, so
		/// any markup it writes is kept out of the response.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// Rendering is skipped entirely when a redirect is already pending.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// Button and field states and the caption are set before DrawControls, so the
				// markup reflects them. fix_multi_value_controls runs after drawing, and the form
				// is closed last.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
				RenderHtmlCloseForm2S103( ) ;
			}
		}

		/// <summary>
		/// Multi-value controls created in createObjects and read by fix_multi_value_controls.
		/// </summary>
		private GXCheckbox chkCUsuarioRegistroSesionActiva ;
		private GXCombobox cmbCUsuarioPersonaTipo ;
		private GXCombobox cmbCUsuarioPersonaTitulo ;
		private GXCheckbox chkCUsuarioIsAceptarNoticias ;
		private IGxDataStore dsDefault ;
		private GXWebForm Form ;
		/// <summary>
		/// Nonzero after INITTRN rejects a call. It stops UserMain, Draw and the ajax response in
		/// webExecute.
		/// </summary>
		private short GxWebError ;
		private short gxcookieaux ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// Zero until setup has run; webExecute checks it before calling createObjects and
		/// initialize.
		/// </summary>
		private short initialized ;
		/// <summary>
		/// Nonzero when the handler runs as a dynamic component, which makes webExecute skip Draw.
		/// </summary>
		private short nDynComponent ;
		private short GX_JID ;
		private short RcdFound103 ;
		private short nIsDirty_103 ;
		private short Gx_BScreen ;
		private int Z956CUsuarioRegistroSesionContador ;
		private int Z958CUsuarioPersonaId ;
		private int trnEnded ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int edtCUsuarioId_Enabled ;
		private int edtCUsuarioEmail_Enabled ;
		private int edtCUsuarioCifradoKey_Enabled ;
		private int edtCUsuarioCifradoPassword_Enabled ;
		private int edtCUsuarioRegistroFecha_Enabled ;
		private int edtCUsuarioRegistroHora_Enabled ;
		private int A956CUsuarioRegistroSesionContador ;
		private int edtCUsuarioRegistroSesionContador_Enabled ;
		private int edtCUsuarioEstatus_Enabled ;
		private int A958CUsuarioPersonaId ;
		private int edtCUsuarioPersonaId_Enabled ;
		private int edtCUsuarioPersonaRFC_Enabled ;
		private int edtCUsuarioPersonaCURP_Enabled ;
		private int edtCUsuarioPersonaRazonSocial_Enabled ;
		private int edtCUsuarioPersonaNombre_Enabled ;
		private int edtCUsuarioPersonaApellidoPaterno_Enabled ;
		private int edtCUsuarioPersonaApellidoMaterno_Enabled ;
		private int edtCUsuarioPersonaNombreCompleto_Enabled ;
		private int edtCUsuarioPersonaSexo_Enabled ;
		private int edtCUsuarioPersonaNacionalidad_Enabled ;
		private int edtCUsuarioPersonaTelefono_Enabled ;
		private int edtCUsuarioPersonaCelular_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int idxLst ;
		private int ZZ956CUsuarioRegistroSesionContador ;
		private int ZZ958CUsuarioPersonaId ;
		private long Z925CUsuarioId ;
		private long A925CUsuarioId ;
		private long ZZ925CUsuarioId ;
		private string sPrefix ;
		private string Z951CUsuarioCifradoKey ;
		private string Z952CUsuarioCifradoPassword ;
		private string Z954CUsuarioRegistroHora ;
		private string Z957CUsuarioEstatus ;
		private string Z959CUsuarioPersonaTipo ;
		private string Z961CUsuarioPersonaCURP ;
		private string Z1729CUsuarioPersonaTitulo ;
		private string Z966CUsuarioPersonaSexo ;
		private string Z968CUsuarioPersonaTelefono ;
		private string Z969CUsuarioPersonaCelular ;
		private string scmdbuf ;
		/// <summary>
		/// Key read from the GX_SESSION_ID cookie and decrypted with the server key in INITTRN.
		/// </summary>
		private string GXKey ;
		/// <summary>
		/// First URL parameter after DecryptAjaxCall. The backup keeps the raw value, so a plain
		/// page request can restore it.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// Internal control name that INITTRN uses as the initial focus target.
		/// </summary>
		private string edtCUsuarioId_Internalname ;
		private string A959CUsuarioPersonaTipo ;
		/// <summary>
		/// Client-side name of the type combo, used when its value list is pushed to the client.
		/// </summary>
		private string cmbCUsuarioPersonaTipo_Internalname ;
		private string A1729CUsuarioPersonaTitulo ;
		private string cmbCUsuarioPersonaTitulo_Internalname ;
		private string divTablemain_Internalname ;
		private string lblTitle_Internalname ;
		private string lblTitle_Jsonclick ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string edtCUsuarioId_Jsonclick ;
		private string edtCUsuarioEmail_Internalname ;
		private string edtCUsuarioEmail_Jsonclick ;
		private string edtCUsuarioCifradoKey_Internalname ;
		private string A951CUsuarioCifradoKey ;
		private string edtCUsuarioCifradoKey_Jsonclick ;
		private string edtCUsuarioCifradoPassword_Internalname ;
		private string A952CUsuarioCifradoPassword ;
		private string edtCUsuarioRegistroFecha_Internalname ;
		private string edtCUsuarioRegistroFecha_Jsonclick ;
		private string edtCUsuarioRegistroHora_Internalname ;
		private string A954CUsuarioRegistroHora ;
		private string edtCUsuarioRegistroHora_Jsonclick ;
		private string chkCUsuarioRegistroSesionActiva_Internalname ;
		private string edtCUsuarioRegistroSesionContador_Internalname ;
		private string edtCUsuarioRegistroSesionContador_Jsonclick ;
		private string edtCUsuarioEstatus_Internalname ;
		private string A957CUsuarioEstatus ;
		private string edtCUsuarioEstatus_Jsonclick ;
		private string edtCUsuarioPersonaId_Internalname ;
		private string edtCUsuarioPersonaId_Jsonclick ;
		private string cmbCUsuarioPersonaTipo_Jsonclick ;
		private string edtCUsuarioPersonaRFC_Internalname ;
		private string edtCUsuarioPersonaRFC_Jsonclick ;
		private string edtCUsuarioPersonaCURP_Internalname ;
		private string A961CUsuarioPersonaCURP ;
		private string edtCUsuarioPersonaCURP_Jsonclick ;
		private string edtCUsuarioPersonaRazonSocial_Internalname ;
		private string edtCUsuarioPersonaRazonSocial_Jsonclick ;
		private string cmbCUsuarioPersonaTitulo_Jsonclick ;
		private string edtCUsuarioPersonaNombre_Internalname ;
		private string edtCUsuarioPersonaNombre_Jsonclick ;
		private string edtCUsuarioPersonaApellidoPaterno_Internalname ;
		private string edtCUsuarioPersonaApellidoPaterno_Jsonclick ;
		private string edtCUsuarioPersonaApellidoMaterno_Internalname ;
		private string edtCUsuarioPersonaApellidoMaterno_Jsonclick ;
		private string edtCUsuarioPersonaNombreCompleto_Internalname ;
		private string A970CUsuarioPersonaNombreCompleto ;
		private string edtCUsuarioPersonaSexo_Internalname ;
		private string A966CUsuarioPersonaSexo ;
		private string edtCUsuarioPersonaSexo_Jsonclick ;
		private string edtCUsuarioPersonaNacionalidad_Internalname ;
		private string edtCUsuarioPersonaNacionalidad_Jsonclick ;
		private string edtCUsuarioPersonaTelefono_Internalname ;
		private string gxphoneLink ;
		private string A968CUsuarioPersonaTelefono ;
		private string edtCUsuarioPersonaTelefono_Jsonclick ;
		private string edtCUsuarioPersonaCelular_Internalname ;
		private string A969CUsuarioPersonaCelular ;
		private string edtCUsuarioPersonaCelular_Jsonclick ;
		private string chkCUsuarioIsAceptarNoticias_Internalname ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string Gx_mode ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode103 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private DateTime Z953CUsuarioRegistroFecha ;
		private DateTime A953CUsuarioRegistroFecha ;
		private DateTime ZZ953CUsuarioRegistroFecha ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool Z955CUsuarioRegistroSesionActiva ;
		private bool Z971CUsuarioIsAceptarNoticias ;
		private bool wbErr ;
		private bool A955CUsuarioRegistroSesionActiva ;
		/// <summary>
		/// Flag paired with the title attribute. The query buffers below carry a matching n1729
		/// array for it.
		/// </summary>
		private bool n1729CUsuarioPersonaTitulo ;
		private bool A971CUsuarioIsAceptarNoticias ;
		private bool Gx_longc ;
		private bool ZZ955CUsuarioRegistroSesionActiva ;
		private bool ZZ971CUsuarioIsAceptarNoticias ;
		private string Z950CUsuarioEmail ;
		private string Z960CUsuarioPersonaRFC ;
		private string Z962CUsuarioPersonaRazonSocial ;
		private string Z963CUsuarioPersonaNombre ;
		private string Z964CUsuarioPersonaApellidoPaterno ;
		private string Z965CUsuarioPersonaApellidoMaterno ;
		private string Z967CUsuarioPersonaNacionalidad ;
		private string A950CUsuarioEmail ;
		private string A960CUsuarioPersonaRFC ;
		private string A962CUsuarioPersonaRazonSocial ;
		private string A963CUsuarioPersonaNombre ;
		private string A964CUsuarioPersonaApellidoPaterno ;
		private string A965CUsuarioPersonaApellidoMaterno ;
		private string A967CUsuarioPersonaNacionalidad ;
		private string Z970CUsuarioPersonaNombreCompleto ;
		private string ZZ951CUsuarioCifradoKey ;
		private string ZZ952CUsuarioCifradoPassword ;
		private string ZZ954CUsuarioRegistroHora ;
		private string ZZ957CUsuarioEstatus ;
		private string ZZ959CUsuarioPersonaTipo ;
		private string ZZ961CUsuarioPersonaCURP ;
		private string ZZ1729CUsuarioPersonaTitulo ;
		private string ZZ966CUsuarioPersonaSexo ;
		private string ZZ968CUsuarioPersonaTelefono ;
		private string ZZ969CUsuarioPersonaCelular ;
		private string ZZ950CUsuarioEmail ;
		private string ZZ960CUsuarioPersonaRFC ;
		private string ZZ962CUsuarioPersonaRazonSocial ;
		private string ZZ963CUsuarioPersonaNombre ;
		private string ZZ964CUsuarioPersonaApellidoPaterno ;
		private string ZZ965CUsuarioPersonaApellidoMaterno ;
		private string ZZ967CUsuarioPersonaNacionalidad ;
		private string ZZ970CUsuarioPersonaNombreCompleto ;
		/// <summary>
		/// Data store provider field. The T002S arrays that follow are typed per-column buffers,
		/// one per selected attribute, grouped by statement.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] T002S4_A925CUsuarioId ;
		private string[] T002S4_A950CUsuarioEmail ;
		private string[] T002S4_A951CUsuarioCifradoKey ;
		private string[] T002S4_A952CUsuarioCifradoPassword ;
		private DateTime[] T002S4_A953CUsuarioRegistroFecha ;
		private string[] T002S4_A954CUsuarioRegistroHora ;
		private bool[] T002S4_A955CUsuarioRegistroSesionActiva ;
		private int[] T002S4_A956CUsuarioRegistroSesionContador ;
		private string[] T002S4_A957CUsuarioEstatus ;
		private int[] T002S4_A958CUsuarioPersonaId ;
		private string[] T002S4_A959CUsuarioPersonaTipo ;
		private string[] T002S4_A960CUsuarioPersonaRFC ;
		private string[] T002S4_A961CUsuarioPersonaCURP ;
		private string[] T002S4_A962CUsuarioPersonaRazonSocial ;
		private string[] T002S4_A1729CUsuarioPersonaTitulo ;
		private bool[] T002S4_n1729CUsuarioPersonaTitulo ;
		private string[] T002S4_A963CUsuarioPersonaNombre ;
		private string[] T002S4_A964CUsuarioPersonaApellidoPaterno ;
		private string[] T002S4_A965CUsuarioPersonaApellidoMaterno ;
		private string[] T002S4_A966CUsuarioPersonaSexo ;
		private string[] T002S4_A967CUsuarioPersonaNacionalidad ;
		private string[] T002S4_A968CUsuarioPersonaTelefono ;
		private string[] T002S4_A969CUsuarioPersonaCelular ;
		private bool[] T002S4_A971CUsuarioIsAceptarNoticias ;
		private long[] T002S5_A925CUsuarioId ;
		private long[] T002S3_A925CUsuarioId ;
		private string[] T002S3_A950CUsuarioEmail ;
		private string[] T002S3_A951CUsuarioCifradoKey ;
		private string[] T002S3_A952CUsuarioCifradoPassword ;
		private DateTime[] T002S3_A953CUsuarioRegistroFecha ;
		private string[] T002S3_A954CUsuarioRegistroHora ;
		private bool[] T002S3_A955CUsuarioRegistroSesionActiva ;
		private int[] T002S3_A956CUsuarioRegistroSesionContador ;
		private string[] T002S3_A957CUsuarioEstatus ;
		private int[] T002S3_A958CUsuarioPersonaId ;
		private string[] T002S3_A959CUsuarioPersonaTipo ;
		private string[] T002S3_A960CUsuarioPersonaRFC ;
		private string[] T002S3_A961CUsuarioPersonaCURP ;
		private string[] T002S3_A962CUsuarioPersonaRazonSocial ;
		private string[] T002S3_A1729CUsuarioPersonaTitulo ;
		private bool[] T002S3_n1729CUsuarioPersonaTitulo ;
		private string[] T002S3_A963CUsuarioPersonaNombre ;
		private string[] T002S3_A964CUsuarioPersonaApellidoPaterno ;
		private string[] T002S3_A965CUsuarioPersonaApellidoMaterno ;
		private string[] T002S3_A966CUsuarioPersonaSexo ;
		private string[] T002S3_A967CUsuarioPersonaNacionalidad ;
		private string[] T002S3_A968CUsuarioPersonaTelefono ;
		private string[] T002S3_A969CUsuarioPersonaCelular ;
		private bool[] T002S3_A971CUsuarioIsAceptarNoticias ;
		private long[] T002S6_A925CUsuarioId ;
		private long[] T002S7_A925CUsuarioId ;
		private long[] T002S2_A925CUsuarioId ;
		private string[] T002S2_A950CUsuarioEmail ;
		private string[] T002S2_A951CUsuarioCifradoKey ;
		private string[] T002S2_A952CUsuarioCifradoPassword ;
		private DateTime[] T002S2_A953CUsuarioRegistroFecha ;
		private string[] T002S2_A954CUsuarioRegistroHora ;
		private bool[] T002S2_A955CUsuarioRegistroSesionActiva ;
		private int[] T002S2_A956CUsuarioRegistroSesionContador ;
		private string[] T002S2_A957CUsuarioEstatus ;
		private int[] T002S2_A958CUsuarioPersonaId ;
		private string[] T002S2_A959CUsuarioPersonaTipo ;
		private string[] T002S2_A960CUsuarioPersonaRFC ;
		private string[] T002S2_A961CUsuarioPersonaCURP ;
		private string[] T002S2_A962CUsuarioPersonaRazonSocial ;
		private string[] T002S2_A1729CUsuarioPersonaTitulo ;
		private bool[] T002S2_n1729CUsuarioPersonaTitulo ;
		private string[] T002S2_A963CUsuarioPersonaNombre ;
		private string[] T002S2_A964CUsuarioPersonaApellidoPaterno ;
		private string[] T002S2_A965CUsuarioPersonaApellidoMaterno ;
		private string[] T002S2_A966CUsuarioPersonaSexo ;
		private string[] T002S2_A967CUsuarioPersonaNacionalidad ;
		private string[] T002S2_A968CUsuarioPersonaTelefono ;
		private string[] T002S2_A969CUsuarioPersonaCelular ;
		private bool[] T002S2_A971CUsuarioIsAceptarNoticias ;
		private string[] T002S11_A7CveFteMT ;
		private long[] T002S11_A985NotificacionId ;
		private string[] T002S12_A7CveFteMT ;
		private long[] T002S12_A932MiTramiteSolicitudId ;
		private string[] T002S13_A7CveFteMT ;
		private long[] T002S13_A925CUsuarioId ;
		private int[] T002S13_A926TipoGralDocumentoId ;
		private string[] T002S14_A7CveFteMT ;
		private long[] T002S14_A925CUsuarioId ;
		private int[] T002S14_A928TemaInteresId ;
		private string[] T002S15_A7CveFteMT ;
		private long[] T002S15_A925CUsuarioId ;
		private int[] T002S15_A929TipoObligacionId ;
		private long[] T002S15_A931MiObligacionId ;
		private long[] T002S16_A925CUsuarioId ;
		/// <summary>
		/// Only checks GxWebError and returns; it sets up no other environment state.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Decides the request kind from the first parameter, validates it, sets up the session key
		/// cookie and initializes form metadata and focus. Any early return leaves later setup
		/// undone for this request.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// Reads the first parameter and keeps its raw form before decryption. The plain-page
			// branch below depends on that copy.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// SPA requests have JavaScript output turned off while the call type is decided and
			// validated, and turned on again once validation passes.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// "dyncall" switches to ajax-call mode and dispatches the next parameter through
			// dyncall. The method then returns at once, so cookie and form setup are skipped for
			// these calls.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					dyncall( GetNextPar( )) ;
				}
				else
				{
					// A failed validation sets GxWebError, which later makes webExecute skip
					// UserMain and rendering.
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// An ajax event is validated as an ajax call. On success the event's own parameter
				// becomes the first parameter.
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
				// A full-ajax event is validated the same way but does not switch to ajax event
				// mode.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Any other value is treated as a plain request: it is validated as non-ajax and
				// the undecrypted parameter is restored.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
			// If the GX_SESSION_ID cookie is missing or blank, a new one is set holding the
			// encryption key, encrypted with the server key. The next line then decrypts it back
			// into GXKey.
			if ( StringUtil.Len( StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) == 0 )
			{
				gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
			// Saves whether JavaScript output was on, so it can be restored for SPA requests after
			// init_web_controls runs with output disabled.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_web_controls( ) ;
			if ( toggleJsOutput )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
			// Generator and description meta tags are added only for full-page requests, not for
			// SPA partial loads.
			if ( ! context.isSpaRequest( ) )
			{
				Form.Meta.addItem("generator", "GeneXus C# 16_0_7-138086", 0) ;
				Form.Meta.addItem("description", "CUsuario Registro Exp", 0) ;
			}
			// Clears the redirect target and user-return and handled flags on the shared context,
			// so values from an earlier call do not leak into this one.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the id field and is pushed to the client as the
			// GX_FocusControl attribute.
			GX_FocusControl = edtCUsuarioId_Internalname ;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("WorkWithPlusTheme");
			// When the browser lacks local storage, the current URL is pushed on the server-side
			// stack instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}
	}
}
