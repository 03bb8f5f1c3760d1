/*
 * Web page that edits one record, identified by a source key, a procedure id, a variant id and a
 * version id, under a mode passed in as Gx_mode. It runs either as the main request handler with
 * its own context or embedded inside a caller's context. execute stores the mode and keys in
 * fields and then runs webExecute. On first use, webExecute builds the combo boxes and initializes
 * the page, prepares the environment and transaction, and renders through the WorkWithPlus master
 * page unless an error was raised or the call is an Ajax callback. Draw lays out the controls and
 * then brings the combo boxes into line with the current attribute values.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.UI;

namespace GeneXus.Programs.calque {
	public partial class cattramitevarianteversion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when the page is the main handler. It builds a fresh context and its data stores,
		/// takes the "Default" store and sets the theme.
		/// </summary>
		public cattramitevarianteversion( )
		{
			context = new GxContext( );
			// Data stores must be loaded before GetDataStore can return the "Default" store on the
			// next line.
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Used when the page is embedded. It shares the caller's context, so state set here is
		/// visible to the caller, and it sets no theme.
		/// </summary>
		public cattramitevarianteversion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The mode and the four key values are copied into fields before any processing, because
		/// webExecute and the transaction steps read them from those fields rather than from
		/// parameters.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
		                     string aP1_CveFteMT ,
		                     int aP2_CatTramitesDUId ,
		                     short aP3_CatTramitesDUVarianteID ,
		                     short aP4_CatTramitesDUVarianteVersionId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8CatTramitesDUId = aP2_CatTramitesDUId;
			this.AV9CatTramitesDUVarianteID = aP3_CatTramitesDUVarianteID;
			this.AV10CatTramitesDUVarianteVersionId = aP4_CatTramitesDUVarianteVersionId;
			executePrivate();
		}

		private void executePrivate( )
		{
			// Marks the call as a live execution before the shared web pipeline runs.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates every combo box object. webExecute calls this only while initialized is 0, and
		/// always before initialize, so later steps can rely on the controls existing.
		/// </summary>
		protected override void createObjects( )
		{
			cmbCatTramitesDUVarVersionTieneCosto = new GXCombobox();
			cmbCatTramitesDUVarVersionDatoCalculo = new GXCombobox();
			cmbCatTramitesDUVarVersionClaveCatastralSiNo = new GXCombobox();
			cmbCatTramitesDUVarVersionTpoFirmaCriptoforma = new GXCombobox();
			cmbCatTramitesDUVarVersionSancionDatoCalculo = new GXCombobox();
			cmbCatTramitesDUVarVersionModificaConstruccion = new GXCombobox();
			dynRequisitosId = new GXCombobox();
			cmbRequisitoTipo = new GXCombobox();
			cmbCatTramiteVarianteVersionObservacionesIsObligatorio = new GXCombobox();
			cmbCatTramiteVarianteVersionRequisitosIsObligatorio = new GXCombobox();
			dynTipoObraParticipacionId = new GXCombobox();
			cmbTipoObraParticipacionEsDROSiNo = new GXCombobox();
			cmbCatTramitesDUVarVersionEstatus = new GXCombobox();
		}

		public override void webExecute( )
		{
			// Guards the one-time setup, so a reused instance keeps its controls and initial
			// state.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// Nothing is rendered if INITENV or INITTRN set GxWebError, or if the request is an
			// Ajax call-mode callback.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page gets a copy of the context, and this page is attached to it as
				// its data area.
				MasterPageObj = new GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage(context.copy());
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
				// After the master page runs, an Ajax request gets the JSON response, or is
				// redirected when a redirect is pending.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						// In the redirect case, output is disabled for Ajax, headers are written,
						// the redirect to wjLoc is issued and queued Ajax commands are sent.
						if ( context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			// Runs on every path, including the error path and the Ajax call-mode path.
			cleanup();
		}

		/// <summary>
		/// For each combo box that has items, replaces its attribute with getValidValue of that
		/// attribute and reports the new value through AssignAttri. The three attributes with a
		/// null flag (TieneCosto, SancionDatoCalculo, ModificaConstruccion) are also marked not
		/// null. A combo box with no items leaves its attribute unchanged. On Ajax requests, every
		/// combo box also gets its current value and its item list sent to the client, even when it
		/// has no items.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbCatTramitesDUVarVersionTieneCosto.ItemCount > 0 )
			{
				A1520CatTramitesDUVarVersionTieneCosto = cmbCatTramitesDUVarVersionTieneCosto.getValidValue(A1520CatTramitesDUVarVersionTieneCosto);
				n1520CatTramitesDUVarVersionTieneCosto = false;
				AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCatTramitesDUVarVersionTieneCosto.CurrentValue = StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto);
				AssignProp("", false, cmbCatTramitesDUVarVersionTieneCosto_Internalname, "Values", cmbCatTramitesDUVarVersionTieneCosto.ToJavascriptSource(), true);
			}
			if ( cmbCatTramitesDUVarVersionDatoCalculo.ItemCount > 0 )
			{
				A475CatTramitesDUVarVersionDatoCalculo = cmbCatTramitesDUVarVersionDatoCalculo.getValidValue(A475CatTramitesDUVarVersionDatoCalculo);
				AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCatTramitesDUVarVersionDatoCalculo.CurrentValue = StringUtil.RTrim( A475CatTramitesDUVarVersionDatoCalculo);
				AssignProp("", false, cmbCatTramitesDUVarVersionDatoCalculo_Internalname, "Values", cmbCatTramitesDUVarVersionDatoCalculo.ToJavascriptSource(), true);
			}
			if ( cmbCatTramitesDUVarVersionClaveCatastralSiNo.ItemCount > 0 )
			{
				A479CatTramitesDUVarVersionClaveCatastralSiNo = cmbCatTramitesDUVarVersionClaveCatastralSiNo.getValidValue(A479CatTramitesDUVarVersionClaveCatastralSiNo);
				AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCatTramitesDUVarVersionClaveCatastralSiNo.CurrentValue = StringUtil.RTrim( A479CatTramitesDUVarVersionClaveCatastralSiNo);
				AssignProp("", false, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, "Values", cmbCatTramitesDUVarVersionClaveCatastralSiNo.ToJavascriptSource(), true);
			}
			if ( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.ItemCount > 0 )
			{
				A799CatTramitesDUVarVersionTpoFirmaCriptoforma = cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.getValidValue(A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
				AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.CurrentValue = StringUtil.RTrim( A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
				AssignProp("", false, cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname, "Values", cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.ToJavascriptSource(), true);
			}
			if ( cmbCatTramitesDUVarVersionSancionDatoCalculo.ItemCount > 0 )
			{
				A1096CatTramitesDUVarVersionSancionDatoCalculo = cmbCatTramitesDUVarVersionSancionDatoCalculo.getValidValue(A1096CatTramitesDUVarVersionSancionDatoCalculo);
				n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
				AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCatTramitesDUVarVersionSancionDatoCalculo.CurrentValue = StringUtil.RTrim( A1096CatTramitesDUVarVersionSancionDatoCalculo);
				AssignProp("", false, cmbCatTramitesDUVarVersionSancionDatoCalculo_Internalname, "Values", cmbCatTramitesDUVarVersionSancionDatoCalculo.ToJavascriptSource(), true);
			}
			if ( cmbCatTramitesDUVarVersionModificaConstruccion.ItemCount > 0 )
			{
				// The boolean goes through a string round-trip: BoolToStr turns it into text,
				// getValidValue checks that text against the list, and StrToBool turns the result
				// back into a boolean.
				A2215CatTramitesDUVarVersionModificaConstruccion = StringUtil.StrToBool( cmbCatTramitesDUVarVersionModificaConstruccion.getValidValue(StringUtil.BoolToStr( A2215CatTramitesDUVarVersionModificaConstruccion)));
				n2215CatTramitesDUVarVersionModificaConstruccion = false;
				AssignAttri("", false, "A2215CatTramitesDUVarVersionModificaConstruccion", A2215CatTramitesDUVarVersionModificaConstruccion);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCatTramitesDUVarVersionModificaConstruccion.CurrentValue = StringUtil.BoolToStr( A2215CatTramitesDUVarVersionModificaConstruccion);
				AssignProp("", false, cmbCatTramitesDUVarVersionModificaConstruccion_Internalname, "Values", cmbCatTramitesDUVarVersionModificaConstruccion.ToJavascriptSource(), true);
			}
			if ( cmbCatTramitesDUVarVersionEstatus.ItemCount > 0 )
			{
				A721CatTramitesDUVarVersionEstatus = cmbCatTramitesDUVarVersionEstatus.getValidValue(A721CatTramitesDUVarVersionEstatus);
				AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCatTramitesDUVarVersionEstatus.CurrentValue = StringUtil.RTrim( A721CatTramitesDUVarVersionEstatus);
				AssignProp("", false, cmbCatTramitesDUVarVersionEstatus_Internalname, "Values", cmbCatTramitesDUVarVersionEstatus.ToJavascriptSource(), true);
			}
		}

		/// <summary>
		/// Does nothing visible when a redirect is pending. Otherwise it disables the standard
		/// buttons, sets enablement and the caption, and draws the controls.
		/// fix_multi_value_controls runs last so the combo boxes match the attribute values left by
		/// the earlier steps.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

		/// <summary>
		/// Two sets of index fields, suffixed 112 and 128. Each set has an integer index starting
		/// at 1, four-digit padded string forms starting at "0001", and a refreshing flag starting
		/// at false.
		/// </summary>
		private int nGXsfl_112_idx=1 ;
		private int nGXsfl_128_idx=1 ;
		private string sGXsfl_112_idx="0001" ;
		private string sGXsfl_128_idx="0001" ;
		private string sGXsfl_112_fel_idx="0001" ;
		private string sGXsfl_128_fel_idx="0001" ;
		private bool bGXsfl_112_Refreshing=false ;
		private bool bGXsfl_128_Refreshing=false ;
	}

}
