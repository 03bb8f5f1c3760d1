/*
 * Part of a web page class that renders a form for renewal requests and resets its record state.
 * The rendering methods wrap the output of Draw in a styled div, then close the form by writing
 * hidden fields and state before the closing tag and the script references after it. The reset
 * methods come in InitAll/InitializeNonKey pairs for three attribute groups (suffixes 44186, 44183
 * and 44182). Each InitAll method clears its own key attribute or attributes and then calls the
 * matching InitializeNonKey method, which resets the rest. Style and script registration is done
 * separately by define_styles and include_jscripts.
 */
using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.Web.WebSocket;
using GeneXus.Programs;
using GeneXus.Reorg;
using System.Data.SqlClient;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Closes the page form. The hidden fields, focus control, encryption key, security token,
      /// component objects, server commands and state are all written before the closing form tag,
      /// so that they fall inside the form and are posted back with it. The script references are
      /// added only after the form is closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // Sends the name of the control that should take focus as a hidden field named
         // GX_FocusControl.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // On SPA requests the closing tag is written while output is disabled. Output is enabled
         // again before include_jscripts runs, so the script references are still emitted.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the standalone startup, then reports whether this request is an Ajax call. The result
      /// is also stored in gxajaxcallmode: 1 for an Ajax call, 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps whatever Draw writes in a div whose class is built from the form's class.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // If the form class, with trailing blanks trimmed, is empty, the default "form-horizontal
         // Form" is used. Either way "-fx" is appended and "gx-ct-body " is prefixed. For example,
         // an empty class gives "gx-ct-body form-horizontal Form-fx", and a class of "Main" gives
         // "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// All event handling is delegated to Process; nothing else happens here.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always reports that the page has an Enter event, whatever the request.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// GetSelfLink, GetPgmname and GetPgmdesc return fixed values: the page address passed
      /// through formatLink, the qualified program name, and a Spanish description of the page.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("calque.controltramiteorrenovaciones.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "CALQUE.ControlTramiteORRenovaciones" ;
      }

      public override String GetPgmdesc( )
      {
         return "Trabajar con Solicitudes de Renovación" ;
      }

      /// <summary>
      /// Resets the main record's non-key attributes. Numbers become 0, strings become empty and
      /// dates become DateTime.MinValue, except for the two yes/no attributes, which become "N".
      /// Each reset is followed by an AssignAttri call under the attribute's own name, carrying the
      /// new value as text, so the page state matches the cleared record. The O- and Z-prefixed
      /// companions are cleared at the end.
      /// </summary>
      protected void InitializeNonKey44186( )
      {
         A621ControlTramiteORTotalImporte = 0;
         // Amounts are sent through LTrimStr with length 16 and 2 decimals, so a cleared amount
         // goes out as 0.00 rather than 0. Integer ids are cast to decimal and sent with 0
         // decimals and their own width (8, 3, 5 or 16).
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         A613ControlTramiteORDerechosImporte = 0;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         A558ControlTramiteORPredioCvePersonaFromula = 0;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         A559ControlTramiteORContadorNivel = 0;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         A567ControlTramiteORContadorParticipacion = 0;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         A620ControlTramiteORSancionesImporte = 0;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         A735ControlTramiteORSupConstruidaPrivativaM2 = 0;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         A736ControlTramiteORSupConstruidaComunM2 = 0;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         A737ControlTramiteORSupConstruidaEPrivativaM2 = 0;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         A738ControlTramiteORSupConstruidaEComunM2 = 0;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         A746ControlTramiteORCatAutorizacionDescripcion = "";
         AssignAttri("", false, "A746ControlTramiteORCatAutorizacionDescripcion", A746ControlTramiteORCatAutorizacionDescripcion);
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         A664ControlTramiteORDocumentoFolio = "";
         AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
         A529ControlTramiteORDescripcion = "";
         AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
         A459CatTramitesDUId = 0;
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A461CatTramitesDUDescripcion = "";
         // Attributes that have an n-prefixed companion flag also have that flag set to false when
         // the value is reset. Attributes without such a flag are only reset and sent.
         n461CatTramitesDUDescripcion = false;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A460CatTramitesDUVarianteID = 0;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A470CatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         A472CatTramitesDUVarianteVersionId = 0;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         // Date attributes are reset to DateTime.MinValue and sent through localUtil.Format with
         // the picture 99/99/9999, the same picture used for every date in this method.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         A745ControlTramiteORCatAutorizacionId = 0;
         n745ControlTramiteORCatAutorizacionId = false;
         AssignAttri("", false, "A745ControlTramiteORCatAutorizacionId", StringUtil.LTrimStr( (decimal)(A745ControlTramiteORCatAutorizacionId), 8, 0));
         A798ControlTramiteORAutorizacionDefinitivaSiNo = "";
         n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
         AssignAttri("", false, "A798ControlTramiteORAutorizacionDefinitivaSiNo", A798ControlTramiteORAutorizacionDefinitivaSiNo);
         A530ControlTramiteOREstatus = "";
         AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         A531ControlTramiteORPagoEstatus = "";
         AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         A532ControlTramiteORResolutivoEstatus = "";
         AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         A533ControlTramiteORDocumentoEstatus = "";
         AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         A1479ControlTramiteORAutorizacionEstatus = "";
         n1479ControlTramiteORAutorizacionEstatus = false;
         AssignAttri("", false, "A1479ControlTramiteORAutorizacionEstatus", A1479ControlTramiteORAutorizacionEstatus);
         A549ControlTramiteORPredioId = 0;
         n549ControlTramiteORPredioId = false;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         // This line overrides the false set two lines above. A549 was just set to 0, so the
         // comparison with 0 holds and n549 ends up true. A zero predio id is therefore always
         // flagged this way after the reset.
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         A550ControlTramiteORPredioCveCatastral = "";
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = "";
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         A560ControlTramiteORPredioColoniaId = "";
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
         A562ControlTramiteORPredioCalle = "";
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = "";
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = "";
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = 0;
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A553ControlTramiteORPredioContribuyenteNombre = "";
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A552ControlTramiteORPredioUbicacion = "";
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         A506ControlTramiteORPropietarioPersonaId = 0;
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         A507ControlTramiteORPropietarioNombreCompleto = "";
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = "";
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = "";
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A520ControlTramiteORSolicitantePersonaId = 0;
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = "";
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = "";
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         A542ControlTramiteORSolicitanteEmail = "";
         AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
         A544ControlTramiteORSolicitanteMovilPhone = "";
         AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         A545ControlTramiteORSolicitanteAddress = "";
         AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         A524ControlTramiteORGestorPersonaId = 0;
         n524ControlTramiteORGestorPersonaId = false;
         AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         A525ControlTramiteORGestorNombreCompleto = "";
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = "";
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = "";
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         A536ControlTramiteORAltaUsuario = "";
         AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
         A537ControlTramiteORObservaciones = "";
         AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         A667ControlTramiteORCancelaObservaciones = "";
         AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         A669ControlTramiteORCancelaUsuario = "";
         AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         n665ControlTramiteORDocumentoExpedicionFecha = false;
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         n666ControlTramiteORDocumentoVigenciaFecha = false;
         AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         A693ControlTramiteORAutorizaObservaciones = "";
         AssignAttri("", false, "A693ControlTramiteORAutorizaObservaciones", A693ControlTramiteORAutorizaObservaciones);
         A694ControlTramiteORAutorizaUsuario = "";
         AssignAttri("", false, "A694ControlTramiteORAutorizaUsuario", A694ControlTramiteORAutorizaUsuario);
         A695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         AssignAttri("", false, "A695ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
         A696ControlTramiteORRechazaObservaciones = "";
         AssignAttri("", false, "A696ControlTramiteORRechazaObservaciones", A696ControlTramiteORRechazaObservaciones);
         A697ControlTramiteORRechazaUsuario = "";
         AssignAttri("", false, "A697ControlTramiteORRechazaUsuario", A697ControlTramiteORRechazaUsuario);
         A698ControlTramiteORRechazaFecha = DateTime.MinValue;
         AssignAttri("", false, "A698ControlTramiteORRechazaFecha", context.localUtil.Format(A698ControlTramiteORRechazaFecha, "99/99/9999"));
         A1070ControlTramiteORPantallaId = 0;
         n1070ControlTramiteORPantallaId = false;
         AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 8, 0));
         A1532ControlTramiteORRenovacionFecha = DateTime.MinValue;
         n1532ControlTramiteORRenovacionFecha = false;
         AssignAttri("", false, "A1532ControlTramiteORRenovacionFecha", context.localUtil.Format(A1532ControlTramiteORRenovacionFecha, "99/99/9999"));
         A1533ControlTramiteORRenovacionUsuario = "";
         n1533ControlTramiteORRenovacionUsuario = false;
         AssignAttri("", false, "A1533ControlTramiteORRenovacionUsuario", A1533ControlTramiteORRenovacionUsuario);
         A1534ControlTramiteORRenovacionObservaciones = "";
         n1534ControlTramiteORRenovacionObservaciones = false;
         AssignAttri("", false, "A1534ControlTramiteORRenovacionObservaciones", A1534ControlTramiteORRenovacionObservaciones);
         A1535ControlTramiteORRenovacionEstatus = "";
         n1535ControlTramiteORRenovacionEstatus = false;
         AssignAttri("", false, "A1535ControlTramiteORRenovacionEstatus", A1535ControlTramiteORRenovacionEstatus);
         A1536ControlTramiteORRenovacionEstatusPago = "";
         n1536ControlTramiteORRenovacionEstatusPago = false;
         AssignAttri("", false, "A1536ControlTramiteORRenovacionEstatusPago", A1536ControlTramiteORRenovacionEstatusPago);
         A1621ControlTramiteORSolicitudTotalImporte = 0;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         A557ControlTramiteORSumaM2 = 0;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         A782ControlTramiteORCroquisImage = "";
         AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
         A40000ControlTramiteORCroquisImage_GXI = "";
         AssignAttri("", false, "A40000ControlTramiteORCroquisImage_GXI", A40000ControlTramiteORCroquisImage_GXI);
         A1493ControlTramiteORPredioManzanaCUP = "";
         n1493ControlTramiteORPredioManzanaCUP = false;
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         A1494ControlTramiteORPredioLoteCUP = "";
         n1494ControlTramiteORPredioLoteCUP = false;
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         // The two yes/no attributes are the only ones here given a non-empty default: "N" instead
         // of an empty string.
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         // The O-prefixed copies are taken after the reset, so O613 and O557 both hold 0. A613 and
         // A557 are then sent again, and n557 is set to false a second time.
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // The Z-prefixed copies of the stored attributes are cleared to the same empty values as
         // their A fields. Only the attributes listed below have a Z copy cleared here.
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         Z745ControlTramiteORCatAutorizacionId = 0;
         Z798ControlTramiteORAutorizacionDefinitivaSiNo = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z1479ControlTramiteORAutorizacionEstatus = "";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z694ControlTramiteORAutorizaUsuario = "";
         Z695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         Z697ControlTramiteORRechazaUsuario = "";
         Z698ControlTramiteORRechazaFecha = DateTime.MinValue;
         Z1070ControlTramiteORPantallaId = 0;
         Z1532ControlTramiteORRenovacionFecha = DateTime.MinValue;
         Z1533ControlTramiteORRenovacionUsuario = "";
         Z1535ControlTramiteORRenovacionEstatus = "";
         Z1536ControlTramiteORRenovacionEstatusPago = "";
         Z1621ControlTramiteORSolicitudTotalImporte = 0;
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z506ControlTramiteORPropietarioPersonaId = 0;
         Z520ControlTramiteORSolicitantePersonaId = 0;
         Z524ControlTramiteORGestorPersonaId = 0;
         Z549ControlTramiteORPredioId = 0;
         Z459CatTramitesDUId = 0;
         Z460CatTramitesDUVarianteID = 0;
         Z472CatTramitesDUVarianteVersionId = 0;
      }

      /// <summary>
      /// Full reset of the main record. It clears A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId, which InitializeNonKey44186 does not touch, and sends each one. It
      /// then delegates the remaining attributes to InitializeNonKey44186.
      /// </summary>
      protected void InitAll44186( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         A528ControlTramiteORId = 0;
         // The id is sent as an 8-digit integer with no decimals, so after the reset it goes out
         // as 0.
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         InitializeNonKey44186( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed values of the two yes/no attributes into the attributes and sends
      /// them. If this runs after InitializeNonKey44186, these values replace the "N" defaults that
      /// method set.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
      }

      /// <summary>
      /// Resets the nivel-level attributes: amounts and ids to 0, texts to empty. Unlike the
      /// main-record reset, none of these values are sent through AssignAttri.
      /// </summary>
      protected void InitializeNonKey44183( )
      {
         A733ControlTramiteORNivelPUImporte = 0;
         A734ControlTramiteORNivelSubTotalImporte = 0;
         A455NivelEdificacionId = 0;
         A726ControlTramiteORNivelUso = "";
         A555ControlTramiteORNivelM2 = 0;
         A556ControlTramiteORNivelDescripcion = "";
         A732ControlTramiteORNivelVarianteId = 0;
         // The O-prefixed copies are taken after the reset, so both O734 and O555 hold 0.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
         // Only four of the nivel attributes have a Z-prefixed copy cleared.
         Z726ControlTramiteORNivelUso = "";
         Z555ControlTramiteORNivelM2 = 0;
         Z732ControlTramiteORNivelVarianteId = 0;
         Z455NivelEdificacionId = 0;
      }

      /// <summary>
      /// Clears the nivel key A554ControlTramiteORNivelId, then resets the other nivel attributes
      /// through InitializeNonKey44183.
      /// </summary>
      protected void InitAll44183( )
      {
         A554ControlTramiteORNivelId = 0;
         InitializeNonKey44183( ) ;
      }

      /// <summary>
      /// Has an empty body, so a modal insert at this level applies no defaults.
      /// </summary>
      protected void StandaloneModalInsert44183( )
      {
      }

      /// <summary>
      /// Resets the requisito-level attributes. The archive path is the only one whose new value is
      /// pushed to the page, as the URL property of its edit control.
      /// </summary>
      protected void InitializeNonKey44182( )
      {
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         A415RequisitoOpcionId = 0;
         A539ControlTramiteORRequisitoEstatus = "";
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A541ControlTramiteORRequisitoObservaciones = "";
         A728ControlTramiteORRequisitoArchivo = "";
         // The archive path is converted with PathToRelativeUrl before being set as the URL. The
         // last argument is the negation of the bGXsfl_123_Refreshing flag.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_123_Refreshing);
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         // Only the estatus, fecha, requisitos id and opcion id have Z-prefixed copies cleared at
         // this level.
         Z539ControlTramiteORRequisitoEstatus = "";
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z403RequisitosId = "";
         Z415RequisitoOpcionId = 0;
      }

      /// <summary>
      /// Clears the requisito key A538ControlTramiteORRequisitoId, then resets the other requisito
      /// attributes through InitializeNonKey44182.
      /// </summary>
      protected void InitAll44182( )
      {
         A538ControlTramiteORRequisitoId = 0;
         InitializeNonKey44182( ) ;
      }

      /// <summary>
      /// Has an empty body, so a modal insert at this level applies no defaults.
      /// </summary>
      protected void StandaloneModalInsert44182( )
      {
      }

      /// <summary>
      /// Registers the calendar style sheet and the theme style sheet, then adds each script listed
      /// in Form.Jscriptsrc. The theme sheet carries the cache invalidation token as its query
      /// string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The current output state is saved first. On SPA requests output is forced on so the
         // script sources are written, and afterwards it is turned off again only if it had been
         // off before this method ran.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is indexed from 1, so the loop runs from 1 through Count inclusive.
         // With a Count of 2 it adds items 1 and 2. With a Count of 0 the condition fails at once
         // and nothing is added.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each source name is right-trimmed before being added, with a fixed query string
            // appended.
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20231512142460", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is turned back off only when it was off on entry and the request is an SPA
         // request. In every other case the state set above is kept.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the page's script references: the message bundle and the base script, each with its
      /// own cache query string, the page's own script under calque, and the Bootstrap shared and
      /// panel render scripts, which have no query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/controltramiteorrenovaciones.js", "?20231512142460", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Restores the enabled state of the nivel id edit control from its default and sends it as
      /// the control's Enabled property. The value is sent as an integer of width 5, flagged with
      /// the negation of bGXsfl_141_Refreshing.
      /// </summary>
      protected void init_level_properties183( )
      {
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_141_Refreshing);
      }
   }
}
