/*
 * Serves a web panel that records the termination of a work-control procedure. setparameters
 * receives the procedure's key and a screen number, and getresponse runs the wrapped page cycle
 * under a local message list. The Enter event requires observations of at least 15 characters and
 * runs a catalog check for the selected procedure type and variant. It then either shows one
 * warning per error code, or writes a history event, updates the procedure state, registers the
 * termination and hands the key back to the caller. The remaining methods set control names,
 * defaults, styles and scripts, and render the variant input with its prompt image.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
	public partial class asistentectorregistratotul : GXDataArea
			, System.Web.SessionState.IRequiresSessionState
	   {
		/// <summary>
		/// Receives four positional parameters in the same order that E13S82 hands back through
		/// setWebReturnParms: source key, control entity key, procedure id and screen number.
		/// Objects are created and initialized first so the assignments land on live state, and
		/// each value is then mirrored to the client with AssignAttri.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			A7CveFteMT = (string)getParm(obj,0);
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			// Writes a hidden field holding a signed token of A7CveFteMT, formatted with the "@!"
			// picture and right-trimmed, so the key sent to the browser travels with a signature
			// computed on the server.
			GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
			A217CveEntidadControl = (string)getParm(obj,1);
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			// The id and screen number come through Convert, so a value that cannot be converted
			// raises an exception, and a screen number outside the Int16 range overflows.
			A528ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
			// LTrimStr renders the id with up to 8 integer digits and no decimals, left-trimmed;
			// for example, 1234 is sent as "1234".
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			AV55IdPantallaNumerico = Convert.ToInt16(getParm(obj,3));
			AssignAttri("", false, "AV55IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV55IdPantallaNumerico), 4, 0));
		}

		/// <summary>
		/// Runs the page as a wrapped component. Properties are reset, and the context's message
		/// list is swapped for LclMsgLst so that messages raised during the PAS82, WSS82, WES82
		/// sequence stay local. The original list is restored after cleanup. The body is written
		/// through the context, so the returned string is empty.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			initialize_properties();
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			// Wrapped mode is on only for the span of the three page steps and is switched off
			// before the message list is restored.
			context.SetWrapped(true);
			PAS82( ) ;
			WSS82( ) ;
			WES82( ) ;
			cleanup();
			context.SetWrapped(false);
			context.GX_msglist = BackMsgLst;
			return "";
		}

		public  void responsestatic( string sGXDynURL)
		{
		}

		/// <summary>
		/// Registers the calendar stylesheet, the theme stylesheet with a cache-invalidation query,
		/// and each script listed in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "");
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?" + GetCacheInvalidationToken( ));
			// For single-page-app requests, output is forced on while styles and scripts are
			// registered. The saved flag lets the method turn output off again afterwards if it
			// was off on entry.
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
				enableOutput();
			// Jscriptsrc is indexed from 1, so the loop runs from 1 through Count inclusive; an
			// empty list adds nothing.
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20231512285892", true, true);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
					disableOutput();
			}
		}

		/// <summary>
		/// Adds the message, decimal and panel scripts. The message script and the gxdec script
		/// carry query strings tied to the cache token or build number, so a new token or build
		/// makes browsers fetch fresh copies.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("calque/asistentectorregistratotul.js", "?20231512285892", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
		}

		/// <summary>
		/// Names the procedure-type dynamic combo and the status combo, then fills the status combo
		/// with each status code and its label.
		/// </summary>
		protected void init_web_controls( )
		{
			dynavCattramitesduidt.Name = "vCATTRAMITESDUIDT";
			dynavCattramitesduidt.WebTags = "";
			cmbavControltramiteorestatus.Name = "vCONTROLTRAMITEORESTATUS";
			cmbavControltramiteorestatus.WebTags = "";
			cmbavControltramiteorestatus.addItem("NU", "Nuevo", 0);
			cmbavControltramiteorestatus.addItem("IR", "Irregular", 0);
			cmbavControltramiteorestatus.addItem("IN", "En Captura", 0);
			cmbavControltramiteorestatus.addItem("RE", "En Revisión", 0);
			cmbavControltramiteorestatus.addItem("EI", "Enviada a Inspección", 0);
			cmbavControltramiteorestatus.addItem("CP", "Liberado para Pago", 0);
			cmbavControltramiteorestatus.addItem("LB", "Liberado", 0);
			cmbavControltramiteorestatus.addItem("VB", "Visto Bueno", 0);
			cmbavControltramiteorestatus.addItem("AU", "Autorizado", 0);
			cmbavControltramiteorestatus.addItem("CA", "Cancelado", 0);
			cmbavControltramiteorestatus.addItem("RZ", "Rechazado", 0);
			cmbavControltramiteorestatus.addItem("T", "Terminado", 0);
			cmbavControltramiteorestatus.addItem("PR", "Con Prórroga", 0);
			cmbavControltramiteorestatus.addItem("RD", "Desbloqueado", 0);
			cmbavControltramiteorestatus.addItem("O", "Observaciones", 0);
			// Once the items exist, the current status value is passed through getValidValue
			// against them and the result is pushed to the client.
			if ( cmbavControltramiteorestatus.ItemCount > 0 )
			{
				AV7ControlTramiteOREstatus = cmbavControltramiteorestatus.getValidValue(AV7ControlTramiteOREstatus);
				AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
			}
		}

		/// <summary>
		/// Assigns the internal names used as HTML ids for labels, inputs, panels, groups and
		/// buttons. Other methods build selectors from these names; for example, S122 anchors its
		/// message to "#vOBSERVACIONESTERMINACION" when observations are missing.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblockcattramitesduvarianteidt_Internalname = "TEXTBLOCKCATTRAMITESDUVARIANTEIDT";
			edtavCattramitesduvarianteidt_Internalname = "vCATTRAMITESDUVARIANTEIDT";
			imgPrompt_Internalname = "PROMPT";
			tblTablemergedcattramitesduvarianteidt_Internalname = "TABLEMERGEDCATTRAMITESDUVARIANTEIDT";
			divTablesplittedcattramitesduvarianteidt_Internalname = "TABLESPLITTEDCATTRAMITESDUVARIANTEIDT";
			divDatos_Internalname = "DATOS";
			grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
			edtavObservacionesterminacion_Internalname = "vOBSERVACIONESTERMINACION";
			divTabladatosterminacion_Internalname = "TABLADATOSTERMINACION";
			Dvpanel_tabladatosterminacion_Internalname = "DVPANEL_TABLADATOSTERMINACION";
			grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
			edtavControltramiteorprediocvecatastral_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL";
			edtavControltramiteorprediocolonianombre_Internalname = "vCONTROLTRAMITEORPREDIOCOLONIANOMBRE";
			edtavControltramiteorpredioubicacion_Internalname = "vCONTROLTRAMITEORPREDIOUBICACION";
			edtavControltramiteorpropietarionombrecompleto_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
			edtavControltramiteorpropietariorfc_Internalname = "vCONTROLTRAMITEORPROPIETARIORFC";
			divDatospredio_Internalname = "DATOSPREDIO";
			grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
			edtavControltramiteorgestornombrecompleto_Internalname = "vCONTROLTRAMITEORGESTORNOMBRECOMPLETO";
			edtavControltramiteorgestorrfc_Internalname = "vCONTROLTRAMITEORGESTORRFC";
			divDatosgestor_Internalname = "DATOSGESTOR";
			edtavAutorizacionusuario_Internalname = "vAUTORIZACIONUSUARIO";
			edtavAutorizacionfecha_Internalname = "vAUTORIZACIONFECHA";
			divTableattributes_Internalname = "TABLEATTRIBUTES";
			Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			divTablecontent_Internalname = "TABLECONTENT";
			bttBtnenter_Internalname = "BTNENTER";
			bttBtncancel_Internalname = "BTNCANCEL";
			divTablemain_Internalname = "TABLEMAIN";
			edtavCattramitesdudescripcion_Internalname = "vCATTRAMITESDUDESCRIPCION";
			edtavCattramitesduvariantedescripcion_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION";
			cmbavControltramiteorestatus_Internalname = "vCONTROLTRAMITEORESTATUS";
			edtavControltramiteordocumentofolio_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO";
			dynavCattramitesduidt_Internalname = "vCATTRAMITESDUIDT";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets the default theme, the internal names, the starting visibility, enabled state and
		/// click handlers of the controls, and the panel and form settings. During a
		/// single-page-app request, JavaScript output is suppressed while these are set and turned
		/// back on at the end.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			if ( context.isSpaRequest( ) )
				disableJsOutput();
			init_default_properties();
			imgPrompt_Visible = 1;
			edtavCattramitesduvarianteidt_Jsonclick = "";
			edtavCattramitesduvarianteidt_Enabled = 1;
			edtavControltramiteordocumentofolio_Jsonclick = "";
			edtavControltramiteordocumentofolio_Visible = 1;
			cmbavControltramiteorestatus_Jsonclick = "";
			cmbavControltramiteorestatus.Visible = 1;
			edtavCattramitesduvariantedescripcion_Visible = 1;
			edtavCattramitesdudescripcion_Visible = 1;
			edtavObservacionesterminacion_Enabled = 1;
			dynavCattramitesduidt_Jsonclick = "";
			dynavCattramitesduidt.Enabled = 1;
			edtavAutorizacionfecha_Jsonclick = "";
			edtavAutorizacionfecha_Enabled = 1;
			edtavAutorizacionusuario_Jsonclick = "";
			edtavAutorizacionusuario_Enabled = 1;
			edtavControltramiteorgestorrfc_Jsonclick = "";
			edtavControltramiteorgestorrfc_Enabled = 1;
			edtavControltramiteorgestornombrecompleto_Jsonclick = "";
			edtavControltramiteorgestornombrecompleto_Enabled = 1;
			edtavControltramiteorpropietariorfc_Jsonclick = "";
			edtavControltramiteorpropietariorfc_Enabled = 1;
			edtavControltramiteorpropietarionombrecompleto_Jsonclick = "";
			edtavControltramiteorpropietarionombrecompleto_Enabled = 1;
			edtavControltramiteorpredioubicacion_Jsonclick = "";
			edtavControltramiteorpredioubicacion_Enabled = 1;
			edtavControltramiteorprediocolonianombre_Jsonclick = "";
			edtavControltramiteorprediocolonianombre_Enabled = 1;
			edtavControltramiteorprediocvecatastral_Jsonclick = "";
			edtavControltramiteorprediocvecatastral_Enabled = 1;
			// Convert.ToBoolean maps 0 to false and any nonzero value to true. Both panels are
			// therefore non-scrolling, non-collapsible and expanded, and Autoheight is true
			// through the -1 value.
			Dvpanel_tabladatosterminacion_Autoscroll = Convert.ToBoolean(0);
			Dvpanel_tabladatosterminacion_Iconposition = "Right";
			Dvpanel_tabladatosterminacion_Showcollapseicon = Convert.ToBoolean(0);
			Dvpanel_tabladatosterminacion_Collapsed = Convert.ToBoolean(0);
			Dvpanel_tabladatosterminacion_Collapsible = Convert.ToBoolean(0);
			Dvpanel_tabladatosterminacion_Title = "Datos de la Terminación de Obra";
			Dvpanel_tabladatosterminacion_Cls = "PanelFilled_BaseColor";
			Dvpanel_tabladatosterminacion_Autoheight = Convert.ToBoolean(-1);
			Dvpanel_tabladatosterminacion_Autowidth = Convert.ToBoolean(0);
			Dvpanel_tabladatosterminacion_Width = "100%";
			Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Iconposition = "Right";
			Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Title = "Información General";
			Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
			Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Width = "100%";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is a white background.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Asistente CTORRegistra TOTul";
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
				enableJsOutput();
		}

		/// <summary>
		/// Returning true tells the framework this panel accepts AJAX event requests.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}

		/// <summary>
		/// Sets AV32CheckRequiredFieldsResult to true, then clears it for each missing field and
		/// adds an error notification anchored to that field's input. A variant id of 0 counts as
		/// missing. Both checks always run, so two missing fields give two messages.
		/// </summary>
		protected void S122( )
		{
			/* 'CHECKREQUIREDFIELDS' Routine */
			AV32CheckRequiredFieldsResult = true;
			// Only the else branch acts, so a nonzero variant passes silently.
			if ( ! ( 0 == AV45CatTramitesDUVarianteIDT ) )
			{
			}
			else
			{
				GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "", StringUtil.Format( "%1 es requerido.", "Variante", "", "", "", "", "", "", "", ""), "error", "#"+edtavCattramitesduvarianteidt_Internalname, "true"));
				AV32CheckRequiredFieldsResult = false;
			}
			// The double negation reads: observations are missing if, after right-trimming, the
			// string is null or empty, so a value of only spaces also fails.
			if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31ObservacionesTerminacion)) ) )
			{
				GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "", StringUtil.Format( "%1 es requerido.", "Observaciones ", "", "", "", "", "", "", "", ""), "error", "#"+edtavObservacionesterminacion_Internalname, "true"));
				AV32CheckRequiredFieldsResult = false;
			}
		}

		/// <summary>
		/// Runs the Enter routine, then stops if that routine set returnInSub, which it does after
		/// a successful registration.
		/// </summary>
		public void GXEnter( )
		{
			/* Execute user event: E13S82 */
			E13S82 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Observations shorter than 15 characters only raise a notice. Otherwise the catalog check
		/// runs, and the value of AV39TipoErrorNumerico decides between a warning and the
		/// registration sequence.
		/// </summary>
		protected void E13S82( )
		{
			/* 'DoEnter' Routine */
			if ( ! ( GeneXus.Utils.StringUtil.Len( AV31ObservacionesTerminacion) >= 15 ) )
			{
				GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Advertencia - Las observaciones acerca de la operación son obligatorias para el tratamiento adecuado del documento (mínimo 15 caracteres).", "notice", "", "true"));
			}
			else
			{
				// GXt_int2 is cleared before the call, which fills it through its out parameter.
				GXt_int2 = 0;
				new verificaantescontroltramiteorparametros(context ).execute(  AV44CatTramitesDUIdT,  AV45CatTramitesDUVarianteIDT,  AV39TipoErrorNumerico, out  GXt_int2) ;
				// Any nonzero code sets AV43ErrorT and enters the nested chain: 1 means no entity
				// on the procedure, 2 an entity absent from the catalog, 3 no current version, 4 a
				// version without requirements, 5 requirements without compliance options, and 6 a
				// variant with no work participations. Each shows a notice and stores matching
				// text in AV42AdvertenciaT.
				if ( ! ( AV39TipoErrorNumerico == 0 ) )
				{
					AV43ErrorT = "Error CQCATA0001- Configuración incompleta en catálogo.";
					if ( ! ( AV39TipoErrorNumerico == 1 ) )
					{
						if ( ! ( AV39TipoErrorNumerico == 2 ) )
						{
							if ( ! ( AV39TipoErrorNumerico == 3 ) )
							{
								if ( ! ( AV39TipoErrorNumerico == 4 ) )
								{
									if ( ! ( AV39TipoErrorNumerico == 5 ) )
									{
										if ( ! ( AV39TipoErrorNumerico == 6 ) )
										{
											GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "No identificada, revise la configuracion de trámite-variante", "notice", "", "true"));
											// A code outside 0 to 6 gets the generic notice, and
											// the stored text appends the code with the "ZZZ9"
											// picture; for example, 12 is appended as the
											// four-character field "  12".
											AV42AdvertenciaT = "Advertencia - No identificada, revise la configuracion de trámite-variante "+context.localUtil.Format( (decimal)(AV39TipoErrorNumerico), "ZZZ9");
										}
										else
										{
											GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "La variante de trámite no contiene participaciones en obra, favor de revisar el catálogo", "notice", "", "true"));
											AV42AdvertenciaT = "Advertencia - La variante de trámite no contiene participaciones en obra, favor de revisar el catálogo";
										}
									}
									else
									{
										GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Uno o varios requisitos no cuentan con la configuración de opciones de cumplimiento, favor de revisar los catálogos", "notice", "", "true"));
										AV42AdvertenciaT = "Advertencia - Uno o varios requisitos no cuentan con la configuración de opciones de cumplimiento, favor de revisar los catálogos";
									}
								}
								else
								{
									GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "La versión vigente no cuenta con la configuración de requisitos favor de revisar el catálogo.", "notice", "", "true"));
									AV42AdvertenciaT = "Advertencia - La versión vigente no cuenta con la configuración de requisitos favor de revisar el catálogo.";
								}
							}
							else
							{
								GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "La variante de trámite no tiene una versión vigente, favor de revisar el catálogo.", "notice", "", "true"));
								AV42AdvertenciaT = "Advertencia - La variante de trámite no tiene una versión vigente, favor de revisar el catálogo.";
							}
						}
						else
						{
							GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "La entidad asociada al trámite no existe en el catálogo de entidades, favor de revisar el catálogo.", "notice", "", "true"));
							AV42AdvertenciaT = "Advertencia - La entidad asociada al trámite no existe en el catálogo de entidades, favor de revisar el catálogo.";
						}
					}
					else
					{
						GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "El tramite no esta asociado a una entidad, favor de revisar el catálogo.", "notice", "", "true"));
						AV42AdvertenciaT = "Advertencia - El tramite no esta asociado a una entidad, favor de revisar el catálogo.";
					}
				}
				else
				{
					// Code 0 runs the registration. The history event records a fixed prefix
					// followed by the trimmed observations. "T" is passed by reference in
					// GXt_char3, and "T" is the code the status combo labels Terminado.
					AV42AdvertenciaT = "La configuración de trámite-variante seleccionada es correcta.";
					AV35ControlTramiteORHistEventoObservaciones = "Se autorizó la terminación de obra bajo las siguientes observaciones: "+StringUtil.Trim( AV31ObservacionesTerminacion);
					GXt_char3 = "T";
					new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV35ControlTramiteORHistEventoObservaciones, ref  GXt_char3) ;
					// The state update and the termination registration take the keys by
					// reference. Each call is therefore followed by AssignAttri calls that push
					// whatever values the call leaves back to the client.
					new actualizarestadocontroltramiteorterminacion(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  AV31ObservacionesTerminacion) ;
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					AssignAttri("", false, "AV31ObservacionesTerminacion", AV31ObservacionesTerminacion);
					// registratramiteterminacion also receives the procedure type, variant and
					// AV34AutorizacionFecha by reference, and the date is re-sent with the
					// "99/99/9999" picture.
					new registratramiteterminacion(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  AV44CatTramitesDUIdT, ref  AV45CatTramitesDUVarianteIDT, ref  AV34AutorizacionFecha) ;
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					AssignAttri("", false, "AV44CatTramitesDUIdT", StringUtil.LTrimStr( (decimal)(AV44CatTramitesDUIdT), 8, 0));
					AssignAttri("", false, "AV45CatTramitesDUVarianteIDT", StringUtil.LTrimStr( (decimal)(AV45CatTramitesDUVarianteIDT), 3, 0));
					AssignAttri("", false, "AV34AutorizacionFecha", context.localUtil.Format(AV34AutorizacionFecha, "99/99/9999"));
					// Returns the four values in the order setparameters reads them, with their
					// names as metadata, so the caller gets the key back. The form is then
					// disabled, nUserReturn marks the return, and returnInSub lets GXEnter stop.
					// The early return skips the combo refresh below.
					context.setWebReturnParms(new Object[] {(string)A7CveFteMT,(string)A217CveEntidadControl,(int)A528ControlTramiteORId,(short)AV55IdPantallaNumerico});
					context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId","AV55IdPantallaNumerico"});
					context.wjLocDisableFrm = 1;
					context.nUserReturn = 1;
					returnInSub = true;
					if (true) return;
				}
			}
			// Reached after the short-observation notice or any catalog warning. The
			// procedure-type combo's current value is reset from AV44CatTramitesDUIdT, formatted
			// to 8 digits and trimmed (305 becomes "305"), and its values are re-sent to the
			// client.
			dynavCattramitesduidt.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV44CatTramitesDUIdT), 8, 0));
			AssignProp("", false, dynavCattramitesduidt_Internalname, "Values", dynavCattramitesduidt.ToJavascriptSource(), true);
		}

		protected void nextLoad( )
		{
		}

		protected void E14S82( )
		{
			/* Load Routine */
		}

		/// <summary>
		/// Renders the merged table for the variant. Its one row holds the label and numeric input
		/// for AV45CatTramitesDUVarianteIDT in the first cell and the prompt image in the second.
		/// With wbgen false nothing is written here, and in both cases wb_table1_86_S82e is called
		/// with the same flag.
		/// </summary>
		protected void wb_table1_86_S82( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTablemergedcattramitesduvarianteidt_Internalname, tblTablemergedcattramitesduvarianteidt_Internalname, "", "TableMerged", 0, "", "", 0, 0, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class='"+"MergeDataCell"+"'>") ;
				/* Div Control */
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
				/* Text block */
				GxWebStd.gx_label_element( context, edtavCattramitesduvarianteidt_Internalname, "Cat Tramites DUVariante IDT", "gx-form-item AttributeLabel", 0, true, "width: 25%;");
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 90,'',false,'',0)\"";
				// The raw value is written with up to 3 digits, and the display uses the "ZZ9"
				// picture. An enabled input shows the left-trimmed display, so 7 appears as "7",
				// while a disabled input keeps the padded "  7". The browser validates the integer
				// on change and on blur.
				GxWebStd.gx_single_line_edit( context, edtavCattramitesduvarianteidt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45CatTramitesDUVarianteIDT), 3, 0, ".", "")), ((edtavCattramitesduvarianteidt_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45CatTramitesDUVarianteIDT), "ZZ9")) : context.localUtil.Format( (decimal)(AV45CatTramitesDUVarianteIDT), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;"+";gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;"+";gx.evt.onblur(this,90);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavCattramitesduvarianteidt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCattramitesduvarianteidt_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_CALQUE\\AsistenteCTORRegistraTOTul.htm");
				/* Div Control */
				GxWebStd.gx_div_end( context, "left", "top", "div");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static images/pictures */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 92,'',false,'',0)\"";
				ClassString = "Image";
				StyleString = "";
				sImgUrl = (String)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
				// Clicking the image fires the 'DOPROMPT' event. imgPrompt_Visible, set to 1 in
				// initialize_properties, decides whether the image is rendered.
				GxWebStd.gx_bitmap( context, imgPrompt_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgPrompt_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgPrompt_Jsonclick, "'"+""+"'"+",false,"+"'"+"E\\'DOPROMPT\\'."+"'", StyleString, ClassString, "", "", "", "", " "+"data-gx-image"+" "+TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_CALQUE\\AsistenteCTORRegistraTOTul.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_86_S82e( true) ;
			}
			else
			{
				wb_table1_86_S82e( false) ;
			}
		}

	}

}
