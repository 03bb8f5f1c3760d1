// The initialize of calque.cyreto, in no piece: its fields start empty, its cursor buffers are made
// and handed to the provider of its cursor class (cyreto__default.cs) in the order that class reads
// them; written after its twin calque.dormevio (part 221), whose start state it shares.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class cyreto : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every field this method touches a known starting value, then builds pr_default from
      /// the buffer arrays assigned above it. It only assigns; it reads nothing back, so the order
      /// of the plain resets does not matter. What does matter: every buffer field must hold its
      /// array before the provider call, and the four "N" values come after it and overwrite
      /// earlier "". Several constructions use context (the grid container, three WWP objects,
      /// GetSession), so context must be set before this runs. A field not named here keeps
      /// whatever it held, so a second call resets only these fields.
      /// </summary>
      public override void initialize( )
      {
         // These start as "" rather than null, so an equality test against "" is true on a fresh
         // instance. A string field left out of this method would instead keep its prior value,
         // which for a never-assigned field is null. The wcpO fields and their counterparts
         // without the prefix (Gx_mode, and the AV9/AV8 key pair) are all "" after this method, so
         // any comparison between a wcpO value and the current one finds them equal until
         // something assigns one side.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV9CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         // The Z fields reset here line up by number and name with A fields set further down, for
         // example Z7CveFteMT with A7CveFteMT, Z217CveEntidadControl with A217CveEntidadControl,
         // and Z726ControlTramiteORNivelUso with A726ControlTramiteORNivelUso. Both sides of each
         // such pair are "" when this method ends, so a fresh instance reports no difference
         // between them. Not every Z field here has an A partner assigned in this method;
         // Z847ControlTramiteORPredioEditaColonia, for one, has none.
         Z7CveFteMT = "";
         Z217CveEntidadControl = "";
         Z847ControlTramiteORPredioEditaColonia = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         Z727ControlTramiteORFundamento = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         // This "" does not survive the method: Z534ControlTramiteORSolicitaPropietarioSiNo is
         // assigned "N" again at the very end, after pr_default is built. The same holds for
         // Z764ControlTramiteORGestorPropietarioSiNo a few fields below. Removing either reset
         // here changes nothing the caller can see, but removing the final "N" assignment would
         // leave these two fields as "" instead of "N".
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z722ControlTramiteORGestorEmail = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         // DateTime is a value type and cannot hold "", so date fields use DateTime.MinValue as
         // their empty value. That equals default(DateTime), so a fresh
         // Z535ControlTramiteORAltaFecha compares equal both to DateTime.MinValue and to
         // default(DateTime). The same rule applies to Z668, Z665 and Z666 in this block, to the A
         // and second-block Z dates further down, and to every DateTime[] buffer, each of which is
         // seeded with {DateTime.MinValue}.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z1706ControlTramiteORNumeroExpediente = "";
         Z898ControlTramiteORPredioEditaLocalidad = "";
         Z897ControlTramiteORPredioEditaMunicipio = "";
         Z726ControlTramiteORNivelUso = "";
         Z1109ControlTramiteORNivelPagoEstatus = "";
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy both end up as "", so on a fresh instance they are
         // equal strings. scmdbuf is reset alongside them. None of the three is passed to
         // pr_default, so the buffer layout does not depend on them.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A7CveFteMT and A217CveEntidadControl are reset here, with most other A fields reset
         // further down. These two names also appear in many cursor buffers: T005819_A7CveFteMT,
         // T00586_A217CveEntidadControl and others. Those buffers are separate one-element arrays,
         // not these fields. Resetting A7CveFteMT therefore leaves every T..._A7CveFteMT[0] as it
         // is, and writing a buffer element does not change the A field.
         A7CveFteMT = "";
         // AV17PredioCveCatastral has a ZV17PredioCveCatastral counterpart that is reset further
         // down. Both are "", so they start equal. AV32newPredioCveCatastral, also reset further
         // down, is a separate field.
         AV17PredioCveCatastral = "";
         A897ControlTramiteORPredioEditaMunicipio = "";
         A217CveEntidadControl = "";
         // A535ControlTramiteORAltaFecha and A665ControlTramiteORDocumentoExpedicionFecha start at
         // DateTime.MinValue, matching Z535 and Z665 above. A date pair therefore compares equal
         // on a fresh instance in the same way the string pairs do.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is built on every call, so a second initialize on the same instance
         // replaces the Form reference. Anything still holding the old form object keeps a
         // separate instance that this class no longer points to.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A898ControlTramiteORPredioEditaLocalidad = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         A551ControlTramiteORPredioStatus = "";
         // ClassString and StyleString here, ROClassString and sStyleString further down, are four
         // distinct fields, each reset to "" independently. Clearing one does not clear the
         // others.
         ClassString = "";
         StyleString = "";
         // This is one of four GXUserControl instances created in this method:
         // ucDvpanel_tableattributes, ucDvpanel_tableleaflevel_nivel, ucDvpanel_derechos and
         // ucGridlevel_nivel_titlescategories. Each is its own object. Their string settings
         // (Objectcall, Class, Height, Width and so on) are separate fields reset to "" further
         // down, not properties set on these objects here.
         ucDvpanel_tableattributes = new GeneXus.WebControls.GXUserControl();
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A1260ControlTramiteORDependencia = "";
         A1261ControlTramiteORRamo = "";
         A1262ControlTramiteORNumeroOficio = "";
         A1263ControlTramiteORAsunto = "";
         A1268ControlTramiteORExpedienteFolio = "";
         // TempTags, sImgUrl and the _Jsonclick fields reset around here are plain strings. All of
         // them are "" after this method, so no control starts with a leftover click script or
         // image URL from an earlier call on the same instance.
         TempTags = "";
         sImgUrl = "";
         imgQuestion_Jsonclick = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         sStyleString = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A523ControlTramiteORSolicitanteRFC = "";
         // gxphoneLink is reset between the owner and gestor name fields. Like every other string
         // here it ends as "", independent of the phone fields (Z543, Z544, Z723, Z724) reset
         // elsewhere in this method.
         gxphoneLink = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A527ControlTramiteORGestorRFC = "";
         ucDvpanel_tableleaflevel_nivel = new GeneXus.WebControls.GXUserControl();
         ucDvpanel_derechos = new GeneXus.WebControls.GXUserControl();
         bttBtntrn_enter_Jsonclick = "";
         bttBtncancelar_Jsonclick = "";
         // A473CatTramitesDUVarVersionVigIniFecha and A474CatTramitesDUVarVersionVigFinFecha share
         // their numbers with Z473/Z474 further down. Those numbers also appear in the buffer
         // pairs T005814, T005825, T005841 and T005819. Every one of these starts at
         // DateTime.MinValue, so a fresh instance shows both dates empty in fields and buffers
         // alike.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A562ControlTramiteORPredioCalle = "";
         A564ControlTramiteORPredioNumInt = "";
         A563ControlTramiteORPredioNumExt = "";
         A1493ControlTramiteORPredioManzanaCUP = "";
         A1494ControlTramiteORPredioLoteCUP = "";
         A552ControlTramiteORPredioUbicacion = "";
         A1267ControlTramiteORPredioLocalidadNombreFormula = "";
         A778ControlTramiteORPredioLocalidadId = "";
         A775ControlTramiteORPredioRegionId = "";
         A817ControltramiteORPredioSector = "";
         A550ControlTramiteORPredioCveCatastral = "";
         // The grid objects are built in a fixed order: the titles-categories control, then the
         // container, then the column. Of the three, only Gridlevel_nivelContainer takes context.
         // Gridlevel_nivelRow is created separately further down. Its name matches the container,
         // but nothing in this method links the two objects.
         ucGridlevel_nivel_titlescategories = new GeneXus.WebControls.GXUserControl();
         Gridlevel_nivelContainer = new GeneXus.WebControls.GXWebGrid( context);
         Gridlevel_nivelColumn = new GeneXus.WebControls.GXWebColumn();
         A726ControlTramiteORNivelUso = "";
         A556ControlTramiteORNivelDescripcion = "";
         // sMode183 is a string reset to "", separate from Gx_mode and wcpOGx_mode. Clearing one
         // of the three leaves the other two unchanged.
         sMode183 = "";
         A1264ControlTramiteORDocumentoImpresionFecha = "";
         A466CatTramitesDUFundamentoJuridico = "";
         A818CatTramitesDUObservaciones = "";
         A881ControlTramiteORPropietarioCorreoElectronico = "";
         A883ControlTramiteORPropietarioTelefono = "";
         A813ControlTramiteORPropietarioDireccion = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         A777ControlTramiteORPredioMunicipioId = "";
         A560ControlTramiteORPredioColoniaId = "";
         A1109ControlTramiteORNivelPagoEstatus = "";
         // Each of the four panels (tableattributes, tableleaflevel_nivel, derechos, uso) gets
         // eight string fields reset in this method. Three are reset here or, for uso, further
         // down: Objectcall, Class and Height. The other five come later: Width, Cls, Title,
         // Iconposition and Internalname. For tableattributes that is 3 + 5 = 8 fields, all "". A
         // new panel field added to the class stays untouched by this method until it is listed
         // here as well.
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableleaflevel_nivel_Objectcall = "";
         Dvpanel_tableleaflevel_nivel_Class = "";
         Dvpanel_tableleaflevel_nivel_Height = "";
         Dvpanel_derechos_Objectcall = "";
         Dvpanel_derechos_Class = "";
         Dvpanel_derechos_Height = "";
         Gridlevel_nivel_titlescategories_Objectcall = "";
         Gridlevel_nivel_titlescategories_Class = "";
         Gridlevel_nivel_titlescategories_Gridinternalname = "";
         // A fresh GXProperties replaces forbiddenHiddens on every call, so entries from earlier
         // use of the same instance are gone afterwards. The hash string hsh, reset next, is
         // likewise "".
         forbiddenHiddens = new GXProperties();
         // The event fields sEvt, EvtGridId, EvtRowId and sEvtType all start as "". An instance
         // that has just been initialized therefore carries no event, grid id or row id from any
         // earlier use.
         hsh = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXCCtl = "";
         // The three WWP objects are constructed with context, and AV20WebSession is taken from
         // context.GetSession() at this moment. The session reference is therefore the one current
         // when initialize runs, and context must not be null here. Because each call constructs
         // new objects, AV21WWPContext, AV18TrnContext and AV19TrnContextAtt are separate
         // instances after every call.
         AV21WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV18TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV20WebSession = context.GetSession();
         AV19TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // This second run of Z fields covers names absent from the first, such as
         // Z537ControlTramiteORObservaciones and the two image fields
         // Z782ControlTramiteORCroquisImage and Z40000ControlTramiteORCroquisImage_GXI. Both image
         // fields are "". The matching buffers in T00586, T00587 and T005819 are seeded with {""}
         // too, so fields and buffers start alike.
         Z537ControlTramiteORObservaciones = "";
         Z901ControlTramiteORAmparaCveCatastral = "";
         Z667ControlTramiteORCancelaObservaciones = "";
         Z795ControlTramiteORActividad = "";
         Z782ControlTramiteORCroquisImage = "";
         Z40000ControlTramiteORCroquisImage_GXI = "";
         Z802ControlTramiteORUsoCompatible = "";
         Z803ControlTramiteORRestricciones = "";
         Z815ControlTramiteORPredioClasificacion = "";
         Z507ControlTramiteORPropietarioNombreCompleto = "";
         Z547ControlTramiteORPropietarioTipoPersona = "";
         Z546ControlTramiteORPropietarioRFC = "";
         Z881ControlTramiteORPropietarioCorreoElectronico = "";
         Z883ControlTramiteORPropietarioTelefono = "";
         Z813ControlTramiteORPropietarioDireccion = "";
         Z521ControlTramiteORSolicitanteNombreCompleto = "";
         Z522ControlTramiteORSolicitanteTipoPersona = "";
         Z523ControlTramiteORSolicitanteRFC = "";
         Z525ControlTramiteORGestorNombreCompleto = "";
         Z526ControlTramiteORGestorTipoPersona = "";
         Z527ControlTramiteORGestorRFC = "";
         Z550ControlTramiteORPredioCveCatastral = "";
         Z551ControlTramiteORPredioStatus = "";
         Z562ControlTramiteORPredioCalle = "";
         Z564ControlTramiteORPredioNumInt = "";
         Z563ControlTramiteORPredioNumExt = "";
         Z1493ControlTramiteORPredioManzanaCUP = "";
         Z1494ControlTramiteORPredioLoteCUP = "";
         Z553ControlTramiteORPredioContribuyenteNombre = "";
         Z817ControltramiteORPredioSector = "";
         Z775ControlTramiteORPredioRegionId = "";
         Z777ControlTramiteORPredioMunicipioId = "";
         Z778ControlTramiteORPredioLocalidadId = "";
         Z560ControlTramiteORPredioColoniaId = "";
         Z461CatTramitesDUDescripcion = "";
         Z466CatTramitesDUFundamentoJuridico = "";
         Z818CatTramitesDUObservaciones = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         // Z473 and Z474 use DateTime.MinValue, matching A473 and A474 above. Every date pair in
         // this method therefore starts with both sides equal to default(DateTime).
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         Z556ControlTramiteORNivelDescripcion = "";
         ROClassString = "";
         // Gridlevel_nivelRow gets a new GXWebRow with no context argument.
         // subGridlevel_nivel_Linesclass, reset next, is a plain string and is not passed to this
         // row object here.
         Gridlevel_nivelRow = new GXWebRow();
         subGridlevel_nivel_Linesclass = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Both i fields are set to "" here and then to "N" at the end of the method, after
         // pr_default is built. The value that holds when initialize returns is "N". Their Z
         // counterparts (Z764, Z534) follow the same pattern, so all four end equal to "N".
         i764ControlTramiteORGestorPropietarioSiNo = "";
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         // Two new GxStringCollection objects replace any earlier ones. Both start empty after
         // every call, and gxwrpcisep is reset to "" separately.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         Z1264ControlTramiteORDocumentoImpresionFecha = "";
         Z1263ControlTramiteORAsunto = "";
         Z1262ControlTramiteORNumeroOficio = "";
         Z1261ControlTramiteORRamo = "";
         Z1260ControlTramiteORDependencia = "";
         Z1268ControlTramiteORExpedienteFolio = "";
         // ZV17PredioCveCatastral pairs with AV17PredioCveCatastral by number. The Z fields reset
         // here (Z552, Z1267, Z786) match A552, A1267 and A786 reset earlier, so each such pair
         // also starts as two "" values.
         ZV17PredioCveCatastral = "";
         Z552ControlTramiteORPredioUbicacion = "";
         Z1267ControlTramiteORPredioLocalidadNombreFormula = "";
         Z786ControlTramiteORPredioColoniaNombreFormula = "";
         // Gx_mode is reset here, well after wcpOGx_mode near the top. Both end as "", so they
         // start equal regardless of which is assigned first.
         Gx_mode = "";
         // The _Internalname fields reset from here on are strings for named controls, all "". The
         // matching _Jsonclick fields are reset nearby but as separate fields, so clearing one
         // kind does not clear the other. dynCatTramitesDUId has both an _Internalname and a
         // _Jsonclick, each reset once in this method.
         dynCatTramitesDUId_Internalname = "";
         dynCveEntidadControl_Internalname = "";
         edtCveFteMT_Internalname = "";
         // AV24ValText, AV27ValOpc, AV28pExiste and AV25ValTextL have ZV partners reset further
         // down: ZV24ValText, ZV27ValOpc, ZV28pExiste and ZV25ValTextL. All eight are "", so each
         // AV/ZV pair starts equal.
         AV24ValText = "";
         AV27ValOpc = "";
         AV28pExiste = "";
         // GXt_char1 is one more string field set to "". It does not appear in any buffer handed
         // to pr_default.
         GXt_char1 = "";
         AV25ValTextL = "";
         // sGXsfl_249_idx is a string, so it starts as "" and not as a number. Code that expects a
         // row index here sees an empty string until something assigns one.
         sGXsfl_249_idx = "";
         // Z1680, Z1364, Z1765 and Z1766 match attributes that the buffers T00586, T00587 and
         // T005819 carry as value arrays. Each of those value arrays has a bool array prefixed n
         // next to it in the provider entry, for example
         // T005819_A1765ControlTramiteORAutoridadLocalNombre followed by
         // T005819_n1765ControlTramiteORAutoridadLocalNombre.
         Z1680ControlTramiteORCondicionanteArticulo = "";
         Z1364ControlTramiteORDestinoObra = "";
         Z1765ControlTramiteORAutoridadLocalNombre = "";
         Z1766ControlTramiteORAutoridadLocalPuesto = "";
         // dynControlTramiteORPredioEditaLocalidad_Internalname pairs by name with
         // A898ControlTramiteORPredioEditaLocalidad, reset earlier. The attribute and its control
         // name are separate strings, both "".
         dynControlTramiteORPredioEditaLocalidad_Internalname = "";
         cmbControlTramiteORPropietarioTipoPersona_Internalname = "";
         divLayoutmaintable_Internalname = "";
         divTablemain_Internalname = "";
         divTablecontent_Internalname = "";
         // The five remaining string fields of the tableattributes panel are reset here: Width,
         // Cls, Title, Iconposition and Internalname. With the three reset earlier this completes
         // its eight, all "".
         Dvpanel_tableattributes_Width = "";
         Dvpanel_tableattributes_Cls = "";
         Dvpanel_tableattributes_Title = "";
         Dvpanel_tableattributes_Iconposition = "";
         Dvpanel_tableattributes_Internalname = "";
         divTableattributes_Internalname = "";
         edtCatTramitesDUVarianteDescripcion_Internalname = "";
         // dynCatTramitesDUId_Jsonclick and edtCatTramitesDUVarianteID_Jsonclick are strings for
         // two controls whose attributes reach the buffers as different array types:
         // T00586_A459CatTramitesDUId is int[] and T00586_A460CatTramitesDUVarianteID is short[].
         // The control strings are "" either way.
         dynCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         imgprompt_460_Internalname = "";
         grpUnnamedgroup1_Internalname = "";
         divTramite_Internalname = "";
         edtControlTramiteORDependencia_Internalname = "";
         edtControlTramiteORDependencia_Jsonclick = "";
         dynCveEntidadControl_Jsonclick = "";
         edtControlTramiteORRamo_Internalname = "";
         edtControlTramiteORRamo_Jsonclick = "";
         edtControlTramiteORNumeroOficio_Internalname = "";
         edtControlTramiteORNumeroOficio_Jsonclick = "";
         edtControlTramiteORAsunto_Internalname = "";
         edtControlTramiteORAsunto_Jsonclick = "";
         edtControlTramiteORExpedienteFolio_Internalname = "";
         edtControlTramiteORExpedienteFolio_Jsonclick = "";
         edtControlTramiteORDocumentoImpresionFecha_Internalname = "";
         edtControlTramiteORDocumentoImpresionFecha_Jsonclick = "";
         grpUnnamedgroup3_Internalname = "";
         divUnnamedtable2_Internalname = "";
         divClavepredial_Internalname = "";
         // The catastral-key group reset here (imgQuestion, the split and merged tables, the text
         // block and the edtavPrediocvecatastral control) uses only string fields. None of these
         // is passed to pr_default.
         imgQuestion_Internalname = "";
         divTablesplittedprediocvecatastral_Internalname = "";
         lblTextblockprediocvecatastral_Internalname = "";
         tblTablemergedprediocvecatastral_Internalname = "";
         edtavPrediocvecatastral_Internalname = "";
         edtavPrediocvecatastral_Jsonclick = "";
         imgavImagenvar_Internalname = "";
         edtControlTramiteORPredioId_Jsonclick = "";
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioFracLote_Jsonclick = "";
         edtControlTramiteORPredioFracManzana_Jsonclick = "";
         dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "";
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         grpUnnamedgroup4_Internalname = "";
         divDatosinmueble_Internalname = "";
         // edtControlTramiteORTotalConstruccionM_Jsonclick belongs to an attribute whose buffers
         // are decimal[] with a paired flag, T00586_A1371 with T00586_n1371. The control string
         // itself is just "".
         edtControlTramiteORTotalConstruccionM_Jsonclick = "";
         grpUnnamedgroup5_Internalname = "";
         divDatospropietario_Internalname = "";
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "";
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Internalname = "";
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         grpUnnamedgroup6_Internalname = "";
         divDatossolicitante_Internalname = "";
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "";
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORSolicitanteRFC_Internalname = "";
         edtControlTramiteORSolicitanteRFC_Jsonclick = "";
         edtControlTramiteORSolicitanteEmail_Internalname = "";
         edtControlTramiteORSolicitanteEmail_Jsonclick = "";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "";
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "";
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteAddress_Internalname = "";
         grpUnnamedgroup7_Internalname = "";
         divDatosgestor_Internalname = "";
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORGestorNombreCompleto_Internalname = "";
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
         edtControlTramiteORGestorRFC_Internalname = "";
         edtControlTramiteORGestorRFC_Jsonclick = "";
         edtControlTramiteORGestorEmail_Internalname = "";
         edtControlTramiteORGestorEmail_Jsonclick = "";
         edtControlTramiteORGestorOficinaPhone_Internalname = "";
         edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
         edtControlTramiteORGestorMovilPhone_Internalname = "";
         edtControlTramiteORGestorMovilPhone_Jsonclick = "";
         edtControlTramiteORGestorAddress_Internalname = "";
         // The uso panel's Width, Cls, Title, Iconposition and Internalname are reset here, and
         // its Objectcall, Class and Height further down. That gives uso the same eight string
         // fields as the other three panels, even though its two groups sit apart in the method.
         Dvpanel_uso_Width = "";
         Dvpanel_uso_Cls = "";
         Dvpanel_uso_Title = "";
         Dvpanel_uso_Iconposition = "";
         Dvpanel_uso_Internalname = "";
         divUso_Internalname = "";
         edtControlTramiteORUsoCompatible_Internalname = "";
         // The tableleaflevel_nivel panel's five remaining fields are reset here. Its other three
         // were reset earlier, so this panel too ends with eight "" fields.
         Dvpanel_tableleaflevel_nivel_Width = "";
         Dvpanel_tableleaflevel_nivel_Cls = "";
         Dvpanel_tableleaflevel_nivel_Title = "";
         Dvpanel_tableleaflevel_nivel_Iconposition = "";
         Dvpanel_tableleaflevel_nivel_Internalname = "";
         divTableleaflevel_nivel_Internalname = "";
         // The derechos panel's five remaining fields follow the same pattern. Its Objectcall,
         // Class and Height were reset earlier beside the other panels' triplets.
         Dvpanel_derechos_Width = "";
         Dvpanel_derechos_Cls = "";
         Dvpanel_derechos_Title = "";
         Dvpanel_derechos_Iconposition = "";
         Dvpanel_derechos_Internalname = "";
         divDerechos_Internalname = "";
         edtControlTramiteORDerechosImporte_Internalname = "";
         edtControlTramiteORDerechosImporte_Jsonclick = "";
         edtControlTramiteORSancionesImporte_Internalname = "";
         edtControlTramiteORSancionesImporte_Jsonclick = "";
         edtControlTramiteORSolicitudTotalImporte_Jsonclick = "";
         bttBtntrn_enter_Internalname = "";
         bttBtncancelar_Internalname = "";
         divHtml_bottomauxiliarcontrols_Internalname = "";
         edtControlTramiteORTotalImporte_Internalname = "";
         edtControlTramiteORTotalImporte_Jsonclick = "";
         edtControlTramiteORPredioClasificacion_Internalname = "";
         edtCveFteMT_Jsonclick = "";
         imgprompt_7_Internalname = "";
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORDescripcion_Internalname = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "";
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "";
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
         edtControlTramiteORPredioTotalTerreno_Internalname = "";
         edtControlTramiteORPredioTotalTerreno_Jsonclick = "";
         edtControlTramiteORSumaM2_Internalname = "";
         edtControlTramiteORSumaM2_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Internalname = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         // The titles-categories control has four string fields in this method: Objectcall, Class,
         // Gridinternalname and, here, Gridtitlescategories and Internalname. All are "". The
         // control object itself was created earlier, as ucGridlevel_nivel_titlescategories.
         Gridlevel_nivel_titlescategories_Gridtitlescategories = "";
         Gridlevel_nivel_titlescategories_Internalname = "";
         subGridlevel_nivel_Header = "";
         // Nine grid columns get an _Internalname here: NivelId, NivelEdificacionId, NivelUso,
         // NivelM2, CatUnidadesId, NivelVarianteId, NivelDescripcion, NivelPUImporte and
         // NivelSubTotalImporte. The same nine get a _Jsonclick further down. A column added to
         // one list and not the other would keep a leftover value in the field left out.
         edtControlTramiteORNivelId_Internalname = "";
         dynNivelEdificacionId_Internalname = "";
         cmbControlTramiteORNivelUso_Internalname = "";
         edtControlTramiteORNivelM2_Internalname = "";
         dynCatUnidadesId_Internalname = "";
         dynControlTramiteORNivelVarianteId_Internalname = "";
         edtControlTramiteORNivelDescripcion_Internalname = "";
         edtControlTramiteORNivelPUImporte_Internalname = "";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "";
         Dvpanel_uso_Objectcall = "";
         Dvpanel_uso_Class = "";
         Dvpanel_uso_Height = "";
         // The grid's string settings are scattered through the method but all end as "":
         // subGridlevel_nivel_Internalname here, Class a few lines down, Header and Linesclass
         // earlier.
         subGridlevel_nivel_Internalname = "";
         // AV36ValTexPref, AV38ValOpcPref and AV39Existe are strings reset to "". None of them has
         // a ZV partner assigned in this method, unlike AV24, AV25, AV27 and AV28.
         AV36ValTexPref = "";
         AV38ValOpcPref = "";
         AV39Existe = "";
         subGridlevel_nivel_Class = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         dynNivelEdificacionId_Jsonclick = "";
         cmbControlTramiteORNivelUso_Jsonclick = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         dynCatUnidadesId_Jsonclick = "";
         dynControlTramiteORNivelVarianteId_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         edtControlTramiteORNivelPUImporte_Jsonclick = "";
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
         // These ZV fields pair with the AV fields reset earlier: ZV24 with AV24ValText, ZV27 with
         // AV27ValOpc, ZV28 with AV28pExiste and ZV25 with AV25ValTextL. All eight values are "",
         // so every pair starts equal.
         ZV24ValText = "";
         ZV27ValOpc = "";
         ZV28pExiste = "";
         // Z1258 and Z1259 pair with A1258ControlTramiteORPredioNombreMunicipio and
         // A1259ControlTramiteORPredioNombreLocalidad, reset a little further down. All four are
         // "".
         Z1258ControlTramiteORPredioNombreMunicipio = "";
         Z1259ControlTramiteORPredioNombreLocalidad = "";
         ZV25ValTextL = "";
         // AV43Imagenvar_GXI and AV30ImagenVar are two separate strings for the same image
         // control. They are reset independently, both to "".
         AV43Imagenvar_GXI = "";
         // AV34MUNDEFAULT, AV29ENTDEFAULT and ZV29ENTDEFAULT all start as "". AV29 and ZV29
         // therefore begin equal, and AV34 has no ZV partner set in this method.
         AV34MUNDEFAULT = "";
         AV32newPredioCveCatastral = "";
         ZV29ENTDEFAULT = "";
         AV30ImagenVar = "";
         A1259ControlTramiteORPredioNombreLocalidad = "";
         A1258ControlTramiteORPredioNombreMunicipio = "";
         AV29ENTDEFAULT = "";
         // From here on each buffer is a one-element array seeded with its element type's default:
         // {0} for numeric arrays, {""} for strings, {false} for bools and {DateTime.MinValue} for
         // dates. Every buffer must already hold its array when pr_default is built below, because
         // the Object[] literal captures whatever reference each field holds at that moment. A
         // field still null then would hand null to the provider.
         T005838_A557ControlTramiteORSumaM2 = new decimal[] {0} ;
         T005838_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T005839 holds three value arrays, each followed by its bool array prefixed n: 461, 466
         // and 818. The same six-array shape appears in T005812 and T005823. Each entry has its
         // own arrays, so writing T005812_A461CatTramitesDUDescripcion[0] leaves
         // T005839_A461CatTramitesDUDescripcion[0] unchanged.
         T005839_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005839_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005839_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005839_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T005839_A818CatTramitesDUObservaciones = new string[] {""} ;
         T005839_n818CatTramitesDUObservaciones = new bool[] {false} ;
         T005840_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T005879 is assigned here only in part. Its T005879_A554ControlTramiteORNivelId array is
         // set much further down, still before pr_default is built, so all six of its arrays exist
         // in time. In the provider entry A554 sits fourth, between A528 and A555, which shows
         // that assignment order here does not set the position.
         T005879_A7CveFteMT = new string[] {""} ;
         T005879_A217CveEntidadControl = new string[] {""} ;
         T005879_A528ControlTramiteORId = new int[] {0} ;
         T005879_A555ControlTramiteORNivelM2 = new decimal[] {0} ;
         T005879_A732ControlTramiteORNivelVarianteId = new short[] {0} ;
         // T005817 is a decimal value array with its bool array prefixed n. T005828 and T005838
         // have the same two-array shape for A557ControlTramiteORSumaM2 and are separate arrays.
         T005817_A557ControlTramiteORSumaM2 = new decimal[] {0} ;
         T005817_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T005810 and T00589 each hold three strings (525/526/527 and 521/522/523).
         // T005821/T005844 repeat the first shape and T005820/T005843 the second, each with its
         // own arrays.
         T005810_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005810_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005810_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T00589_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T00589_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T00589_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         // T005811 holds 21 arrays. T005822 and T005845 repeat the same 21 in the same order.
         // Inside each entry A564ControlTramiteORPredioNumInt comes before
         // A563ControlTramiteORPredioNumExt, so position, not attribute number, decides where each
         // sits.
         T005811_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005811_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005811_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005811_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005811_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         // The numeric arrays in this shape are not all one type: A565 is int[], A779 short[],
         // A780 int[], A785 short[] and A781 decimal[]. Each array's element type is the exact
         // type placed in the provider entry, so a value stored at element 0 must fit that type.
         T005811_A565ControlTramiteORPredioCodigoPostal = new int[] {0} ;
         T005811_A779ControlTramiteORManzanaId = new short[] {0} ;
         T005811_A780ControlTramiteORPredioLote = new int[] {0} ;
         T005811_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T005811_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T005811_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T005811_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T005811_A785ControlTramiteORPredioZonaId = new short[] {0} ;
         T005811_A781ControlTramiteORPredioTotalTerreno = new decimal[] {0} ;
         T005811_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005811_A817ControltramiteORPredioSector = new string[] {""} ;
         T005811_n817ControltramiteORPredioSector = new bool[] {false} ;
         T005811_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         T005811_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T005811_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T005811_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // T00588 holds six string arrays for 507, 547, 546, 881, 883 and 813, in that order.
         // T005829 and T005842 repeat the shape with separate arrays.
         T00588_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T00588_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T00588_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T00588_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T00588_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T00588_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // T005812, T005813 and T005814 hold, in turn, three value/flag pairs, one string, and two
         // dates. The same three shapes repeat as T005823–T005825 and T005839–T005841.
         T005812_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005812_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005812_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005812_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T005812_A818CatTramitesDUObservaciones = new string[] {""} ;
         T005812_n818CatTramitesDUObservaciones = new bool[] {false} ;
         T005813_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005814_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005814_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T005819 is the widest buffer set here. It carries the attributes of T00586/T00587 plus
         // joined ones such as A461, A470, A473/A474, the predio fields, and the owner,
         // solicitante and gestor names. Its provider entry lists A528ControlTramiteORId first and
         // T005819_n1766ControlTramiteORAutoridadLocalPuesto last.
         T005819_A528ControlTramiteORId = new int[] {0} ;
         T005819_A1621ControlTramiteORSolicitudTotalImporte = new decimal[] {0} ;
         T005819_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T005819_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T005819_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T005819_A1371ControlTramiteORTotalConstruccionM = new decimal[] {0} ;
         T005819_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
         T005819_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T005819_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T005819_A894ControlTramiteORPredioEditaCodigoPostal = new int[] {0} ;
         T005819_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T005819_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T005819_A529ControlTramiteORDescripcion = new string[] {""} ;
         T005819_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005819_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005819_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005819_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T005819_A818CatTramitesDUObservaciones = new string[] {""} ;
         T005819_n818CatTramitesDUObservaciones = new bool[] {false} ;
         T005819_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005819_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005819_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T005819_A530ControlTramiteOREstatus = new string[] {""} ;
         T005819_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T005819_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T005819_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T005819_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T005819_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T005819_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005819_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005819_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005819_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005819_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005819_A565ControlTramiteORPredioCodigoPostal = new int[] {0} ;
         T005819_A779ControlTramiteORManzanaId = new short[] {0} ;
         T005819_A780ControlTramiteORPredioLote = new int[] {0} ;
         T005819_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T005819_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T005819_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T005819_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T005819_A785ControlTramiteORPredioZonaId = new short[] {0} ;
         T005819_A781ControlTramiteORPredioTotalTerreno = new decimal[] {0} ;
         T005819_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T005819_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T005819_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T005819_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T005819_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T005819_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T005819_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T005819_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T005819_A1488ControlTramiteORPredioFracLote = new int[] {0} ;
         T005819_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
         T005819_A1489ControlTramiteORPredioFracManzana = new short[] {0} ;
         T005819_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
         T005819_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005819_A817ControltramiteORPredioSector = new string[] {""} ;
         T005819_n817ControltramiteORPredioSector = new bool[] {false} ;
         T005819_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005819_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005819_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005819_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005819_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005819_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T005819_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T005819_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005819_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005819_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005819_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T005819_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T005819_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T005819_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         // T005819_A849ControlTramiteORSolicitanteComprador is itself bool[], and its paired array
         // prefixed n is bool[] as well. The two sit side by side in the provider entry and can be
         // told apart only by name, not by type.
         T005819_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005819_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005819_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T005819_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005819_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005819_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T005819_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T005819_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T005819_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T005819_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T005819_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005819_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T005819_A537ControlTramiteORObservaciones = new string[] {""} ;
         T005819_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T005819_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T005819_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T005819_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T005819_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T005819_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T005819_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T005819_A727ControlTramiteORFundamento = new string[] {""} ;
         T005819_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T005819_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         // T005819_A1652ControlTramiteORSolicitudLandadorId is long[] and
         // T005819_A549ControlTramiteORPredioId further down is long[] too. Both start as {0} and
         // each has a paired bool array prefixed n, so 0 is the value they hold before anything
         // writes them.
         T005819_A1652ControlTramiteORSolicitudLandadorId = new long[] {0} ;
         T005819_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
         T005819_A1680ControlTramiteORCondicionanteArticulo = new string[] {""} ;
         T005819_n1680ControlTramiteORCondicionanteArticulo = new bool[] {false} ;
         T005819_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T005819_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
         T005819_A795ControlTramiteORActividad = new string[] {""} ;
         T005819_n795ControlTramiteORActividad = new bool[] {false} ;
         // The two image arrays are declared far apart and also sit apart in the provider entry.
         // A40000ControlTramiteORCroquisImage_GXI comes just before A802, while
         // A782ControlTramiteORCroquisImage follows A557/n557 near the end. Both start as {""}.
         T005819_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         T005819_A802ControlTramiteORUsoCompatible = new string[] {""} ;
         T005819_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
         T005819_A803ControlTramiteORRestricciones = new string[] {""} ;
         T005819_n803ControlTramiteORRestricciones = new bool[] {false} ;
         T005819_A815ControlTramiteORPredioClasificacion = new string[] {""} ;
         T005819_n815ControlTramiteORPredioClasificacion = new bool[] {false} ;
         T005819_A1302ControlTramiteORPlanParcial = new int[] {0} ;
         T005819_A1765ControlTramiteORAutoridadLocalNombre = new string[] {""} ;
         T005819_n1765ControlTramiteORAutoridadLocalNombre = new bool[] {false} ;
         T005819_A1766ControlTramiteORAutoridadLocalPuesto = new string[] {""} ;
         T005819_n1766ControlTramiteORAutoridadLocalPuesto = new bool[] {false} ;
         T005819_A7CveFteMT = new string[] {""} ;
         T005819_A506ControlTramiteORPropietarioPersonaId = new int[] {0} ;
         T005819_A520ControlTramiteORSolicitantePersonaId = new int[] {0} ;
         T005819_A524ControlTramiteORGestorPersonaId = new int[] {0} ;
         T005819_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T005819_A549ControlTramiteORPredioId = new long[] {0} ;
         T005819_n549ControlTramiteORPredioId = new bool[] {false} ;
         // T005819_A459CatTramitesDUId is int[], while A460CatTramitesDUVarianteID and
         // A472CatTramitesDUVarianteVersionId are short[]. All three start at 0, and none has a
         // paired bool array prefixed n.
         T005819_A459CatTramitesDUId = new int[] {0} ;
         T005819_A460CatTramitesDUVarianteID = new short[] {0} ;
         T005819_A472CatTramitesDUVarianteVersionId = new short[] {0} ;
         T005819_A217CveEntidadControl = new string[] {""} ;
         T005819_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         T005819_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T005819_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T005819_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T005819_A557ControlTramiteORSumaM2 = new decimal[] {0} ;
         T005819_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T005819_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // T005815, like T00584, T00585, T005826, T005866, T005880 and T005881, carries only an
         // A7CveFteMT string array. Each of these seven is its own array at its own position in
         // the provider list.
         T005815_A7CveFteMT = new string[] {""} ;
         T005820_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005820_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005820_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005821_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005821_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005821_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T005822_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005822_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005822_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005822_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005822_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005822_A565ControlTramiteORPredioCodigoPostal = new int[] {0} ;
         T005822_A779ControlTramiteORManzanaId = new short[] {0} ;
         T005822_A780ControlTramiteORPredioLote = new int[] {0} ;
         T005822_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T005822_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T005822_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T005822_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T005822_A785ControlTramiteORPredioZonaId = new short[] {0} ;
         T005822_A781ControlTramiteORPredioTotalTerreno = new decimal[] {0} ;
         T005822_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005822_A817ControltramiteORPredioSector = new string[] {""} ;
         T005822_n817ControltramiteORPredioSector = new bool[] {false} ;
         T005822_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         T005822_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T005822_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T005822_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T005823_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005823_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005823_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005823_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T005823_A818CatTramitesDUObservaciones = new string[] {""} ;
         T005823_n818CatTramitesDUObservaciones = new bool[] {false} ;
         T005824_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005825_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005825_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T005826_A7CveFteMT = new string[] {""} ;
         T005828_A557ControlTramiteORSumaM2 = new decimal[] {0} ;
         T005828_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T005829_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005829_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005829_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005829_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005829_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005829_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // T005830 holds the three key arrays A7CveFteMT, A217CveEntidadControl and
         // A528ControlTramiteORId. T005831, T005832 and T005864 repeat this three-array shape.
         T005830_A7CveFteMT = new string[] {""} ;
         T005830_A217CveEntidadControl = new string[] {""} ;
         T005830_A528ControlTramiteORId = new int[] {0} ;
         // T00587 and T00586 list the same attributes in the same order in their provider entries.
         // The two differ only in which arrays they point to. A change to one entry's order that
         // is not made to the other leaves the two entries with different layouts.
         T00587_A528ControlTramiteORId = new int[] {0} ;
         T00587_A1621ControlTramiteORSolicitudTotalImporte = new decimal[] {0} ;
         T00587_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T00587_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T00587_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T00587_A1371ControlTramiteORTotalConstruccionM = new decimal[] {0} ;
         T00587_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
         T00587_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T00587_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T00587_A894ControlTramiteORPredioEditaCodigoPostal = new int[] {0} ;
         T00587_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T00587_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T00587_A529ControlTramiteORDescripcion = new string[] {""} ;
         T00587_A530ControlTramiteOREstatus = new string[] {""} ;
         T00587_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T00587_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T00587_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T00587_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T00587_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T00587_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T00587_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T00587_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T00587_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T00587_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T00587_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T00587_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T00587_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T00587_A1488ControlTramiteORPredioFracLote = new int[] {0} ;
         T00587_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
         T00587_A1489ControlTramiteORPredioFracManzana = new short[] {0} ;
         T00587_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
         T00587_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T00587_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T00587_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T00587_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T00587_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T00587_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T00587_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T00587_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T00587_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T00587_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T00587_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T00587_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T00587_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00587_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T00587_A537ControlTramiteORObservaciones = new string[] {""} ;
         T00587_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T00587_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T00587_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T00587_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T00587_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T00587_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T00587_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T00587_A727ControlTramiteORFundamento = new string[] {""} ;
         T00587_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T00587_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T00587_A1652ControlTramiteORSolicitudLandadorId = new long[] {0} ;
         T00587_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
         T00587_A1680ControlTramiteORCondicionanteArticulo = new string[] {""} ;
         T00587_n1680ControlTramiteORCondicionanteArticulo = new bool[] {false} ;
         T00587_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T00587_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
         T00587_A795ControlTramiteORActividad = new string[] {""} ;
         T00587_n795ControlTramiteORActividad = new bool[] {false} ;
         T00587_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         T00587_A802ControlTramiteORUsoCompatible = new string[] {""} ;
         T00587_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
         T00587_A803ControlTramiteORRestricciones = new string[] {""} ;
         T00587_n803ControlTramiteORRestricciones = new bool[] {false} ;
         T00587_A815ControlTramiteORPredioClasificacion = new string[] {""} ;
         T00587_n815ControlTramiteORPredioClasificacion = new bool[] {false} ;
         T00587_A1302ControlTramiteORPlanParcial = new int[] {0} ;
         T00587_A1765ControlTramiteORAutoridadLocalNombre = new string[] {""} ;
         T00587_n1765ControlTramiteORAutoridadLocalNombre = new bool[] {false} ;
         T00587_A1766ControlTramiteORAutoridadLocalPuesto = new string[] {""} ;
         T00587_n1766ControlTramiteORAutoridadLocalPuesto = new bool[] {false} ;
         T00587_A7CveFteMT = new string[] {""} ;
         T00587_A506ControlTramiteORPropietarioPersonaId = new int[] {0} ;
         T00587_A520ControlTramiteORSolicitantePersonaId = new int[] {0} ;
         T00587_A524ControlTramiteORGestorPersonaId = new int[] {0} ;
         T00587_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T00587_A549ControlTramiteORPredioId = new long[] {0} ;
         T00587_n549ControlTramiteORPredioId = new bool[] {false} ;
         T00587_A459CatTramitesDUId = new int[] {0} ;
         T00587_A460CatTramitesDUVarianteID = new short[] {0} ;
         T00587_A472CatTramitesDUVarianteVersionId = new short[] {0} ;
         T00587_A217CveEntidadControl = new string[] {""} ;
         T00587_A782ControlTramiteORCroquisImage = new string[] {""} ;
         T005831_A7CveFteMT = new string[] {""} ;
         T005831_A217CveEntidadControl = new string[] {""} ;
         T005831_A528ControlTramiteORId = new int[] {0} ;
         T005832_A7CveFteMT = new string[] {""} ;
         T005832_A217CveEntidadControl = new string[] {""} ;
         T005832_A528ControlTramiteORId = new int[] {0} ;
         // T00586 is declared here in an order that differs from its provider entry. A1621 is
         // declared second, but in the entry it follows the A894/n894 pair. Reordering these
         // declarations is harmless; reordering names inside the entry below changes which array
         // sits at which position.
         T00586_A528ControlTramiteORId = new int[] {0} ;
         T00586_A1621ControlTramiteORSolicitudTotalImporte = new decimal[] {0} ;
         T00586_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T00586_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T00586_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T00586_A1371ControlTramiteORTotalConstruccionM = new decimal[] {0} ;
         T00586_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
         T00586_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T00586_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T00586_A894ControlTramiteORPredioEditaCodigoPostal = new int[] {0} ;
         T00586_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T00586_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T00586_A529ControlTramiteORDescripcion = new string[] {""} ;
         T00586_A530ControlTramiteOREstatus = new string[] {""} ;
         T00586_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T00586_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T00586_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T00586_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T00586_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T00586_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T00586_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T00586_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T00586_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T00586_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T00586_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T00586_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T00586_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T00586_A1488ControlTramiteORPredioFracLote = new int[] {0} ;
         T00586_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
         T00586_A1489ControlTramiteORPredioFracManzana = new short[] {0} ;
         T00586_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
         T00586_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T00586_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T00586_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T00586_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T00586_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T00586_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T00586_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T00586_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T00586_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T00586_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T00586_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T00586_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T00586_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00586_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T00586_A537ControlTramiteORObservaciones = new string[] {""} ;
         T00586_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T00586_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T00586_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T00586_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T00586_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T00586_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T00586_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T00586_A727ControlTramiteORFundamento = new string[] {""} ;
         T00586_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T00586_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T00586_A1652ControlTramiteORSolicitudLandadorId = new long[] {0} ;
         T00586_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
         T00586_A1680ControlTramiteORCondicionanteArticulo = new string[] {""} ;
         T00586_n1680ControlTramiteORCondicionanteArticulo = new bool[] {false} ;
         T00586_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T00586_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
         T00586_A795ControlTramiteORActividad = new string[] {""} ;
         T00586_n795ControlTramiteORActividad = new bool[] {false} ;
         T00586_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         T00586_A802ControlTramiteORUsoCompatible = new string[] {""} ;
         T00586_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
         T00586_A803ControlTramiteORRestricciones = new string[] {""} ;
         T00586_n803ControlTramiteORRestricciones = new bool[] {false} ;
         T00586_A815ControlTramiteORPredioClasificacion = new string[] {""} ;
         T00586_n815ControlTramiteORPredioClasificacion = new bool[] {false} ;
         T00586_A1302ControlTramiteORPlanParcial = new int[] {0} ;
         T00586_A1765ControlTramiteORAutoridadLocalNombre = new string[] {""} ;
         T00586_n1765ControlTramiteORAutoridadLocalNombre = new bool[] {false} ;
         T00586_A1766ControlTramiteORAutoridadLocalPuesto = new string[] {""} ;
         T00586_n1766ControlTramiteORAutoridadLocalPuesto = new bool[] {false} ;
         T00586_A7CveFteMT = new string[] {""} ;
         T00586_A506ControlTramiteORPropietarioPersonaId = new int[] {0} ;
         T00586_A520ControlTramiteORSolicitantePersonaId = new int[] {0} ;
         T00586_A524ControlTramiteORGestorPersonaId = new int[] {0} ;
         T00586_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T00586_A549ControlTramiteORPredioId = new long[] {0} ;
         T00586_n549ControlTramiteORPredioId = new bool[] {false} ;
         T00586_A459CatTramitesDUId = new int[] {0} ;
         T00586_A460CatTramitesDUVarianteID = new short[] {0} ;
         T00586_A472CatTramitesDUVarianteVersionId = new short[] {0} ;
         T00586_A217CveEntidadControl = new string[] {""} ;
         T00586_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // T005841 to T005845 repeat the date pair, owner, solicitante, gestor and predio shapes
         // seen earlier, each with new arrays.
         T005841_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005841_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T005842_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005842_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005842_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005842_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005842_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005842_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T005843_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005843_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005843_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005844_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005844_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005844_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T005845_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005845_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005845_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005845_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005845_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005845_A565ControlTramiteORPredioCodigoPostal = new int[] {0} ;
         T005845_A779ControlTramiteORManzanaId = new short[] {0} ;
         T005845_A780ControlTramiteORPredioLote = new int[] {0} ;
         T005845_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T005845_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T005845_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T005845_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T005845_A785ControlTramiteORPredioZonaId = new short[] {0} ;
         T005845_A781ControlTramiteORPredioTotalTerreno = new decimal[] {0} ;
         T005845_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005845_A817ControltramiteORPredioSector = new string[] {""} ;
         T005845_n817ControltramiteORPredioSector = new bool[] {false} ;
         T005845_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         T005845_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T005845_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T005845_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // T005846 to T005862, apart from T005856 and T005861, hold the three key arrays plus one
         // int id array, for example T005846_A2037ControlTramiteORCondominioId. Each id array
         // starts as {0}.
         T005846_A7CveFteMT = new string[] {""} ;
         T005846_A217CveEntidadControl = new string[] {""} ;
         T005846_A528ControlTramiteORId = new int[] {0} ;
         T005846_A2037ControlTramiteORCondominioId = new int[] {0} ;
         T005847_A7CveFteMT = new string[] {""} ;
         T005847_A217CveEntidadControl = new string[] {""} ;
         T005847_A528ControlTramiteORId = new int[] {0} ;
         T005847_A2027ControlTramiteORCancelacionId = new int[] {0} ;
         T005848_A7CveFteMT = new string[] {""} ;
         T005848_A217CveEntidadControl = new string[] {""} ;
         T005848_A528ControlTramiteORId = new int[] {0} ;
         T005848_A1906CTORBitacoraVisitaId = new int[] {0} ;
         T005849_A7CveFteMT = new string[] {""} ;
         T005849_A217CveEntidadControl = new string[] {""} ;
         T005849_A528ControlTramiteORId = new int[] {0} ;
         T005849_A1843CTORPlanParcialId = new int[] {0} ;
         T005850_A7CveFteMT = new string[] {""} ;
         T005850_A217CveEntidadControl = new string[] {""} ;
         T005850_A528ControlTramiteORId = new int[] {0} ;
         T005850_A1756ControlTramiteOREspecificacionesId = new int[] {0} ;
         T005851_A7CveFteMT = new string[] {""} ;
         T005851_A217CveEntidadControl = new string[] {""} ;
         T005851_A528ControlTramiteORId = new int[] {0} ;
         T005851_A538ControlTramiteORRequisitoId = new int[] {0} ;
         T005852_A7CveFteMT = new string[] {""} ;
         T005852_A217CveEntidadControl = new string[] {""} ;
         T005852_A528ControlTramiteORId = new int[] {0} ;
         T005852_A1656ControlTramiteORAnexosCroquisId = new int[] {0} ;
         T005853_A7CveFteMT = new string[] {""} ;
         T005853_A217CveEntidadControl = new string[] {""} ;
         T005853_A528ControlTramiteORId = new int[] {0} ;
         T005853_A1632ControlTramiteORNivelCopiaId = new int[] {0} ;
         T005854_A7CveFteMT = new string[] {""} ;
         T005854_A217CveEntidadControl = new string[] {""} ;
         T005854_A528ControlTramiteORId = new int[] {0} ;
         T005854_A903ControlTramiteORAnidadoiD = new int[] {0} ;
         T005855_A7CveFteMT = new string[] {""} ;
         T005855_A217CveEntidadControl = new string[] {""} ;
         T005855_A528ControlTramiteORId = new int[] {0} ;
         T005855_A865ControlTramiteORFirmanteId = new int[] {0} ;
         // T005856 has only two arrays, A7CveFteMT and A831SProrrogaDUId, without A217 or A528.
         // T005861 has the same two-array shape with A587SPagoDUId.
         T005856_A7CveFteMT = new string[] {""} ;
         T005856_A831SProrrogaDUId = new int[] {0} ;
         T005857_A7CveFteMT = new string[] {""} ;
         T005857_A217CveEntidadControl = new string[] {""} ;
         T005857_A528ControlTramiteORId = new int[] {0} ;
         T005857_A823ControlTramiteORAnexoId = new int[] {0} ;
         T005858_A7CveFteMT = new string[] {""} ;
         T005858_A217CveEntidadControl = new string[] {""} ;
         T005858_A528ControlTramiteORId = new int[] {0} ;
         T005858_A769ControlTramiteORColindanciaId = new int[] {0} ;
         T005859_A7CveFteMT = new string[] {""} ;
         T005859_A217CveEntidadControl = new string[] {""} ;
         T005859_A528ControlTramiteORId = new int[] {0} ;
         T005859_A670ControlTramiteORHistEventoId = new int[] {0} ;
         T005860_A7CveFteMT = new string[] {""} ;
         T005860_A217CveEntidadControl = new string[] {""} ;
         T005860_A528ControlTramiteORId = new int[] {0} ;
         T005860_A634ControlTramiteORExpedienteid = new int[] {0} ;
         T005861_A7CveFteMT = new string[] {""} ;
         T005861_A587SPagoDUId = new int[] {0} ;
         T005862_A7CveFteMT = new string[] {""} ;
         T005862_A217CveEntidadControl = new string[] {""} ;
         T005862_A528ControlTramiteORId = new int[] {0} ;
         T005862_A566ControlTramiteORParticipacionId = new int[] {0} ;
         T005864_A7CveFteMT = new string[] {""} ;
         T005864_A217CveEntidadControl = new string[] {""} ;
         T005864_A528ControlTramiteORId = new int[] {0} ;
         // T00584 is declared here, next to T005865, yet it is the third entry of the provider
         // list. This is another case where declaration order and provider position differ.
         T00584_A7CveFteMT = new string[] {""} ;
         // T005865 has the same 13-array shape as T00582 and T00583: 217, 528, 554, 726, 555, 556,
         // 732, 1109 with its flag, 7, 455, and 911 with its flag. The three sets start with
         // identical default values but are distinct arrays.
         T005865_A217CveEntidadControl = new string[] {""} ;
         T005865_A528ControlTramiteORId = new int[] {0} ;
         T005865_A554ControlTramiteORNivelId = new int[] {0} ;
         T005865_A726ControlTramiteORNivelUso = new string[] {""} ;
         T005865_A555ControlTramiteORNivelM2 = new decimal[] {0} ;
         T005865_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T005865_A732ControlTramiteORNivelVarianteId = new short[] {0} ;
         T005865_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T005865_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T005865_A7CveFteMT = new string[] {""} ;
         T005865_A455NivelEdificacionId = new int[] {0} ;
         T005865_A911CatUnidadesId = new int[] {0} ;
         T005865_n911CatUnidadesId = new bool[] {false} ;
         T00585_A7CveFteMT = new string[] {""} ;
         T005866_A7CveFteMT = new string[] {""} ;
         // T005867 and T005871 hold the three key arrays plus A554ControlTramiteORNivelId, all
         // four starting empty or 0.
         T005867_A7CveFteMT = new string[] {""} ;
         T005867_A217CveEntidadControl = new string[] {""} ;
         T005867_A528ControlTramiteORId = new int[] {0} ;
         T005867_A554ControlTramiteORNivelId = new int[] {0} ;
         T00583_A217CveEntidadControl = new string[] {""} ;
         T00583_A528ControlTramiteORId = new int[] {0} ;
         T00583_A554ControlTramiteORNivelId = new int[] {0} ;
         T00583_A726ControlTramiteORNivelUso = new string[] {""} ;
         T00583_A555ControlTramiteORNivelM2 = new decimal[] {0} ;
         T00583_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00583_A732ControlTramiteORNivelVarianteId = new short[] {0} ;
         T00583_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T00583_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T00583_A7CveFteMT = new string[] {""} ;
         T00583_A455NivelEdificacionId = new int[] {0} ;
         T00583_A911CatUnidadesId = new int[] {0} ;
         T00583_n911CatUnidadesId = new bool[] {false} ;
         // T00582 is the first entry handed to pr_default, so its arrays sit at index 0 of the
         // outer array even though they are declared near the end.
         T00582_A217CveEntidadControl = new string[] {""} ;
         T00582_A528ControlTramiteORId = new int[] {0} ;
         T00582_A554ControlTramiteORNivelId = new int[] {0} ;
         T00582_A726ControlTramiteORNivelUso = new string[] {""} ;
         T00582_A555ControlTramiteORNivelM2 = new decimal[] {0} ;
         T00582_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00582_A732ControlTramiteORNivelVarianteId = new short[] {0} ;
         T00582_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T00582_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T00582_A7CveFteMT = new string[] {""} ;
         T00582_A455NivelEdificacionId = new int[] {0} ;
         T00582_A911CatUnidadesId = new int[] {0} ;
         T00582_n911CatUnidadesId = new bool[] {false} ;
         T005871_A7CveFteMT = new string[] {""} ;
         T005871_A217CveEntidadControl = new string[] {""} ;
         T005871_A528ControlTramiteORId = new int[] {0} ;
         T005871_A554ControlTramiteORNivelId = new int[] {0} ;
         // T005872 to T005878 each pair key arrays with one text array: A461, A489, A57, A48,
         // A456, A914 and A470. T005874 has five key strings before A57NombreMunicipio, and
         // T005875 has six before A48NombreLocalidad.
         T005872_A7CveFteMT = new string[] {""} ;
         T005872_A459CatTramitesDUId = new int[] {0} ;
         T005872_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005872_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005873_A7CveFteMT = new string[] {""} ;
         T005873_A217CveEntidadControl = new string[] {""} ;
         T005873_A489NombreEntidadControl = new string[] {""} ;
         T005874_A2CvePais = new string[] {""} ;
         T005874_A3CveEntidadFederativa = new string[] {""} ;
         T005874_A13CveRegion = new string[] {""} ;
         T005874_A4CveDistrito = new string[] {""} ;
         T005874_A5CveMunicipio = new string[] {""} ;
         T005874_A57NombreMunicipio = new string[] {""} ;
         T005875_A2CvePais = new string[] {""} ;
         T005875_A3CveEntidadFederativa = new string[] {""} ;
         T005875_A13CveRegion = new string[] {""} ;
         T005875_A4CveDistrito = new string[] {""} ;
         T005875_A5CveMunicipio = new string[] {""} ;
         T005875_A6CveLocalidad = new string[] {""} ;
         T005875_A48NombreLocalidad = new string[] {""} ;
         T005876_A7CveFteMT = new string[] {""} ;
         T005876_A455NivelEdificacionId = new int[] {0} ;
         T005876_A456NivelEdificacionDescripcion = new string[] {""} ;
         T005877_A7CveFteMT = new string[] {""} ;
         T005877_A911CatUnidadesId = new int[] {0} ;
         T005877_n911CatUnidadesId = new bool[] {false} ;
         T005877_A914CatUnidadesAbreviatura = new string[] {""} ;
         T005878_A7CveFteMT = new string[] {""} ;
         T005878_A459CatTramitesDUId = new int[] {0} ;
         T005878_A460CatTramitesDUVarianteID = new short[] {0} ;
         T005878_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T005879_A554ControlTramiteORNivelId is set after the rest of T005879 but still before
         // pr_default is built. Moving it below the provider call would put null into the T005879
         // entry.
         T005879_A554ControlTramiteORNivelId = new int[] {0} ;
         T005880_A7CveFteMT = new string[] {""} ;
         T005881_A7CveFteMT = new string[] {""} ;
         // The outer array has 76 entries, and the provider gets them by position. T00582 is index
         // 0 and T005817 index 14, so suffix numbers are not indexes. Eight entries are empty
         // (four after T005832, one after T005862, three after T005867) but still take an index.
         // Deleting one shifts every later entry. Each entry holds the same array objects as the
         // fields, so an element written through either is seen by the other. Assigning a new
         // array to a field afterwards breaks that link.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.cyreto__default(),
            new Object[][] {
                new Object[] {
               T00582_A217CveEntidadControl, T00582_A528ControlTramiteORId, T00582_A554ControlTramiteORNivelId, T00582_A726ControlTramiteORNivelUso, T00582_A555ControlTramiteORNivelM2, T00582_A556ControlTramiteORNivelDescripcion, T00582_A732ControlTramiteORNivelVarianteId, T00582_A1109ControlTramiteORNivelPagoEstatus, T00582_n1109ControlTramiteORNivelPagoEstatus, T00582_A7CveFteMT, T00582_A455NivelEdificacionId, T00582_A911CatUnidadesId, T00582_n911CatUnidadesId
               }
                , new Object[] {
               T00583_A217CveEntidadControl, T00583_A528ControlTramiteORId, T00583_A554ControlTramiteORNivelId, T00583_A726ControlTramiteORNivelUso, T00583_A555ControlTramiteORNivelM2, T00583_A556ControlTramiteORNivelDescripcion, T00583_A732ControlTramiteORNivelVarianteId, T00583_A1109ControlTramiteORNivelPagoEstatus, T00583_n1109ControlTramiteORNivelPagoEstatus, T00583_A7CveFteMT, T00583_A455NivelEdificacionId, T00583_A911CatUnidadesId, T00583_n911CatUnidadesId
               }
                , new Object[] {
               T00584_A7CveFteMT
               }
                , new Object[] {
               T00585_A7CveFteMT
               }
                , new Object[] {
               T00586_A528ControlTramiteORId, T00586_A847ControlTramiteORPredioEditaColonia, T00586_n847ControlTramiteORPredioEditaColonia, T00586_A891ControlTramiteORPredioEditaCalle, T00586_n891ControlTramiteORPredioEditaCalle, T00586_A892ControlTramiteORPredioEditaNumExt, T00586_n892ControlTramiteORPredioEditaNumExt, T00586_A893ControlTramiteORPredioEditaNumInt, T00586_n893ControlTramiteORPredioEditaNumInt, T00586_A894ControlTramiteORPredioEditaCodigoPostal, T00586_n894ControlTramiteORPredioEditaCodigoPostal, T00586_A1621ControlTramiteORSolicitudTotalImporte, T00586_n1621ControlTramiteORSolicitudTotalImporte, T00586_A727ControlTramiteORFundamento, T00586_A537ControlTramiteORObservaciones, T00586_A664ControlTramiteORDocumentoFolio, T00586_A529ControlTramiteORDescripcion, T00586_A530ControlTramiteOREstatus, T00586_A531ControlTramiteORPagoEstatus, T00586_A532ControlTramiteORResolutivoEstatus, T00586_A533ControlTramiteORDocumentoEstatus, T00586_A901ControlTramiteORAmparaCveCatastral, T00586_n901ControlTramiteORAmparaCveCatastral, T00586_A534ControlTramiteORSolicitaPropietarioSiNo, T00586_A542ControlTramiteORSolicitanteEmail, T00586_A543ControlTramiteORSolicitanteOficinaPhone, T00586_A544ControlTramiteORSolicitanteMovilPhone, T00586_A545ControlTramiteORSolicitanteAddress, T00586_A849ControlTramiteORSolicitanteComprador, T00586_n849ControlTramiteORSolicitanteComprador, T00586_A764ControlTramiteORGestorPropietarioSiNo, T00586_A722ControlTramiteORGestorEmail, T00586_A723ControlTramiteORGestorOficinaPhone, T00586_A724ControlTramiteORGestorMovilPhone, T00586_A725ControlTramiteORGestorAddress, T00586_A535ControlTramiteORAltaFecha, T00586_A536ControlTramiteORAltaUsuario, T00586_A667ControlTramiteORCancelaObservaciones, T00586_A668ControlTramiteORCancelaFecha, T00586_A669ControlTramiteORCancelaUsuario, T00586_A665ControlTramiteORDocumentoExpedicionFecha, T00586_n665ControlTramiteORDocumentoExpedicionFecha, T00586_A666ControlTramiteORDocumentoVigenciaFecha, T00586_n666ControlTramiteORDocumentoVigenciaFecha, T00586_A1706ControlTramiteORNumeroExpediente, T00586_n1706ControlTramiteORNumeroExpediente, T00586_A795ControlTramiteORActividad, T00586_n795ControlTramiteORActividad, T00586_A40000ControlTramiteORCroquisImage_GXI, T00586_A802ControlTramiteORUsoCompatible, T00586_n802ControlTramiteORUsoCompatible, T00586_A803ControlTramiteORRestricciones, T00586_n803ControlTramiteORRestricciones, T00586_A815ControlTramiteORPredioClasificacion, T00586_n815ControlTramiteORPredioClasificacion, T00586_A1302ControlTramiteORPlanParcial, T00586_A1488ControlTramiteORPredioFracLote, T00586_n1488ControlTramiteORPredioFracLote, T00586_A1489ControlTramiteORPredioFracManzana, T00586_n1489ControlTramiteORPredioFracManzana, T00586_A898ControlTramiteORPredioEditaLocalidad, T00586_n898ControlTramiteORPredioEditaLocalidad, T00586_A897ControlTramiteORPredioEditaMunicipio, T00586_n897ControlTramiteORPredioEditaMunicipio, T00586_A1652ControlTramiteORSolicitudLandadorId, T00586_n1652ControlTramiteORSolicitudLandadorId, T00586_A7CveFteMT, T00586_A506ControlTramiteORPropietarioPersonaId, T00586_A520ControlTramiteORSolicitantePersonaId, T00586_A524ControlTramiteORGestorPersonaId, T00586_n524ControlTramiteORGestorPersonaId, T00586_A549ControlTramiteORPredioId, T00586_n549ControlTramiteORPredioId, T00586_A459CatTramitesDUId, T00586_A460CatTramitesDUVarianteID, T00586_A472CatTramitesDUVarianteVersionId, T00586_A217CveEntidadControl, T00586_A782ControlTramiteORCroquisImage, T00586_A1364ControlTramiteORDestinoObra, T00586_n1364ControlTramiteORDestinoObra, T00586_A1371ControlTramiteORTotalConstruccionM, T00586_n1371ControlTramiteORTotalConstruccionM, T00586_A1680ControlTramiteORCondicionanteArticulo, T00586_n1680ControlTramiteORCondicionanteArticulo, T00586_A1765ControlTramiteORAutoridadLocalNombre, T00586_n1765ControlTramiteORAutoridadLocalNombre, T00586_A1766ControlTramiteORAutoridadLocalPuesto, T00586_n1766ControlTramiteORAutoridadLocalPuesto
               }
                , new Object[] {
               T00587_A528ControlTramiteORId, T00587_A847ControlTramiteORPredioEditaColonia, T00587_n847ControlTramiteORPredioEditaColonia, T00587_A891ControlTramiteORPredioEditaCalle, T00587_n891ControlTramiteORPredioEditaCalle, T00587_A892ControlTramiteORPredioEditaNumExt, T00587_n892ControlTramiteORPredioEditaNumExt, T00587_A893ControlTramiteORPredioEditaNumInt, T00587_n893ControlTramiteORPredioEditaNumInt, T00587_A894ControlTramiteORPredioEditaCodigoPostal, T00587_n894ControlTramiteORPredioEditaCodigoPostal, T00587_A1621ControlTramiteORSolicitudTotalImporte, T00587_n1621ControlTramiteORSolicitudTotalImporte, T00587_A727ControlTramiteORFundamento, T00587_A537ControlTramiteORObservaciones, T00587_A664ControlTramiteORDocumentoFolio, T00587_A529ControlTramiteORDescripcion, T00587_A530ControlTramiteOREstatus, T00587_A531ControlTramiteORPagoEstatus, T00587_A532ControlTramiteORResolutivoEstatus, T00587_A533ControlTramiteORDocumentoEstatus, T00587_A901ControlTramiteORAmparaCveCatastral, T00587_n901ControlTramiteORAmparaCveCatastral, T00587_A534ControlTramiteORSolicitaPropietarioSiNo, T00587_A542ControlTramiteORSolicitanteEmail, T00587_A543ControlTramiteORSolicitanteOficinaPhone, T00587_A544ControlTramiteORSolicitanteMovilPhone, T00587_A545ControlTramiteORSolicitanteAddress, T00587_A849ControlTramiteORSolicitanteComprador, T00587_n849ControlTramiteORSolicitanteComprador, T00587_A764ControlTramiteORGestorPropietarioSiNo, T00587_A722ControlTramiteORGestorEmail, T00587_A723ControlTramiteORGestorOficinaPhone, T00587_A724ControlTramiteORGestorMovilPhone, T00587_A725ControlTramiteORGestorAddress, T00587_A535ControlTramiteORAltaFecha, T00587_A536ControlTramiteORAltaUsuario, T00587_A667ControlTramiteORCancelaObservaciones, T00587_A668ControlTramiteORCancelaFecha, T00587_A669ControlTramiteORCancelaUsuario, T00587_A665ControlTramiteORDocumentoExpedicionFecha, T00587_n665ControlTramiteORDocumentoExpedicionFecha, T00587_A666ControlTramiteORDocumentoVigenciaFecha, T00587_n666ControlTramiteORDocumentoVigenciaFecha, T00587_A1706ControlTramiteORNumeroExpediente, T00587_n1706ControlTramiteORNumeroExpediente, T00587_A795ControlTramiteORActividad, T00587_n795ControlTramiteORActividad, T00587_A40000ControlTramiteORCroquisImage_GXI, T00587_A802ControlTramiteORUsoCompatible, T00587_n802ControlTramiteORUsoCompatible, T00587_A803ControlTramiteORRestricciones, T00587_n803ControlTramiteORRestricciones, T00587_A815ControlTramiteORPredioClasificacion, T00587_n815ControlTramiteORPredioClasificacion, T00587_A1302ControlTramiteORPlanParcial, T00587_A1488ControlTramiteORPredioFracLote, T00587_n1488ControlTramiteORPredioFracLote, T00587_A1489ControlTramiteORPredioFracManzana, T00587_n1489ControlTramiteORPredioFracManzana, T00587_A898ControlTramiteORPredioEditaLocalidad, T00587_n898ControlTramiteORPredioEditaLocalidad, T00587_A897ControlTramiteORPredioEditaMunicipio, T00587_n897ControlTramiteORPredioEditaMunicipio, T00587_A1652ControlTramiteORSolicitudLandadorId, T00587_n1652ControlTramiteORSolicitudLandadorId, T00587_A7CveFteMT, T00587_A506ControlTramiteORPropietarioPersonaId, T00587_A520ControlTramiteORSolicitantePersonaId, T00587_A524ControlTramiteORGestorPersonaId, T00587_n524ControlTramiteORGestorPersonaId, T00587_A549ControlTramiteORPredioId, T00587_n549ControlTramiteORPredioId, T00587_A459CatTramitesDUId, T00587_A460CatTramitesDUVarianteID, T00587_A472CatTramitesDUVarianteVersionId, T00587_A217CveEntidadControl, T00587_A782ControlTramiteORCroquisImage, T00587_A1364ControlTramiteORDestinoObra, T00587_n1364ControlTramiteORDestinoObra, T00587_A1371ControlTramiteORTotalConstruccionM, T00587_n1371ControlTramiteORTotalConstruccionM, T00587_A1680ControlTramiteORCondicionanteArticulo, T00587_n1680ControlTramiteORCondicionanteArticulo, T00587_A1765ControlTramiteORAutoridadLocalNombre, T00587_n1765ControlTramiteORAutoridadLocalNombre, T00587_A1766ControlTramiteORAutoridadLocalPuesto, T00587_n1766ControlTramiteORAutoridadLocalPuesto
               }
                , new Object[] {
               T00588_A507ControlTramiteORPropietarioNombreCompleto, T00588_A547ControlTramiteORPropietarioTipoPersona, T00588_A546ControlTramiteORPropietarioRFC, T00588_A881ControlTramiteORPropietarioCorreoElectronico, T00588_A883ControlTramiteORPropietarioTelefono, T00588_A813ControlTramiteORPropietarioDireccion
               }
                , new Object[] {
               T00589_A521ControlTramiteORSolicitanteNombreCompleto, T00589_A522ControlTramiteORSolicitanteTipoPersona, T00589_A523ControlTramiteORSolicitanteRFC
               }
                , new Object[] {
               T005810_A525ControlTramiteORGestorNombreCompleto, T005810_A526ControlTramiteORGestorTipoPersona, T005810_A527ControlTramiteORGestorRFC
               }
                , new Object[] {
               T005811_A550ControlTramiteORPredioCveCatastral, T005811_A551ControlTramiteORPredioStatus, T005811_A562ControlTramiteORPredioCalle, T005811_A564ControlTramiteORPredioNumInt, T005811_A563ControlTramiteORPredioNumExt, T005811_A565ControlTramiteORPredioCodigoPostal, T005811_A779ControlTramiteORManzanaId, T005811_A780ControlTramiteORPredioLote, T005811_A1493ControlTramiteORPredioManzanaCUP, T005811_n1493ControlTramiteORPredioManzanaCUP, T005811_A1494ControlTramiteORPredioLoteCUP, T005811_n1494ControlTramiteORPredioLoteCUP, T005811_A785ControlTramiteORPredioZonaId, T005811_A781ControlTramiteORPredioTotalTerreno, T005811_A553ControlTramiteORPredioContribuyenteNombre, T005811_A817ControltramiteORPredioSector, T005811_n817ControltramiteORPredioSector, T005811_A775ControlTramiteORPredioRegionId, T005811_A777ControlTramiteORPredioMunicipioId, T005811_A778ControlTramiteORPredioLocalidadId, T005811_A560ControlTramiteORPredioColoniaId
               }
                , new Object[] {
               T005812_A461CatTramitesDUDescripcion, T005812_n461CatTramitesDUDescripcion, T005812_A466CatTramitesDUFundamentoJuridico, T005812_n466CatTramitesDUFundamentoJuridico, T005812_A818CatTramitesDUObservaciones, T005812_n818CatTramitesDUObservaciones
               }
                , new Object[] {
               T005813_A470CatTramitesDUVarianteDescripcion
               }
                , new Object[] {
               T005814_A473CatTramitesDUVarVersionVigIniFecha, T005814_A474CatTramitesDUVarVersionVigFinFecha
               }
                , new Object[] {
               T005815_A7CveFteMT
               }
                , new Object[] {
               T005817_A557ControlTramiteORSumaM2, T005817_n557ControlTramiteORSumaM2
               }
                , new Object[] {
               T005819_A528ControlTramiteORId, T005819_A847ControlTramiteORPredioEditaColonia, T005819_n847ControlTramiteORPredioEditaColonia, T005819_A891ControlTramiteORPredioEditaCalle, T005819_n891ControlTramiteORPredioEditaCalle, T005819_A892ControlTramiteORPredioEditaNumExt, T005819_n892ControlTramiteORPredioEditaNumExt, T005819_A893ControlTramiteORPredioEditaNumInt, T005819_n893ControlTramiteORPredioEditaNumInt, T005819_A894ControlTramiteORPredioEditaCodigoPostal, T005819_n894ControlTramiteORPredioEditaCodigoPostal, T005819_A1621ControlTramiteORSolicitudTotalImporte, T005819_n1621ControlTramiteORSolicitudTotalImporte, T005819_A727ControlTramiteORFundamento, T005819_A537ControlTramiteORObservaciones, T005819_A664ControlTramiteORDocumentoFolio, T005819_A529ControlTramiteORDescripcion, T005819_A461CatTramitesDUDescripcion, T005819_n461CatTramitesDUDescripcion, T005819_A466CatTramitesDUFundamentoJuridico, T005819_n466CatTramitesDUFundamentoJuridico, T005819_A818CatTramitesDUObservaciones, T005819_n818CatTramitesDUObservaciones, T005819_A470CatTramitesDUVarianteDescripcion, T005819_A473CatTramitesDUVarVersionVigIniFecha, T005819_A474CatTramitesDUVarVersionVigFinFecha, T005819_A530ControlTramiteOREstatus, T005819_A531ControlTramiteORPagoEstatus, T005819_A532ControlTramiteORResolutivoEstatus, T005819_A533ControlTramiteORDocumentoEstatus, T005819_A901ControlTramiteORAmparaCveCatastral, T005819_n901ControlTramiteORAmparaCveCatastral, T005819_A550ControlTramiteORPredioCveCatastral, T005819_A551ControlTramiteORPredioStatus, T005819_A562ControlTramiteORPredioCalle, T005819_A564ControlTramiteORPredioNumInt, T005819_A563ControlTramiteORPredioNumExt, T005819_A565ControlTramiteORPredioCodigoPostal, T005819_A779ControlTramiteORManzanaId, T005819_A780ControlTramiteORPredioLote, T005819_A1493ControlTramiteORPredioManzanaCUP, T005819_n1493ControlTramiteORPredioManzanaCUP, T005819_A1494ControlTramiteORPredioLoteCUP, T005819_n1494ControlTramiteORPredioLoteCUP, T005819_A785ControlTramiteORPredioZonaId, T005819_A781ControlTramiteORPredioTotalTerreno, T005819_A553ControlTramiteORPredioContribuyenteNombre, T005819_A817ControltramiteORPredioSector, T005819_n817ControltramiteORPredioSector, T005819_A507ControlTramiteORPropietarioNombreCompleto, T005819_A547ControlTramiteORPropietarioTipoPersona, T005819_A546ControlTramiteORPropietarioRFC, T005819_A881ControlTramiteORPropietarioCorreoElectronico, T005819_A883ControlTramiteORPropietarioTelefono, T005819_A813ControlTramiteORPropietarioDireccion, T005819_A534ControlTramiteORSolicitaPropietarioSiNo, T005819_A521ControlTramiteORSolicitanteNombreCompleto, T005819_A522ControlTramiteORSolicitanteTipoPersona, T005819_A523ControlTramiteORSolicitanteRFC, T005819_A542ControlTramiteORSolicitanteEmail, T005819_A543ControlTramiteORSolicitanteOficinaPhone, T005819_A544ControlTramiteORSolicitanteMovilPhone, T005819_A545ControlTramiteORSolicitanteAddress, T005819_A849ControlTramiteORSolicitanteComprador, T005819_n849ControlTramiteORSolicitanteComprador, T005819_A764ControlTramiteORGestorPropietarioSiNo, T005819_A525ControlTramiteORGestorNombreCompleto, T005819_A526ControlTramiteORGestorTipoPersona, T005819_A527ControlTramiteORGestorRFC, T005819_A722ControlTramiteORGestorEmail, T005819_A723ControlTramiteORGestorOficinaPhone, T005819_A724ControlTramiteORGestorMovilPhone, T005819_A725ControlTramiteORGestorAddress, T005819_A535ControlTramiteORAltaFecha, T005819_A536ControlTramiteORAltaUsuario, T005819_A667ControlTramiteORCancelaObservaciones, T005819_A668ControlTramiteORCancelaFecha, T005819_A669ControlTramiteORCancelaUsuario, T005819_A665ControlTramiteORDocumentoExpedicionFecha, T005819_n665ControlTramiteORDocumentoExpedicionFecha, T005819_A666ControlTramiteORDocumentoVigenciaFecha, T005819_n666ControlTramiteORDocumentoVigenciaFecha, T005819_A1706ControlTramiteORNumeroExpediente, T005819_n1706ControlTramiteORNumeroExpediente, T005819_A795ControlTramiteORActividad, T005819_n795ControlTramiteORActividad, T005819_A40000ControlTramiteORCroquisImage_GXI, T005819_A802ControlTramiteORUsoCompatible, T005819_n802ControlTramiteORUsoCompatible, T005819_A803ControlTramiteORRestricciones, T005819_n803ControlTramiteORRestricciones, T005819_A815ControlTramiteORPredioClasificacion, T005819_n815ControlTramiteORPredioClasificacion, T005819_A1302ControlTramiteORPlanParcial, T005819_A1488ControlTramiteORPredioFracLote, T005819_n1488ControlTramiteORPredioFracLote, T005819_A1489ControlTramiteORPredioFracManzana, T005819_n1489ControlTramiteORPredioFracManzana, T005819_A898ControlTramiteORPredioEditaLocalidad, T005819_n898ControlTramiteORPredioEditaLocalidad, T005819_A897ControlTramiteORPredioEditaMunicipio, T005819_n897ControlTramiteORPredioEditaMunicipio, T005819_A1652ControlTramiteORSolicitudLandadorId, T005819_n1652ControlTramiteORSolicitudLandadorId, T005819_A7CveFteMT, T005819_A506ControlTramiteORPropietarioPersonaId, T005819_A520ControlTramiteORSolicitantePersonaId, T005819_A524ControlTramiteORGestorPersonaId, T005819_n524ControlTramiteORGestorPersonaId, T005819_A549ControlTramiteORPredioId, T005819_n549ControlTramiteORPredioId, T005819_A459CatTramitesDUId, T005819_A460CatTramitesDUVarianteID, T005819_A472CatTramitesDUVarianteVersionId, T005819_A217CveEntidadControl, T005819_A775ControlTramiteORPredioRegionId, T005819_A777ControlTramiteORPredioMunicipioId, T005819_A778ControlTramiteORPredioLocalidadId, T005819_A560ControlTramiteORPredioColoniaId, T005819_A557ControlTramiteORSumaM2, T005819_n557ControlTramiteORSumaM2, T005819_A782ControlTramiteORCroquisImage, T005819_A1364ControlTramiteORDestinoObra, T005819_n1364ControlTramiteORDestinoObra, T005819_A1371ControlTramiteORTotalConstruccionM, T005819_n1371ControlTramiteORTotalConstruccionM, T005819_A1680ControlTramiteORCondicionanteArticulo, T005819_n1680ControlTramiteORCondicionanteArticulo, T005819_A1765ControlTramiteORAutoridadLocalNombre, T005819_n1765ControlTramiteORAutoridadLocalNombre, T005819_A1766ControlTramiteORAutoridadLocalPuesto, T005819_n1766ControlTramiteORAutoridadLocalPuesto
               }
                , new Object[] {
               T005820_A521ControlTramiteORSolicitanteNombreCompleto, T005820_A522ControlTramiteORSolicitanteTipoPersona, T005820_A523ControlTramiteORSolicitanteRFC
               }
                , new Object[] {
               T005821_A525ControlTramiteORGestorNombreCompleto, T005821_A526ControlTramiteORGestorTipoPersona, T005821_A527ControlTramiteORGestorRFC
               }
                , new Object[] {
               T005822_A550ControlTramiteORPredioCveCatastral, T005822_A551ControlTramiteORPredioStatus, T005822_A562ControlTramiteORPredioCalle, T005822_A564ControlTramiteORPredioNumInt, T005822_A563ControlTramiteORPredioNumExt, T005822_A565ControlTramiteORPredioCodigoPostal, T005822_A779ControlTramiteORManzanaId, T005822_A780ControlTramiteORPredioLote, T005822_A1493ControlTramiteORPredioManzanaCUP, T005822_n1493ControlTramiteORPredioManzanaCUP, T005822_A1494ControlTramiteORPredioLoteCUP, T005822_n1494ControlTramiteORPredioLoteCUP, T005822_A785ControlTramiteORPredioZonaId, T005822_A781ControlTramiteORPredioTotalTerreno, T005822_A553ControlTramiteORPredioContribuyenteNombre, T005822_A817ControltramiteORPredioSector, T005822_n817ControltramiteORPredioSector, T005822_A775ControlTramiteORPredioRegionId, T005822_A777ControlTramiteORPredioMunicipioId, T005822_A778ControlTramiteORPredioLocalidadId, T005822_A560ControlTramiteORPredioColoniaId
               }
                , new Object[] {
               T005823_A461CatTramitesDUDescripcion, T005823_n461CatTramitesDUDescripcion, T005823_A466CatTramitesDUFundamentoJuridico, T005823_n466CatTramitesDUFundamentoJuridico, T005823_A818CatTramitesDUObservaciones, T005823_n818CatTramitesDUObservaciones
               }
                , new Object[] {
               T005824_A470CatTramitesDUVarianteDescripcion
               }
                , new Object[] {
               T005825_A473CatTramitesDUVarVersionVigIniFecha, T005825_A474CatTramitesDUVarVersionVigFinFecha
               }
                , new Object[] {
               T005826_A7CveFteMT
               }
                , new Object[] {
               T005828_A557ControlTramiteORSumaM2, T005828_n557ControlTramiteORSumaM2
               }
                , new Object[] {
               T005829_A507ControlTramiteORPropietarioNombreCompleto, T005829_A547ControlTramiteORPropietarioTipoPersona, T005829_A546ControlTramiteORPropietarioRFC, T005829_A881ControlTramiteORPropietarioCorreoElectronico, T005829_A883ControlTramiteORPropietarioTelefono, T005829_A813ControlTramiteORPropietarioDireccion
               }
                , new Object[] {
               T005830_A7CveFteMT, T005830_A217CveEntidadControl, T005830_A528ControlTramiteORId
               }
                , new Object[] {
               T005831_A7CveFteMT, T005831_A217CveEntidadControl, T005831_A528ControlTramiteORId
               }
                , new Object[] {
               T005832_A7CveFteMT, T005832_A217CveEntidadControl, T005832_A528ControlTramiteORId
               }
                , new Object[] {
               }
                , new Object[] {
               }
                , new Object[] {
               }
                , new Object[] {
               }
                , new Object[] {
               T005838_A557ControlTramiteORSumaM2, T005838_n557ControlTramiteORSumaM2
               }
                , new Object[] {
               T005839_A461CatTramitesDUDescripcion, T005839_n461CatTramitesDUDescripcion, T005839_A466CatTramitesDUFundamentoJuridico, T005839_n466CatTramitesDUFundamentoJuridico, T005839_A818CatTramitesDUObservaciones, T005839_n818CatTramitesDUObservaciones
               }
                , new Object[] {
               T005840_A470CatTramitesDUVarianteDescripcion
               }
                , new Object[] {
               T005841_A473CatTramitesDUVarVersionVigIniFecha, T005841_A474CatTramitesDUVarVersionVigFinFecha
               }
                , new Object[] {
               T005842_A507ControlTramiteORPropietarioNombreCompleto, T005842_A547ControlTramiteORPropietarioTipoPersona, T005842_A546ControlTramiteORPropietarioRFC, T005842_A881ControlTramiteORPropietarioCorreoElectronico, T005842_A883ControlTramiteORPropietarioTelefono, T005842_A813ControlTramiteORPropietarioDireccion
               }
                , new Object[] {
               T005843_A521ControlTramiteORSolicitanteNombreCompleto, T005843_A522ControlTramiteORSolicitanteTipoPersona, T005843_A523ControlTramiteORSolicitanteRFC
               }
                , new Object[] {
               T005844_A525ControlTramiteORGestorNombreCompleto, T005844_A526ControlTramiteORGestorTipoPersona, T005844_A527ControlTramiteORGestorRFC
               }
                , new Object[] {
               T005845_A550ControlTramiteORPredioCveCatastral, T005845_A551ControlTramiteORPredioStatus, T005845_A562ControlTramiteORPredioCalle, T005845_A564ControlTramiteORPredioNumInt, T005845_A563ControlTramiteORPredioNumExt, T005845_A565ControlTramiteORPredioCodigoPostal, T005845_A779ControlTramiteORManzanaId, T005845_A780ControlTramiteORPredioLote, T005845_A1493ControlTramiteORPredioManzanaCUP, T005845_n1493ControlTramiteORPredioManzanaCUP, T005845_A1494ControlTramiteORPredioLoteCUP, T005845_n1494ControlTramiteORPredioLoteCUP, T005845_A785ControlTramiteORPredioZonaId, T005845_A781ControlTramiteORPredioTotalTerreno, T005845_A553ControlTramiteORPredioContribuyenteNombre, T005845_A817ControltramiteORPredioSector, T005845_n817ControltramiteORPredioSector, T005845_A775ControlTramiteORPredioRegionId, T005845_A777ControlTramiteORPredioMunicipioId, T005845_A778ControlTramiteORPredioLocalidadId, T005845_A560ControlTramiteORPredioColoniaId
               }
                , new Object[] {
               T005846_A7CveFteMT, T005846_A217CveEntidadControl, T005846_A528ControlTramiteORId, T005846_A2037ControlTramiteORCondominioId
               }
                , new Object[] {
               T005847_A7CveFteMT, T005847_A217CveEntidadControl, T005847_A528ControlTramiteORId, T005847_A2027ControlTramiteORCancelacionId
               }
                , new Object[] {
               T005848_A7CveFteMT, T005848_A217CveEntidadControl, T005848_A528ControlTramiteORId, T005848_A1906CTORBitacoraVisitaId
               }
                , new Object[] {
               T005849_A7CveFteMT, T005849_A217CveEntidadControl, T005849_A528ControlTramiteORId, T005849_A1843CTORPlanParcialId
               }
                , new Object[] {
               T005850_A7CveFteMT, T005850_A217CveEntidadControl, T005850_A528ControlTramiteORId, T005850_A1756ControlTramiteOREspecificacionesId
               }
                , new Object[] {
               T005851_A7CveFteMT, T005851_A217CveEntidadControl, T005851_A528ControlTramiteORId, T005851_A538ControlTramiteORRequisitoId
               }
                , new Object[] {
               T005852_A7CveFteMT, T005852_A217CveEntidadControl, T005852_A528ControlTramiteORId, T005852_A1656ControlTramiteORAnexosCroquisId
               }
                , new Object[] {
               T005853_A7CveFteMT, T005853_A217CveEntidadControl, T005853_A528ControlTramiteORId, T005853_A1632ControlTramiteORNivelCopiaId
               }
                , new Object[] {
               T005854_A7CveFteMT, T005854_A217CveEntidadControl, T005854_A528ControlTramiteORId, T005854_A903ControlTramiteORAnidadoiD
               }
                , new Object[] {
               T005855_A7CveFteMT, T005855_A217CveEntidadControl, T005855_A528ControlTramiteORId, T005855_A865ControlTramiteORFirmanteId
               }
                , new Object[] {
               T005856_A7CveFteMT, T005856_A831SProrrogaDUId
               }
                , new Object[] {
               T005857_A7CveFteMT, T005857_A217CveEntidadControl, T005857_A528ControlTramiteORId, T005857_A823ControlTramiteORAnexoId
               }
                , new Object[] {
               T005858_A7CveFteMT, T005858_A217CveEntidadControl, T005858_A528ControlTramiteORId, T005858_A769ControlTramiteORColindanciaId
               }
                , new Object[] {
               T005859_A7CveFteMT, T005859_A217CveEntidadControl, T005859_A528ControlTramiteORId, T005859_A670ControlTramiteORHistEventoId
               }
                , new Object[] {
               T005860_A7CveFteMT, T005860_A217CveEntidadControl, T005860_A528ControlTramiteORId, T005860_A634ControlTramiteORExpedienteid
               }
                , new Object[] {
               T005861_A7CveFteMT, T005861_A587SPagoDUId
               }
                , new Object[] {
               T005862_A7CveFteMT, T005862_A217CveEntidadControl, T005862_A528ControlTramiteORId, T005862_A566ControlTramiteORParticipacionId
               }
                , new Object[] {
               }
                , new Object[] {
               T005864_A7CveFteMT, T005864_A217CveEntidadControl, T005864_A528ControlTramiteORId
               }
                , new Object[] {
               T005865_A217CveEntidadControl, T005865_A528ControlTramiteORId, T005865_A554ControlTramiteORNivelId, T005865_A726ControlTramiteORNivelUso, T005865_A555ControlTramiteORNivelM2, T005865_A556ControlTramiteORNivelDescripcion, T005865_A732ControlTramiteORNivelVarianteId, T005865_A1109ControlTramiteORNivelPagoEstatus, T005865_n1109ControlTramiteORNivelPagoEstatus, T005865_A7CveFteMT, T005865_A455NivelEdificacionId, T005865_A911CatUnidadesId, T005865_n911CatUnidadesId
               }
                , new Object[] {
               T005866_A7CveFteMT
               }
                , new Object[] {
               T005867_A7CveFteMT, T005867_A217CveEntidadControl, T005867_A528ControlTramiteORId, T005867_A554ControlTramiteORNivelId
               }
                , new Object[] {
               }
                , new Object[] {
               }
                , new Object[] {
               }
                , new Object[] {
               T005871_A7CveFteMT, T005871_A217CveEntidadControl, T005871_A528ControlTramiteORId, T005871_A554ControlTramiteORNivelId
               }
                , new Object[] {
               T005872_A7CveFteMT, T005872_A459CatTramitesDUId, T005872_A461CatTramitesDUDescripcion, T005872_n461CatTramitesDUDescripcion
               }
                , new Object[] {
               T005873_A7CveFteMT, T005873_A217CveEntidadControl, T005873_A489NombreEntidadControl
               }
                , new Object[] {
               T005874_A2CvePais, T005874_A3CveEntidadFederativa, T005874_A13CveRegion, T005874_A4CveDistrito, T005874_A5CveMunicipio, T005874_A57NombreMunicipio
               }
                , new Object[] {
               T005875_A2CvePais, T005875_A3CveEntidadFederativa, T005875_A13CveRegion, T005875_A4CveDistrito, T005875_A5CveMunicipio, T005875_A6CveLocalidad, T005875_A48NombreLocalidad
               }
                , new Object[] {
               T005876_A7CveFteMT, T005876_A455NivelEdificacionId, T005876_A456NivelEdificacionDescripcion
               }
                , new Object[] {
               T005877_A7CveFteMT, T005877_A911CatUnidadesId, T005877_A914CatUnidadesAbreviatura
               }
                , new Object[] {
               T005878_A7CveFteMT, T005878_A459CatTramitesDUId, T005878_A460CatTramitesDUVarianteID, T005878_A470CatTramitesDUVarianteDescripcion
               }
                , new Object[] {
               T005879_A7CveFteMT, T005879_A217CveEntidadControl, T005879_A528ControlTramiteORId, T005879_A554ControlTramiteORNivelId, T005879_A555ControlTramiteORNivelM2, T005879_A732ControlTramiteORNivelVarianteId
               }
                , new Object[] {
               T005880_A7CveFteMT
               }
                , new Object[] {
               T005881_A7CveFteMT
               }
            }
         );
         // These four assignments come after pr_default is built and overwrite the "" set earlier
         // in this method. Z764 and i764, then Z534 and i534, therefore end as "N", the only
         // non-empty string values this method leaves. None of the four is part of a provider
         // entry, so setting them after the provider call has no effect on the buffers.
         Z764ControlTramiteORGestorPropietarioSiNo = "N";
         i764ControlTramiteORGestorPropietarioSiNo = "N";
         // As with the gestor pair above, Z534ControlTramiteORSolicitaPropietarioSiNo and
         // i534ControlTramiteORSolicitaPropietarioSiNo both finish as "N". Their cursor buffers
         // (T00586_A534, T00587_A534, T005819_A534) are separate arrays and still hold "".
         Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
         i534ControlTramiteORSolicitaPropietarioSiNo = "N";
         /* End function initialize */
      }

   }
}
