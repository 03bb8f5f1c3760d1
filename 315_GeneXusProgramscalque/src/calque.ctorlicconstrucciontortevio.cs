/*
 * A web page built on GXDataArea that holds one record's attribute values alongside the combo
 * boxes and checkbox that display them. It can run standalone, creating its own context and data
 * stores, or inside a caller's context. Each request goes through webExecute: objects are built on
 * first use, the environment and transaction are set up, and then the master page is created and
 * executed around this data area. On Ajax requests the master page's JSON response or a redirect
 * is written back. Drawing ends with fix_multi_value_controls, which checks each attribute against
 * its control's valid values and, on Ajax requests, sends the control's value list to the client.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
	public partial class ctorlicconstrucciontortevio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Error state for the request; webExecute only builds the master page and only writes the
		/// Ajax response while this stays zero.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// While this is zero, webExecute calls createObjects and then initialize before any other
		/// step.
		/// </summary>
		private short initialized ;
		/// <summary>
		/// Integer attribute shown in dynCatTramitesDUId; fix_multi_value_controls turns it into an
		/// 8-digit numeric string to match it against the control's values.
		/// </summary>
		private int A459CatTramitesDUId ;
		/// <summary>
		/// Client-side control name used as the target when AssignProp sends this combo box's value
		/// list.
		/// </summary>
		private string dynCatTramitesDUId_Internalname ;
		/// <summary>
		/// String attribute paired with cmbControlTramiteOREstatus. Each A-prefixed string below
		/// follows the same pattern: it is paired with the combo box whose name carries the same
		/// suffix and is checked against it in fix_multi_value_controls.
		/// </summary>
		private string A530ControlTramiteOREstatus ;
		private string cmbControlTramiteOREstatus_Internalname ;
		private string A531ControlTramiteORPagoEstatus ;
		private string cmbControlTramiteORPagoEstatus_Internalname ;
		private string A906ControlTramiteORTramiteMultiple ;
		private string cmbControlTramiteORTramiteMultiple_Internalname ;
		private string A532ControlTramiteORResolutivoEstatus ;
		private string cmbControlTramiteORResolutivoEstatus_Internalname ;
		private string A533ControlTramiteORDocumentoEstatus ;
		private string cmbControlTramiteORDocumentoEstatus_Internalname ;
		private string A760ControlTramiteORDROEstatus ;
		private string cmbControlTramiteORDROEstatus_Internalname ;
		private string A551ControlTramiteORPredioStatus ;
		private string cmbControlTramiteORPredioStatus_Internalname ;
		private string A547ControlTramiteORPropietarioTipoPersona ;
		private string cmbControlTramiteORPropietarioTipoPersona_Internalname ;
		private string A534ControlTramiteORSolicitaPropietarioSiNo ;
		private string cmbControlTramiteORSolicitaPropietarioSiNo_Internalname ;
		private string A522ControlTramiteORSolicitanteTipoPersona ;
		private string cmbControlTramiteORSolicitanteTipoPersona_Internalname ;
		private string A764ControlTramiteORGestorPropietarioSiNo ;
		private string cmbControlTramiteORGestorPropietarioSiNo_Internalname ;
		private string A526ControlTramiteORGestorTipoPersona ;
		private string cmbControlTramiteORGestorTipoPersona_Internalname ;
		private string A1359ControlTramiteORObraAvance ;
		private string cmbControlTramiteORObraAvance_Internalname ;
		private string A1360ControlTramiteORAguasTipoDescarga ;
		private string cmbControlTramiteORAguasTipoDescarga_Internalname ;
		private string A1361ControlTramiteORGasTipoSuministro ;
		private string cmbControlTramiteORGasTipoSuministro_Internalname ;
		private string A1362ControlTramiteORTipoGuarnicion ;
		private string cmbControlTramiteORTipoGuarnicion_Internalname ;
		private string A1363ControlTramiteORTipoPavimentos ;
		private string cmbControlTramiteORTipoPavimentos_Internalname ;
		/// <summary>
		/// Companion flag for A906; fix_multi_value_controls sets it to false whenever it assigns
		/// the attribute from its combo box. The other n-prefixed flags work the same way for their
		/// attributes.
		/// </summary>
		private bool n906ControlTramiteORTramiteMultiple ;
		/// <summary>
		/// Boolean attribute paired with chkControlTramiteORSolicitanteComprador; unlike the combo
		/// box attributes, it is normalised on every call, with no item-count condition.
		/// </summary>
		private bool A849ControlTramiteORSolicitanteComprador ;
		private bool n849ControlTramiteORSolicitanteComprador ;
		private bool n1359ControlTramiteORObraAvance ;
		private bool n1360ControlTramiteORAguasTipoDescarga ;
		private bool n1361ControlTramiteORGasTipoSuministro ;
		private bool n1362ControlTramiteORTipoGuarnicion ;
		private bool n1363ControlTramiteORTipoPavimentos ;
		/// <summary>
		/// Handle to the data store named "Default"; both constructors fetch it from their context.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Control objects are all built in createObjects. They must exist before Draw reaches
		/// fix_multi_value_controls, which reads ItemCount and calls getValidValue on them.
		/// </summary>
		private GXCombobox dynCatTramitesDUId ;
		private GXCombobox cmbControlTramiteOREstatus ;
		private GXCombobox cmbControlTramiteORPagoEstatus ;
		private GXCombobox cmbControlTramiteORTramiteMultiple ;
		private GXCombobox cmbControlTramiteORResolutivoEstatus ;
		private GXCombobox cmbControlTramiteORDocumentoEstatus ;
		private GXCombobox cmbControlTramiteORDROEstatus ;
		private GXCombobox cmbControlTramiteORPredioStatus ;
		private GXCombobox cmbControlTramiteORPropietarioTipoPersona ;
		private GXCombobox cmbControlTramiteORSolicitaPropietarioSiNo ;
		private GXCombobox cmbControlTramiteORSolicitanteTipoPersona ;
		private GXCheckbox chkControlTramiteORSolicitanteComprador ;
		private GXCombobox cmbControlTramiteORGestorPropietarioSiNo ;
		private GXCombobox cmbControlTramiteORGestorTipoPersona ;
		private GXCombobox cmbControlTramiteORObraAvance ;
		private GXCombobox cmbControlTramiteORAguasTipoDescarga ;
		private GXCombobox cmbControlTramiteORGasTipoSuministro ;
		private GXCombobox cmbControlTramiteORTipoGuarnicion ;
		private GXCombobox cmbControlTramiteORTipoPavimentos ;
		/// <summary>
		/// Built in createObjects along with the record's controls, but not touched by
		/// fix_multi_value_controls.
		/// </summary>
		private GXCombobox dynNivelEdificacionId ;
		private GXCombobox dynCatUnidadesId ;
		private GXCombobox cmbTipoObraParticipacionEsDROSiNo ;
		private GXCombobox dynRequisitosId ;
		private GXCombobox cmbControlTramiteORRequisitoEstatus ;
		/// <summary>
		/// Numeric row positions for the 604, 618 and 643 sets; each starts at 1, matching the
		/// zero-padded text "0001" held in the string fields below.
		/// </summary>
		private int nGXsfl_604_idx=1 ;
		private int nGXsfl_618_idx=1 ;
		private int nGXsfl_643_idx=1 ;
		/// <summary>
		/// Four-character zero-padded text forms of the row positions; row 1 is "0001".
		/// </summary>
		private string sGXsfl_604_idx="0001" ;
		private string sGXsfl_618_idx="0001" ;
		private string sGXsfl_643_idx="0001" ;
		private string sGXsfl_604_fel_idx="0001" ;
		private string sGXsfl_618_fel_idx="0001" ;
		private string sGXsfl_643_fel_idx="0001" ;
		/// <summary>
		/// Refresh flags for the three sets; all start false.
		/// </summary>
		private bool bGXsfl_604_Refreshing=false ;
		private bool bGXsfl_618_Refreshing=false ;
		private bool bGXsfl_643_Refreshing=false ;

		/// <summary>
		/// Standalone constructor: it creates a new GxContext, loads every data store into it,
		/// marks the page as main and sets the default theme.
		/// </summary>
		public ctorlicconstrucciontortevio( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Embedded constructor: it reuses the caller's context and marks the page as not main. It
		/// neither loads data stores nor sets a theme, so the caller's context must already hold a
		/// "Default" data store.
		/// </summary>
		public ctorlicconstrucciontortevio( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Release hook with no work to do; nothing here holds resources that need freeing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Public entry point; it goes through executePrivate so that isStatic is cleared before
		/// webExecute runs.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			// Cleared before the request runs so that it is processed as a live execution.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Instantiates every combo box and the checkbox field. webExecute calls this only while
		/// initialized is zero and always before initialize, which may rely on these objects.
		/// </summary>
		protected override void createObjects( )
		{
			dynCatTramitesDUId = new GXCombobox();
			cmbControlTramiteOREstatus = new GXCombobox();
			cmbControlTramiteORPagoEstatus = new GXCombobox();
			cmbControlTramiteORTramiteMultiple = new GXCombobox();
			cmbControlTramiteORResolutivoEstatus = new GXCombobox();
			cmbControlTramiteORDocumentoEstatus = new GXCombobox();
			cmbControlTramiteORDROEstatus = new GXCombobox();
			cmbControlTramiteORPredioStatus = new GXCombobox();
			cmbControlTramiteORPropietarioTipoPersona = new GXCombobox();
			cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
			cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
			chkControlTramiteORSolicitanteComprador = new GXCheckbox();
			cmbControlTramiteORGestorPropietarioSiNo = new GXCombobox();
			cmbControlTramiteORGestorTipoPersona = new GXCombobox();
			cmbControlTramiteORObraAvance = new GXCombobox();
			cmbControlTramiteORAguasTipoDescarga = new GXCombobox();
			cmbControlTramiteORGasTipoSuministro = new GXCombobox();
			cmbControlTramiteORTipoGuarnicion = new GXCombobox();
			cmbControlTramiteORTipoPavimentos = new GXCombobox();
			dynNivelEdificacionId = new GXCombobox();
			dynCatUnidadesId = new GXCombobox();
			cmbTipoObraParticipacionEsDROSiNo = new GXCombobox();
			dynRequisitosId = new GXCombobox();
			cmbControlTramiteORRequisitoEstatus = new GXCombobox();
		}

		/// <summary>
		/// Runs one request in a fixed order: lazy construction, INITENV, INITTRN, master page
		/// execution, then cleanup. The master page is built and run only when no error was
		/// recorded and the call is not in Ajax call mode.
		/// </summary>
		public override void webExecute( )
		{
			if ( ( initialized == 0 ) )
			{
				createObjects();
				initialize();
			}
			// Environment setup comes before transaction setup, and both run on every request,
			// including those that skip construction.
			INITENV( ) ;
			INITTRN( ) ;
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by name through ClassLoader and gets a new GxContext
				// that shares this context's handle, data stores and HTTP context. setDataArea
				// then binds this page as its content.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				// The SPA request is validated after the data area is bound and before the master
				// page executes.
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// Ajax branch: output is switched back on so the reply can be written. If no
				// redirect is pending, the context's JSON response is appended as the body.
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
			// Runs on every path, including when GxWebError is set or the call is in Ajax call
			// mode.
			this.cleanup();
		}

		/// <summary>
		/// Reconciles each multi-value control with its attribute. When a combo box has items, the
		/// attribute is replaced by getValidValue of its current value and sent to the client with
		/// AssignAttri. On Ajax requests the control's CurrentValue is then set from the attribute
		/// and its value list is pushed with AssignProp, even when the list is empty.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( dynCatTramitesDUId.ItemCount > 0 )
			{
				// Numeric round trip: the int is formatted to width 8 with no decimals, trimmed,
				// validated as a string, then parsed back with Val. For example, 42 becomes "
				// 42", then "42", and if that value is valid it comes back as 42.
				A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
				// The client receives the left-trimmed text form, "42" in the example above.
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			}
			// This check is separate from the item-count check, so during Ajax the value list is
			// sent even for a combo box with no items.
			if ( context.isAjaxRequest( ) )
			{
				dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
				AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
			}
			if ( cmbControlTramiteOREstatus.ItemCount > 0 )
			{
				// A530 keeps its old value when the combo box has no items, because getValidValue
				// is only consulted when ItemCount is above zero.
				A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
				AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
			}
			if ( context.isAjaxRequest( ) )
			{
				// Trailing spaces are trimmed so that the selected value compares against the list
				// entries without padding.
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
			if ( cmbControlTramiteORTramiteMultiple.ItemCount > 0 )
			{
				A906ControlTramiteORTramiteMultiple = cmbControlTramiteORTramiteMultiple.getValidValue(A906ControlTramiteORTramiteMultiple);
				// The flag is cleared only inside this branch, so it keeps its previous state when
				// the combo box has no items.
				n906ControlTramiteORTramiteMultiple = false;
				AssignAttri("", false, "A906ControlTramiteORTramiteMultiple", A906ControlTramiteORTramiteMultiple);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORTramiteMultiple.CurrentValue = StringUtil.RTrim( A906ControlTramiteORTramiteMultiple);
				AssignProp("", false, cmbControlTramiteORTramiteMultiple_Internalname, "Values", cmbControlTramiteORTramiteMultiple.ToJavascriptSource(), true);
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
			// The boolean is converted to text and back, then its flag is cleared and the value is
			// sent to the client unconditionally. Unlike the combo boxes, no item count gates it
			// and no value list is pushed.
			A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
			n849ControlTramiteORSolicitanteComprador = false;
			AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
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
			if ( cmbControlTramiteORObraAvance.ItemCount > 0 )
			{
				A1359ControlTramiteORObraAvance = cmbControlTramiteORObraAvance.getValidValue(A1359ControlTramiteORObraAvance);
				// Attributes 1359 to 1363 follow the A906 pattern: a valid value is taken from the
				// control and the companion flag is cleared, but only when the control has items.
				n1359ControlTramiteORObraAvance = false;
				AssignAttri("", false, "A1359ControlTramiteORObraAvance", A1359ControlTramiteORObraAvance);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORObraAvance.CurrentValue = StringUtil.RTrim( A1359ControlTramiteORObraAvance);
				AssignProp("", false, cmbControlTramiteORObraAvance_Internalname, "Values", cmbControlTramiteORObraAvance.ToJavascriptSource(), true);
			}
			if ( cmbControlTramiteORAguasTipoDescarga.ItemCount > 0 )
			{
				A1360ControlTramiteORAguasTipoDescarga = cmbControlTramiteORAguasTipoDescarga.getValidValue(A1360ControlTramiteORAguasTipoDescarga);
				n1360ControlTramiteORAguasTipoDescarga = false;
				AssignAttri("", false, "A1360ControlTramiteORAguasTipoDescarga", A1360ControlTramiteORAguasTipoDescarga);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORAguasTipoDescarga.CurrentValue = StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga);
				AssignProp("", false, cmbControlTramiteORAguasTipoDescarga_Internalname, "Values", cmbControlTramiteORAguasTipoDescarga.ToJavascriptSource(), true);
			}
			if ( cmbControlTramiteORGasTipoSuministro.ItemCount > 0 )
			{
				A1361ControlTramiteORGasTipoSuministro = cmbControlTramiteORGasTipoSuministro.getValidValue(A1361ControlTramiteORGasTipoSuministro);
				n1361ControlTramiteORGasTipoSuministro = false;
				AssignAttri("", false, "A1361ControlTramiteORGasTipoSuministro", A1361ControlTramiteORGasTipoSuministro);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORGasTipoSuministro.CurrentValue = StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro);
				AssignProp("", false, cmbControlTramiteORGasTipoSuministro_Internalname, "Values", cmbControlTramiteORGasTipoSuministro.ToJavascriptSource(), true);
			}
			if ( cmbControlTramiteORTipoGuarnicion.ItemCount > 0 )
			{
				A1362ControlTramiteORTipoGuarnicion = cmbControlTramiteORTipoGuarnicion.getValidValue(A1362ControlTramiteORTipoGuarnicion);
				n1362ControlTramiteORTipoGuarnicion = false;
				AssignAttri("", false, "A1362ControlTramiteORTipoGuarnicion", A1362ControlTramiteORTipoGuarnicion);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORTipoGuarnicion.CurrentValue = StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion);
				AssignProp("", false, cmbControlTramiteORTipoGuarnicion_Internalname, "Values", cmbControlTramiteORTipoGuarnicion.ToJavascriptSource(), true);
			}
			if ( cmbControlTramiteORTipoPavimentos.ItemCount > 0 )
			{
				A1363ControlTramiteORTipoPavimentos = cmbControlTramiteORTipoPavimentos.getValidValue(A1363ControlTramiteORTipoPavimentos);
				n1363ControlTramiteORTipoPavimentos = false;
				AssignAttri("", false, "A1363ControlTramiteORTipoPavimentos", A1363ControlTramiteORTipoPavimentos);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORTipoPavimentos.CurrentValue = StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos);
				AssignProp("", false, cmbControlTramiteORTipoPavimentos_Internalname, "Values", cmbControlTramiteORTipoPavimentos.ToJavascriptSource(), true);
			}
		}

		/// <summary>
		/// Draws the page. On Ajax requests, output is disabled first so nothing is rendered into
		/// the JSON reply. When a redirect is pending, drawing is skipped entirely.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// Buttons and enabled states are set, then the caption, then the controls
				// themselves. fix_multi_value_controls runs last so that each attribute is
				// reconciled with its control after the controls are drawn.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

	}
}
