// The assistant that authorizes a presented requisite of an applicant's request, opened as a window
// by the requisites grid (part 036, its row action "Autorizar Requisito", with the source, the
// request, the requisite's number and description). No part holds it: written from that caller, its
// name, the requisite statuses the grid shows (a presented requisite, PE, becomes authorized, VA) and
// the assistant beside it that authorizes an obligation (part 124: the status it is given, a
// message). Confirming stores the status and hands the requisite back to the grid; cancelling
// closes it.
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
	public class wpasistentevalidarrequisito : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the page on its own. It builds its own context and default data store, and it sets
		/// IsMain so that cleanup closes the connections.
		/// </summary>
		public wpasistentevalidarrequisito( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Runs the page inside a caller's context. IsMain stays false, so cleanup leaves that
		/// context's connections to the caller.
		/// </summary>
		public wpasistentevalidarrequisito( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override void webExecute( )
		{
			// initialize runs once per instance, so later requests reuse the form and the data
			// store provider it built.
			if ( initialized == 0 )
			{
				initialize();
			}
			INITWEB( ) ;
			// Outside an Ajax call, the page is rendered through the prompt master page, which
			// takes this object as its data area and drives the Render methods below.
			if ( ! isAjaxCallMode( ) )
			{
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
				MasterPageObj.setDataArea(this,true);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
			}
			this.cleanup();
		}

		/// <summary>The URL carries the source, the request, the requisite's number and its description.</summary>
		protected void INITWEB( )
		{
			Form.Caption = "Autorizar Requisito";
			// Parameters are read in the fixed order the caller passes them. The two ids go
			// through NumberUtil.Val with "." as the decimal separator and are then cast, so a
			// value such as 42 reaches the update as the integer 42.
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
				AV7CveFteMT = gxfirstwebparm;
				AV8MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				AV9MiTramiteSolicitudRequsitoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AV10RequisitosDescripcion = GetNextPar( );
			}
		}

		public override short ExecuteStartEvent( )
		{
			// When the request has no session cookie, one is set holding the encryption key
			// encrypted with the server key. GXKey is then read back by decrypting the cookie with
			// that same server key.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			return 0 ;
		}

		/// <summary>Confirm (Enter) authorizes the requisite; Cancel closes the window.</summary>
		public override void DispatchEvents( )
		{
			// Only a POST carries an event. The buttons written by RenderHtmlContent post their
			// value under _EventName: "EENTER." comes from Confirmar and "ECANCEL." from Cancelar.
			// Any other value is ignored.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				if ( StringUtil.StrCmp(sEvt, "EENTER.") == 0 )
				{
					context.wbHandled = 1;
					E11EVR2 ();
				}
				else if ( StringUtil.StrCmp(sEvt, "ECANCEL.") == 0 )
				{
					context.wbHandled = 1;
					// Cancel sets only the return flag, so the window closes with no update and no
					// values handed back.
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Sets the status to VA and runs update cursor 0. The four values are packed in the order
		/// setParameters binds them to the statement's placeholders: status, source, request,
		/// requisite number. Rows that do not match all three key values are left untouched. If
		/// none match, nothing changes, but the commit, message and return below still run.
		/// </summary>
		protected void E11EVR2( )
		{
			/* Enter Routine */
			AV11Estatus = "VA";
			/* Using cursor P00EVR2 */
			pr_default.execute(0, new Object[] {AV11Estatus, AV7CveFteMT, AV8MiTramiteSolicitudId, AV9MiTramiteSolicitudRequsitoId});
			pr_default.close(0);
			// Marks the table as updated in the data store's smart cache, so cached reads of it
			// are not served from before this change.
			dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDREQUISITO") ;
			// Commits the update under this program's name before the message and the return
			// values are set.
			context.CommitDataStores("landador.wpasistentevalidarrequisito",pr_default);
			GX_msglist.addItem("Se ha autorizado el requisito");
			// The four input values go back to the caller unchanged. The next line names the
			// attribute each one maps to, position by position.
			context.setWebReturnParms(new Object[] {(string)AV7CveFteMT,(long)AV8MiTramiteSolicitudId,(int)AV9MiTramiteSolicitudRequsitoId,(string)AV10RequisitosDescripcion});
			context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A932MiTramiteSolicitudId","A1113MiTramiteSolicitudRequsitoId","A405RequisitosDescripcion"});
			// Disables the form and sets the return flag, so the window closes after this post.
			context.wjLocDisableFrm = 1;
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
			// The form posts back to the same raw URL, so INITWEB reads the four parameters again
			// on the post that carries the event. The URL is attribute-encoded before it is
			// written.
			context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
		}

		/// <summary>The requisite to authorize and the buttons that confirm or cancel.</summary>
		public override void RenderHtmlContent( )
		{
			GxWebStd.gx_div_start( context, "TABLEMAIN", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
			// The description comes straight from the URL and is HTML-encoded before it goes into
			// the question.
			context.WriteHtmlText( "<p>¿Desea autorizar el requisito <span id=\"span_vREQUISITOSDESCRIPCION\">"+HttpUtility.HtmlEncode( AV10RequisitosDescripcion)+"</span>?</p>") ;
			context.WriteHtmlText( "<button type=\"submit\" id=\"BTNENTER\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\">Confirmar</button>") ;
			context.WriteHtmlText( "<button type=\"submit\" id=\"BTNCANCEL\" name=\"_EventName\" value=\"ECANCEL.\" class=\"Button\">Cancelar</button>") ;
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
			return "Landador.WPAsistenteValidarRequisito" ;
		}

		public override string GetPgmdesc( )
		{
			return "Autorizar Requisito" ;
		}

		public override void cleanup( )
		{
			// Connections are closed only when this page created its own context.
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
			AV10RequisitosDescripcion = "";
			AV11Estatus = "";
			GXKey = "";
			sEvt = "";
			Form = new GXWebForm();
			// The provider gets one empty result buffer because its single cursor is an update
			// that returns no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.wpasistentevalidarrequisito__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
		}

		private short nGotPars ;
		private short gxcookieaux ;
		private short initialized ;
		private int AV9MiTramiteSolicitudRequsitoId ;
		private long AV8MiTramiteSolicitudId ;
		private string gxfirstwebparm ;
		private string AV7CveFteMT ;
		private string AV10RequisitosDescripcion ;
		private string AV11Estatus ;
		private string sEvt ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>The requisite's status update, by the requisite's key.</summary>
	public class wpasistentevalidarrequisito__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor index 0 here is the one pr_default.execute(0, ...) runs. It is an update cursor,
		/// so getResults has nothing to read.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00EVR2;
				// Sizes follow the values bound: a two-character status such as VA, a
				// ten-character source, the long request id as Decimal(16,0), and the int
				// requisite number.
				prmP00EVR2 = new Object[] {
				new Object[] {"@MiTramiteSolicitudRequisitoEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@MiTramiteSolicitudRequsitoId",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00EVR2", "UPDATE [KUMITRAMITESOLICITUDREQUISITO] SET [MiTramiteSolicitudRequisitoEstatus]=@MiTramiteSolicitudRequisitoEstatus  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudRequsitoId] = @MiTramiteSolicitudRequsitoId", GxErrorMask.GX_NOMASK,prmP00EVR2)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Binds positions 1 to 4 in the order E11EVR2 packs them. Any other cursor index binds
			// nothing.
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
