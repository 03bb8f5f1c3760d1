/*
 * Runs the web-component lifecycle for a screen keyed by three values: A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId. componentprepare takes these keys from its
 * call arguments on a first render or a non-POST request, and otherwise from posted hidden fields
 * through WCParametersGet. componentprocess and componentdraw point context.GX_msglist at a local
 * list while WSR72 or WER72 runs, then put the caller's list back. WCParametersSet writes the keys
 * out as hidden fields so that the next post can read them again. Control internal names are built
 * from sPrefix, so sPrefix has to be set before init_default_properties runs.
 */
namespace GeneXus.Programs.calque {
	using System;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Http;
	using GeneXus.Procedure;
	using GeneXus.Resources;
	using GeneXus.Utils;
	using GeneXus.WebControls;
public partial class controltramiteorterminaciontulgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{

	/// <summary>
	/// Rebuilds the full prefix from the parent prefix and the subfile prefix, then restores the
	/// three keys from posted fields rather than from arguments.
	/// </summary>
	public override void componentrestorestate( string sPPrefix ,
	string sPSFPrefix )
	{
		// Every hidden field and control name in this class starts with sPrefix. For example,
		// parent "W0010" and subfile "" give "W0010", so two instances with different prefixes
		// read and write separate fields.
		sPrefix = sPPrefix + sPSFPrefix ;
		PAR72 ();
		WCParametersGet ();
	}

