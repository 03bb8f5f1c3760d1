/*
 * Prepares a web component that shows one record with many related fields and reads it through a
 * data-store provider. initialize allocates the one-element buffers that query results land in. It
 * binds them, group by group, to a DataStoreProvider, so each group lines up with one statement of
 * the companion __default class. initialize_properties sets the display state of every control
 * before rendering: clickable ones get an empty Jsonclick and Visible 1, and computed or related
 * ones get Enabled 0. InitializeDynEvents registers the refresh and field-validation events with
 * the client. cleanup flushes output and releases data resources, closing connections only for the
 * main object.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosuelocontroltramiteorterminacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Resets the display state of every control on the component. When sPrefix is empty and the
      /// request is a SPA request, JavaScript output is turned off while the properties are
      /// assigned and turned back on at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set only when sPrefix is empty. A non-empty sPrefix skips this and leaves
         // the current theme as it is.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // This check must stay matched with the one at the end of the method. If the
            // conditions differ, JavaScript output could be disabled here and never re-enabled.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // init_default_properties runs before the assignments below, so every explicit value that
         // follows overrides whatever default it set for the same control.
         init_default_properties( ) ;
         // For the combo boxes and edits in this first block, the Jsonclick handler is cleared to
         // an empty string and Visible is set to 1. Combo boxes set the property on the control
         // object (cmb...Visible), while edits use a separate integer field (edt..._Visible).
         cmbControlTramiteORPredioStatus_Jsonclick = "";
         cmbControlTramiteORPredioStatus.Visible = 1;
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
         cmbControlTramiteORPropietarioTipoPersona.Visible = 1;
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
         edtControlTramiteORPredioContribuyenteNombre_Visible = 1;
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 1;
         cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
         cmbControlTramiteORGestorTipoPersona.Visible = 1;
         cmbControlTramiteORPagoSigEstatus_Jsonclick = "";
         cmbControlTramiteORPagoSigEstatus.Visible = 1;
         // The observations edit gets only a Visible flag and no Jsonclick value, unlike its
         // neighbours.
         edtControlTramiteORTermObraObservaciones_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Visible = 1;
         edtControlTramiteORAltaUsuario_Jsonclick = "";
         edtControlTramiteORAltaUsuario_Visible = 1;
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORAltaFecha_Visible = 1;
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
         cmbControlTramiteORDocumentoEstatus.Visible = 1;
         cmbControlTramiteORResolutivoEstatus_Jsonclick = "";
         cmbControlTramiteORResolutivoEstatus.Visible = 1;
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteORPagoEstatus.Visible = 1;
         cmbControlTramiteOREstatus_Jsonclick = "";
         cmbControlTramiteOREstatus.Visible = 1;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Visible = 1;
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         edtControlTramiteORTotalImporte_Jsonclick = "";
         // From here on the controls get Enabled 0 instead of Visible 1. This covers the amounts,
         // the square-metre areas and the owner, applicant, agent and property details, which the
         // user sees but cannot edit.
         edtControlTramiteORTotalImporte_Enabled = 0;
         edtControlTramiteORSancionesImporte_Jsonclick = "";
         edtControlTramiteORSancionesImporte_Enabled = 0;
         edtControlTramiteORDerechosImporte_Jsonclick = "";
         edtControlTramiteORDerechosImporte_Enabled = 0;
         edtControlTramiteORSupConstruidaEComunM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaEComunM2_Enabled = 0;
         edtControlTramiteORSupConstruidaEPrivativaM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaEPrivativaM2_Enabled = 0;
         edtControlTramiteORSupConstruidaComunM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaComunM2_Enabled = 0;
         edtControlTramiteORSupConstruidaPrivativaM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaPrivativaM2_Enabled = 0;
         edtControlTramiteORSumaM2_Jsonclick = "";
         edtControlTramiteORSumaM2_Enabled = 0;
         // The description, address and catalogue description edits set only Enabled and have no
         // Jsonclick value.
         edtControlTramiteORDescripcion_Enabled = 0;
         edtControlTramiteORGestorAddress_Enabled = 0;
         edtControlTramiteORGestorMovilPhone_Jsonclick = "";
         edtControlTramiteORGestorMovilPhone_Enabled = 0;
         edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
         edtControlTramiteORGestorOficinaPhone_Enabled = 0;
         edtControlTramiteORGestorEmail_Jsonclick = "";
         edtControlTramiteORGestorEmail_Enabled = 0;
         edtControlTramiteORGestorRFC_Jsonclick = "";
         edtControlTramiteORGestorRFC_Enabled = 0;
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORGestorPersonaId_Enabled = 0;
         cmbControlTramiteORGestorPropietarioSiNo_Jsonclick = "";
         // For combo boxes the Enabled flag is a property of the control object, not a separate
         // integer field as with the edits.
         cmbControlTramiteORGestorPropietarioSiNo.Enabled = 0;
         edtControlTramiteORSolicitanteAddress_Enabled = 0;
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
         edtControlTramiteORSolicitanteEmail_Jsonclick = "";
         edtControlTramiteORSolicitanteEmail_Enabled = 0;
         edtControlTramiteORSolicitanteRFC_Jsonclick = "";
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         edtControlTramiteORPredioUbicacion_Jsonclick = "";
         edtControlTramiteORPredioUbicacion_Enabled = 0;
         edtControlTramiteORPredioColoniaId_Jsonclick = "";
         edtControlTramiteORPredioColoniaId_Enabled = 0;
         edtControlTramiteORPredioId_Jsonclick = "";
         edtControlTramiteORPredioId_Enabled = 0;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Enabled = 0;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Enabled = 0;
         // Mirrors the disableJsOutput call at the start: under the same empty-prefix and SPA
         // conditions, JavaScript output is switched back on once every property is set.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Returns true unconditionally, so this component always reports that it handles Ajax
      /// events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Registers the client-side metadata for each event: the handler name plus its input
      /// (iparms) and output (oparms) lists.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Each event is registered in two calls to setEventMetadata. The first opens the text
         // with the handler and iparms, and the second appends oparms and the closing brace, so
         // both halves are needed for complete text. REFRESH sends three inputs (A7CveFteMT,
         // A217CveEntidadControl and A528ControlTramiteORId) and receives no outputs.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // All the VALID_ events from here down declare empty input and output lists, so none of
         // them sends field values or receives any in their metadata.
         setEventMetadata("VALID_CVEENTIDADCONTROL","{handler:'Valid_Cveentidadcontrol',iparms:[]");
         setEventMetadata("VALID_CVEENTIDADCONTROL",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOID","{handler:'Valid_Controltramiteorpredioid',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOID",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID","{handler:'Valid_Controltramiteorpropietariopersonaid',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID","{handler:'Valid_Controltramiteorsolicitantepersonaid',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORGESTORPERSONAID","{handler:'Valid_Controltramiteorgestorpersonaid',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORGESTORPERSONAID",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORSUMAM2","{handler:'Valid_Controltramiteorsumam2',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORSUMAM2",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORDERECHOSIMPORTE","{handler:'Valid_Controltramiteorderechosimporte',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORDERECHOSIMPORTE",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORSANCIONESIMPORTE","{handler:'Valid_Controltramiteorsancionesimporte',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORSANCIONESIMPORTE",",oparms:[]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID","{handler:'Valid_Cattramitesduvarianteversionid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORID","{handler:'Valid_Controltramiteorid',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORID",",oparms:[]}");
      }

      /// <summary>
      /// Releases the component's resources in a fixed order. Pending output is flushed first, then
      /// cursors are closed, then connections.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true. An instance that is not main leaves
         // the context's connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup closes nothing. Any cursor closing would have
      /// to be added here to take effect during cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a non-null starting value and builds the data-store provider. Strings
      /// start as "", dates as DateTime.MinValue, and result buffers as one-element arrays, so the
      /// fields hold empty or zero values before any fetch.
      /// </summary>
      public override void initialize( )
      {
         wcpOA7CveFteMT = "";
         wcpOA217CveEntidadControl = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV13Pgmname = "";
         scmdbuf = "";
         // The H00963 group is a decimal buffer and a bool buffer of length one. Both are
         // registered as the first group passed to the provider further down.
         H00963_A557ControlTramiteORSumaM2 = new decimal[1] ;
         H00963_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // The H00964 buffers hold six columns: two strings, two ints, a decimal and a short. They
         // form the second group registered with the provider.
         H00964_A7CveFteMT = new string[] {""} ;
         H00964_A217CveEntidadControl = new string[] {""} ;
         H00964_A528ControlTramiteORId = new int[1] ;
         H00964_A554ControlTramiteORNivelId = new int[1] ;
         H00964_A555ControlTramiteORNivelM2 = new decimal[1] ;
         H00964_A732ControlTramiteORNivelVarianteId = new short[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         A551ControlTramiteORPredioStatus = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A784ControlTramiteORPagoSigEstatus = "";
         A783ControlTramiteORTermObraObservaciones = "";
         A536ControlTramiteORAltaUsuario = "";
         // Date fields start at DateTime.MinValue because DateTime cannot be null. Any code
         // testing for an unset date must compare against that value.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A533ControlTramiteORDocumentoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A530ControlTramiteOREstatus = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A461CatTramitesDUDescripcion = "";
         A564ControlTramiteORPredioNumInt = "";
         A563ControlTramiteORPredioNumExt = "";
         A562ControlTramiteORPredioCalle = "";
         A529ControlTramiteORDescripcion = "";
         A725ControlTramiteORGestorAddress = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A722ControlTramiteORGestorEmail = "";
         A527ControlTramiteORGestorRFC = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         gxphoneLink = "";
         A542ControlTramiteORSolicitanteEmail = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         A546ControlTramiteORPropietarioRFC = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A560ControlTramiteORPredioColoniaId = "";
         A552ControlTramiteORPredioUbicacion = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         // The H00966 buffers cover every column shown on the form, from statuses and contact data
         // to catalogue ids. Several values, such as A524, A461 and A557, have a matching
         // n-prefixed bool array declared next to them.
         H00966_A551ControlTramiteORPredioStatus = new string[] {""} ;
         H00966_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         H00966_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         H00966_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         H00966_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         H00966_A784ControlTramiteORPagoSigEstatus = new string[] {""} ;
         H00966_A783ControlTramiteORTermObraObservaciones = new string[] {""} ;
         H00966_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         // The date buffer is seeded with DateTime.MinValue, matching the field
         // A535ControlTramiteORAltaFecha above.
         H00966_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00966_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H00966_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         H00966_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00966_A530ControlTramiteOREstatus = new string[] {""} ;
         H00966_A529ControlTramiteORDescripcion = new string[] {""} ;
         H00966_A725ControlTramiteORGestorAddress = new string[] {""} ;
         H00966_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         H00966_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         H00966_A722ControlTramiteORGestorEmail = new string[] {""} ;
         H00966_A527ControlTramiteORGestorRFC = new string[] {""} ;
         H00966_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         H00966_A524ControlTramiteORGestorPersonaId = new int[1] ;
         H00966_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         H00966_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         H00966_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         H00966_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         H00966_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         H00966_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         H00966_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         H00966_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00966_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00966_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         H00966_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H00966_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H00966_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H00966_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         H00966_A549ControlTramiteORPredioId = new long[1] ;
         H00966_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00966_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00966_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00966_A7CveFteMT = new string[] {""} ;
         H00966_A217CveEntidadControl = new string[] {""} ;
         H00966_A528ControlTramiteORId = new int[1] ;
         H00966_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         H00966_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         H00966_A562ControlTramiteORPredioCalle = new string[] {""} ;
         H00966_A557ControlTramiteORSumaM2 = new decimal[1] ;
         H00966_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         H00966_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00966_A460CatTramitesDUVarianteID = new short[1] ;
         H00966_A459CatTramitesDUId = new int[1] ;
         // Form and the event-parsing strings (sXEvt, sEvt, EvtGridId, EvtRowId, sEvtType) start
         // empty, so the event code always finds non-null strings.
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The WorkWithPlus context objects and the HTTP request wrapper are all built from the
         // current context.
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV10HTTPRequest = new GxHttpRequest( context);
         // AV9Session is taken from context.GetSession().
         AV9Session = context.GetSession();
         // H00968 has the same shape as H00963, a decimal and a bool of length one. It is
         // registered as the fourth group.
         H00968_A557ControlTramiteORSumaM2 = new decimal[1] ;
         H00968_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // Two separate message lists, BackMsgLst and LclMsgLst, are allocated, one per name.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The sCtrl strings start empty, one for each of the three keys that the REFRESH metadata
         // lists as inputs.
         sCtrlA7CveFteMT = "";
         sCtrlA217CveEntidadControl = "";
         sCtrlA528ControlTramiteORId = "";
         // The provider receives the __default class and four buffer groups, in order H00963,
         // H00964, H00966 and H00968, each matched by position with a statement of __default.
         // Inside a group, the array order has to follow the column order the statement returns.
         // For example, the third group lists 50 arrays, null flags included, so inserting or
         // moving one shifts every later column into the wrong buffer.
         pr_default = new DataStoreProvider(context, new controltramiteorusosuelocontroltramiteorterminacion__default(),
            new Object[][] {
                new Object[] {
               H00963_A557ControlTramiteORSumaM2, H00963_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               H00964_A7CveFteMT, H00964_A217CveEntidadControl, H00964_A528ControlTramiteORId, H00964_A554ControlTramiteORNivelId, H00964_A555ControlTramiteORNivelM2, H00964_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               H00966_A551ControlTramiteORPredioStatus, H00966_A547ControlTramiteORPropietarioTipoPersona, H00966_A553ControlTramiteORPredioContribuyenteNombre, H00966_A522ControlTramiteORSolicitanteTipoPersona, H00966_A526ControlTramiteORGestorTipoPersona, H00966_A784ControlTramiteORPagoSigEstatus, H00966_A783ControlTramiteORTermObraObservaciones, H00966_A536ControlTramiteORAltaUsuario, H00966_A535ControlTramiteORAltaFecha, H00966_A533ControlTramiteORDocumentoEstatus,
               H00966_A532ControlTramiteORResolutivoEstatus, H00966_A531ControlTramiteORPagoEstatus, H00966_A530ControlTramiteOREstatus, H00966_A529ControlTramiteORDescripcion, H00966_A725ControlTramiteORGestorAddress, H00966_A724ControlTramiteORGestorMovilPhone, H00966_A723ControlTramiteORGestorOficinaPhone, H00966_A722ControlTramiteORGestorEmail, H00966_A527ControlTramiteORGestorRFC, H00966_A525ControlTramiteORGestorNombreCompleto,
               H00966_A524ControlTramiteORGestorPersonaId, H00966_n524ControlTramiteORGestorPersonaId, H00966_A764ControlTramiteORGestorPropietarioSiNo, H00966_A545ControlTramiteORSolicitanteAddress, H00966_A544ControlTramiteORSolicitanteMovilPhone, H00966_A543ControlTramiteORSolicitanteOficinaPhone, H00966_A542ControlTramiteORSolicitanteEmail, H00966_A523ControlTramiteORSolicitanteRFC, H00966_A521ControlTramiteORSolicitanteNombreCompleto, H00966_A520ControlTramiteORSolicitantePersonaId,
               H00966_A534ControlTramiteORSolicitaPropietarioSiNo, H00966_A546ControlTramiteORPropietarioRFC, H00966_A507ControlTramiteORPropietarioNombreCompleto, H00966_A506ControlTramiteORPropietarioPersonaId, H00966_A560ControlTramiteORPredioColoniaId, H00966_A549ControlTramiteORPredioId, H00966_A470CatTramitesDUVarianteDescripcion, H00966_A461CatTramitesDUDescripcion, H00966_n461CatTramitesDUDescripcion, H00966_A7CveFteMT,
               H00966_A217CveEntidadControl, H00966_A528ControlTramiteORId, H00966_A564ControlTramiteORPredioNumInt, H00966_A563ControlTramiteORPredioNumExt, H00966_A562ControlTramiteORPredioCalle, H00966_A557ControlTramiteORSumaM2, H00966_n557ControlTramiteORSumaM2, H00966_A472CatTramitesDUVarianteVersionId, H00966_A460CatTramitesDUVarianteID, H00966_A459CatTramitesDUId
               }
               , new Object[] {
               H00968_A557ControlTramiteORSumaM2, H00968_n557ControlTramiteORSumaM2
               }
            }
         );
         // AV13Pgmname holds the qualified program name string. It is assigned again under the
         // formulas comment with the same value.
         AV13Pgmname = "CALQUE.ControlTramiteORUsoSueloControlTramiteORTerminacion";
         /* GeneXus formulas. */
         AV13Pgmname = "CALQUE.ControlTramiteORUsoSueloControlTramiteORTerminacion";
         // Gx_err is reset to 0 as the last step, so initialization finishes with no error code
         // set in the context.
         context.Gx_err = 0;
      }

   }

}
