/*
 * Runs a GeneXus web transaction page that shows its data inside the WorkWithPlus master page. A
 * request enters through execute, which calls webExecute: on first use it builds the combo box
 * controls and initializes, then runs INITENV and INITTRN on every request. Outside Ajax call mode
 * it links itself to a new master page instance and lets that page drive rendering, and an Ajax
 * request then ends with either a JSON response or a redirect. Draw lays out the controls and
 * finishes with fix_multi_value_controls, which aligns each bound attribute with its combo box and
 * sends both back to the client.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteornumerooficial : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Error flag for the request. webExecute checks that it is 0 before it builds the master
		/// page and again before it writes the Ajax response.
		/// </summary>
		short GxWebError ;
		/// <summary>
		/// While this stays 0, webExecute calls createObjects and initialize. Nothing in this class
		/// sets it, so the flag must be set elsewhere for those calls to be skipped on later
		/// requests.
		/// </summary>
		short initialized ;
		/// <summary>
		/// Client-side control names. AssignProp uses them as the key that says which browser
		/// control gets its "Values" list replaced.
		/// </summary>
		string dynCatTramitesDUId_Internalname ;
		string cmbControlTramiteOREstatus_Internalname ;
		string cmbControlTramiteORPagoEstatus_Internalname ;
		string cmbControlTramiteORResolutivoEstatus_Internalname ;
		string cmbControlTramiteORDROEstatus_Internalname ;
		string cmbControlTramiteORDocumentoEstatus_Internalname ;
		string cmbControlTramiteORPredioStatus_Internalname ;
		string cmbControlTramiteORPropietarioTipoPersona_Internalname ;
		string cmbControlTramiteORSolicitaPropietarioSiNo_Internalname ;
		string cmbControlTramiteORSolicitanteTipoPersona_Internalname ;
		string cmbControlTramiteORGestorPropietarioSiNo_Internalname ;
		string cmbControlTramiteORGestorTipoPersona_Internalname ;
		/// <summary>
		/// The "Default" data store, fetched from the context by both constructors.
		/// </summary>
		IGxDataStore dsDefault ;
		/// <summary>
		/// Combo boxes created in createObjects. fix_multi_value_controls reconciles the first
		/// twelve, but not dynNivelEdificacionId, cmbControlTramiteORNivelUso, dynRequisitoId or
		/// cmbControlTramiteORRequisitoEstatus.
		/// </summary>
		GXCombobox dynCatTramitesDUId ;
		GXCombobox cmbControlTramiteOREstatus ;
		GXCombobox cmbControlTramiteORPagoEstatus ;
		GXCombobox cmbControlTramiteORResolutivoEstatus ;
		GXCombobox cmbControlTramiteORDROEstatus ;
		GXCombobox cmbControlTramiteORDocumentoEstatus ;
		GXCombobox cmbControlTramiteORPredioStatus ;
		GXCombobox cmbControlTramiteORPropietarioTipoPersona ;
		GXCombobox cmbControlTramiteORSolicitaPropietarioSiNo ;
		GXCombobox cmbControlTramiteORSolicitanteTipoPersona ;
		GXCombobox cmbControlTramiteORGestorPropietarioSiNo ;
		GXCombobox cmbControlTramiteORGestorTipoPersona ;
		GXCombobox dynNivelEdificacionId ;
		GXCombobox cmbControlTramiteORNivelUso ;
		GXCombobox dynRequisitoId ;
		GXCombobox cmbControlTramiteORRequisitoEstatus ;
		/// <summary>
		/// Current row indexes for grids 384 and 398. Each is kept as an int starting at 1 and as a
		/// four-digit zero-padded string starting at "0001", with a separate "fel" string copy.
		/// </summary>
		int nGXsfl_384_idx=1 ;
		int nGXsfl_398_idx=1 ;
		string sGXsfl_384_idx="0001" ;
		string sGXsfl_398_idx="0001" ;
		string sGXsfl_384_fel_idx="0001" ;
		string sGXsfl_398_fel_idx="0001" ;
		/// <summary>
		/// Standalone entry point. It creates its own GxContext, loads the data stores, marks
		/// itself as the main object and sets the WorkWithPlusTheme theme.
		/// </summary>
		public controltramiteornumerooficial( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Embedded use with a caller's context. It does not load data stores or set a theme, and
		/// it marks the object as not main.
		/// </summary>
		public controltramiteornumerooficial( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Clears isStatic through executePrivate before handing control to webExecute.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			this.isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Must run before fix_multi_value_controls or Draw, because both dereference these combo
		/// boxes without null checks.
		/// </summary>
		protected override void createObjects( )
		{
			dynCatTramitesDUId = new GXCombobox () ;
			cmbControlTramiteOREstatus = new GXCombobox () ;
			cmbControlTramiteORPagoEstatus = new GXCombobox () ;
			cmbControlTramiteORResolutivoEstatus = new GXCombobox () ;
			cmbControlTramiteORDROEstatus = new GXCombobox () ;
			cmbControlTramiteORDocumentoEstatus = new GXCombobox () ;
			cmbControlTramiteORPredioStatus = new GXCombobox () ;
			cmbControlTramiteORPropietarioTipoPersona = new GXCombobox () ;
			cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox () ;
			cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox () ;
			cmbControlTramiteORGestorPropietarioSiNo = new GXCombobox () ;
			cmbControlTramiteORGestorTipoPersona = new GXCombobox () ;
			dynNivelEdificacionId = new GXCombobox () ;
			cmbControlTramiteORNivelUso = new GXCombobox () ;
			dynRequisitoId = new GXCombobox () ;
			cmbControlTramiteORRequisitoEstatus = new GXCombobox () ;
		}

		public override void webExecute( )
		{
			if ( ( initialized == 0 ) )
			{
				createObjects();
				initialize();
			}
			// INITENV and INITTRN run on every request, including Ajax call mode, after the
			// one-time setup above.
			INITENV( ) ;
			INITTRN( ) ;
			// In Ajax call mode, or after an error, no master page is built and only cleanup runs.
			if ( ( GxWebError == 0 ) && ! this.isAjaxCallMode( ) )
			{
				// The master page gets a new GxContext that shares this request's handle, data
				// stores and HttpContext. setDataArea then registers this page as its content.
				this.MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				this.MasterPageObj.setDataArea(this,false);
				// The SPA request is validated before the master page renders anything.
				ValidateSpaRequest();
				this.MasterPageObj.webExecute();
				// Once the master page has rendered, an Ajax request without errors is answered
				// here.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// With no redirect pending, the JSON response is appended. Otherwise headers
					// are rendered, the client is redirected to wjLoc, and queued Ajax commands
					// are dispatched.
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
						context.DispatchAjaxCommands();
					}
				}
			}
			// Runs on every path, including errors and Ajax call mode.
			cleanup();
		}

		/// <summary>
		/// For each combo box that has items, the bound attribute is replaced by the combo box's
		/// getValidValue result and pushed to the client with AssignAttri. A combo box with zero
		/// items leaves its attribute unchanged. On Ajax requests the combo box's CurrentValue is
		/// also set and its full item list is resent, whether or not it has items.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( dynCatTramitesDUId.ItemCount > 0 )
			{
				// The numeric key is converted to a string, checked against the combo box and
				// parsed back. For example, 42 is formatted in an 8-wide field with 0 decimals,
				// trimmed to "42", passed to getValidValue, and the result is read back with
				// NumberUtil.Val using "." as the decimal separator and cast to int.
				A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
				// The client receives the left-trimmed text form of the integer, not the number
				// itself.
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				// CurrentValue uses the same trimmed 8-digit text form as the combo check above,
				// so the selection is matched as text.
				dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
				AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
			}
			// String-valued combo boxes follow the same pattern without numeric conversion, and
			// the Ajax CurrentValue is a right-trimmed copy of the attribute.
			if ( cmbControlTramiteOREstatus.ItemCount > 0 )
			{
				A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
				AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
				AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", cmbControlTramiteOREstatus.ToJavascriptSource(), true);
			}
			if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
			{
				A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
				AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
				AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", cmbControlTramiteORPagoEstatus.ToJavascriptSource(), true);
			}
			if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
			{
				A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
				AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORResolutivoEstatus.CurrentValue = StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus);
				AssignProp("", false, cmbControlTramiteORResolutivoEstatus_Internalname, "Values", cmbControlTramiteORResolutivoEstatus.ToJavascriptSource(), true);
			}
			if ( cmbControlTramiteORDROEstatus.ItemCount > 0 )
			{
				A760ControlTramiteORDROEstatus = cmbControlTramiteORDROEstatus.getValidValue(A760ControlTramiteORDROEstatus);
				AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORDROEstatus.CurrentValue = StringUtil.RTrim( A760ControlTramiteORDROEstatus);
				AssignProp("", false, cmbControlTramiteORDROEstatus_Internalname, "Values", cmbControlTramiteORDROEstatus.ToJavascriptSource(), true);
			}
			if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
			{
				A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
				AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
				AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Values", cmbControlTramiteORDocumentoEstatus.ToJavascriptSource(), true);
			}
			if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
			{
				A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
				AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
				AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Values", cmbControlTramiteORPredioStatus.ToJavascriptSource(), true);
			}
			if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
			{
				A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
				AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
				AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource(), true);
			}
			if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
			{
				A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
				AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo);
				AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Values", cmbControlTramiteORSolicitaPropietarioSiNo.ToJavascriptSource(), true);
			}
			if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
			{
				A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
				AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
				AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
			}
			if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
			{
				A764ControlTramiteORGestorPropietarioSiNo = cmbControlTramiteORGestorPropietarioSiNo.getValidValue(A764ControlTramiteORGestorPropietarioSiNo);
				AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo);
				AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Values", cmbControlTramiteORGestorPropietarioSiNo.ToJavascriptSource(), true);
			}
			if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
			{
				A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
				AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
				AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
			}
		}

		/// <summary>
		/// Renders the page body. For Ajax requests output is disabled first, so these steps update
		/// state without writing HTML. When gx_redirect reports a redirect, nothing is drawn.
		/// Otherwise the steps run in order: standard buttons are disabled, enable states and the
		/// caption are set, the controls are drawn, and the combo boxes are reconciled last against
		/// the attribute values current at that point.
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
	}
}