	public override void componentprepare (		Object[] obj	)
	{
		wbLoad = false;
		// obj is positional: index 0 is the component prefix, 1 the subfile prefix, and 2 to 4 the
		// three keys read below.
		sCompPrefix = (string)((string)getParm(obj,0));
		sSFPrefix = (string)((string)getParm(obj,1));
		sPrefix = sCompPrefix + sSFPrefix ;
		AddComponentObject( sPrefix, "calque\\controltramiteorterminaciontulgeneral", GetJustCreated( ));
		// The full INITWEB runs only when start has not been done and the component is not
		// dynamic. Otherwise only the internal names and combo contents are rebuilt, so they
		// follow the sPrefix just computed.
		if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
		{
			INITWEB( ) ;
		}
		else
		{
			init_default_properties( ) ;
			init_web_controls( ) ;
		}
		PAR72 ();
		// The keys come from the call arguments when the component is newly created, when the
		// request is not a POST, or when wbGlbDoneStart is set. A plain postback instead reads the
		// values it posted back.
		if (GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) || ( context.wbGlbDoneStart != 0 ) )
		{
			A7CveFteMT = (string)getParm(obj,2);
			AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
			A217CveEntidadControl = (string)getParm(obj,3);
			AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
			A528ControlTramiteORId = Convert.ToInt32(getParm(obj,4));
			// LTrimStr with 8 digits and 0 decimals sends the id as a left-trimmed integer; for
			// example, 42 becomes "42".
			AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
		}
		else
		{
			WCParametersGet ();
		}
		// The wcpO fields hold the keys as posted from the previous render and are compared with
		// the current keys below.
		wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
		wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
		wcpOA528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","));
		// A change in any key marks the component as just created. For example, previous id 42
		// against current 43 triggers setjustcreated, even when both string keys match.
		if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(A7CveFteMT, wcpOA7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, wcpOA217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != wcpOA528ControlTramiteORId ) ) )
		{
			setjustcreated();
		}
		// Stores the current keys so that this render's values are the baseline for the next
		// comparison.
		wcpOA7CveFteMT = A7CveFteMT;
		wcpOA217CveEntidadControl = A217CveEntidadControl;
		wcpOA528ControlTramiteORId = A528ControlTramiteORId;
	}

	/// <summary>
	/// For each key, a non-empty _CTRL field names another posted field to read the value from, and
	/// that value is then pushed to the client through AssignAttri. An empty _CTRL falls back to
	/// the _PARM field that WCParametersGet's counterpart WCParametersSet wrote, without an
	/// AssignAttri call.
	/// </summary>
	protected void WCParametersGet( )
	{
		sCtrlA7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_CTRL");
		if ( StringUtil.Len( sCtrlA7CveFteMT) > 0 )
		{
			A7CveFteMT = cgiGet( sCtrlA7CveFteMT);
			AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
		}
		else
		{
			A7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_PARM");
		}
		sCtrlA217CveEntidadControl = cgiGet( sPrefix+"A217CveEntidadControl_CTRL");
		if ( StringUtil.Len( sCtrlA217CveEntidadControl) > 0 )
		{
			A217CveEntidadControl = cgiGet( sCtrlA217CveEntidadControl);
			AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
		}
		else
		{
			A217CveEntidadControl = cgiGet( sPrefix+"A217CveEntidadControl_PARM");
		}
		sCtrlA528ControlTramiteORId = cgiGet( sPrefix+"A528ControlTramiteORId_CTRL");
		if ( StringUtil.Len( sCtrlA528ControlTramiteORId) > 0 )
		{
			// CToN parses the posted text using the "." and "," separators passed to it; the int
			// cast then drops any fractional part.
			A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sCtrlA528ControlTramiteORId), ".", ","));
			AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
		}
		else
		{
			A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"A528ControlTramiteORId_PARM"), ".", ","));
		}
	}

	/// <summary>
	/// Handles a posted event for this instance. It resets the prefixes, diverts messages into
	/// LclMsgLst while WSR72 runs, saves them under sPrefix, and then restores the caller's list.
	/// </summary>
	public override void componentprocess( string sPPrefix ,
	string sPSFPrefix ,
	string sCompEvt )
	{
		sCompPrefix = sPPrefix;
		sSFPrefix = sPSFPrefix;
		sPrefix = sCompPrefix + sSFPrefix ;
		BackMsgLst = context.GX_msglist;
		context.GX_msglist = LclMsgLst;
		INITWEB( ) ;
		// nDraw is 0 here, while WCStart sets it to 1, so WSR72 runs with a different nDraw
		// depending on the entry point.
		nDraw = 0;
		PAR72 ();
		sEvt = sCompEvt;
		WCParametersGet ();
		WSR72 ();
		// Drawing happens inside event processing only in full Ajax mode; otherwise componentdraw
		// is left to its own call.
		if ( isFullAjaxMode( ) )
		{
			componentdraw();
		}
		SaveComponentMsgList(sPrefix);
		context.GX_msglist = BackMsgLst;
	}

	/// <summary>
	/// Runs WCStart only while nDoneStart is 0.
	/// </summary>
	public override void componentstart( )
	{
		if ( ( nDoneStart == 0 ) )
		{
			WCStart();
		}
	}

	/// <summary>
	/// Runs WSR72 with nDraw set to 1 and with messages diverted to the component's own list, then
	/// saves that list under sPrefix and restores the caller's.
	/// </summary>
	protected void WCStart( )
	{
		nDraw = 1;
		BackMsgLst = context.GX_msglist;
		context.GX_msglist = LclMsgLst;
		WSR72( ) ;
		SaveComponentMsgList(sPrefix);
		context.GX_msglist = BackMsgLst;
	}

	/// <summary>
	/// Emits each key as a hidden _PARM field, which WCParametersGet reads back on the next post. A
	/// _CTRL field is emitted only when a control name was recorded, so an empty one makes the next
	/// read fall back to _PARM.
	/// </summary>
	protected void WCParametersSet( )
	{
		// A7CveFteMT is right-trimmed before it is emitted, while A217CveEntidadControl on the
		// next key is written as it stands.
		GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT_PARM", StringUtil.RTrim( A7CveFteMT));
		if ( StringUtil.Len( StringUtil.RTrim( sCtrlA7CveFteMT)) > 0 )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT_CTRL", StringUtil.RTrim( sCtrlA7CveFteMT));
		}
		GxWebStd.gx_hidden_field( context, sPrefix+"A217CveEntidadControl_PARM", A217CveEntidadControl);
		if ( StringUtil.Len( StringUtil.RTrim( sCtrlA217CveEntidadControl)) > 0 )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"A217CveEntidadControl_CTRL", StringUtil.RTrim( sCtrlA217CveEntidadControl));
		}
		// NToC with 8 digits, 0 decimals and "." as the point, then LTrim, turns 42 into "42", a
		// form that CToN in WCParametersGet parses back.
		GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
		if ( StringUtil.Len( StringUtil.RTrim( sCtrlA528ControlTramiteORId)) > 0 )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_CTRL", StringUtil.RTrim( sCtrlA528ControlTramiteORId));
		}
	}

	/// <summary>
	/// Starts the component first if nothing has yet run WCStart. It then writes the hidden key
	/// fields before calling WER72, with messages again collected in the local list.
	/// </summary>
	public override void componentdraw( )
	{
		if ( ( nDoneStart == 0 ) )
		{
			WCStart();
		}
		BackMsgLst = context.GX_msglist;
		context.GX_msglist = LclMsgLst;
		WCParametersSet( ) ;
		WER72( ) ;
		SaveComponentMsgList(sPrefix);
		context.GX_msglist = BackMsgLst;
	}

	/// <summary>
	/// Strips a leading "&amp;" and looks up the posted field sPrefix + "v" + the upper-cased name.
	/// For example, "&amp;Estatus" becomes "Estatus", and the field read is sPrefix + "vESTATUS".
	/// Substring here is 1-based.
	/// </summary>
	public override string getstring( string sGXControl )
	{
		string sCtrlName;
		if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
		{
			sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
		}
		else
		{
			sCtrlName = sGXControl;
		}
		return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName));
	}

	public override void componentjscripts( )
	{
		include_jscripts( ) ;
	}

	public override void componentthemes()
	{
		define_styles( ) ;
	}

	/// <summary>
	/// Adds the calendar stylesheet and the theme stylesheet with a cache-invalidation query. It
	/// then registers each form script source with the same query string.
	/// </summary>
	protected void define_styles( )
	{
		AddStyleSheetFile("calendar-system.css", "", false);
		AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
		// In an SPA request, output is enabled long enough to register the scripts and is disabled
		// again only if it was disabled on entry, so the caller's output state is kept.
		bool outputEnabled = isOutputEnabled( );
		if ( context.isSpaRequest( ) )
		{
			enableOutput();
		}
		idxLst = 1;
		// Jscriptsrc is walked from 1 to Count inclusive, so an empty list adds nothing.
		while ( idxLst <= Form.Jscriptsrc.Count )
		{
			context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2023151159932", true, true);
			idxLst = (int)(idxLst+1);
		}
		if ( ! outputEnabled )
		{
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
		}
	}

	/// <summary>
	/// Adds the component's own script only when nGXWrapped is not 1.
	/// </summary>
	protected void include_jscripts( )
	{
		if ( ! ( ( nGXWrapped == 1 ) ) )
		{
			context.AddJavascriptSource("calque/controltramiteorterminaciontulgeneral.js", "?2023151159933", false, true);
		}
	}

	/// <summary>
	/// Names the dynamic municipality control and fills each combo with fixed code and label pairs.
	/// The codes are the values the combos carry for their attributes.
	/// </summary>
	protected void init_web_controls( )
	{
		dynControlTramiteORPredioEditaMunicipio.Name = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
		dynControlTramiteORPredioEditaMunicipio.WebTags = "";
		cmbControlTramiteORGestorPropietarioSiNo.Name = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
		cmbControlTramiteORGestorPropietarioSiNo.WebTags = "";
		cmbControlTramiteORGestorPropietarioSiNo.addItem("S", "Sí", 0);
		cmbControlTramiteORGestorPropietarioSiNo.addItem("N", "No", 0);
		if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
		{
		}
		cmbControlTramiteOREstatus.Name = "CONTROLTRAMITEORESTATUS";
		cmbControlTramiteOREstatus.WebTags = "";
		// The status combo holds fifteen entries. Most codes are two letters, but "T" and "O" are
		// single letters.
		cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
		cmbControlTramiteOREstatus.addItem("IR", "Irregular", 0);
		cmbControlTramiteOREstatus.addItem("IN", "En Captura", 0);
		cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
		cmbControlTramiteOREstatus.addItem("EI", "Enviada a Inspección", 0);
		cmbControlTramiteOREstatus.addItem("CP", "Liberado para Pago", 0);
		cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
		cmbControlTramiteOREstatus.addItem("VB", "Visto Bueno", 0);
		cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
		cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
		cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
		cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
		cmbControlTramiteOREstatus.addItem("PR", "Con Prórroga", 0);
		cmbControlTramiteOREstatus.addItem("RD", "Desbloqueado", 0);
		cmbControlTramiteOREstatus.addItem("O", "Observaciones", 0);
		if ( cmbControlTramiteOREstatus.ItemCount > 0 )
		{
		}
		cmbControlTramiteORPagoEstatus.Name = "CONTROLTRAMITEORPAGOESTATUS";
		cmbControlTramiteORPagoEstatus.WebTags = "";
		// The payment combo and the next-payment combo at 284 hold the same two codes, "PP" and
		// "P".
		cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
		cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
		if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
		{
		}
		cmbControlTramiteORResolutivoEstatus.Name = "CONTROLTRAMITEORRESOLUTIVOESTATUS";
		cmbControlTramiteORResolutivoEstatus.WebTags = "";
		// The resolution and document combos both use "EP" for the first entry but give "A"
		// different labels, so a code has to be read together with its combo.
		cmbControlTramiteORResolutivoEstatus.addItem("EP", "En Proceso", 0);
		cmbControlTramiteORResolutivoEstatus.addItem("A", "Autorizado", 0);
		cmbControlTramiteORResolutivoEstatus.addItem("R", "Rechazado", 0);
		if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
		{
		}
		cmbControlTramiteORDocumentoEstatus.Name = "CONTROLTRAMITEORDOCUMENTOESTATUS";
		cmbControlTramiteORDocumentoEstatus.WebTags = "";
		cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
		cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
		cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
		if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
		{
		}
		cmbControlTramiteORPagoSigEstatus.Name = "CONTROLTRAMITEORPAGOSIGESTATUS";
		cmbControlTramiteORPagoSigEstatus.WebTags = "";
		cmbControlTramiteORPagoSigEstatus.addItem("PP", "Pendiente de Pago", 0);
		cmbControlTramiteORPagoSigEstatus.addItem("P", "Pagado", 0);
		if ( cmbControlTramiteORPagoSigEstatus.ItemCount > 0 )
		{
		}
		cmbControlTramiteORPropietarioTipoPersona.Name = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
		cmbControlTramiteORPropietarioTipoPersona.WebTags = "";
		cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
		cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
		if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
		{
		}
	}

	/// <summary>
	/// Each internal name is sPrefix followed by the upper-cased control name. For example, with
	/// prefix "W0010" the id field becomes "W0010CONTROLTRAMITEORID". This method therefore has to
	/// run after sPrefix is set, as componentprepare does.
	/// </summary>
	protected void init_default_properties( )
	{
		edtControlTramiteORNumeroExpediente_Internalname = sPrefix+"CONTROLTRAMITEORNUMEROEXPEDIENTE";
		edtControlTramiteORTermTramite_Internalname = sPrefix+"CONTROLTRAMITEORTERMTRAMITE";
		edtControlTramiteORTermVariante_Internalname = sPrefix+"CONTROLTRAMITEORTERMVARIANTE";
		edtControlTramiteORDocumentoTermFolio_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOTERMFOLIO";
		edtControlTramiteORDocumentoTermExpedicionFecha_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOTERMEXPEDICIONFECHA";
		divUnnamedtable1_Internalname = sPrefix+"UNNAMEDTABLE1";
		grpUnnamedgroup2_Internalname = sPrefix+"UNNAMEDGROUP2";
		edtControlTramiteORDocumentoFolio_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOFOLIO";
		edtControlTramiteORDocumentoExpedicionFecha_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
		edtControlTramiteORDocumentoVigenciaFecha_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
		divTransactiondetail_licencia_Internalname = sPrefix+"TRANSACTIONDETAIL_LICENCIA";
		grpUnnamedgroup3_Internalname = sPrefix+"UNNAMEDGROUP3";
		edtControlTramiteORPredioCveCatastral_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCVECATASTRAL";
		edtControlTramiteORPredioOtroCveCatastral_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOOTROCVECATASTRAL";
		dynControlTramiteORPredioEditaMunicipio_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
		edtControlTramiteORPredioEditaLocalidad_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
		edtControlTramiteORPredioEditaColonia_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACOLONIA";
		edtControlTramiteORPredioEditaCodigoPostal_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
		edtControlTramiteORPredioEditaCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACALLE";
		edtControlTramiteORPredioEditaEntreCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITAENTRECALLE";
		edtControlTramiteORPredioEditaYCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITAYCALLE";
		edtControlTramiteORPredioEditaNumExt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITANUMEXT";
		edtControlTramiteORPredioEditaNumInt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITANUMINT";
		divTransactiondetail_datospredio_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSPREDIO";
		grpUnnamedgroup4_Internalname = sPrefix+"UNNAMEDGROUP4";
		edtControlTramiteORPropietarioNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
		edtControlTramiteORPropietarioRFC_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIORFC";
		divTransactiondetail_datospropietario_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSPROPIETARIO";
		grpUnnamedgroup5_Internalname = sPrefix+"UNNAMEDGROUP5";
		cmbControlTramiteORGestorPropietarioSiNo_Internalname = sPrefix+"CONTROLTRAMITEORGESTORPROPIETARIOSINO";
		edtControlTramiteORGestorPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORGESTORPERSONAID";
		edtControlTramiteORGestorNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
		edtControlTramiteORGestorRFC_Internalname = sPrefix+"CONTROLTRAMITEORGESTORRFC";
		edtControlTramiteORGestorEmail_Internalname = sPrefix+"CONTROLTRAMITEORGESTOREMAIL";
		edtControlTramiteORGestorOficinaPhone_Internalname = sPrefix+"CONTROLTRAMITEORGESTOROFICINAPHONE";
		edtControlTramiteORGestorMovilPhone_Internalname = sPrefix+"CONTROLTRAMITEORGESTORMOVILPHONE";
		edtControlTramiteORGestorAddress_Internalname = sPrefix+"CONTROLTRAMITEORGESTORADDRESS";
		divTransactiondetail_datosgestor_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSGESTOR";
		grpUnnamedgroup6_Internalname = sPrefix+"UNNAMEDGROUP6";
		edtControlTramiteORSumaM2_Internalname = sPrefix+"CONTROLTRAMITEORSUMAM2";
		edtControlTramiteORSupConstruidaPrivativaM2_Internalname = sPrefix+"CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2";
		edtControlTramiteORSupConstruidaComunM2_Internalname = sPrefix+"CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2";
		edtControlTramiteORSupConstruidaEPrivativaM2_Internalname = sPrefix+"CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2";
		edtControlTramiteORSupConstruidaEComunM2_Internalname = sPrefix+"CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2";
		divTransactiondetail_datosobra_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSOBRA";
		grpUnnamedgroup7_Internalname = sPrefix+"UNNAMEDGROUP7";
		divTransactiondetail_tableattributes_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLEATTRIBUTES";
		divTable_Internalname = sPrefix+"TABLE";
		edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
		edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID";
		edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID";
		edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID";
		cmbControlTramiteOREstatus_Internalname = sPrefix+"CONTROLTRAMITEORESTATUS";
		cmbControlTramiteORPagoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORPAGOESTATUS";
		cmbControlTramiteORResolutivoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORRESOLUTIVOESTATUS";
		cmbControlTramiteORDocumentoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOESTATUS";
		edtControlTramiteORAltaFecha_Internalname = sPrefix+"CONTROLTRAMITEORALTAFECHA";
		edtControlTramiteORAltaUsuario_Internalname = sPrefix+"CONTROLTRAMITEORALTAUSUARIO";
		edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
		edtControlTramiteORTermObraObservaciones_Internalname = sPrefix+"CONTROLTRAMITEORTERMOBRAOBSERVACIONES";
		cmbControlTramiteORPagoSigEstatus_Internalname = sPrefix+"CONTROLTRAMITEORPAGOSIGESTATUS";
		edtCatTramitesDUDescripcion_Internalname = sPrefix+"CATTRAMITESDUDESCRIPCION";
		edtCatTramitesDUVarianteDescripcion_Internalname = sPrefix+"CATTRAMITESDUVARIANTEDESCRIPCION";
		edtControlTramiteORPredioContribuyenteNombre_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
		edtControlTramiteORPropietarioPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOPERSONAID";
		cmbControlTramiteORPropietarioTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
		edtControlTramiteORPredioEditaUbicacion_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITAUBICACION";
		divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
		divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
		// The form's name also carries the prefix, which keeps each instance's form distinct on a
		// page.
		Form.Internalname = sPrefix+"FORM";
	}

}
}
