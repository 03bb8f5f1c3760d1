// The assistant that validates a notice, opened by the notices' list (part 288's
// landador.wptrabajaradministracionavisos, its row action 'VALIDAREVENTO', with the source and the
// notice, only for a notice neither approved nor rejected). No part holds it: written from that
// caller, its name, the procedures of part 291 that it runs (landador.obtenertemasinteresaviso gives
// the notice's topics of interest; landador.autorizaravisos stores the status, the observations and
// the user, date and time of the decision, and publishes an approved notice), the statuses the list
// shows (AP approved, RE rejected) and the assistant beside it that authorizes or rejects an
// obligation (part 124: Authorize, Reject and Cancel buttons, a reject needs observations, a
// message). After the decision it hands the notice back to the list; Cancel closes it.
using System;
using System.Data;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// A page shown inside a prompt master page. ExecuteStartEvent loads the notice and its topics
	/// of interest for display. A POST brings the chosen button to DispatchEvents. Both authorize
	/// and reject set the status, store the decision through S112, and hand the notice back through
	/// S122. Cancel only returns.
	/// </summary>
	public class wpasistentevalidaraviso : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public wpasistentevalidaraviso( )
		{
			// A standalone page opens its own context and default data store; IsMain makes cleanup
			// close the connections.
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public wpasistentevalidaraviso( IGxContext context )
		{
			// Inside another object's context the page shares it, and cleanup leaves the
			// connections open.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override void webExecute( )
		{
			// The guard keeps initialize from rebuilding the fields and the provider on the same
			// instance.
			if ( initialized == 0 )
			{
				initialize();
			}
			INITWEB( ) ;
			// An Ajax call skips the master page, so nothing is rendered on that path.
			if ( ! isAjaxCallMode( ) )
			{
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
				MasterPageObj.setDataArea(this,true);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
			}
			this.cleanup();
		}

		/// <summary>The URL carries the source and the notice.</summary>
		protected void INITWEB( )
		{
			Form.Caption = "Validar Aviso";
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
				AV7CveFteMT = gxfirstwebparm;
				// The notice number is cast to int to match the Int parameter that the read by key
				// binds.
				AV8AvisoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
			}
		}

		/// <summary>Reads the notice and its topics of interest.</summary>
		public override short ExecuteStartEvent( )
		{
			// When the browser has no session cookie, one is created from the encryption key
			// encrypted with the server key; GXKey is then read back from it.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// The start routine runs on each request, so the notice and its topics are read again
			// on a POST as well.
			E11FC2 ();
			return 0 ;
		}

		protected void E11FC2( )
		{
			/* Start Routine */
			/* Using cursor P00FC2 */
			pr_default.execute(0, new Object[] {AV7CveFteMT, AV8AvisoId});
			// 101 means the notice was not found; the title, description, status and observations
			// then keep the empty strings set by initialize.
			if ( pr_default.getStatus(0) != 101 )
			{
				AV9AvisoTitulo = P00FC2_A1007AvisoTitulo[0];
				AV10AvisoDescripcion = P00FC2_A1008AvisoDescripcion[0];
				AV11AvisoEstatus = P00FC2_A1012AvisoEstatus[0];
				// The stored observations prefill the textarea. On a POST, DispatchEvents replaces
				// them with the text that was posted.
				AV12AvisoObservaciones = P00FC2_A1014AvisoObservaciones[0];
			}
			pr_default.close(0);
			// The topics come from obtenertemasinteresaviso through its out parameter, which
			// replaces the empty collection built in initialize.
			new GeneXus.Programs.landador.obtenertemasinteresaviso(context ).execute(  AV7CveFteMT,  AV8AvisoId, out  AV13TemasInteres) ;
		}

		/// <summary>Authorize (Enter) approves the notice; Reject rejects it with the observations written; Cancel closes the window.</summary>
		public override void DispatchEvents( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				// The observations are read before any event runs, so an approval also stores
				// whatever text is in the textarea.
				AV12AvisoObservaciones = cgiGet( "vAVISOOBSERVACIONES");
				if ( StringUtil.StrCmp(sEvt, "EENTER.") == 0 )
				{
					context.wbHandled = 1;
					E12FC2 ();
				}
				else if ( StringUtil.StrCmp(sEvt, "E'DORECHAZAR'.") == 0 )
				{
					context.wbHandled = 1;
					E13FC2 ();
				}
				else if ( StringUtil.StrCmp(sEvt, "ECANCEL.") == 0 )
				{
					context.wbHandled = 1;
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Approval sets status AP and does not require observations.
		/// </summary>
		protected void E12FC2( )
		{
			/* Enter Routine */
			AV11AvisoEstatus = "AP";
			S112 ();
			GX_msglist.addItem("El aviso ha sido aprobado");
			S122 ();
		}

		protected void E13FC2( )
		{
			/* 'DoRechazar' Routine */
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV12AvisoObservaciones)) )
			{
				GX_msglist.addItem("Ingresar observaciones del aviso");
			}
			else
			{
				// The status is set before S112, because S112 passes AV11AvisoEstatus as the
				// decision to store.
				AV11AvisoEstatus = "RE";
				S112 ();
				GX_msglist.addItem("El aviso ha sido rechazado");
				// S122 runs after the message and after the decision is stored, so the caller gets
				// back the status that was just saved.
				S122 ();
			}
		}

		/// <summary>
		/// Reads the session user first, then passes source, notice, status, observations and that
		/// user to autorizaravisos, which records the decision.
		/// </summary>
		protected void S112( )
		{
			/* 'AUTORIZARAVISO' Routine */
			new GeneXus.Programs.obtieneusuariosesion(context ).execute( out  AV14Usuario) ;
			new GeneXus.Programs.landador.autorizaravisos(context ).execute(  AV7CveFteMT,  AV8AvisoId,  AV11AvisoEstatus,  AV12AvisoObservaciones,  AV14Usuario) ;
		}

		protected void S122( )
		{
			/* 'REGRESAR' Routine */
			context.setWebReturnParms(new Object[] {(string)AV7CveFteMT,(int)AV8AvisoId,(string)AV11AvisoEstatus});
			context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A1006AvisoId","A1012AvisoEstatus"});
			context.wjLocDisableFrm = 1;
			// nUserReturn makes the page return to its caller instead of rendering again.
			context.nUserReturn = 1;
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
			context.WriteHtmlText( "</head><body>") ;
			// The form posts to its own raw URL, encoded as an attribute, so the source and the
			// notice number reach INITWEB again on a POST.
			context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
		}

		/// <summary>The notice, its topics of interest, the observations to write and the buttons that authorize, reject or cancel.</summary>
		public override void RenderHtmlContent( )
		{
			GxWebStd.gx_div_start( context, "TABLEMAIN", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
			context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Form.Caption)+"</h3>") ;
			// Title and description are right-trimmed, encoded, and shown read-only; only the
			// observations can be edited.
			context.WriteHtmlText( "<label for=\"vAVISOTITULO\">Título</label><input type=\"text\" id=\"vAVISOTITULO\" name=\"vAVISOTITULO\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( AV9AvisoTitulo))+"\" readonly=\"readonly\" class=\"Attribute\"/>") ;
			context.WriteHtmlText( "<label for=\"vAVISODESCRIPCION\">Descripción</label><input type=\"text\" id=\"vAVISODESCRIPCION\" name=\"vAVISODESCRIPCION\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( AV10AvisoDescripcion))+"\" readonly=\"readonly\" class=\"Attribute\"/>") ;
			context.WriteHtmlText( "<h4>Temas de interés</h4>") ;
			context.WriteHtmlText( "<table id=\"GRIDTEMASINTERES\" class=\"WorkWith\"><tr><th>Tema de interés</th></tr>") ;
			// A 1-based row counter for the element ids, padded to four digits: the first topic
			// gets span_TEMAINTERESNOMBRE_0001 and the tenth gets span_TEMAINTERESNOMBRE_0010.
			int nGXsfl_Idx = 1;
			// With no topics the loop does not run, and the table has only its header row.
			foreach ( SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem AV15TemaInteresItem in AV13TemasInteres )
			{
				context.WriteHtmlText( "<tr><td><span id=\"span_TEMAINTERESNOMBRE_"+StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_Idx), 4, 0), 4, "0")+"\">"+HttpUtility.HtmlEncode( StringUtil.RTrim( AV15TemaInteresItem.gxTpr_Temainteresnombre))+"</span></td></tr>") ;
				nGXsfl_Idx = (int)(nGXsfl_Idx+1);
			}
			context.WriteHtmlText( "</table>") ;
			// The maxlength of 300 bounds the observations that the form sends.
			context.WriteHtmlText( "<label for=\"vAVISOOBSERVACIONES\">Observaciones</label><textarea id=\"vAVISOOBSERVACIONES\" name=\"vAVISOOBSERVACIONES\" maxlength=\"300\">"+HttpUtility.HtmlEncode( AV12AvisoObservaciones)+"</textarea>") ;
			context.WriteHtmlText( "<button type=\"submit\" id=\"BTNENTER\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\">Autorizar</button>") ;
			// The value E'DORECHAZAR'. is the exact string DispatchEvents compares to run the
			// rejection.
			context.WriteHtmlText( "<button type=\"submit\" id=\"BTNRECHAZAR\" name=\"_EventName\" value=\"E'DORECHAZAR'.\" class=\"ButtonMaterial\">Rechazar</button>") ;
			context.WriteHtmlText( "<button type=\"submit\" id=\"BTNCANCEL\" name=\"_EventName\" value=\"ECANCEL.\" class=\"BtnDefault\">Cancelar</button>") ;
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		public override void RenderHtmlCloseForm( )
		{
			context.WriteHtmlText( "</form>") ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetPgmname( )
		{
			return "Landador.WPAsistenteValidarAviso" ;
		}

		public override string GetPgmdesc( )
		{
			return "Validar Aviso" ;
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		public override void initialize( )
		{
			initialized = 1;
			gxfirstwebparm = "";
			AV7CveFteMT = "";
			AV9AvisoTitulo = "";
			AV10AvisoDescripcion = "";
			AV11AvisoEstatus = "";
			AV12AvisoObservaciones = "";
			// Starts as an empty collection, so the rendering loop has something to walk before
			// the start routine fills it.
			AV13TemasInteres = new GXBaseCollection<SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem>( context, "SDTAvisoTemaInteresItem", "Calque");
			AV14Usuario = "";
			GXKey = "";
			sEvt = "";
			Form = new GXWebForm();
			P00FC2_A1007AvisoTitulo = new string[] {""} ;
			P00FC2_A1008AvisoDescripcion = new string[] {""} ;
			P00FC2_A1012AvisoEstatus = new string[] {""} ;
			P00FC2_A1014AvisoObservaciones = new string[] {""} ;
			// The provider's index 0 receives the four columns in SELECT order: title,
			// description, status, observations.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.wpasistentevalidaraviso__default(),
				new Object[][] {
					new Object[] {
					P00FC2_A1007AvisoTitulo, P00FC2_A1008AvisoDescripcion, P00FC2_A1012AvisoEstatus, P00FC2_A1014AvisoObservaciones
					}
				}
			);
		}

		private short nGotPars ;
		private short gxcookieaux ;
		private short initialized ;
		private int AV8AvisoId ;
		private string gxfirstwebparm ;
		private string AV7CveFteMT ;
		private string AV9AvisoTitulo ;
		private string AV10AvisoDescripcion ;
		private string AV11AvisoEstatus ;
		private string AV12AvisoObservaciones ;
		private string AV14Usuario ;
		private string sEvt ;
		private GXBaseCollection<SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem> AV13TemasInteres ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00FC2_A1007AvisoTitulo ;
		private string[] P00FC2_A1008AvisoDescripcion ;
		private string[] P00FC2_A1012AvisoEstatus ;
		private string[] P00FC2_A1014AvisoObservaciones ;
	}

	/// <summary>The notice's title, description, status and observations, by the notice's key.</summary>
	public class wpasistentevalidaraviso__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and built on first use, so all instances share the same read definition.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00FC2;
				prmP00FC2 = new Object[] {
				new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV8AvisoId",SqlDbType.Int,8,0}
				};
				// The read is by the notice's full key, source and number, so it returns at most
				// one notice.
				def= new CursorDef[] {
					new CursorDef("P00FC2", "SELECT [AvisoTitulo], [AvisoDescripcion], [AvisoEstatus], [AvisoObservaciones] FROM [KUAVISO] WHERE [CveFteMT] = @AV7CveFteMT and [AvisoId] = @AV8AvisoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FC2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Title is read as 100 characters, description as 250, status as 2, and the
					// observations as a long varchar without a fixed length.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((string[]) buf[1])[0] = rslt.getString(2, 250);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// The source and the notice number are bound in the WHERE clause's order.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}
}
