/*
 * Runs a web component that receives three key values (two strings and an integer id), publishes
 * them as form attributes, and renders or handles events through the PAL82, WSL82 and WEL82
 * phases. The key values survive postbacks through hidden fields: WCParametersSet writes "_PARM"
 * and optional "_CTRL" fields under the instance prefix, and WCParametersGet reads them back on
 * the next request. Every entry point first builds sPrefix from the component and subfile
 * prefixes, because all field and control names depend on it. Entry points that run phases swap
 * context.GX_msglist for the component's own LclMsgLst and restore it afterward.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebModal;
using GeneXus.Webservice;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.XML.Xsd;
using GeneXus.XML.XSLT;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorliccolocacionanunciosfenvara : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Objects are created and initialized before the values are read, so the assignments land
		/// on ready state. Positions 0 and 1 are cast to string and position 2 goes through
		/// Convert.ToInt32, which throws on a non-numeric value. Each value is passed to
		/// AssignAttri under the instance prefix; the id is sent as a left-trimmed number of up to
		/// 8 digits, so 42 is sent as "42".
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			A7CveFteMT = (string)getParm(obj,0);
			AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
			A217CveEntidadControl = (string)getParm(obj,1);
			AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
			A528ControlTramiteORId = System.Convert.ToInt32(getParm(obj,2));
			AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr((decimal)(A528ControlTramiteORId), 8, 0));
		}

		/// <summary>
		/// Runs the three phases in order inside a wrapped context and always returns an empty
		/// string.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			// Saves the global message list so that messages raised during the phases go to
			// LclMsgLst; the global list is put back before returning, after SaveComponentMsgList
			// stores the component's messages.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			// With nGXWrapped set to 1, include_jscripts skips adding the component's own script
			// file.
			nGXWrapped = 1;
			context.SetWrapped(true);
			PAL82( ) ;
			WSL82( ) ;
			WEL82( ) ;
			cleanup();
			context.SetWrapped(false);
			SaveComponentMsgList(sPrefix) ;
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Does nothing if the URL was already created. Otherwise it keeps the names of the
		/// controls that supply each key value; WCParametersSet writes these names as "_CTRL"
		/// fields and WCParametersGet reads them back.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlA7CveFteMT = (string)getParm(obj,0);
			sCtrlA217CveEntidadControl = (string)getParm(obj,1);
			sCtrlA528ControlTramiteORId = (string)getParm(obj,2);
		}

		/// <summary>
		/// Rebuilds the prefix from both parts, runs PAL82 and then takes the key values from the
		/// posted fields rather than from arguments.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,  string sPSFPrefix )
		{
			this.sPrefix = sPPrefix + sPSFPrefix;
			PAL82( ) ;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// Expects obj to hold the component prefix, the subfile prefix and then the three key
		/// values at positions 2 to 4.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			wbLoad = false ;
			sCompPrefix = (string)getParm(obj,0);
			sSFPrefix = (string)getParm(obj,1);
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "calque\\controltramiteorliccolocacionanunciosfenvara", GetJustCreated( ));
			// Runs the full INITWEB only when neither start nor dynamic-component flags are set;
			// otherwise it only sets internal names and control items, which needs sPrefix from
			// the line above.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITWEB( ) ;
			}
			else
			{
				init_default_properties( ) ;
				init_web_controls( ) ;
			}
			PAL82( ) ;
			// On a POST to an instance that already exists, before the global start is done, the
			// posted hidden fields are taken instead of obj.
			if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				A7CveFteMT = (string)getParm(obj,2);
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = (string)getParm(obj,3);
				AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = System.Convert.ToInt32(getParm(obj,4));
				AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr((decimal)(A528ControlTramiteORId), 8, 0));
			}
			// The wcpO fields hold the values from the previous round trip. The negated condition
			// calls setjustcreated only when the instance is not already new and at least one key
			// differs. For example, posted id 10 against current id 11 makes it treat the instance
			// as new. The current values are then kept for the next comparison.
			wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
			wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
			wcpOA528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","));
			if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(A7CveFteMT, wcpOA7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, wcpOA217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == wcpOA528ControlTramiteORId ) ) )
			{
				setjustcreated();
			}
			wcpOA7CveFteMT = A7CveFteMT;
			wcpOA217CveEntidadControl = A217CveEntidadControl;
			wcpOA528ControlTramiteORId = A528ControlTramiteORId;
		}

		/// <summary>
		/// For each key, a non-empty "_CTRL" field names another control whose posted value is used
		/// and pushed with AssignAttri. Otherwise the value comes from the "_PARM" field written by
		/// WCParametersSet, without AssignAttri.
		/// </summary>
		protected void WCParametersGet( )
		{
			/* Read variables values. */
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
				// CToN parses with "." as decimal and "," as thousands separator, and the cast to
				// int drops any fraction.
				A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sCtrlA528ControlTramiteORId), ".", ","));
				AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr((decimal)(A528ControlTramiteORId), 8, 0));
			}
			else
			{
				A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"A528ControlTramiteORId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Handles the event in sCompEvt for the instance under the given prefixes. nDraw is set to
		/// 0 here, while WCStart sets it to 1 before running WSL82. The component is drawn at once
		/// only in full Ajax mode.
		/// </summary>
		public override void componentprocess( string sPPrefix ,  string sPSFPrefix ,  string sCompEvt )
		{
			this.sCompPrefix = sPPrefix;
			this.sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITWEB( ) ;
			nDraw = 0;
			PAL82( ) ;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			WSL82( ) ;
			if ( isFullAjaxMode( ) )
			{
				componentdraw();
			}
			SaveComponentMsgList(sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			// Runs the start sequence only when nDoneStart is still 0.
			if ( ( nDoneStart == 0 ) )
			{
				WCStart( ) ;
			}
		}

		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WSL82( ) ;
			SaveComponentMsgList(sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Writes the hidden fields that WCParametersGet reads on the next request. A "_CTRL" field
		/// is written only when its control name is not blank after right-trimming. The id is
		/// written with no thousands separator so that CToN can parse it back, for example 1234 as
		/// "1234".
		/// </summary>
		protected void WCParametersSet( )
		{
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
			GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlA528ControlTramiteORId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_CTRL", StringUtil.RTrim( sCtrlA528ControlTramiteORId));
			}
		}

		public override void componentdraw( )
		{
			// Makes sure the start sequence has run before the parameters are written and WEL82
			// runs.
			if ( ( nDoneStart == 0 ) )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			WEL82( ) ;
			SaveComponentMsgList(sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		public override string getstring( string sGXControl )
		{
			// Removes a leading "&" and reads the posted field named prefix + "v" + upper-cased
			// name. With prefix "W0012" and "&PredioCveCatastral" it reads
			// "W0012vPREDIOCVECATASTRAL", which matches the internal name set for
			// edtavPrediocvecatastral.
			sGXControl = (StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&")==0) ? StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1) : sGXControl;
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sGXControl));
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
		/// Adds the calendar style sheet and the theme sheet; the theme URL carries a cache
		/// invalidation token.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			// For SPA requests, output is enabled while script sources are registered and disabled
			// again afterward only if it was off before.
			bool talkEnabled = context.isSpaRequest( );
			if ( talkEnabled )
			{
				enableOutput();
			}
			// Form.Jscriptsrc is indexed from 1 through Count inclusive.
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2021113013391732", true, true);
			}
			if ( ! outputEnabled )
			{
				if ( talkEnabled )
				{
					disableOutput();
				}
			}
		}

		protected void include_jscripts( )
		{
			// The component's own script is added only when it is not running wrapped, as it is in
			// getresponse.
			if ( ! ( nGXWrapped == 1 ) )
			{
				context.AddJavascriptSource("calque/controltramiteorliccolocacionanunciosfenvara.js", "?2021113013391732", false, true);
			}
		}

		/// <summary>
		/// Sets names and items of the selection controls. The first argument of addItem is the
		/// stored value and the second the displayed text; the empty ItemCount blocks have no
		/// effect.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbControlTramiteORTipoTramite.Name = "CONTROLTRAMITEORTIPOTRAMITE";
			cmbControlTramiteORTipoTramite.WebTags = "";
			cmbControlTramiteORTipoTramite.addItem("CO", "Colocación (Nueva)", 0);
			cmbControlTramiteORTipoTramite.addItem("RN", "Renovación", 0);
			cmbControlTramiteORTipoTramite.addItem("B", "Baja", 0);
			cmbControlTramiteORTipoTramite.addItem("O", "Otro", 0);
			if ( cmbControlTramiteORTipoTramite.ItemCount > 0 )
			{
			}
			cmbControlTramiteORTipoAnuncio.Name = "CONTROLTRAMITEORTIPOANUNCIO";
			cmbControlTramiteORTipoAnuncio.WebTags = "";
			cmbControlTramiteORTipoAnuncio.addItem("ES", "Espectacular", 0);
			cmbControlTramiteORTipoAnuncio.addItem("DA", "De Azotea", 0);
			cmbControlTramiteORTipoAnuncio.addItem("ID", "Identificación", 0);
			cmbControlTramiteORTipoAnuncio.addItem("UP", "Unipolar", 0);
			cmbControlTramiteORTipoAnuncio.addItem("BP", "Bipolar", 0);
			cmbControlTramiteORTipoAnuncio.addItem("VL", "Vallas", 0);
			cmbControlTramiteORTipoAnuncio.addItem("PB", "Publicidad", 0);
			cmbControlTramiteORTipoAnuncio.addItem("AD", "Adosado a Muro", 0);
			cmbControlTramiteORTipoAnuncio.addItem("O", "Otro", 0);
			if ( cmbControlTramiteORTipoAnuncio.ItemCount > 0 )
			{
			}
			// The municipality and locality controls get only a name and tags here; no items are
			// added to them in this method.
			dynControlTramiteORPredioEditaMunicipio.Name = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
			dynControlTramiteORPredioEditaMunicipio.WebTags = "";
			dynControlTramiteORPredioEditaLocalidad.Name = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
			dynControlTramiteORPredioEditaLocalidad.WebTags = "";
			cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
			cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
			cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
			cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
			if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
			{
			}
		}

		/// <summary>
		/// Every internal name is sPrefix plus a fixed upper-case id, so several instances on one
		/// page get distinct names. It must run after sPrefix is set, as componentprepare does.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID";
			edtCatTramitesDUDescripcion_Internalname = sPrefix+"CATTRAMITESDUDESCRIPCION";
			edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID";
			edtCatTramitesDUVarianteDescripcion_Internalname = sPrefix+"CATTRAMITESDUVARIANTEDESCRIPCION";
			edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID";
			cmbControlTramiteORTipoTramite_Internalname = sPrefix+"CONTROLTRAMITEORTIPOTRAMITE";
			cmbControlTramiteORTipoAnuncio_Internalname = sPrefix+"CONTROLTRAMITEORTIPOANUNCIO";
			edtControlTramiteORDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORDESCRIPCION";
			lblTransactiondetail_label5_Internalname = sPrefix+"TRANSACTIONDETAIL_LABEL5";
			edtControlTramiteORDictamenUsoComercial_Internalname = sPrefix+"CONTROLTRAMITEORDICTAMENUSOCOMERCIAL";
			edtControlTramiteORDictamenFecha_Internalname = sPrefix+"CONTROLTRAMITEORDICTAMENFECHA";
			edtControlTramiteORAlineamiento_Internalname = sPrefix+"CONTROLTRAMITEORALINEAMIENTO";
			edtControlTramiteORFactbilidadGiroFecha_Internalname = sPrefix+"CONTROLTRAMITEORFACTBILIDADGIROFECHA";
			edtControlTramiteORLicenciaTexto_Internalname = sPrefix+"CONTROLTRAMITEORLICENCIATEXTO";
			edtControlTramiteORLicenciaFecha_Internalname = sPrefix+"CONTROLTRAMITEORLICENCIAFECHA";
			edtControlTramiteORTerminacionTexto_Internalname = sPrefix+"CONTROLTRAMITEORTERMINACIONTEXTO";
			edtControlTramiteORTerminacionFecha_Internalname = sPrefix+"CONTROLTRAMITEORTERMINACIONFECHA";
			edtControlTramiteORRevisionNumero_Internalname = sPrefix+"CONTROLTRAMITEORREVISIONNUMERO";
			edtControlTramiteORRevisionFecha_Internalname = sPrefix+"CONTROLTRAMITEORREVISIONFECHA";
			divTransactiondetail_info_Internalname = sPrefix+"TRANSACTIONDETAIL_INFO";
			grpUnnamedgroup1_Internalname = sPrefix+"UNNAMEDGROUP1";
			lblTextblockprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOCVECATASTRAL";
			edtavPrediocvecatastral_Internalname = sPrefix+"vPREDIOCVECATASTRAL";
			imgTransactiondetail_imagenprompt_Internalname = sPrefix+"TRANSACTIONDETAIL_IMAGENPROMPT";
			tblTablemergedprediocvecatastral_Internalname = sPrefix+"TABLEMERGEDPREDIOCVECATASTRAL";
			divTablesplittedprediocvecatastral_Internalname = sPrefix+"TABLESPLITTEDPREDIOCVECATASTRAL";
			edtControlTramiteORPredioCveCatastral_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCVECATASTRAL";
			divTransactiondetail_clavepredial_Internalname = sPrefix+"TRANSACTIONDETAIL_CLAVEPREDIAL";
			edtControlTramiteORPredioEditaCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACALLE";
			edtControlTramiteORPredioEditaNumExt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITANUMEXT";
			edtControlTramiteORPredioEditaNumInt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITANUMINT";
			edtControlTramiteORPredioEditaColonia_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACOLONIA";
			edtControlTramiteORPredioEditaCodigoPostal_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
			dynControlTramiteORPredioEditaMunicipio_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
			edtControlTramiteORPredioNombreMunicipio_Internalname = sPrefix+"CONTROLTRAMITEORPREDIONOMBREMUNICIPIO";
			dynControlTramiteORPredioEditaLocalidad_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
			edtControlTramiteORPredioNombreLocalidad_Internalname = sPrefix+"CONTROLTRAMITEORPREDIONOMBRELOCALIDAD";
			divUnnamedtable2_Internalname = sPrefix+"UNNAMEDTABLE2";
			grpUnnamedgroup3_Internalname = sPrefix+"UNNAMEDGROUP3";
			edtControlTramiteORPropietarioPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOPERSONAID";
			edtControlTramiteORPropietarioNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
			edtControlTramiteORPropietarioRFC_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIORFC";
			divTransactiondetail_datospropietario_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSPROPIETARIO";
			grpUnnamedgroup4_Internalname = sPrefix+"UNNAMEDGROUP4";
			cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
			edtControlTramiteORSolicitantePersonaId_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEPERSONAID";
			edtControlTramiteORSolicitanteNombre_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTENOMBRE";
			edtControlTramiteORSolicitanteApellidoPaterno_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEAPELLIDOPATERNO";
			edtControlTramiteORSolicitanteApellidoMaterno_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEAPELLIDOMATERNO";
			edtControlTramiteORConstruccionM2_Internalname = sPrefix+"CONTROLTRAMITEORCONSTRUCCIONM2";
			divTransactiondetail_datossolicitante_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSSOLICITANTE";
			grpUnnamedgroup5_Internalname = sPrefix+"UNNAMEDGROUP5";
			edtControlTramiteORAlturaPoste_Internalname = sPrefix+"CONTROLTRAMITEORALTURAPOSTE";
			edtControlTramiteORDensidad_Internalname = sPrefix+"CONTROLTRAMITEORDENSIDAD";
			edtControlTramiteORDimensionesAnuncio_Internalname = sPrefix+"CONTROLTRAMITEORDIMENSIONESANUNCIO";
			edtControlTramiteORAnchoAnuncio_Internalname = sPrefix+"CONTROLTRAMITEORANCHOANUNCIO";
			edtControlTramiteORAlturaMetros_Internalname = sPrefix+"CONTROLTRAMITEORALTURAMETROS";
			divTransactiondetail_datosinmueble_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSINMUEBLE";
			grpUnnamedgroup6_Internalname = sPrefix+"UNNAMEDGROUP6";
			edtControlTramiteORObservaciones_Internalname = sPrefix+"CONTROLTRAMITEOROBSERVACIONES";
			divUnnamedtable7_Internalname = sPrefix+"UNNAMEDTABLE7";
			grpUnnamedgroup8_Internalname = sPrefix+"UNNAMEDGROUP8";
			divTransactiondetail_tableattributes_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLEATTRIBUTES";
			divTable_Internalname = sPrefix+"TABLE";
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
			edtControlTramiteORDocumentoFolio_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOFOLIO";
			edtControlTramiteORSolicitanteComprador_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTECOMPRADOR";
			edtControlTramiteORPredioId_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOID";
			edtControlTramiteORPredioColoniaNombreFormula_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
			edtControlTramiteORPredioCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCALLE";
			edtControlTramiteORPredioCodigoPostal_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
			edtControlTramiteORPredioColoniaId_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCOLONIAID";
			edtControlTramiteORPredioCvePersonaFromula_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA";
			edtControlTramiteORPredioMunicipioId_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOMUNICIPIOID";
			edtControlTramiteORPredioLocalidadId_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOLOCALIDADID";
			edtControlTramiteORPredioNumInt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIONUMINT";
			edtControlTramiteORPredioNumExt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIONUMEXT";
			divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
			Form.Internalname = sPrefix+"FORM";
		}
	}
}
