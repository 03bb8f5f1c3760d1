/*
 * Declares the client-side event contract of the ttramite HTTP handler and releases its resources
 * when a request ends. InitializeDynEvents registers, for each named event, which handler runs,
 * which form values it reads and which values and control properties it writes back. The event
 * data is built from string fragments passed in pairs. cleanup flushes output, then closes the
 * cursors that CloseOpenCursors lists on pr_default, and closes the context's connections only
 * when IsMain is true.
 */
using GeneXus;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class ttramite : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		public override void InitializeDynEvents( )
		{
			// Each event is registered with two calls under the same key. The first fragment opens
			// the object with the handler name and its iparms array, and the second supplies
			// oparms and the closing brace. Only joined in this order do they form one complete
			// object, so the two calls for an event must stay together and keep this order.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			// REFRESH and ENTER declare empty output lists. ENTER reads the whole form through
			// postForm instead of naming inputs.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
			setEventMetadata("REFRESH",",oparms:[]}");
			setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
			setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
			// VALID_GRUPOTRAMITEID sends both key fields and GrupoTramiteNombre, each with its
			// field name and picture. It gets back only GrupoTramiteNombre.
			setEventMetadata("VALID_GRUPOTRAMITEID","{handler:'Valid_Grupotramiteid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A14GrupoTramiteId',fld:'GRUPOTRAMITEID',pic:'9999'},{av:'A137GrupoTramiteNombre',fld:'GRUPOTRAMITENOMBRE',pic:'@!'}]");
			setEventMetadata("VALID_GRUPOTRAMITEID",",oparms:[{av:'A137GrupoTramiteNombre',fld:'GRUPOTRAMITENOMBRE',pic:'@!'}]}");
			// VALID_TRAMITEID pairs each combo control with its attribute so both the control and
			// its value travel to the server. The inputs also carry the three key fields and
			// Gx_mode.
			setEventMetadata("VALID_TRAMITEID","{handler:'Valid_Tramiteid',iparms:[{av:'cmbTramiteImagenBanco'},{av:'A195TramiteImagenBanco',fld:'TRAMITEIMAGENBANCO',pic:'!'},{av:'cmbTramiteCajaIngresos'},{av:'A194TramiteCajaIngresos',fld:'TRAMITECAJAINGRESOS',pic:'!'},{av:'cmbTramiteTipoPase'},{av:'A193TramiteTipoPase',fld:'TRAMITETIPOPASE',pic:''},{av:'cmbTramiteRedondear'},{av:'A191TramiteRedondear',fld:'TRAMITEREDONDEAR',pic:'!'},{av:'cmbTramiteVencimiento'},{av:'A178TramiteVencimiento',fld:'TRAMITEVENCIMIENTO',pic:'!'},{av:'cmbTramiteIConfigurable'},{av:'A190TramiteIConfigurable',fld:'TRAMITEICONFIGURABLE',pic:'!'},{av:'cmbTramiteTipoRecibo'},{av:'A189TramiteTipoRecibo',fld:'TRAMITETIPORECIBO',pic:''},{av:'cmbTramiteGeneraRecibo'},{av:'A188TramiteGeneraRecibo',fld:'TRAMITEGENERARECIBO',pic:'!'},{av:'cmbTramiteSistema'},{av:'A186TramiteSistema',fld:'TRAMITESISTEMA',pic:'!'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A14GrupoTramiteId',fld:'GRUPOTRAMITEID',pic:'9999'},{av:'A15TramiteId',fld:'TRAMITEID',pic:'ZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			// The outputs refill every Tramite attribute and its Z-prefixed counterpart. They also
			// set the Enabled property of BTN_GET, BTN_DELETE, BTN_ENTER and BTN_CHECK, so the
			// buttons' state follows whatever the handler decides for the loaded key.
			setEventMetadata("VALID_TRAMITEID",",oparms:[{av:'A174TramiteNombre',fld:'TRAMITENOMBRE',pic:'@!'},{av:'A176TramiteDescripcion',fld:'TRAMITEDESCRIPCION',pic:''},{av:'cmbTramiteSistema'},{av:'A186TramiteSistema',fld:'TRAMITESISTEMA',pic:'!'},{av:'A187TramiteURL',fld:'TRAMITEURL',pic:''},{av:'cmbTramiteGeneraRecibo'},{av:'A188TramiteGeneraRecibo',fld:'TRAMITEGENERARECIBO',pic:'!'},{av:'A173FuenteIngresoRedondeoId',fld:'FUENTEINGRESOREDONDEOID',pic:'ZZZ9'},{av:'A175FuenteIngresoRedondeoDescripcion',fld:'FUENTEINGRESOREDONDEODESCRIPCION',pic:'ZZZ9'},{av:'cmbTramiteTipoRecibo'},{av:'A189TramiteTipoRecibo',fld:'TRAMITETIPORECIBO',pic:''},{av:'cmbTramiteIConfigurable'},{av:'A190TramiteIConfigurable',fld:'TRAMITEICONFIGURABLE',pic:'!'},{av:'cmbTramiteVencimiento'},{av:'A178TramiteVencimiento',fld:'TRAMITEVENCIMIENTO',pic:'!'},{av:'A177TramiteDiaVencimiento',fld:'TRAMITEDIAVENCIMIENTO',pic:'ZZZ9'},{av:'cmbTramiteRedondear'},{av:'A191TramiteRedondear',fld:'TRAMITEREDONDEAR',pic:'!'},{av:'cmbTramiteTipoPase'},{av:'A193TramiteTipoPase',fld:'TRAMITETIPOPASE',pic:''},{av:'cmbTramiteCajaIngresos'},{av:'A194TramiteCajaIngresos',fld:'TRAMITECAJAINGRESOS',pic:'!'},{av:'cmbTramiteImagenBanco'},{av:'A195TramiteImagenBanco',fld:'TRAMITEIMAGENBANCO',pic:'!'},{av:'A182BancoConvenioTramiteId',fld:'BANCOCONVENIOTRAMITEID',pic:'ZZZ9'},{av:'A196BancoConvenioTramiteNombre',fld:'BANCOCONVENIOTRAMITENOMBRE',pic:'ZZZ9'},{av:'A183BancoConvenioTramite2Id',fld:'BANCOCONVENIOTRAMITE2ID',pic:'ZZZ9'},{av:'A197BancoConvenioTramite2Nombre',fld:'BANCOCONVENIOTRAMITE2NOMBRE',pic:'ZZZ9'},{av:'A184BancoConvenioTramite3Id',fld:'BANCOCONVENIOTRAMITE3ID',pic:'ZZZ9'},{av:'A198BancoConvenioTramite3Nombre',fld:'BANCOCONVENIOTRAMITE3NOMBRE',pic:'ZZZ9'},{av:'A185BancoConvenioTramite4Id',fld:'BANCOCONVENIOTRAMITE4ID',pic:'ZZZ9'},{av:'A199BancoConvenioTramite4Nombre',fld:'BANCOCONVENIOTRAMITE4NOMBRE',pic:'ZZZ9'},{av:'A200TramiteFirma1Nombre',fld:'TRAMITEFIRMA1NOMBRE',pic:''},{av:'A201TramiteFirma2Nombre',fld:'TRAMITEFIRMA2NOMBRE',pic:''},{av:'A202TramiteFirma3Nombre',fld:'TRAMITEFIRMA3NOMBRE',pic:''},{av:'A137GrupoTramiteNombre',fld:'GRUPOTRAMITENOMBRE',pic:'@!'},{av:'A192TramiteClave',fld:'TRAMITECLAVE',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z14GrupoTramiteId'},{av:'Z15TramiteId'},{av:'Z174TramiteNombre'},{av:'Z176TramiteDescripcion'},{av:'Z186TramiteSistema'},{av:'Z187TramiteURL'},{av:'Z188TramiteGeneraRecibo'},{av:'Z173FuenteIngresoRedondeoId'},{av:'Z175FuenteIngresoRedondeoDescripcion'},{av:'Z189TramiteTipoRecibo'},{av:'Z190TramiteIConfigurable'},{av:'Z178TramiteVencimiento'},{av:'Z177TramiteDiaVencimiento'},{av:'Z191TramiteRedondear'},{av:'Z193TramiteTipoPase'},{av:'Z194TramiteCajaIngresos'},{av:'Z195TramiteImagenBanco'},{av:'Z182BancoConvenioTramiteId'},{av:'Z196BancoConvenioTramiteNombre'},{av:'Z183BancoConvenioTramite2Id'},{av:'Z197BancoConvenioTramite2Nombre'},{av:'Z184BancoConvenioTramite3Id'},{av:'Z198BancoConvenioTramite3Nombre'},{av:'Z185BancoConvenioTramite4Id'},{av:'Z199BancoConvenioTramite4Nombre'},{av:'Z200TramiteFirma1Nombre'},{av:'Z201TramiteFirma2Nombre'},{av:'Z202TramiteFirma3Nombre'},{av:'Z137GrupoTramiteNombre'},{av:'Z192TramiteClave'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			// These validation events, and all that follow, declare empty input and output lists,
			// so no form values are exchanged through them.
			setEventMetadata("VALID_TRAMITEDESCRIPCION","{handler:'Valid_Tramitedescripcion',iparms:[]");
			setEventMetadata("VALID_TRAMITEDESCRIPCION",",oparms:[]}");
			setEventMetadata("VALID_TRAMITESISTEMA","{handler:'Valid_Tramitesistema',iparms:[]");
			setEventMetadata("VALID_TRAMITESISTEMA",",oparms:[]}");
			setEventMetadata("VALID_TRAMITEGENERARECIBO","{handler:'Valid_Tramitegenerarecibo',iparms:[]");
			setEventMetadata("VALID_TRAMITEGENERARECIBO",",oparms:[]}");
			setEventMetadata("VALID_TRAMITETIPORECIBO","{handler:'Valid_Tramitetiporecibo',iparms:[]");
			setEventMetadata("VALID_TRAMITETIPORECIBO",",oparms:[]}");
			setEventMetadata("VALID_TRAMITEICONFIGURABLE","{handler:'Valid_Tramiteiconfigurable',iparms:[]");
			setEventMetadata("VALID_TRAMITEICONFIGURABLE",",oparms:[]}");
			setEventMetadata("VALID_TRAMITEVENCIMIENTO","{handler:'Valid_Tramitevencimiento',iparms:[]");
			setEventMetadata("VALID_TRAMITEVENCIMIENTO",",oparms:[]}");
			setEventMetadata("VALID_TRAMITEREDONDEAR","{handler:'Valid_Tramiteredondear',iparms:[]");
			setEventMetadata("VALID_TRAMITEREDONDEAR",",oparms:[]}");
			setEventMetadata("VALID_TRAMITETIPOPASE","{handler:'Valid_Tramitetipopase',iparms:[]");
			setEventMetadata("VALID_TRAMITETIPOPASE",",oparms:[]}");
			setEventMetadata("VALID_TRAMITECAJAINGRESOS","{handler:'Valid_Tramitecajaingresos',iparms:[]");
			setEventMetadata("VALID_TRAMITECAJAINGRESOS",",oparms:[]}");
			setEventMetadata("VALID_TRAMITEIMAGENBANCO","{handler:'Valid_Tramiteimagenbanco',iparms:[]");
			setEventMetadata("VALID_TRAMITEIMAGENBANCO",",oparms:[]}");
			setEventMetadata("VALID_PARAMETROID","{handler:'Valid_Parametroid',iparms:[]");
			setEventMetadata("VALID_PARAMETROID",",oparms:[]}");
			setEventMetadata("VALID_PARAMETROTIPO","{handler:'Valid_Parametrotipo',iparms:[]");
			setEventMetadata("VALID_PARAMETROTIPO",",oparms:[]}");
		}

		/// <summary>
		/// Ends the request by pushing pending output, then releasing database resources.
		/// </summary>
		public override void cleanup( )
		{
			// The buffer is flushed before any cursor or connection is closed.
			flushBuffer();
			CloseOpenCursors();
			// The shared connections are closed only when IsMain is true. Otherwise they are left
			// open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the cursors of pr_default that this handler opens. These are the cursors with
		/// indexes 1, 3 and 13. Any cursor added elsewhere in the class must also be closed here,
		/// or cleanup will leave it open.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
			pr_default.close(13);
		}
	}

}
