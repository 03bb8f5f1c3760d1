/*
 * Part of a web component: this part registers the client events the component answers, releases
 * resources when the component is torn down, and gives every field a starting value. initialize
 * fills strings with empty text and creates the one-element arrays that receive fetched columns.
 * It then hands those arrays, in four groups, to a DataStoreProvider. The provider must be built
 * after the arrays exist, since it holds the array objects present at that moment. cleanup flushes
 * output, calls the cursor-closing step and closes connections only when the component is the main
 * one.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteornumofiicalgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event name is registered by two calls. The first string opens an object with the
      /// handler name and its iparms list and leaves it unclosed. The second string starts with
      /// ",oparms" and ends with "}". Read in order, the two pieces form one object per event, so
      /// the calls for an event must stay paired and in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // REFRESH takes six inputs, including the record id and the catalog id, but sends back
         // only four. The two id fields are read by the handler and never returned to the client.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
         // Each validation event sends and receives the same four entries: CveFteMT, the dynamic
         // control dynCveEntidadControl, CveEntidadControl and SolicitanteComprador. The dynamic
         // control entry has only an av key and no fld, so it names the control itself rather than
         // a field. Validating any of these fields therefore refreshes that same group.
         setEventMetadata("VALID_CVEENTIDADCONTROL","{handler:'Valid_Cveentidadcontrol',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
         setEventMetadata("VALID_CVEENTIDADCONTROL",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
         // The three person-id validations (propietario, solicitante, gestor) use the identical
         // four-entry lists as VALID_CVEENTIDADCONTROL.
         setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID","{handler:'Valid_Controltramiteorpropietariopersonaid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID","{handler:'Valid_Controltramiteorsolicitantepersonaid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORGESTORPERSONAID","{handler:'Valid_Controltramiteorgestorpersonaid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORGESTORPERSONAID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
         // The record-id validation also uses the shared four-entry lists, not the larger input
         // list that REFRESH uses.
         setEventMetadata("VALID_CONTROLTRAMITEORID","{handler:'Valid_Controltramiteorid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
      }

      /// <summary>
      /// Teardown order is flush, then cursors, then connections, so buffered output is written
      /// before any data resources are released.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // An embedded (non-main) instance leaves the connections open for the page that hosts it.
         // Only the main instance closes them.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup closes nothing in this class as shown.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string field to "" and creates each buffer and helper object, so no field is
      /// null when the events or the data provider first use it.
      /// </summary>
      public override void initialize( )
      {
         // These wcpO fields and the sCtrl fields below start empty; they are tied to the
         // component's key values CveFteMT and CveEntidadControl.
         wcpOA7CveFteMT = "";
         wcpOA217CveEntidadControl = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV14Pgmname = "";
         scmdbuf = "";
         // First result group: one description column plus a bool array paired with it. The same
         // pairing reappears for the H009J4 and H009J5 descriptions.
         H009J2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H009J2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         A461CatTramitesDUDescripcion = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A562ControlTramiteORPredioCalle = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A881ControlTramiteORPropietarioCorreoElectronico = "";
         A883ControlTramiteORPropietarioTelefono = "";
         A813ControlTramiteORPropietarioDireccion = "";
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         gxphoneLink = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A527ControlTramiteORGestorRFC = "";
         A722ControlTramiteORGestorEmail = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         A529ControlTramiteORDescripcion = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         A563ControlTramiteORPredioNumExt = "";
         A564ControlTramiteORPredioNumInt = "";
         // The page form object is created fresh for each initialization.
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Two string collections, both created empty here and named alike.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // Second result group: three single-slot string buffers.
         H009J3_A7CveFteMT = new string[] {""} ;
         H009J3_A217CveEntidadControl = new string[] {""} ;
         H009J3_A489NombreEntidadControl = new string[] {""} ;
         // Third and largest result group, with 47 arrays in the provider list. Numeric buffers
         // are new T[1], which the language fills with 0. String buffers start as {""}, and bool
         // buffers as {false}.
         H009J4_A460CatTramitesDUVarianteID = new short[1] ;
         H009J4_A217CveEntidadControl = new string[] {""} ;
         H009J4_A528ControlTramiteORId = new int[1] ;
         H009J4_A459CatTramitesDUId = new int[1] ;
         H009J4_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         H009J4_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         H009J4_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         H009J4_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         H009J4_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         H009J4_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H009J4_A529ControlTramiteORDescripcion = new string[] {""} ;
         H009J4_A725ControlTramiteORGestorAddress = new string[] {""} ;
         H009J4_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         H009J4_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         H009J4_A722ControlTramiteORGestorEmail = new string[] {""} ;
         H009J4_A527ControlTramiteORGestorRFC = new string[] {""} ;
         H009J4_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         H009J4_A524ControlTramiteORGestorPersonaId = new int[1] ;
         // Several columns come with a bool array whose name swaps A for n, such as 524, 849, 461
         // and 549. Each such pair is passed to the provider side by side.
         H009J4_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         H009J4_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         H009J4_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         H009J4_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         H009J4_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         H009J4_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         H009J4_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         H009J4_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H009J4_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H009J4_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         H009J4_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         H009J4_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         H009J4_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         H009J4_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         H009J4_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         H009J4_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H009J4_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H009J4_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H009J4_A780ControlTramiteORPredioLote = new int[1] ;
         H009J4_A779ControlTramiteORManzanaId = new short[1] ;
         H009J4_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         H009J4_A562ControlTramiteORPredioCalle = new string[] {""} ;
         H009J4_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H009J4_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H009J4_A461CatTramitesDUDescripcion = new string[] {""} ;
         H009J4_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H009J4_A7CveFteMT = new string[] {""} ;
         // The predio id uses a long buffer, unlike the int and short buffers used for the other
         // ids in this group.
         H009J4_A549ControlTramiteORPredioId = new long[1] ;
         H009J4_n549ControlTramiteORPredioId = new bool[] {false} ;
         A550ControlTramiteORPredioCveCatastral = "";
         GXt_char1 = "";
         // Fourth result group, with the same description-plus-bool shape as the first.
         H009J5_A461CatTramitesDUDescripcion = new string[] {""} ;
         H009J5_n461CatTramitesDUDescripcion = new bool[] {false} ;
         AV11PredioCveCatastral = "";
         // The WWP context, transaction context and HTTP request objects are each built from the
         // current context. The session is taken from the context rather than constructed.
         AV6WWPContext = new SdtWWPContext(context);
         AV7TrnContext = new SdtWWPTransactionContext(context);
         AV10HTTPRequest = new GxHttpRequest( context);
         AV9Session = context.GetSession();
         sStyleString = "";
         TempTags = "";
         sImgUrl = "";
         // Two separate message lists are created empty.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // Four control-name strings, one per component parameter: CveFteMT, CveEntidadControl,
         // ControlTramiteORId and CatTramitesDUId.
         sCtrlA7CveFteMT = "";
         sCtrlA217CveEntidadControl = "";
         sCtrlA528ControlTramiteORId = "";
         sCtrlA459CatTramitesDUId = "";
         Z217CveEntidadControl = "";
         // The Object[][] holds references to the arrays assigned above, grouped as H009J2,
         // H009J3, H009J4 and H009J5. Giving a buffer field a new array after this line would
         // leave the provider holding the old one. Each buffer therefore has to be created before
         // this constructor runs.
         pr_default = new DataStoreProvider(context, new controltramiteornumofiicalgeneral__default(),
            new Object[][] {
                new Object[] {
               H009J2_A461CatTramitesDUDescripcion, H009J2_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               H009J3_A7CveFteMT, H009J3_A217CveEntidadControl, H009J3_A489NombreEntidadControl
               }
               , new Object[] {
               H009J4_A460CatTramitesDUVarianteID, H009J4_A217CveEntidadControl, H009J4_A528ControlTramiteORId, H009J4_A459CatTramitesDUId, H009J4_A564ControlTramiteORPredioNumInt, H009J4_A563ControlTramiteORPredioNumExt, H009J4_A553ControlTramiteORPredioContribuyenteNombre, H009J4_A522ControlTramiteORSolicitanteTipoPersona, H009J4_A526ControlTramiteORGestorTipoPersona, H009J4_A472CatTramitesDUVarianteVersionId,
               H009J4_A529ControlTramiteORDescripcion, H009J4_A725ControlTramiteORGestorAddress, H009J4_A724ControlTramiteORGestorMovilPhone, H009J4_A723ControlTramiteORGestorOficinaPhone, H009J4_A722ControlTramiteORGestorEmail, H009J4_A527ControlTramiteORGestorRFC, H009J4_A525ControlTramiteORGestorNombreCompleto, H009J4_A524ControlTramiteORGestorPersonaId, H009J4_n524ControlTramiteORGestorPersonaId, H009J4_A764ControlTramiteORGestorPropietarioSiNo,
               H009J4_A545ControlTramiteORSolicitanteAddress, H009J4_A544ControlTramiteORSolicitanteMovilPhone, H009J4_A543ControlTramiteORSolicitanteOficinaPhone, H009J4_A542ControlTramiteORSolicitanteEmail, H009J4_A523ControlTramiteORSolicitanteRFC, H009J4_A521ControlTramiteORSolicitanteNombreCompleto, H009J4_A520ControlTramiteORSolicitantePersonaId, H009J4_A849ControlTramiteORSolicitanteComprador, H009J4_n849ControlTramiteORSolicitanteComprador, H009J4_A534ControlTramiteORSolicitaPropietarioSiNo,
               H009J4_A813ControlTramiteORPropietarioDireccion, H009J4_A883ControlTramiteORPropietarioTelefono, H009J4_A881ControlTramiteORPropietarioCorreoElectronico, H009J4_A546ControlTramiteORPropietarioRFC, H009J4_A507ControlTramiteORPropietarioNombreCompleto, H009J4_A506ControlTramiteORPropietarioPersonaId, H009J4_A780ControlTramiteORPredioLote, H009J4_A779ControlTramiteORManzanaId, H009J4_A565ControlTramiteORPredioCodigoPostal, H009J4_A562ControlTramiteORPredioCalle,
               H009J4_A550ControlTramiteORPredioCveCatastral, H009J4_A470CatTramitesDUVarianteDescripcion, H009J4_A461CatTramitesDUDescripcion, H009J4_n461CatTramitesDUDescripcion, H009J4_A7CveFteMT, H009J4_A549ControlTramiteORPredioId, H009J4_n549ControlTramiteORPredioId
               }
               , new Object[] {
               H009J5_A461CatTramitesDUDescripcion, H009J5_n461CatTramitesDUDescripcion
               }
            }
         );
         // The program name literal is written here and written again, with the same text, under
         // the formulas comment.
         AV14Pgmname = "CALQUE.ControlTramiteORNumOfiicalGeneral";
         /* GeneXus formulas. */
         AV14Pgmname = "CALQUE.ControlTramiteORNumOfiicalGeneral";
         // Clears the context error code to 0 at the end of initialization.
         context.Gx_err = 0;
         // The enabled value for the predio cve catastral edit control starts at 0 here.
         edtavPrediocvecatastral_Enabled = 0;
      }

   }

}
