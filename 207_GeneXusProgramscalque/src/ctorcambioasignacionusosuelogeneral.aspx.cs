/*
 * Renders a web component that shows one record, identified by three key values (A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId), and answers Ajax validation events for it.
 * componentdraw starts the component if needed and writes the keys into prefixed hidden fields. It
 * runs WENQ2 while the component's own message list is active, then restores the caller's list.
 * Each control's internal name is sPrefix followed by an uppercase id, and getstring reads posted
 * variables under that same prefix. The three Valid_ handlers share one body: each rebuilds the
 * localidad dropdown from the keys and sends the corrected value and list back.
 * InitializeDynEvents declares which fields each event sends and receives.
 */
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
	public partial class ctorcambioasignacionusosuelogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes each key into a hidden field named sPrefix plus the key name plus "_PARM".
		/// A528ControlTramiteORId is formatted by NToC to width 8 with no decimals, and LTrim
		/// strips any leading padding, so 42 is written as "42".
		/// </summary>
		protected void WCParametersSet( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT_PARM", StringUtil.RTrim( A7CveFteMT));
			// The matching "_CTRL" field is written only when a control name was supplied for this
			// key. A name made only of blanks counts as absent, because it is right-trimmed before
			// its length is tested.
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlA7CveFteMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT_CTRL", StringUtil.RTrim( sCtrlA7CveFteMT));
			}
			// Unlike the other two keys, this value is written as it stands, with no trimming or
			// formatting.
			GxWebStd.gx_hidden_field( context, sPrefix+"A217CveEntidadControl_PARM", A217CveEntidadControl);
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlA217CveEntidadControl)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"A217CveEntidadControl_CTRL", StringUtil.RTrim( sCtrlA217CveEntidadControl));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlA528ControlTramiteORId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_CTRL", StringUtil.RTrim( sCtrlA528ControlTramiteORId));
			}
		}

		/// <summary>
		/// The order matters. WCStart runs only while nDoneStart is 0, so it is not repeated once
		/// the start has been done. The caller's message list is saved in BackMsgLst and replaced
		/// by LclMsgLst, so messages raised during parameter output and WENQ2 go into this
		/// component's list. That list is saved under sPrefix, and only then is the caller's list
		/// put back.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			WENQ2( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Maps a control name to its posted value under sPrefix plus "v" plus the uppercased name.
		/// A leading "&amp;" is dropped first: Substring is 1-based here, so Substring(s, 2, Len-1)
		/// keeps everything after the first character. For example "&amp;PredioCveCatastral" reads
		/// sPrefix+"vPREDIOCVECATASTRAL", which matches the internal name set in
		/// init_default_properties.
		/// </summary>
		public override string getstring(string sGXControl)
		{
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				return cgiGet( sPrefix+"v"+StringUtil.Upper( StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1)) ) ;
			}
			else
			{
				return cgiGet( sPrefix+"v"+StringUtil.Upper( sGXControl)) ;
			}
		}

		/// <summary>
		/// Script registration is delegated to include_jscripts.
		/// </summary>
		public override void componentjscripts()
		{
			include_jscripts();
		}

		/// <summary>
		/// Style registration is delegated to define_styles.
		/// </summary>
		public override void componentthemes()
		{
			define_styles();
		}

		/// <summary>
		/// Adds the calendar stylesheet, then the current theme's stylesheet with the cache
		/// invalidation token appended as a query string. Output is switched on temporarily during
		/// SPA requests so the form's script sources are registered even when output was off.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
				enableOutput();
			// Form.Jscriptsrc is indexed from 1, so the loop runs from 1 through Count inclusive.
			// Each source is right-trimmed and given the same fixed query suffix.
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20231511595350", true, true);
			}
			// Output is switched off again only if it was off on entry and this is an SPA request,
			// so the earlier output state is restored rather than forced.
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
					disableOutput();
			}
		}

		/// <summary>
		/// The component's own script file is added unless nGXWrapped is 1.
		/// </summary>
		protected void include_jscripts( )
		{
			if ( nGXWrapped != 1 )
			{
				context.AddJavascriptSource("calque/ctorcambioasignacionusosuelogeneral.js", "?20231511595356", false, true);
			}
			/* End function include_jscripts */
		}

		/// <summary>
		/// The two dynamic dropdowns get unprefixed names here. Their prefixed internal names are
		/// assigned separately in init_default_properties.
		/// </summary>
		protected void init_web_controls( )
		{
			dynControlTramiteORPredioEditaMunicipio.Name = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
			dynControlTramiteORPredioEditaMunicipio.WebTags = "";
			dynControlTramiteORPredioEditaLocalidad.Name = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
			dynControlTramiteORPredioEditaLocalidad.WebTags = "";
		}

		/// <summary>
		/// Every internal name is sPrefix followed by a fixed uppercase id, so two instances with
		/// different prefixes produce distinct element ids. Names starting with "v"
		/// (vPREDIOCVECATASTRAL, vIMAGENVAR) follow the same "v" convention that getstring uses to
		/// read posted values.
		/// </summary>
		protected void init_default_properties( )
		{
			edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
			edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID";
			edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID";
			edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID";
			edtCatTramitesDUDescripcion_Internalname = sPrefix+"CATTRAMITESDUDESCRIPCION";
			edtCatTramitesDUVarianteDescripcion_Internalname = sPrefix+"CATTRAMITESDUVARIANTEDESCRIPCION";
			edtControlTramiteORAltaFecha_Internalname = sPrefix+"CONTROLTRAMITEORALTAFECHA";
			edtControlTramiteORUsoCompatible_Internalname = sPrefix+"CONTROLTRAMITEORUSOCOMPATIBLE";
			edtControlTramiteORPredioClasificacion_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCLASIFICACION";
			edtControlTramiteORDestinoObra_Internalname = sPrefix+"CONTROLTRAMITEORDESTINOOBRA";
			divTransactiondetail_usodesuelo_Internalname = sPrefix+"TRANSACTIONDETAIL_USODESUELO";
			grpUnnamedgroup1_Internalname = sPrefix+"UNNAMEDGROUP1";
			lblTransactiondetail_clavecatastral_Internalname = sPrefix+"TRANSACTIONDETAIL_CLAVECATASTRAL";
			imgTransactiondetail_question_Internalname = sPrefix+"TRANSACTIONDETAIL_QUESTION";
			edtavPrediocvecatastral_Internalname = sPrefix+"vPREDIOCVECATASTRAL";
			imgavImagenvar_Internalname = sPrefix+"vIMAGENVAR";
			tblTablemergedtransactiondetail_clavecatastral_Internalname = sPrefix+"TABLEMERGEDTRANSACTIONDETAIL_CLAVECATASTRAL";
			edtControlTramiteORPredioCveCatastral_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCVECATASTRAL";
			divControltramiteorprediocvecatastral_cell_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCVECATASTRAL_CELL";
			edtControlTramiteORPredioId_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOID";
			divTransactiondetail_clavepredial_Internalname = sPrefix+"TRANSACTIONDETAIL_CLAVEPREDIAL";
			edtControlTramiteORPredioEditaCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACALLE";
			edtControlTramiteORPredioEditaNumExt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITANUMEXT";
			edtControlTramiteORPredioEditaNumInt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITANUMINT";
			edtControlTramiteORPredioEditaColonia_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACOLONIA";
			edtControlTramiteORPredioEditaCodigoPostal_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
			edtControlTramiteORPredioFracLote_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOFRACLOTE";
			edtControlTramiteORPredioFracManzana_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOFRACMANZANA";
			dynControlTramiteORPredioEditaMunicipio_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
			dynControlTramiteORPredioEditaLocalidad_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
			edtControlTramiteORPredioColoniaNombreFormula_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
			divTransactiondetail_tablapredio_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLAPREDIO";
			grpUnnamedgroup2_Internalname = sPrefix+"UNNAMEDGROUP2";
			edtControlTramiteORPropietarioPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOPERSONAID";
			edtControlTramiteORPropietarioNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
			edtControlTramiteORPropietarioRFC_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIORFC";
			edtControlTramiteORPropietarioTelefono_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOTELEFONO";
			divTransactiondetail_tablapropietario_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLAPROPIETARIO";
			grpUnnamedgroup3_Internalname = sPrefix+"UNNAMEDGROUP3";
			edtControlTramiteORSolicitantePersonaId_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEPERSONAID";
			edtControlTramiteORSolicitanteNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
			edtControlTramiteORSolicitanteRFC_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTERFC";
			edtControlTramiteORSolicitanteEmail_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEEMAIL";
			edtControlTramiteORSolicitanteMovilPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
			edtControlTramiteORSolicitanteOficinaPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
			divTransactiondetail_tablasolicitante_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLASOLICITANTE";
			grpUnnamedgroup4_Internalname = sPrefix+"UNNAMEDGROUP4";
			edtControlTramiteORGestorPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORGESTORPERSONAID";
			edtControlTramiteORGestorNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
			edtControlTramiteORGestorRFC_Internalname = sPrefix+"CONTROLTRAMITEORGESTORRFC";
			edtControlTramiteORGestorEmail_Internalname = sPrefix+"CONTROLTRAMITEORGESTOREMAIL";
			edtControlTramiteORGestorMovilPhone_Internalname = sPrefix+"CONTROLTRAMITEORGESTORMOVILPHONE";
			edtControlTramiteORGestorOficinaPhone_Internalname = sPrefix+"CONTROLTRAMITEORGESTOROFICINAPHONE";
			divTransactiondetail_tablagestor_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLAGESTOR";
			grpUnnamedgroup5_Internalname = sPrefix+"UNNAMEDGROUP5";
			divTransactiondetail_tableattributes_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLEATTRIBUTES";
			divTable_Internalname = sPrefix+"TABLE";
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
			edtControlTramiteORPredioContribuyenteNombre_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
			divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// When sPrefix is empty, the default theme is set, and during SPA requests JS output is
		/// disabled for the rest of the setup and re-enabled at the end. init_default_properties
		/// must run first so the internal names exist before the control properties below are set.
		/// </summary>
		public override void initialize_properties( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
					disableJsOutput();
			}
			init_default_properties( ) ;
			// edtavPrediocvecatastral_Enabled is set to 1 here. Nearly all the record's attribute
			// controls below are set to Enabled = 0, so the record is shown but cannot be edited.
			edtavPrediocvecatastral_Jsonclick = "";
			edtavPrediocvecatastral_Enabled = 1;
			edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
			// These helper fields are marked visible here. Their values are also posted under
			// prefixed internal names.
			edtControlTramiteORPredioContribuyenteNombre_Visible = 1;
			edtCveEntidadControl_Jsonclick = "";
			edtCveEntidadControl_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Visible = 1;
			edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
			edtControlTramiteORGestorOficinaPhone_Enabled = 0;
			edtControlTramiteORGestorMovilPhone_Jsonclick = "";
			edtControlTramiteORGestorMovilPhone_Enabled = 0;
			edtControlTramiteORGestorEmail_Jsonclick = "";
			edtControlTramiteORGestorEmail_Enabled = 0;
			edtControlTramiteORGestorRFC_Jsonclick = "";
			edtControlTramiteORGestorRFC_Enabled = 0;
			edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
			edtControlTramiteORGestorNombreCompleto_Enabled = 0;
			edtControlTramiteORGestorPersonaId_Jsonclick = "";
			edtControlTramiteORGestorPersonaId_Enabled = 0;
			edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
			edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
			edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
			edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
			edtControlTramiteORSolicitanteEmail_Jsonclick = "";
			edtControlTramiteORSolicitanteEmail_Enabled = 0;
			edtControlTramiteORSolicitanteRFC_Jsonclick = "";
			edtControlTramiteORSolicitanteRFC_Enabled = 0;
			edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
			edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
			edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
			edtControlTramiteORSolicitantePersonaId_Enabled = 0;
			edtControlTramiteORPropietarioTelefono_Jsonclick = "";
			edtControlTramiteORPropietarioTelefono_Enabled = 0;
			edtControlTramiteORPropietarioRFC_Jsonclick = "";
			edtControlTramiteORPropietarioRFC_Enabled = 0;
			edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
			edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
			edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
			edtControlTramiteORPropietarioPersonaId_Enabled = 0;
			edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
			edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
			dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
			dynControlTramiteORPredioEditaLocalidad.Enabled = 0;
			dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
			dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
			edtControlTramiteORPredioFracManzana_Jsonclick = "";
			edtControlTramiteORPredioFracManzana_Enabled = 0;
			edtControlTramiteORPredioFracLote_Jsonclick = "";
			edtControlTramiteORPredioFracLote_Enabled = 0;
			edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
			edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
			edtControlTramiteORPredioEditaColonia_Jsonclick = "";
			edtControlTramiteORPredioEditaColonia_Enabled = 0;
			edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
			edtControlTramiteORPredioEditaNumInt_Enabled = 0;
			edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
			edtControlTramiteORPredioEditaNumExt_Enabled = 0;
			edtControlTramiteORPredioEditaCalle_Enabled = 0;
			edtControlTramiteORPredioId_Jsonclick = "";
			edtControlTramiteORPredioId_Enabled = 0;
			edtControlTramiteORPredioCveCatastral_Jsonclick = "";
			edtControlTramiteORPredioCveCatastral_Enabled = 0;
			edtControlTramiteORPredioCveCatastral_Visible = 1;
			// Bootstrap grid classes: full width on extra-small screens and half width from small
			// screens up.
			divControltramiteorprediocvecatastral_cell_Class = "col-xs-12 col-sm-6";
			edtControlTramiteORDestinoObra_Enabled = 0;
			edtControlTramiteORPredioClasificacion_Enabled = 0;
			edtControlTramiteORUsoCompatible_Enabled = 0;
			edtControlTramiteORAltaFecha_Jsonclick = "";
			edtControlTramiteORAltaFecha_Enabled = 0;
			edtCatTramitesDUVarianteDescripcion_Enabled = 0;
			edtCatTramitesDUDescripcion_Enabled = 0;
			edtCatTramitesDUVarianteVersionId_Jsonclick = "";
			edtCatTramitesDUVarianteVersionId_Enabled = 0;
			edtCatTramitesDUVarianteID_Jsonclick = "";
			edtCatTramitesDUVarianteID_Enabled = 0;
			edtCatTramitesDUId_Jsonclick = "";
			edtCatTramitesDUId_Enabled = 0;
			edtControlTramiteORId_Jsonclick = "";
			edtControlTramiteORId_Link = "";
			edtControlTramiteORId_Enabled = 0;
			// Pairs with the disableJsOutput call at the top, under the same empty-prefix and SPA
			// conditions, so JS output ends up enabled again.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
					enableJsOutput();
			}
		}

		/// <summary>
		/// Fired when the record id changes. It copies both dropdowns' current values into A897 and
		/// A898 and marks them non-null. It then rebuilds the localidad list from the three keys
		/// and AV17Entdefault and runs dynload_actions. Finally it sends the resulting value and
		/// list to the client.
		/// </summary>
		public void Valid_Controltramiteorid( )
		{
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlNQ2(A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV17Entdefault);
			dynload_actions();
			// The stored localidad is replaced by getValidValue only when the rebuilt list has
			// items. With an empty list the value read from the control is kept unchanged.
			if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
			{
				A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
				n898ControlTramiteORPredioEditaLocalidad = false;
			}
			/*  Sending validation outputs */
			if ( context.isAjaxRequest( ) )
			{
				// During an Ajax request the dropdown's current value is set to the trimmed
				// result. The unconditional assignment two lines below then sets it again.
				dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
			}
			// Returns the attribute value, and then the whole rebuilt list as "Values" serialized
			// by ToJavascriptSource. These are the two outputs declared for this event in
			// InitializeDynEvents.
			AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
			dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
			AssignProp(sPrefix, false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", (string)(dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource()), true);
		}

		/// <summary>
		/// Same body as Valid_Controltramiteorid, triggered when CVEFTEMT changes. Because the list
		/// depends on all three keys, it must be rebuilt whenever any key changes.
		/// </summary>
		public void Valid_Cveftemt( )
		{
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlNQ2(A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV17Entdefault);
			dynload_actions();
			// Here too, an empty rebuilt list leaves the previously selected localidad in place.
			if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
			{
				A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
				n898ControlTramiteORPredioEditaLocalidad = false;
			}
			/*  Sending validation outputs */
			if ( context.isAjaxRequest( ) )
			{
				dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
			}
			// Sends the corrected localidad and its list back under this event's declared outputs.
			AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
			dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
			AssignProp(sPrefix, false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", (string)(dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource()), true);
		}

		/// <summary>
		/// Same body again, triggered when CVEENTIDADCONTROL changes, so any change to one of the
		/// three handlers should be made in all of them.
		/// </summary>
		public void Valid_Cveentidadcontrol( )
		{
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlNQ2(A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV17Entdefault);
			dynload_actions();
			// When the list has items, getValidValue reconciles the current selection against it.
			if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
			{
				A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
				n898ControlTramiteORPredioEditaLocalidad = false;
			}
			/*  Sending validation outputs */
			if ( context.isAjaxRequest( ) )
			{
				dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
			}
			AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
			dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
			AssignProp(sPrefix, false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", (string)(dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource()), true);
		}

		/// <summary>
		/// Returning true tells the base class that this component handles the Ajax events declared
		/// in InitializeDynEvents.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}

		/// <summary>
		/// Each event is declared in two calls whose strings join into one object. The first opens
		/// it with the handler name and iparms, the fields the client sends. The second appends
		/// oparms, the fields returned, and closes the brace. REFRESH sends the three keys and
		/// returns nothing. The 'ZZZZZZZ9' picture is eight digits wide, matching the width used
		/// when the id is written in WCParametersSet.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'}]");
			setEventMetadata("REFRESH",",oparms:[]}");
			// Inputs are the default-entity variable, both dropdowns and their attributes, and the
			// three keys, which are what the handler reads. Outputs are the localidad dropdown and
			// its attribute, which are what it assigns.
			setEventMetadata("VALID_CONTROLTRAMITEORID","{handler:'Valid_Controltramiteorid',iparms:[{av:'AV17Entdefault',fld:'vENTDEFAULT',pic:'9999999.99'},{av:'dynControlTramiteORPredioEditaMunicipio'},{av:'A897ControlTramiteORPredioEditaMunicipio',fld:'CONTROLTRAMITEORPREDIOEDITAMUNICIPIO',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''}]");
			setEventMetadata("VALID_CONTROLTRAMITEORID",",oparms:[{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''}]}");
			// These validation events have empty input and output lists, so no field values travel
			// either way when they fire.
			setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[]");
			setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[]}");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[]");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[]}");
			setEventMetadata("VALID_CONTROLTRAMITEORPREDIOID","{handler:'Valid_Controltramiteorpredioid',iparms:[]");
			setEventMetadata("VALID_CONTROLTRAMITEORPREDIOID",",oparms:[]}");
			setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID","{handler:'Valid_Controltramiteorpropietariopersonaid',iparms:[]");
			setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID",",oparms:[]}");
			setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID","{handler:'Valid_Controltramiteorsolicitantepersonaid',iparms:[]");
			setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID",",oparms:[]}");
			setEventMetadata("VALID_CONTROLTRAMITEORGESTORPERSONAID","{handler:'Valid_Controltramiteorgestorpersonaid',iparms:[]");
			setEventMetadata("VALID_CONTROLTRAMITEORGESTORPERSONAID",",oparms:[]}");
			// VALID_CVEFTEMT and VALID_CVEENTIDADCONTROL declare exactly the same inputs and
			// outputs as VALID_CONTROLTRAMITEORID, matching their identical handler bodies. If a
			// handler starts reading or assigning another field, its metadata here must list that
			// field too, or the client will not send or update it.
			setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'AV17Entdefault',fld:'vENTDEFAULT',pic:'9999999.99'},{av:'dynControlTramiteORPredioEditaMunicipio'},{av:'A897ControlTramiteORPredioEditaMunicipio',fld:'CONTROLTRAMITEORPREDIOEDITAMUNICIPIO',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''}]");
			setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''}]}");
			setEventMetadata("VALID_CVEENTIDADCONTROL","{handler:'Valid_Cveentidadcontrol',iparms:[{av:'AV17Entdefault',fld:'vENTDEFAULT',pic:'9999999.99'},{av:'dynControlTramiteORPredioEditaMunicipio'},{av:'A897ControlTramiteORPredioEditaMunicipio',fld:'CONTROLTRAMITEORPREDIOEDITAMUNICIPIO',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''}]");
			setEventMetadata("VALID_CVEENTIDADCONTROL",",oparms:[{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''}]}");
		}
	}
}
