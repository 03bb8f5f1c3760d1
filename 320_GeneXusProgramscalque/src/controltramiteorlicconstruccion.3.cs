/*
 * Runs a web transaction page that a master page wraps. execute stores the mode and key
 * parameters, then runs webExecute. webExecute creates the controls on the first run, initializes
 * the environment and transaction, and renders through the master page; on an ajax request it
 * answers with JSON or a redirect. Draw skips all drawing when a redirect is pending; otherwise it
 * draws the controls and then calls fix_multi_value_controls. That method forces each combo-bound
 * attribute to a value the control accepts and, on ajax, sends the value lists back to the client.
 * createObjects builds the combos and checkboxes those methods use.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Any nonzero value stops webExecute from rendering through the master page and from
		/// writing the ajax response.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// While this is zero, webExecute calls createObjects and initialize before anything else.
		/// </summary>
		private short initialized ;
		private string dynCveEntidadControl_Internalname ;
		private string A534ControlTramiteORSolicitaPropietarioSiNo ;
		private string cmbControlTramiteORSolicitaPropietarioSiNo_Internalname ;
		private string A764ControlTramiteORGestorPropietarioSiNo ;
		private string cmbControlTramiteORGestorPropietarioSiNo_Internalname ;
		private string A526ControlTramiteORGestorTipoPersona ;
		private string cmbControlTramiteORGestorTipoPersona_Internalname ;
		private string A522ControlTramiteORSolicitanteTipoPersona ;
		private string cmbControlTramiteORSolicitanteTipoPersona_Internalname ;
		private string A547ControlTramiteORPropietarioTipoPersona ;
		private string cmbControlTramiteORPropietarioTipoPersona_Internalname ;
		private string A551ControlTramiteORPredioStatus ;
		private string cmbControlTramiteORPredioStatus_Internalname ;
		/// <summary>
		/// Checkbox-bound flag. fix_multi_value_controls normalizes it and clears its companion
		/// null indicator below.
		/// </summary>
		private bool A849ControlTramiteORSolicitanteComprador ;
		private bool n849ControlTramiteORSolicitanteComprador ;
		private GXCombobox cmbControlTramiteORSolicitaPropietarioSiNo ;
		private GXCheckbox chkControlTramiteORSolicitanteComprador ;
		private GXCombobox cmbControlTramiteORGestorPropietarioSiNo ;
		private GXCombobox cmbControlTramiteORNivelUso ;
		private GXCombobox cmbControlTramiteORNivelIsSumaM2 ;
		private GXCombobox cmbControlTramiteORNivelPagoEstatus ;
		private GXCombobox cmbTipoObraParticipacionEsDROSiNo ;
		private GXCombobox cmbControlTramiteORGestorTipoPersona ;
		private GXCombobox cmbControlTramiteORSolicitanteTipoPersona ;
		private GXCombobox cmbControlTramiteORPropietarioTipoPersona ;
		private GXCombobox cmbControlTramiteORPredioStatus ;
		/// <summary>
		/// Each grid row counter starts at 1, and its string form is the matching zero-padded
		/// four-character text "0001".
		/// </summary>
		private int nGXsfl_288_idx=1 ;
		private string sGXsfl_288_idx="0001" ;
		private string sGXsfl_288_fel_idx="0001" ;
		private bool bGXsfl_288_Refreshing=false ;
		private int nGXsfl_326_idx=1 ;
		private string sGXsfl_326_idx="0001" ;
		private string sGXsfl_326_fel_idx="0001" ;
		private bool bGXsfl_326_Refreshing=false ;
		private string sGXsfl_308_fel_idx="0001" ;
		private bool bGXsfl_308_Refreshing=false ;
		private string sGXsfl_255_fel_idx="0001" ;
		private bool bGXsfl_255_Refreshing=false ;

		/// <summary>
		/// Used when the page runs on its own: it builds a fresh context, loads the data stores,
		/// marks itself as main and sets the theme.
		/// </summary>
		public controltramiteorlicconstruccion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Used when another object hosts the page: it shares the caller's context and data stores,
		/// is not main, and leaves the theme unchanged.
		/// </summary>
		public controltramiteorlicconstruccion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The mode and key values are kept in fields so that code run from webExecute can read
		/// them.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 string aP2_CveEntidadControl ,
							 int aP3_ControlTramiteORId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV25CveEntidadControl = aP2_CveEntidadControl;
			this.AV26ControlTramiteORId = aP3_ControlTramiteORId;
			executePrivate();
		}

		private void executePrivate( )
		{
			// Marks the run as a live request before the shared web pipeline starts.
			isStatic = false;
			webExecute();
		}

		public override void webExecute( )
		{
			// Controls are created once per instance; later calls reuse them.
			if ( ( initialized == 0 ) )
			{
				createObjects();
				initialize();
			}
			INITENV() ;
			INITTRN() ;
			// Rendering through the master page happens only without an error and outside ajax
			// call mode.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page gets a new context that reuses this page's handle, data stores
				// and HTTP context, then is told that this page is its data area.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// Without a pending redirect the reply is the JSON response. With one, headers
					// are rendered, the client is sent to context.wjLoc and queued ajax commands
					// are dispatched.
					if ( ! context.WillRedirect( ) )
					{
						AddString(context.getJSONResponse( )) ;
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
			// Runs on every path, including the error and ajax-call cases that skip rendering.
			cleanup();
		}

		protected void fix_multi_value_controls( )
		{
			// A value is checked against the list only when the list has items; with an empty list
			// the attribute keeps whatever value it had.
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			}
			// On ajax the control's current value becomes the right-trimmed attribute, and its
			// whole value list is sent to the client as the "Values" property.
			if ( context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
				AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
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
			// A round trip through the string form turns the flag into a canonical boolean.
			// Clearing n849 marks it as set rather than null, so the assigned value is treated as
			// present.
			A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
			n849ControlTramiteORSolicitanteComprador = false;
			AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
			// The remaining combos follow the same pair of steps: snap the attribute to a valid
			// value when the list has items, then push the trimmed value and the list on ajax
			// requests.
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
		}

		/// <summary>
		/// Prepares the page for output; under ajax, direct output is turned off so only the
		/// response payload is sent.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// When a redirect is pending, none of the controls are drawn or adjusted.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				// Runs after DrawControls, so the values sent to the client are the validated
				// attribute values.
				fix_multi_value_controls( ) ;
			}
		}

		/// <summary>
		/// Every control that fix_multi_value_controls and the drawing code use must exist before
		/// Draw runs. webExecute reaches this method only while initialized is zero.
		/// </summary>
		protected override void createObjects( )
		{
			dynCveEntidadControl = new GXCombobox();
			cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
			chkControlTramiteORSolicitanteComprador = new GXCheckbox();
			cmbControlTramiteORGestorPropietarioSiNo = new GXCombobox();
			chkControlTramiteORAnexoSiNo = new GXCheckbox();
			dynNivelEdificacionId = new GXCombobox();
			cmbControlTramiteORNivelUso = new GXCombobox();
			dynCatUnidadesId = new GXCombobox();
			dynControlTramiteORNivelVarianteId = new GXCombobox();
			cmbControlTramiteORNivelIsSumaM2 = new GXCombobox();
			cmbControlTramiteORNivelPagoEstatus = new GXCombobox();
			dynRequisitosId = new GXCombobox();
			dynRequisitoOpcionId = new GXCombobox();
			cmbControlTramiteORRequisitoEstatus = new GXCombobox();
			cmbTipoObraParticipacionEsDROSiNo = new GXCombobox();
			cmbControlTramiteORGestorTipoPersona = new GXCombobox();
			cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
			cmbControlTramiteORPropietarioTipoPersona = new GXCombobox();
			cmbControlTramiteORPredioStatus = new GXCombobox();
		}
	}
}
