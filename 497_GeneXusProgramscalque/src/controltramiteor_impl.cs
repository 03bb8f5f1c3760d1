/*
 * Registers the client event descriptors for the controltramiteor data area. For each event name
 * it records the handler to run, the screen values sent to it (iparms) and the values sent back
 * (oparms). Each descriptor is built by two calls under the same name: the first opens the object
 * with handler and iparms, and the second adds oparms and the closing brace. Every VALID_ entry
 * with non-empty iparms also sends the same block: A7CveFteMT, the dynRequisitosId and
 * dynNivelEdificacionId controls, and their A403RequisitosId and A455NivelEdificacionId values.
 * Implementing IRequiresSessionState tells ASP.NET that requests to this class need read and write
 * session state.
 */
using System.Web ;
using System.Data.SqlTypes ;
using GeneXus.Data ;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteor : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea hook and makes only setEventMetadata calls. It reads no field
      /// values and holds no state of its own beyond what those calls record. Each pair below must
      /// keep its two calls adjacent and in this order. A fragment that starts with a comma, or one
      /// left without its closing brace, only forms a complete object when joined with its partner.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER sends the whole form through postForm:true instead of naming single fields. Its
         // empty oparms means this descriptor names nothing to push back to the screen.
         setEventMetadata("ENTER","""{handler:'UserMainFullajax',iparms:[{postForm:true}]""");
         // Second half of the ENTER descriptor. It begins with a comma and ends with the closing
         // brace, so it is valid only after the fragment above; dropping or reordering either call
         // leaves an unbalanced object.
         setEventMetadata("ENTER",""",oparms:[]}""");
         // Refresh receives only A764ControlTramiteORGestorPropietarioSiNo, read from field
         // CONTROLTRAMITEORGESTORPROPIETARIOSINO with picture '!', and returns nothing.
         setEventMetadata("REFRESH","""{handler:'Refresh',iparms:[{av:'A764ControlTramiteORGestorPropietarioSiNo',fld:'CONTROLTRAMITEORGESTORPROPIETARIOSINO',pic:'!'}]""");
         setEventMetadata("REFRESH",""",oparms:[]}""");
         // The dyn entries have no fld, so the dynamic controls travel alongside the
         // A403RequisitosId and A455NivelEdificacionId values of the shared block. The CVEFTEMT
         // validator returns nothing.
         setEventMetadata("VALID_CVEFTEMT","""{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'dynNivelEdificacionId'},{av:'A455NivelEdificacionId',fld:'NIVELEDIFICACIONID',pic:'ZZZZZZZ9'}]""");
         setEventMetadata("VALID_CVEFTEMT",""",oparms:[]}""");
         // Sends A217CveEntidadControl ahead of A7CveFteMT and the shared block. No oparms are
         // listed, so whatever the handler does reaches no screen field through this descriptor.
         setEventMetadata("VALID_CVEENTIDADCONTROL","""{handler:'Valid_Cveentidadcontrol',iparms:[{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'dynNivelEdificacionId'},{av:'A455NivelEdificacionId',fld:'NIVELEDIFICACIONID',pic:'ZZZZZZZ9'}]""");
         setEventMetadata("VALID_CVEENTIDADCONTROL",""",oparms:[]}""");
         // Sends A217CveEntidadControl, A528ControlTramiteORId and A7CveFteMT together, plus
         // Gx_BScreen and Gx_mode from the hidden fields vGXBSCREEN and vMODE. Each cmb combo
         // control is listed directly before its attribute, so the control and its value arrive as
         // a pair.
         setEventMetadata("VALID_CONTROLTRAMITEORID","""{handler:'Valid_Controltramiteorid',iparms:[{av:'cmbControlTramiteORGestorTipoPersona'},{av:'A526ControlTramiteORGestorTipoPersona',fld:'CONTROLTRAMITEORGESTORTIPOPERSONA',pic:''},{av:'cmbControlTramiteORSolicitanteTipoPersona'},{av:'A522ControlTramiteORSolicitanteTipoPersona',fld:'CONTROLTRAMITEORSOLICITANTETIPOPERSONA',pic:''},{av:'cmbControlTramiteORPropietarioTipoPersona'},{av:'A547ControlTramiteORPropietarioTipoPersona',fld:'CONTROLTRAMITEORPROPIETARIOTIPOPERSONA',pic:''},{av:'cmbControlTramiteORDocumentoEstatus'},{av:'A533ControlTramiteORDocumentoEstatus',fld:'CONTROLTRAMITEORDOCUMENTOESTATUS',pic:''},{av:'cmbControlTramiteORResolutivoEstatus'},{av:'A532ControlTramiteORResolutivoEstatus',fld:'CONTROLTRAMITEORRESOLUTIVOESTATUS',pic:''},{av:'cmbControlTramiteORPagoEstatus'},{av:'A531ControlTramiteORPagoEstatus',fld:'CONTROLTRAMITEORPAGOESTATUS',pic:''},{av:'cmbControlTramiteOREstatus'},{av:'A530ControlTramiteOREstatus',fld:'CONTROLTRAMITEORESTATUS',pic:''},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'dynNivelEdificacionId'},{av:'A455NivelEdificacionId',fld:'NIVELEDIFICACIONID',pic:'ZZZZZZZ9'},{av:'Gx_BScreen',fld:'vGXBSCREEN',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A764ControlTramiteORGestorPropietarioSiNo',fld:'CONTROLTRAMITEORGESTORPROPIETARIOSINO',pic:'!'},{av:'cmbControlTramiteORSolicitaPropietarioSiNo'},{av:'A534ControlTramiteORSolicitaPropietarioSiNo',fld:'CONTROLTRAMITEORSOLICITAPROPIETARIOSINO',pic:'!'}]""");
         // Returns the whole header: the ControlTramiteOR and CatTramitesDU values, their combos,
         // Gx_mode, and a Z-prefixed entry for each returned A attribute. It also returns the
         // Enabled property of BTN_DELETE and BTN_ENTER, so this one validation can reload the
         // form and switch those buttons. Z entries have no fld, so they are values without a
         // screen field. Z7CveFteMT, Z217CveEntidadControl and Z528ControlTramiteORId are returned
         // even though their A counterparts are not.
         setEventMetadata("VALID_CONTROLTRAMITEORID",""",oparms:[{av:'A664ControlTramiteORDocumentoFolio',fld:'CONTROLTRAMITEORDOCUMENTOFOLIO',pic:''},{av:'A529ControlTramiteORDescripcion',fld:'CONTROLTRAMITEORDESCRIPCION',pic:''},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'cmbControlTramiteOREstatus'},{av:'A530ControlTramiteOREstatus',fld:'CONTROLTRAMITEORESTATUS',pic:''},{av:'cmbControlTramiteORPagoEstatus'},{av:'A531ControlTramiteORPagoEstatus',fld:'CONTROLTRAMITEORPAGOESTATUS',pic:''},{av:'cmbControlTramiteORResolutivoEstatus'},{av:'A532ControlTramiteORResolutivoEstatus',fld:'CONTROLTRAMITEORRESOLUTIVOESTATUS',pic:''},{av:'cmbControlTramiteORDocumentoEstatus'},{av:'A533ControlTramiteORDocumentoEstatus',fld:'CONTROLTRAMITEORDOCUMENTOESTATUS',pic:''},{av:'A506ControlTramiteORPropietarioPersonaId',fld:'CONTROLTRAMITEORPROPIETARIOPERSONAID',pic:'ZZZZZZZ9'},{av:'cmbControlTramiteORSolicitaPropietarioSiNo'},{av:'A534ControlTramiteORSolicitaPropietarioSiNo',fld:'CONTROLTRAMITEORSOLICITAPROPIETARIOSINO',pic:'!'},{av:'A520ControlTramiteORSolicitantePersonaId',fld:'CONTROLTRAMITEORSOLICITANTEPERSONAID',pic:'ZZZZZZZ9'},{av:'A542ControlTramiteORSolicitanteEmail',fld:'CONTROLTRAMITEORSOLICITANTEEMAIL',pic:''},{av:'A543ControlTramiteORSolicitanteOficinaPhone',fld:'CONTROLTRAMITEORSOLICITANTEOFICINAPHONE',pic:''},{av:'A544ControlTramiteORSolicitanteMovilPhone',fld:'CONTROLTRAMITEORSOLICITANTEMOVILPHONE',pic:''},{av:'A545ControlTramiteORSolicitanteAddress',fld:'CONTROLTRAMITEORSOLICITANTEADDRESS',pic:''},{av:'A524ControlTramiteORGestorPersonaId',fld:'CONTROLTRAMITEORGESTORPERSONAID',pic:'ZZZZZZZ9'},{av:'A535ControlTramiteORAltaFecha',fld:'CONTROLTRAMITEORALTAFECHA',pic:''},{av:'A536ControlTramiteORAltaUsuario',fld:'CONTROLTRAMITEORALTAUSUARIO',pic:'@!'},{av:'A537ControlTramiteORObservaciones',fld:'CONTROLTRAMITEOROBSERVACIONES',pic:''},{av:'A667ControlTramiteORCancelaObservaciones',fld:'CONTROLTRAMITEORCANCELAOBSERVACIONES',pic:''},{av:'A668ControlTramiteORCancelaFecha',fld:'CONTROLTRAMITEORCANCELAFECHA',pic:''},{av:'A669ControlTramiteORCancelaUsuario',fld:'CONTROLTRAMITEORCANCELAUSUARIO',pic:'@!'},{av:'A665ControlTramiteORDocumentoExpedicionFecha',fld:'CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA',pic:''},{av:'A666ControlTramiteORDocumentoVigenciaFecha',fld:'CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA',pic:''},{av:'A727ControlTramiteORFundamento',fld:'CONTROLTRAMITEORFUNDAMENTO',pic:''},{av:'A1621ControlTramiteORSolicitudTotalImporte',fld:'CONTROLTRAMITEORSOLICITUDTOTALIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1070ControlTramiteORPantallaId',fld:'CONTROLTRAMITEORPANTALLAID',pic:'ZZZZZZZ9'},{av:'A764ControlTramiteORGestorPropietarioSiNo',fld:'CONTROLTRAMITEORGESTORPROPIETARIOSINO',pic:'!'},{av:'A507ControlTramiteORPropietarioNombreCompleto',fld:'CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO',pic:'@!'},{av:'cmbControlTramiteORPropietarioTipoPersona'},{av:'A547ControlTramiteORPropietarioTipoPersona',fld:'CONTROLTRAMITEORPROPIETARIOTIPOPERSONA',pic:''},{av:'A546ControlTramiteORPropietarioRFC',fld:'CONTROLTRAMITEORPROPIETARIORFC',pic:'@!'},{av:'A521ControlTramiteORSolicitanteNombreCompleto',fld:'CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO',pic:'@!'},{av:'cmbControlTramiteORSolicitanteTipoPersona'},{av:'A522ControlTramiteORSolicitanteTipoPersona',fld:'CONTROLTRAMITEORSOLICITANTETIPOPERSONA',pic:''},{av:'A523ControlTramiteORSolicitanteRFC',fld:'CONTROLTRAMITEORSOLICITANTERFC',pic:'@!'},{av:'A525ControlTramiteORGestorNombreCompleto',fld:'CONTROLTRAMITEORGESTORNOMBRECOMPLETO',pic:'@!'},{av:'cmbControlTramiteORGestorTipoPersona'},{av:'A526ControlTramiteORGestorTipoPersona',fld:'CONTROLTRAMITEORGESTORTIPOPERSONA',pic:''},{av:'A527ControlTramiteORGestorRFC',fld:'CONTROLTRAMITEORGESTORRFC',pic:'@!'},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''},{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',pic:''},{av:'A473CatTramitesDUVarVersionVigIniFecha',fld:'CATTRAMITESDUVARVERSIONVIGINIFECHA',pic:''},{av:'A474CatTramitesDUVarVersionVigFinFecha',fld:'CATTRAMITESDUVARVERSIONVIGFINFECHA',pic:''},{av:'A559ControlTramiteORContadorNivel',fld:'CONTROLTRAMITEORCONTADORNIVEL',pic:'ZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z217CveEntidadControl'},{av:'Z528ControlTramiteORId'},{av:'Z664ControlTramiteORDocumentoFolio'},{av:'Z529ControlTramiteORDescripcion'},{av:'Z459CatTramitesDUId'},{av:'Z460CatTramitesDUVarianteID'},{av:'Z472CatTramitesDUVarianteVersionId'},{av:'Z530ControlTramiteOREstatus'},{av:'Z531ControlTramiteORPagoEstatus'},{av:'Z532ControlTramiteORResolutivoEstatus'},{av:'Z533ControlTramiteORDocumentoEstatus'},{av:'Z506ControlTramiteORPropietarioPersonaId'},{av:'Z534ControlTramiteORSolicitaPropietarioSiNo'},{av:'Z520ControlTramiteORSolicitantePersonaId'},{av:'Z542ControlTramiteORSolicitanteEmail'},{av:'Z543ControlTramiteORSolicitanteOficinaPhone'},{av:'Z544ControlTramiteORSolicitanteMovilPhone'},{av:'Z545ControlTramiteORSolicitanteAddress'},{av:'Z524ControlTramiteORGestorPersonaId'},{av:'Z535ControlTramiteORAltaFecha'},{av:'Z536ControlTramiteORAltaUsuario'},{av:'Z537ControlTramiteORObservaciones'},{av:'Z667ControlTramiteORCancelaObservaciones'},{av:'Z668ControlTramiteORCancelaFecha'},{av:'Z669ControlTramiteORCancelaUsuario'},{av:'Z665ControlTramiteORDocumentoExpedicionFecha'},{av:'Z666ControlTramiteORDocumentoVigenciaFecha'},{av:'Z727ControlTramiteORFundamento'},{av:'Z1621ControlTramiteORSolicitudTotalImporte'},{av:'Z1070ControlTramiteORPantallaId'},{av:'Z764ControlTramiteORGestorPropietarioSiNo'},{av:'Z507ControlTramiteORPropietarioNombreCompleto'},{av:'Z547ControlTramiteORPropietarioTipoPersona'},{av:'Z546ControlTramiteORPropietarioRFC'},{av:'Z521ControlTramiteORSolicitanteNombreCompleto'},{av:'Z522ControlTramiteORSolicitanteTipoPersona'},{av:'Z523ControlTramiteORSolicitanteRFC'},{av:'Z525ControlTramiteORGestorNombreCompleto'},{av:'Z526ControlTramiteORGestorTipoPersona'},{av:'Z527ControlTramiteORGestorRFC'},{av:'Z461CatTramitesDUDescripcion'},{av:'Z470CatTramitesDUVarianteDescripcion'},{av:'Z473CatTramitesDUVarVersionVigIniFecha'},{av:'Z474CatTramitesDUVarVersionVigFinFecha'},{av:'Z559ControlTramiteORContadorNivel'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}""");
         // Sends A459CatTramitesDUId and the shared block together with the current
         // A461CatTramitesDUDescripcion.
         setEventMetadata("VALID_CATTRAMITESDUID","""{handler:'Valid_Cattramitesduid',iparms:[{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'dynNivelEdificacionId'},{av:'A455NivelEdificacionId',fld:'NIVELEDIFICACIONID',pic:'ZZZZZZZ9'},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''}]""");
         // Only the description comes back. The id itself is not in oparms, so the screen keeps
         // the value the user typed.
         setEventMetadata("VALID_CATTRAMITESDUID",""",oparms:[{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''}]}""");
         // The variante validator sends the parent A459CatTramitesDUId with
         // A460CatTramitesDUVarianteID, and the current A470CatTramitesDUVarianteDescripcion
         // travels in as well.
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","""{handler:'Valid_Cattramitesduvarianteid',iparms:[{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'dynNivelEdificacionId'},{av:'A455NivelEdificacionId',fld:'NIVELEDIFICACIONID',pic:'ZZZZZZZ9'},{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',pic:''}]""");
         // Returns only A470CatTramitesDUVarianteDescripcion; neither id is written back.
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",""",oparms:[{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',pic:''}]}""");
         // Sends A459, A460 and A472 together, so the version is always validated with both parent
         // ids. The current start and end dates are sent along.
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID","""{handler:'Valid_Cattramitesduvarianteversionid',iparms:[{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'dynNivelEdificacionId'},{av:'A455NivelEdificacionId',fld:'NIVELEDIFICACIONID',pic:'ZZZZZZZ9'},{av:'A473CatTramitesDUVarVersionVigIniFecha',fld:'CATTRAMITESDUVARVERSIONVIGINIFECHA',pic:''},{av:'A474CatTramitesDUVarVersionVigFinFecha',fld:'CATTRAMITESDUVARVERSIONVIGFINFECHA',pic:''}]""");
         // Sends back the two validity dates A473CatTramitesDUVarVersionVigIniFecha and
         // A474CatTramitesDUVarVersionVigFinFecha and nothing else.
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID",""",oparms:[{av:'A473CatTramitesDUVarVersionVigIniFecha',fld:'CATTRAMITESDUVARVERSIONVIGINIFECHA',pic:''},{av:'A474CatTramitesDUVarVersionVigFinFecha',fld:'CATTRAMITESDUVARVERSIONVIGFINFECHA',pic:''}]}""");
         // This estatus validator and the pago, resolutivo and documento ones after it have empty
         // iparms and oparms. Their handlers are registered, but no screen value is exchanged
         // through these descriptors.
         setEventMetadata("VALID_CONTROLTRAMITEORESTATUS","""{handler:'Valid_Controltramiteorestatus',iparms:[]""");
         setEventMetadata("VALID_CONTROLTRAMITEORESTATUS",""",oparms:[]}""");
         setEventMetadata("VALID_CONTROLTRAMITEORPAGOESTATUS","""{handler:'Valid_Controltramiteorpagoestatus',iparms:[]""");
         setEventMetadata("VALID_CONTROLTRAMITEORPAGOESTATUS",""",oparms:[]}""");
         setEventMetadata("VALID_CONTROLTRAMITEORRESOLUTIVOESTATUS","""{handler:'Valid_Controltramiteorresolutivoestatus',iparms:[]""");
         setEventMetadata("VALID_CONTROLTRAMITEORRESOLUTIVOESTATUS",""",oparms:[]}""");
         setEventMetadata("VALID_CONTROLTRAMITEORDOCUMENTOESTATUS","""{handler:'Valid_Controltramiteordocumentoestatus',iparms:[]""");
         setEventMetadata("VALID_CONTROLTRAMITEORDOCUMENTOESTATUS",""",oparms:[]}""");
         // Sends the person id with the current name, the
         // cmbControlTramiteORPropietarioTipoPersona combo and its value, the RFC, and the shared
         // block.
         setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID","""{handler:'Valid_Controltramiteorpropietariopersonaid',iparms:[{av:'A506ControlTramiteORPropietarioPersonaId',fld:'CONTROLTRAMITEORPROPIETARIOPERSONAID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'dynNivelEdificacionId'},{av:'A455NivelEdificacionId',fld:'NIVELEDIFICACIONID',pic:'ZZZZZZZ9'},{av:'A507ControlTramiteORPropietarioNombreCompleto',fld:'CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO',pic:'@!'},{av:'cmbControlTramiteORPropietarioTipoPersona'},{av:'A547ControlTramiteORPropietarioTipoPersona',fld:'CONTROLTRAMITEORPROPIETARIOTIPOPERSONA',pic:''},{av:'A546ControlTramiteORPropietarioRFC',fld:'CONTROLTRAMITEORPROPIETARIORFC',pic:'@!'}]""");
         // Returns the same name, combo, tipo persona and RFC entries that went in, but not the
         // id. The solicitante and gestor validators below follow this shape with their own
         // attributes.
         setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID",""",oparms:[{av:'A507ControlTramiteORPropietarioNombreCompleto',fld:'CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO',pic:'@!'},{av:'cmbControlTramiteORPropietarioTipoPersona'},{av:'A547ControlTramiteORPropietarioTipoPersona',fld:'CONTROLTRAMITEORPROPIETARIOTIPOPERSONA',pic:''},{av:'A546ControlTramiteORPropietarioRFC',fld:'CONTROLTRAMITEORPROPIETARIORFC',pic:'@!'}]}""");
         // The SiNo flag validator exchanges no values.
         setEventMetadata("VALID_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO","""{handler:'Valid_Controltramiteorsolicitapropietariosino',iparms:[]""");
         setEventMetadata("VALID_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO",""",oparms:[]}""");
         // Same shape as the propietario validator, using
         // A520ControlTramiteORSolicitantePersonaId,
         // A521ControlTramiteORSolicitanteNombreCompleto, the solicitante tipo persona combo and
         // value, and A523ControlTramiteORSolicitanteRFC.
         setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID","""{handler:'Valid_Controltramiteorsolicitantepersonaid',iparms:[{av:'A520ControlTramiteORSolicitantePersonaId',fld:'CONTROLTRAMITEORSOLICITANTEPERSONAID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'dynNivelEdificacionId'},{av:'A455NivelEdificacionId',fld:'NIVELEDIFICACIONID',pic:'ZZZZZZZ9'},{av:'A521ControlTramiteORSolicitanteNombreCompleto',fld:'CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO',pic:'@!'},{av:'cmbControlTramiteORSolicitanteTipoPersona'},{av:'A522ControlTramiteORSolicitanteTipoPersona',fld:'CONTROLTRAMITEORSOLICITANTETIPOPERSONA',pic:''},{av:'A523ControlTramiteORSolicitanteRFC',fld:'CONTROLTRAMITEORSOLICITANTERFC',pic:'@!'}]""");
         // Returns name, tipo persona combo and value, and RFC. The solicitante email, phones and
         // address are not refreshed here; only the ControlTramiteORId descriptor returns those.
         setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID",""",oparms:[{av:'A521ControlTramiteORSolicitanteNombreCompleto',fld:'CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO',pic:'@!'},{av:'cmbControlTramiteORSolicitanteTipoPersona'},{av:'A522ControlTramiteORSolicitanteTipoPersona',fld:'CONTROLTRAMITEORSOLICITANTETIPOPERSONA',pic:''},{av:'A523ControlTramiteORSolicitanteRFC',fld:'CONTROLTRAMITEORSOLICITANTERFC',pic:'@!'}]}""");
         // The email validator carries no values either way.
         setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEEMAIL","""{handler:'Valid_Controltramiteorsolicitanteemail',iparms:[]""");
         setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEEMAIL",""",oparms:[]}""");
         // Same shape again for the gestor, using A524ControlTramiteORGestorPersonaId through
         // A527ControlTramiteORGestorRFC with cmbControlTramiteORGestorTipoPersona.
         setEventMetadata("VALID_CONTROLTRAMITEORGESTORPERSONAID","""{handler:'Valid_Controltramiteorgestorpersonaid',iparms:[{av:'A524ControlTramiteORGestorPersonaId',fld:'CONTROLTRAMITEORGESTORPERSONAID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'dynNivelEdificacionId'},{av:'A455NivelEdificacionId',fld:'NIVELEDIFICACIONID',pic:'ZZZZZZZ9'},{av:'A525ControlTramiteORGestorNombreCompleto',fld:'CONTROLTRAMITEORGESTORNOMBRECOMPLETO',pic:'@!'},{av:'cmbControlTramiteORGestorTipoPersona'},{av:'A526ControlTramiteORGestorTipoPersona',fld:'CONTROLTRAMITEORGESTORTIPOPERSONA',pic:''},{av:'A527ControlTramiteORGestorRFC',fld:'CONTROLTRAMITEORGESTORRFC',pic:'@!'}]""");
         // Sends back the gestor name, tipo persona combo and value, and RFC, leaving
         // A524ControlTramiteORGestorPersonaId as entered.
         setEventMetadata("VALID_CONTROLTRAMITEORGESTORPERSONAID",""",oparms:[{av:'A525ControlTramiteORGestorNombreCompleto',fld:'CONTROLTRAMITEORGESTORNOMBRECOMPLETO',pic:'@!'},{av:'cmbControlTramiteORGestorTipoPersona'},{av:'A526ControlTramiteORGestorTipoPersona',fld:'CONTROLTRAMITEORGESTORTIPOPERSONA',pic:''},{av:'A527ControlTramiteORGestorRFC',fld:'CONTROLTRAMITEORGESTORRFC',pic:'@!'}]}""");
         // This date validator and the cancela, expedicion and vigencia date validators that
         // follow have empty iparms and oparms.
         setEventMetadata("VALID_CONTROLTRAMITEORALTAFECHA","""{handler:'Valid_Controltramiteoraltafecha',iparms:[]""");
         setEventMetadata("VALID_CONTROLTRAMITEORALTAFECHA",""",oparms:[]}""");
         setEventMetadata("VALID_CONTROLTRAMITEORCANCELAFECHA","""{handler:'Valid_Controltramiteorcancelafecha',iparms:[]""");
         setEventMetadata("VALID_CONTROLTRAMITEORCANCELAFECHA",""",oparms:[]}""");
         setEventMetadata("VALID_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA","""{handler:'Valid_Controltramiteordocumentoexpedicionfecha',iparms:[]""");
         setEventMetadata("VALID_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA",""",oparms:[]}""");
         setEventMetadata("VALID_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA","""{handler:'Valid_Controltramiteordocumentovigenciafecha',iparms:[]""");
         setEventMetadata("VALID_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA",""",oparms:[]}""");
         // The requisito id validator exchanges no values.
         setEventMetadata("VALID_CONTROLTRAMITEORREQUISITOID","""{handler:'Valid_Controltramiteorrequisitoid',iparms:[]""");
         setEventMetadata("VALID_CONTROLTRAMITEORREQUISITOID",""",oparms:[]}""");
         // No separate entry for A403RequisitosId is needed because the shared block already
         // carries it. A405RequisitosDescripcion travels in as well.
         setEventMetadata("VALID_REQUISITOSID","""{handler:'Valid_Requisitosid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'dynNivelEdificacionId'},{av:'A455NivelEdificacionId',fld:'NIVELEDIFICACIONID',pic:'ZZZZZZZ9'},{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''}]""");
         // Returns only A405RequisitosDescripcion.
         setEventMetadata("VALID_REQUISITOSID",""",oparms:[{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''}]}""");
         // Sends A415RequisitoOpcionId with the shared block and lists no outputs.
         setEventMetadata("VALID_REQUISITOOPCIONID","""{handler:'Valid_Requisitoopcionid',iparms:[{av:'A415RequisitoOpcionId',fld:'REQUISITOOPCIONID',pic:'ZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'dynNivelEdificacionId'},{av:'A455NivelEdificacionId',fld:'NIVELEDIFICACIONID',pic:'ZZZZZZZ9'}]""");
         setEventMetadata("VALID_REQUISITOOPCIONID",""",oparms:[]}""");
         // The requisito estatus and requisito fecha validators have empty iparms and oparms.
         setEventMetadata("VALID_CONTROLTRAMITEORREQUISITOESTATUS","""{handler:'Valid_Controltramiteorrequisitoestatus',iparms:[]""");
         setEventMetadata("VALID_CONTROLTRAMITEORREQUISITOESTATUS",""",oparms:[]}""");
         setEventMetadata("VALID_CONTROLTRAMITEORREQUISITOFECHA","""{handler:'Valid_Controltramiteorrequisitofecha',iparms:[]""");
         setEventMetadata("VALID_CONTROLTRAMITEORREQUISITOFECHA",""",oparms:[]}""");
         // The observaciones handler is registered with empty iparms and oparms.
         setEventMetadata("NULL","""{handler:'Valid_Controltramiteorobservacionesisobligatorio',iparms:[]""");
         setEventMetadata("NULL",""",oparms:[]}""");
         // The nivel id validator carries no values.
         setEventMetadata("VALID_CONTROLTRAMITEORNIVELID","""{handler:'Valid_Controltramiteornivelid',iparms:[]""");
         setEventMetadata("VALID_CONTROLTRAMITEORNIVELID",""",oparms:[]}""");
         // Sends only the shared block, which already holds A455NivelEdificacionId and the
         // dynNivelEdificacionId control, and returns nothing.
         setEventMetadata("VALID_NIVELEDIFICACIONID","""{handler:'Valid_Niveledificacionid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'dynNivelEdificacionId'},{av:'A455NivelEdificacionId',fld:'NIVELEDIFICACIONID',pic:'ZZZZZZZ9'}]""");
         setEventMetadata("VALID_NIVELEDIFICACIONID",""",oparms:[]}""");
         // The uso and M2 validators exchange no values through their descriptors.
         setEventMetadata("VALID_CONTROLTRAMITEORNIVELUSO","""{handler:'Valid_Controltramiteorniveluso',iparms:[]""");
         setEventMetadata("VALID_CONTROLTRAMITEORNIVELUSO",""",oparms:[]}""");
         setEventMetadata("VALID_CONTROLTRAMITEORNIVELM2","""{handler:'Valid_Controltramiteornivelm2',iparms:[]""");
         setEventMetadata("VALID_CONTROLTRAMITEORNIVELM2",""",oparms:[]}""");
         // Pairs A732ControlTramiteORNivelVarianteId with A459CatTramitesDUId and
         // A472CatTramitesDUVarianteVersionId; A460CatTramitesDUVarianteID is not sent. It also
         // sends A555ControlTramiteORNivelM2 and the current A733ControlTramiteORNivelPUImporte
         // and A734ControlTramiteORNivelSubTotalImporte, each with its own amount picture.
         setEventMetadata("VALID_CONTROLTRAMITEORNIVELVARIANTEID","""{handler:'Valid_Controltramiteornivelvarianteid',iparms:[{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A732ControlTramiteORNivelVarianteId',fld:'CONTROLTRAMITEORNIVELVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A555ControlTramiteORNivelM2',fld:'CONTROLTRAMITEORNIVELM2',pic:'Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A733ControlTramiteORNivelPUImporte',fld:'CONTROLTRAMITEORNIVELPUIMPORTE',pic:'$ZZ,ZZZ,ZZ9.9999'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'dynNivelEdificacionId'},{av:'A455NivelEdificacionId',fld:'NIVELEDIFICACIONID',pic:'ZZZZZZZ9'},{av:'A734ControlTramiteORNivelSubTotalImporte',fld:'CONTROLTRAMITEORNIVELSUBTOTALIMPORTE',pic:'$ZZ,ZZZ,ZZZ,ZZ9.9999'}]""");
         // Returns A733ControlTramiteORNivelPUImporte and
         // A734ControlTramiteORNivelSubTotalImporte, so changing the nivel variante updates both
         // amounts on screen. A555ControlTramiteORNivelM2 goes in but is not written back.
         setEventMetadata("VALID_CONTROLTRAMITEORNIVELVARIANTEID",""",oparms:[{av:'A733ControlTramiteORNivelPUImporte',fld:'CONTROLTRAMITEORNIVELPUIMPORTE',pic:'$ZZ,ZZZ,ZZ9.9999'},{av:'A734ControlTramiteORNivelSubTotalImporte',fld:'CONTROLTRAMITEORNIVELSUBTOTALIMPORTE',pic:'$ZZ,ZZZ,ZZZ,ZZ9.9999'}]}""");
         // The nivel pago estatus and nivel PU importe validators have empty iparms and oparms.
         setEventMetadata("VALID_CONTROLTRAMITEORNIVELPAGOESTATUS","""{handler:'Valid_Controltramiteornivelpagoestatus',iparms:[]""");
         setEventMetadata("VALID_CONTROLTRAMITEORNIVELPAGOESTATUS",""",oparms:[]}""");
         setEventMetadata("VALID_CONTROLTRAMITEORNIVELPUIMPORTE","""{handler:'Valid_Controltramiteornivelpuimporte',iparms:[]""");
         setEventMetadata("VALID_CONTROLTRAMITEORNIVELPUIMPORTE",""",oparms:[]}""");
         // The subtotal handler is registered with no values in either direction.
         setEventMetadata("NULL","""{handler:'Valid_Controltramiteornivelsubtotalimporte',iparms:[]""");
         // Closes the last descriptor.
         setEventMetadata("NULL",""",oparms:[]}""");
      }

   }

}
