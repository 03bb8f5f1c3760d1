// The initialize of calque.controltramiteorrenovaciones, in no piece of part 235: every field of
// the page to its starting value (strings "", dates empty, the cursors' one-row buffers, the grids,
// the form and the WorkWithPlus contexts) and its data provider on the cursor class
// controltramiteorrenovaciones__default with each cursor's buffers, in the form of part 451's twin
// controltramiteorenovaciones (its .19.cs), whose two flags also start at "N" here.
namespace GeneXus.Programs.calque
{
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   public partial class controltramiteorrenovaciones
   {
      /// <summary>
      /// webExecute calls this when initialized is 0, right after createObjects and before INITENV
      /// and INITTRN, so every field here has its starting value before the request cycle begins.
      /// It works in three stages. Plain fields get empty strings or DateTime.MinValue. Each
      /// cursor's one-row buffers are then created. Only after that is pr_default built from those
      /// buffers. The two yes/no flags are assigned last, so their "N" outlasts the empty strings
      /// they were given earlier in the method.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // The Z-prefixed strings start as empty strings rather than null. The same column names
         // reappear below with A, ZZ and i prefixes, and each copy gets its own starting value.
         // Z764 and Z534 are in this block but are assigned "N" again at the end of the method, so
         // only that later value holds.
         Z7CveFteMT = "";
         Z529ControlTramiteORDescripcion = "";
         Z798ControlTramiteORAutorizacionDefinitivaSiNo = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z1479ControlTramiteORAutorizacionEstatus = "";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z536ControlTramiteORAltaUsuario = "";
         Z669ControlTramiteORCancelaUsuario = "";
         Z694ControlTramiteORAutorizaUsuario = "";
         Z697ControlTramiteORRechazaUsuario = "";
         Z1533ControlTramiteORRenovacionUsuario = "";
         Z1535ControlTramiteORRenovacionEstatus = "";
         Z1536ControlTramiteORRenovacionEstatusPago = "";
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         // Z726ControlTramiteORNivelUso, Z539ControlTramiteORRequisitoEstatus and Z403RequisitosId
         // name columns that also have buffers in the nivel and requisito groups (T00446, T00447,
         // T004466, T00442, T00443, T004473). They still start empty here, among the record's own
         // Z strings.
         Z726ControlTramiteORNivelUso = "";
         Z539ControlTramiteORRequisitoEstatus = "";
         Z403RequisitosId = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A7CveFteMT and A403RequisitosId start empty. The buffers for these columns are separate
         // one-element arrays created further down, so this assignment changes no buffer, and no
         // buffer change reaches these fields.
         A7CveFteMT = "";
         A403RequisitosId = "";
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         GX_FocusControl = "";
         // The internal names of controls start empty. The method that checks the combo boxes'
         // values against their items, called from Draw, passes dynCveEntidadControl_Internalname
         // and the two combo names to AssignProp. Those calls carry an empty name until the field
         // is given another value.
         dynCveEntidadControl_Internalname = "";
         // A522 starts empty. When cmbControlTramiteORSolicitanteTipoPersona has items, the combo
         // check called from Draw replaces it with that combo's getValidValue of the empty string.
         // When the list has no items, it stays empty.
         A522ControlTramiteORSolicitanteTipoPersona = "";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "";
         // A551 follows the same path as A522 through the combo check, using
         // cmbControlTramiteORPredioStatus instead.
         A551ControlTramiteORPredioStatus = "";
         cmbControlTramiteORPredioStatus_Internalname = "";
         divLayoutmaintable_Internalname = "";
         divTablemain_Internalname = "";
         ClassString = "";
         StyleString = "";
         divTablecontent_Internalname = "";
         // The attributes panel's width, class, title, icon position and internal name start
         // empty. Its GXUserControl, ucDvpanel_tableattributes, is only created near the end of
         // the plain fields, so these strings exist before the control object does.
         Dvpanel_tableattributes_Width = "";
         Dvpanel_tableattributes_Cls = "";
         Dvpanel_tableattributes_Title = "";
         Dvpanel_tableattributes_Iconposition = "";
         Dvpanel_tableattributes_Internalname = "";
         divTableattributes_Internalname = "";
         TempTags = "";
         dynCveEntidadControl_Jsonclick = "";
         edtCatTramitesDUDescripcion_Internalname = "";
         A461CatTramitesDUDescripcion = "";
         edtCatTramitesDUVarianteDescripcion_Internalname = "";
         A470CatTramitesDUVarianteDescripcion = "";
         grpUnnamedgroup1_Internalname = "";
         divTablapredio_Internalname = "";
         divClavepredial_Internalname = "";
         divTablesplittedprediocvecatastral_Internalname = "";
         lblTextblockprediocvecatastral_Internalname = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         sStyleString = "";
         tblTablemergedprediocvecatastral_Internalname = "";
         edtavPrediocvecatastral_Internalname = "";
         edtavPrediocvecatastral_Jsonclick = "";
         sImgUrl = "";
         imgImagenprompt_Internalname = "";
         edtControlTramiteORPredioCveCatastral_Internalname = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioId_Internalname = "";
         edtControlTramiteORPredioId_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioUbicacion_Internalname = "";
         edtControlTramiteORPredioUbicacion_Jsonclick = "";
         grpUnnamedgroup2_Internalname = "";
         divTablapropietario_Internalname = "";
         edtControlTramiteORPropietarioPersonaId_Internalname = "";
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "";
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Internalname = "";
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         grpUnnamedgroup3_Internalname = "";
         divTablasolicitante_Internalname = "";
         edtControlTramiteORSolicitantePersonaId_Internalname = "";
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "";
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORSolicitanteRFC_Internalname = "";
         edtControlTramiteORSolicitanteRFC_Jsonclick = "";
         edtControlTramiteORSolicitanteEmail_Internalname = "";
         edtControlTramiteORSolicitanteEmail_Jsonclick = "";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "";
         // gxphoneLink starts empty. It is a separate string from the two phone values A543 and
         // A544, which are set empty on either side of it.
         gxphoneLink = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteAddress_Internalname = "";
         divTableleaflevel_controltramiteorrequisito_Internalname = "";
         // The nivel panel's properties mirror those of Dvpanel_tableattributes and likewise start
         // empty before ucDvpanel_tableleaflevel_nivel is created.
         Dvpanel_tableleaflevel_nivel_Width = "";
         Dvpanel_tableleaflevel_nivel_Cls = "";
         Dvpanel_tableleaflevel_nivel_Title = "";
         Dvpanel_tableleaflevel_nivel_Iconposition = "";
         Dvpanel_tableleaflevel_nivel_Internalname = "";
         divTableleaflevel_nivel_Internalname = "";
         bttBtntrn_enter_Internalname = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Internalname = "";
         bttBtntrn_cancel_Jsonclick = "";
         divHtml_bottomauxiliarcontrols_Internalname = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Jsonclick = "";
         edtControlTramiteORId_Internalname = "";
         edtControlTramiteORId_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
         cmbControlTramiteORPredioStatus_Jsonclick = "";
         // Each level grid's header, class, lines class and internal name are set empty in
         // separate places in this method. The headers come here, class and lines class further
         // down, and internal names near the end of the string blocks. The grid containers, rows
         // and columns are created after all of these.
         subGridlevel_controltramiteorrequisito_Header = "";
         A405RequisitosDescripcion = "";
         A539ControlTramiteORRequisitoEstatus = "";
         // The requisito row's A values start empty: description, status, file name and extension.
         // The same columns also have buffers in the requisito groups, which begin as their own
         // empty one-element arrays.
         A729ControlTramiteORRequisitoArchivoNombre = "";
         A731ControlTramiteORRequisitoArchivoExtension = "";
         // sMode182, sMode183 and sMode186 start empty. They are three separate strings, and none
         // takes its value from Gx_mode here.
         sMode182 = "";
         edtControlTramiteORRequisitoId_Internalname = "";
         dynRequisitosId_Internalname = "";
         edtRequisitosDescripcion_Internalname = "";
         edtRequisitoOpcionId_Internalname = "";
         cmbControlTramiteORRequisitoEstatus_Internalname = "";
         edtControlTramiteORRequisitoFecha_Internalname = "";
         edtControlTramiteORRequisitoObservaciones_Internalname = "";
         edtControlTramiteORRequisitoArchivo_Internalname = "";
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "";
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "";
         subGridlevel_nivel_Header = "";
         // A726 starts empty. T00446, T00447 and T004466 each hold a buffer for the same column,
         // also starting empty. cmbControlTramiteORNivelUso is created in createObjects, before
         // this method runs.
         A726ControlTramiteORNivelUso = "";
         sMode183 = "";
         edtControlTramiteORNivelId_Internalname = "";
         dynNivelEdificacionId_Internalname = "";
         cmbControlTramiteORNivelUso_Internalname = "";
         edtControlTramiteORNivelM2_Internalname = "";
         edtControlTramiteORNivelDescripcion_Internalname = "";
         dynControlTramiteORNivelVarianteId_Internalname = "";
         edtControlTramiteORNivelPUImporte_Internalname = "";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "";
         // The A values of the record's status, user and yes/no columns start empty. A764 and A534
         // in this block are overwritten with "N" at the end of the method.
         A798ControlTramiteORAutorizacionDefinitivaSiNo = "";
         A1479ControlTramiteORAutorizacionEstatus = "";
         A1533ControlTramiteORRenovacionUsuario = "";
         A1535ControlTramiteORRenovacionEstatus = "";
         A1536ControlTramiteORRenovacionEstatusPago = "";
         A529ControlTramiteORDescripcion = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         A536ControlTramiteORAltaUsuario = "";
         A669ControlTramiteORCancelaUsuario = "";
         A694ControlTramiteORAutorizaUsuario = "";
         A697ControlTramiteORRechazaUsuario = "";
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A562ControlTramiteORPredioCalle = "";
         A564ControlTramiteORPredioNumInt = "";
         A746ControlTramiteORCatAutorizacionDescripcion = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A560ControlTramiteORPredioColoniaId = "";
         // AV23Pgmname starts empty; nothing in this method gives it another value.
         AV23Pgmname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableleaflevel_nivel_Objectcall = "";
         Dvpanel_tableleaflevel_nivel_Class = "";
         Dvpanel_tableleaflevel_nivel_Height = "";
         // The hash and the strings for an incoming event's parts start empty: event, grid id, row
         // id and type.
         hsh = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         GXCCtl = "";
         // These Z strings of the person, predio and catalogue columns start empty. Their A
         // counterparts are set in other blocks of this method; for example, A526 sits among the
         // record's status strings.
         Z526ControlTramiteORGestorTipoPersona = "";
         Z461CatTramitesDUDescripcion = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         Z551ControlTramiteORPredioStatus = "";
         Z562ControlTramiteORPredioCalle = "";
         Z564ControlTramiteORPredioNumInt = "";
         Z553ControlTramiteORPredioContribuyenteNombre = "";
         Z560ControlTramiteORPredioColoniaId = "";
         Z547ControlTramiteORPropietarioTipoPersona = "";
         Z522ControlTramiteORSolicitanteTipoPersona = "";
         sMode186 = "";
         Z731ControlTramiteORRequisitoArchivoExtension = "";
         Z729ControlTramiteORRequisitoArchivoNombre = "";
         Z405RequisitosDescripcion = "";
         // The file type and file name of edtControlTramiteORRequisitoArchivo start empty here.
         // Its content type and parameters follow in the Jsonclick block. The stored file values
         // A728 and Z728 are set near the end of the string blocks.
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         edtControlTramiteORRequisitoArchivo_Filename = "";
         subGridlevel_nivel_Class = "";
         subGridlevel_nivel_Linesclass = "";
         ROClassString = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         dynNivelEdificacionId_Jsonclick = "";
         cmbControlTramiteORNivelUso_Jsonclick = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         dynControlTramiteORNivelVarianteId_Jsonclick = "";
         edtControlTramiteORNivelPUImporte_Jsonclick = "";
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
         // The requisito grid's class and lines class start empty, as the nivel grid's did a few
         // lines above. The Jsonclick strings of each grid column follow.
         subGridlevel_controltramiteorrequisito_Class = "";
         subGridlevel_controltramiteorrequisito_Linesclass = "";
         edtControlTramiteORRequisitoId_Jsonclick = "";
         dynRequisitosId_Jsonclick = "";
         edtRequisitosDescripcion_Jsonclick = "";
         edtRequisitoOpcionId_Jsonclick = "";
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
         edtControlTramiteORRequisitoFecha_Jsonclick = "";
         edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Contenttype = "";
         edtControlTramiteORRequisitoArchivo_Parameters = "";
         edtControlTramiteORRequisitoArchivo_Jsonclick = "";
         edtControlTramiteORRequisitoArchivoNombre_Jsonclick = "";
         edtControlTramiteORRequisitoArchivoExtension_Jsonclick = "";
         GXCCtlgxBlob = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // i764 and i534 start empty here. They are set to "N" at the end of the method, in the
         // same step as their Z and A counterparts.
         i764ControlTramiteORGestorPropietarioSiNo = "";
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         subGridlevel_controltramiteorrequisito_Internalname = "";
         subGridlevel_nivel_Internalname = "";
         gxwrpcisep = "";
         Z786ControlTramiteORPredioColoniaNombreFormula = "";
         Z746ControlTramiteORCatAutorizacionDescripcion = "";
         // The ZZ strings start empty. ZZ764 and ZZ534 are not touched by the closing "N"
         // assignments, unlike the Z, A and i copies. After this method, those two ZZ copies still
         // hold the empty string while the other three copies of each flag hold "N".
         ZZ7CveFteMT = "";
         ZZ529ControlTramiteORDescripcion = "";
         ZZ798ControlTramiteORAutorizacionDefinitivaSiNo = "";
         ZZ530ControlTramiteOREstatus = "";
         ZZ531ControlTramiteORPagoEstatus = "";
         ZZ532ControlTramiteORResolutivoEstatus = "";
         ZZ533ControlTramiteORDocumentoEstatus = "";
         ZZ1479ControlTramiteORAutorizacionEstatus = "";
         ZZ534ControlTramiteORSolicitaPropietarioSiNo = "";
         ZZ543ControlTramiteORSolicitanteOficinaPhone = "";
         ZZ544ControlTramiteORSolicitanteMovilPhone = "";
         ZZ536ControlTramiteORAltaUsuario = "";
         ZZ669ControlTramiteORCancelaUsuario = "";
         ZZ694ControlTramiteORAutorizaUsuario = "";
         ZZ697ControlTramiteORRechazaUsuario = "";
         ZZ1533ControlTramiteORRenovacionUsuario = "";
         ZZ1535ControlTramiteORRenovacionEstatus = "";
         ZZ1536ControlTramiteORRenovacionEstatusPago = "";
         ZZ764ControlTramiteORGestorPropietarioSiNo = "";
         ZZ547ControlTramiteORPropietarioTipoPersona = "";
         ZZ522ControlTramiteORSolicitanteTipoPersona = "";
         ZZ526ControlTramiteORGestorTipoPersona = "";
         ZZ551ControlTramiteORPredioStatus = "";
         ZZ562ControlTramiteORPredioCalle = "";
         ZZ564ControlTramiteORPredioNumInt = "";
         ZZ553ControlTramiteORPredioContribuyenteNombre = "";
         ZZ560ControlTramiteORPredioColoniaId = "";
         ZZ461CatTramitesDUDescripcion = "";
         ZZ470CatTramitesDUVarianteDescripcion = "";
         ZZ786ControlTramiteORPredioColoniaNombreFormula = "";
         ZZ746ControlTramiteORCatAutorizacionDescripcion = "";
         GXt_char1 = "";
         // Each date field starts at DateTime.MinValue, the same value every DateTime buffer below
         // gets in its one-element array, so the page's values and the buffers begin alike. No
         // date name is assigned twice here, so the order of the Z, A and ZZ blocks has no effect.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         Z698ControlTramiteORRechazaFecha = DateTime.MinValue;
         Z1532ControlTramiteORRenovacionFecha = DateTime.MinValue;
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A1532ControlTramiteORRenovacionFecha = DateTime.MinValue;
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         A695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         A698ControlTramiteORRechazaFecha = DateTime.MinValue;
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         ZZ535ControlTramiteORAltaFecha = DateTime.MinValue;
         ZZ668ControlTramiteORCancelaFecha = DateTime.MinValue;
         ZZ665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         ZZ666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         ZZ695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         ZZ698ControlTramiteORRechazaFecha = DateTime.MinValue;
         ZZ1532ControlTramiteORRenovacionFecha = DateTime.MinValue;
         ZZ473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         ZZ474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // The free-text observation and description fields start empty. The record's texts have
         // A, Z and ZZ copies. The nivel description (A556, Z556) and requisito observations
         // (A541, Z541) have only A and Z copies here.
         A541ControlTramiteORRequisitoObservaciones = "";
         A556ControlTramiteORNivelDescripcion = "";
         A537ControlTramiteORObservaciones = "";
         A667ControlTramiteORCancelaObservaciones = "";
         A693ControlTramiteORAutorizaObservaciones = "";
         A696ControlTramiteORRechazaObservaciones = "";
         A1534ControlTramiteORRenovacionObservaciones = "";
         Z537ControlTramiteORObservaciones = "";
         Z667ControlTramiteORCancelaObservaciones = "";
         Z693ControlTramiteORAutorizaObservaciones = "";
         Z696ControlTramiteORRechazaObservaciones = "";
         Z1534ControlTramiteORRenovacionObservaciones = "";
         Z556ControlTramiteORNivelDescripcion = "";
         Z541ControlTramiteORRequisitoObservaciones = "";
         ZZ537ControlTramiteORObservaciones = "";
         ZZ667ControlTramiteORCancelaObservaciones = "";
         ZZ693ControlTramiteORAutorizaObservaciones = "";
         ZZ696ControlTramiteORRechazaObservaciones = "";
         ZZ1534ControlTramiteORRenovacionObservaciones = "";
         Z217CveEntidadControl = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         // A217CveEntidadControl starts empty. When dynCveEntidadControl has items, the combo
         // check called from Draw replaces it with getValidValue of this value. On an ajax
         // request, it also writes the right-trimmed value into the combo's CurrentValue.
         A217CveEntidadControl = "";
         // AV22PredioCveCatastral starts empty. It is a separate string from
         // A550ControlTramiteORPredioCveCatastral and Z550, which get their own empty values a few
         // lines on.
         AV22PredioCveCatastral = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A552ControlTramiteORPredioUbicacion = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A664ControlTramiteORDocumentoFolio = "";
         A563ControlTramiteORPredioNumExt = "";
         A1493ControlTramiteORPredioManzanaCUP = "";
         A1494ControlTramiteORPredioLoteCUP = "";
         // The _GXI image strings start empty in their A, Z and ZZ copies. The image value A782
         // and its copies are assigned separately a few lines below.
         A40000ControlTramiteORCroquisImage_GXI = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A527ControlTramiteORGestorRFC = "";
         Z40000ControlTramiteORCroquisImage_GXI = "";
         Z525ControlTramiteORGestorNombreCompleto = "";
         Z527ControlTramiteORGestorRFC = "";
         Z550ControlTramiteORPredioCveCatastral = "";
         Z563ControlTramiteORPredioNumExt = "";
         Z1493ControlTramiteORPredioManzanaCUP = "";
         Z1494ControlTramiteORPredioLoteCUP = "";
         Z507ControlTramiteORPropietarioNombreCompleto = "";
         Z546ControlTramiteORPropietarioRFC = "";
         Z521ControlTramiteORSolicitanteNombreCompleto = "";
         Z523ControlTramiteORSolicitanteRFC = "";
         Z552ControlTramiteORPredioUbicacion = "";
         ZZ664ControlTramiteORDocumentoFolio = "";
         ZZ542ControlTramiteORSolicitanteEmail = "";
         ZZ545ControlTramiteORSolicitanteAddress = "";
         ZZ40000ControlTramiteORCroquisImage_GXI = "";
         ZZ507ControlTramiteORPropietarioNombreCompleto = "";
         ZZ546ControlTramiteORPropietarioRFC = "";
         ZZ521ControlTramiteORSolicitanteNombreCompleto = "";
         ZZ523ControlTramiteORSolicitanteRFC = "";
         ZZ525ControlTramiteORGestorNombreCompleto = "";
         ZZ527ControlTramiteORGestorRFC = "";
         ZZ550ControlTramiteORPredioCveCatastral = "";
         ZZ563ControlTramiteORPredioNumExt = "";
         ZZ1493ControlTramiteORPredioManzanaCUP = "";
         ZZ1494ControlTramiteORPredioLoteCUP = "";
         ZZ552ControlTramiteORPredioUbicacion = "";
         ZZ217CveEntidadControl = "";
         // The croquis image starts empty in its A, Z and ZZ copies. The requisito file has only
         // A728 and Z728 here, with no ZZ copy.
         A782ControlTramiteORCroquisImage = "";
         Z782ControlTramiteORCroquisImage = "";
         ZZ782ControlTramiteORCroquisImage = "";
         A728ControlTramiteORRequisitoArchivo = "";
         Z728ControlTramiteORRequisitoArchivo = "";
         // context.GetSession needs context to be set. Both constructors of this class set context
         // before webExecute can reach initialize: the parameterless one creates a new GxContext,
         // and the other keeps the caller's.
         AV12WebSession = context.GetSession();
         // Two empty string collections are created; nothing is added to them here.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // The auxiliary GxFile is rooted at the physical path taken from context, so like the
         // session it depends on the context the constructor set.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         // forbiddenHiddens starts as an empty property set.
         forbiddenHiddens = new GXProperties();
         // Both level grids are bound to this page's context. Their rows and columns are separate
         // objects made right after, one row and one column per grid. Rows are created nivel first
         // and columns requisito first. That order has no effect here, since none of these objects
         // refers to another at creation.
         Gridlevel_controltramiteorrequisitoContainer = new GXWebGrid( context);
         Gridlevel_nivelContainer = new GXWebGrid( context);
         Gridlevel_nivelRow = new GXWebRow();
         Gridlevel_controltramiteorrequisitoRow = new GXWebRow();
         Gridlevel_controltramiteorrequisitoColumn = new GXWebColumn();
         Gridlevel_nivelColumn = new GXWebColumn();
         // The two panels' user controls are created after their string properties were set empty
         // above. Neither constructor takes a context argument.
         ucDvpanel_tableattributes = new GXUserControl();
         ucDvpanel_tableleaflevel_nivel = new GXUserControl();
         // From here to the data provider, each cursor's buffers are created as one-element
         // arrays. Numbers start at 0, flags at false, strings at "" and dates at
         // DateTime.MinValue. The order of these declarations is free: a buffer is tied to a
         // cursor only by its position in pr_default's argument below. For example, T004422's
         // buffers are declared first, yet they form the group at index 18 there.
         T004422_A528ControlTramiteORId = new int[1] ;
         T004422_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T004422_A529ControlTramiteORDescripcion = new string[] {""} ;
         T004422_A461CatTramitesDUDescripcion = new string[] {""} ;
         // Each n-prefixed bool array is declared right after the value array of the same column
         // and starts false. In the provider's group it also follows that value array, so each
         // pair keeps adjacent positions, as with A461 and n461 here.
         T004422_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T004422_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T004422_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T004422_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T004422_A745ControlTramiteORCatAutorizacionId = new int[1] ;
         T004422_n745ControlTramiteORCatAutorizacionId = new bool[] {false} ;
         T004422_A798ControlTramiteORAutorizacionDefinitivaSiNo = new string[] {""} ;
         T004422_n798ControlTramiteORAutorizacionDefinitivaSiNo = new bool[] {false} ;
         T004422_A530ControlTramiteOREstatus = new string[] {""} ;
         T004422_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T004422_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T004422_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T004422_A1479ControlTramiteORAutorizacionEstatus = new string[] {""} ;
         T004422_n1479ControlTramiteORAutorizacionEstatus = new bool[] {false} ;
         T004422_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T004422_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T004422_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T004422_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T004422_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         // new int[1] yields one element holding 0, the same as new int[] {0} would. Only string
         // and date buffers need explicit contents, since their defaults would be null and
         // DateTime.MinValue.
         T004422_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T004422_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T004422_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T004422_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T004422_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T004422_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T004422_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T004422_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T004422_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T004422_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T004422_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T004422_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T004422_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T004422_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T004422_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T004422_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T004422_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T004422_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T004422_A537ControlTramiteORObservaciones = new string[] {""} ;
         T004422_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T004422_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T004422_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T004422_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T004422_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T004422_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T004422_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T004422_A693ControlTramiteORAutorizaObservaciones = new string[] {""} ;
         T004422_A694ControlTramiteORAutorizaUsuario = new string[] {""} ;
         T004422_A695ControlTramiteORAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
         T004422_A696ControlTramiteORRechazaObservaciones = new string[] {""} ;
         T004422_A697ControlTramiteORRechazaUsuario = new string[] {""} ;
         T004422_A698ControlTramiteORRechazaFecha = new DateTime[] {DateTime.MinValue} ;
         T004422_A1070ControlTramiteORPantallaId = new int[1] ;
         T004422_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T004422_A1532ControlTramiteORRenovacionFecha = new DateTime[] {DateTime.MinValue} ;
         T004422_n1532ControlTramiteORRenovacionFecha = new bool[] {false} ;
         T004422_A1533ControlTramiteORRenovacionUsuario = new string[] {""} ;
         T004422_n1533ControlTramiteORRenovacionUsuario = new bool[] {false} ;
         T004422_A1534ControlTramiteORRenovacionObservaciones = new string[] {""} ;
         T004422_n1534ControlTramiteORRenovacionObservaciones = new bool[] {false} ;
         T004422_A1535ControlTramiteORRenovacionEstatus = new string[] {""} ;
         T004422_n1535ControlTramiteORRenovacionEstatus = new bool[] {false} ;
         T004422_A1536ControlTramiteORRenovacionEstatusPago = new string[] {""} ;
         T004422_n1536ControlTramiteORRenovacionEstatusPago = new bool[] {false} ;
         T004422_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T004422_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T004422_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         T004422_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T004422_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T004422_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T004422_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T004422_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T004422_A7CveFteMT = new string[] {""} ;
         T004422_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T004422_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T004422_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T004422_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T004422_A549ControlTramiteORPredioId = new long[1] ;
         T004422_n549ControlTramiteORPredioId = new bool[] {false} ;
         T004422_A459CatTramitesDUId = new int[1] ;
         T004422_A460CatTramitesDUVarianteID = new short[1] ;
         T004422_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T004422_A217CveEntidadControl = new string[] {""} ;
         T004422_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // T004422 ends with A560, then A557 with its flag, then A782. Besides the record columns
         // T004410 carries, it holds the predio, person, catalogue description and date columns
         // that T004411 to T004420 hold one set per group. This single group spans all of them,
         // ninety buffers in a different order from T004410's.
         T004422_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T004422_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T004422_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // T004411, T004412 and T004413 each hold three person columns (full name, person type,
         // RFC) for the propietario, solicitante and gestor. The same triples recur as T004423 to
         // T004425 and T004443 to T004445, giving nine groups built alike.
         T004411_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T004411_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T004411_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T004412_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T004412_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T004412_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T004413_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T004413_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T004413_A527ControlTramiteORGestorRFC = new string[] {""} ;
         // T004414 holds twelve predio buffers, with a flag after each of the manzana and lote
         // columns. T004426 and T004442 repeat the same twelve in the same order.
         T004414_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T004414_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T004414_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T004414_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T004414_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T004414_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T004414_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T004414_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T004414_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T004414_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T004414_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T004414_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // T004415 to T004417 carry the catalogue description with its flag, the variant
         // description, and the two validity dates. T004427 to T004429 and T004446 to T004448
         // repeat these.
         T004415_A461CatTramitesDUDescripcion = new string[] {""} ;
         T004415_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T004416_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T004417_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T004417_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T004418 holds only A7CveFteMT. T004430, T00445, T00448, T004467, T004474, T004485,
         // T004487 and T004488 are also single-buffer groups of that one column.
         T004418_A7CveFteMT = new string[] {""} ;
         // T004420 holds the square-metre sum with its flag. T004432 and T004441 hold the same
         // pair, and T004422 carries it among its own columns.
         T004420_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T004420_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T004423 to T004432 mirror T004411 to T004420 buffer for buffer. In the provider they
         // sit at indexes 19 to 27, right after T004422 at 18, while the first set sits at 9 to
         // 17.
         T004423_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T004423_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T004423_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T004424_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T004424_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T004424_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T004425_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T004425_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T004425_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T004426_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T004426_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T004426_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T004426_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T004426_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T004426_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T004426_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T004426_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T004426_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T004426_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T004426_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T004426_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T004427_A461CatTramitesDUDescripcion = new string[] {""} ;
         T004427_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T004428_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T004429_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T004429_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T004430_A7CveFteMT = new string[] {""} ;
         T004432_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T004432_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T004433, T004434 and T004435 each hold the record's three key columns. Here all three
         // are declared as A7, A217, A528. In the provider, however, T004433's group lists A7,
         // A217, A528, while T004434's and T004435's list A528 first. Only the provider list fixes
         // which position receives which key.
         T004433_A7CveFteMT = new string[] {""} ;
         T004433_A217CveEntidadControl = new string[] {""} ;
         T004433_A528ControlTramiteORId = new int[1] ;
         // T004410's provider group, at index 8, has the same 62 buffers in the same order as
         // T00449's group at index 7. The two differ only in which cursor's arrays they are.
         T004410_A528ControlTramiteORId = new int[1] ;
         T004410_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T004410_A529ControlTramiteORDescripcion = new string[] {""} ;
         T004410_A745ControlTramiteORCatAutorizacionId = new int[1] ;
         T004410_n745ControlTramiteORCatAutorizacionId = new bool[] {false} ;
         T004410_A798ControlTramiteORAutorizacionDefinitivaSiNo = new string[] {""} ;
         T004410_n798ControlTramiteORAutorizacionDefinitivaSiNo = new bool[] {false} ;
         T004410_A530ControlTramiteOREstatus = new string[] {""} ;
         T004410_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T004410_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T004410_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T004410_A1479ControlTramiteORAutorizacionEstatus = new string[] {""} ;
         T004410_n1479ControlTramiteORAutorizacionEstatus = new bool[] {false} ;
         T004410_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T004410_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T004410_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T004410_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T004410_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T004410_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T004410_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T004410_A537ControlTramiteORObservaciones = new string[] {""} ;
         T004410_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T004410_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T004410_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T004410_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T004410_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T004410_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T004410_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T004410_A693ControlTramiteORAutorizaObservaciones = new string[] {""} ;
         T004410_A694ControlTramiteORAutorizaUsuario = new string[] {""} ;
         T004410_A695ControlTramiteORAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
         T004410_A696ControlTramiteORRechazaObservaciones = new string[] {""} ;
         T004410_A697ControlTramiteORRechazaUsuario = new string[] {""} ;
         T004410_A698ControlTramiteORRechazaFecha = new DateTime[] {DateTime.MinValue} ;
         T004410_A1070ControlTramiteORPantallaId = new int[1] ;
         T004410_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T004410_A1532ControlTramiteORRenovacionFecha = new DateTime[] {DateTime.MinValue} ;
         T004410_n1532ControlTramiteORRenovacionFecha = new bool[] {false} ;
         T004410_A1533ControlTramiteORRenovacionUsuario = new string[] {""} ;
         T004410_n1533ControlTramiteORRenovacionUsuario = new bool[] {false} ;
         T004410_A1534ControlTramiteORRenovacionObservaciones = new string[] {""} ;
         T004410_n1534ControlTramiteORRenovacionObservaciones = new bool[] {false} ;
         T004410_A1535ControlTramiteORRenovacionEstatus = new string[] {""} ;
         T004410_n1535ControlTramiteORRenovacionEstatus = new bool[] {false} ;
         T004410_A1536ControlTramiteORRenovacionEstatusPago = new string[] {""} ;
         T004410_n1536ControlTramiteORRenovacionEstatusPago = new bool[] {false} ;
         T004410_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T004410_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T004410_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         T004410_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T004410_A7CveFteMT = new string[] {""} ;
         T004410_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T004410_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T004410_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T004410_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T004410_A549ControlTramiteORPredioId = new long[1] ;
         T004410_n549ControlTramiteORPredioId = new bool[] {false} ;
         T004410_A459CatTramitesDUId = new int[1] ;
         T004410_A460CatTramitesDUVarianteID = new short[1] ;
         T004410_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T004410_A217CveEntidadControl = new string[] {""} ;
         T004410_A782ControlTramiteORCroquisImage = new string[] {""} ;
         T004434_A7CveFteMT = new string[] {""} ;
         T004434_A217CveEntidadControl = new string[] {""} ;
         T004434_A528ControlTramiteORId = new int[1] ;
         T004435_A7CveFteMT = new string[] {""} ;
         T004435_A217CveEntidadControl = new string[] {""} ;
         T004435_A528ControlTramiteORId = new int[1] ;
         T00449_A528ControlTramiteORId = new int[1] ;
         T00449_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T00449_A529ControlTramiteORDescripcion = new string[] {""} ;
         T00449_A745ControlTramiteORCatAutorizacionId = new int[1] ;
         T00449_n745ControlTramiteORCatAutorizacionId = new bool[] {false} ;
         T00449_A798ControlTramiteORAutorizacionDefinitivaSiNo = new string[] {""} ;
         T00449_n798ControlTramiteORAutorizacionDefinitivaSiNo = new bool[] {false} ;
         T00449_A530ControlTramiteOREstatus = new string[] {""} ;
         T00449_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T00449_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T00449_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T00449_A1479ControlTramiteORAutorizacionEstatus = new string[] {""} ;
         T00449_n1479ControlTramiteORAutorizacionEstatus = new bool[] {false} ;
         T00449_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T00449_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T00449_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T00449_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T00449_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T00449_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00449_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T00449_A537ControlTramiteORObservaciones = new string[] {""} ;
         T00449_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T00449_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T00449_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T00449_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T00449_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T00449_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T00449_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T00449_A693ControlTramiteORAutorizaObservaciones = new string[] {""} ;
         T00449_A694ControlTramiteORAutorizaUsuario = new string[] {""} ;
         T00449_A695ControlTramiteORAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
         T00449_A696ControlTramiteORRechazaObservaciones = new string[] {""} ;
         T00449_A697ControlTramiteORRechazaUsuario = new string[] {""} ;
         T00449_A698ControlTramiteORRechazaFecha = new DateTime[] {DateTime.MinValue} ;
         T00449_A1070ControlTramiteORPantallaId = new int[1] ;
         T00449_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T00449_A1532ControlTramiteORRenovacionFecha = new DateTime[] {DateTime.MinValue} ;
         T00449_n1532ControlTramiteORRenovacionFecha = new bool[] {false} ;
         T00449_A1533ControlTramiteORRenovacionUsuario = new string[] {""} ;
         T00449_n1533ControlTramiteORRenovacionUsuario = new bool[] {false} ;
         T00449_A1534ControlTramiteORRenovacionObservaciones = new string[] {""} ;
         T00449_n1534ControlTramiteORRenovacionObservaciones = new bool[] {false} ;
         T00449_A1535ControlTramiteORRenovacionEstatus = new string[] {""} ;
         T00449_n1535ControlTramiteORRenovacionEstatus = new bool[] {false} ;
         T00449_A1536ControlTramiteORRenovacionEstatusPago = new string[] {""} ;
         T00449_n1536ControlTramiteORRenovacionEstatusPago = new bool[] {false} ;
         T00449_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T00449_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T00449_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         T00449_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T00449_A7CveFteMT = new string[] {""} ;
         T00449_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T00449_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T00449_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T00449_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T00449_A549ControlTramiteORPredioId = new long[1] ;
         T00449_n549ControlTramiteORPredioId = new bool[] {false} ;
         T00449_A459CatTramitesDUId = new int[1] ;
         T00449_A460CatTramitesDUVarianteID = new short[1] ;
         T00449_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00449_A217CveEntidadControl = new string[] {""} ;
         T00449_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // The third set starts with T004441's square-metre sum. Unlike the first two sets, it
         // then puts the predio group T004442 before the three person groups T004443 to T004445,
         // with the catalogue groups T004446 to T004448 after them. In the provider these occupy
         // indexes 35 to 42.
         T004441_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T004441_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T004442_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T004442_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T004442_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T004442_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T004442_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T004442_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T004442_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T004442_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T004442_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T004442_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T004442_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T004442_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T004443_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T004443_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T004443_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T004444_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T004444_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T004444_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T004445_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T004445_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T004445_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T004446_A461CatTramitesDUDescripcion = new string[] {""} ;
         T004446_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T004447_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T004448_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T004448_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T004449 to T004464 form the sixteen groups at provider indexes 43 to 58. Fourteen of
         // them hold the record's three key columns followed by one id of another table. T004458
         // and T004463 hold only A7CveFteMT and one id.
         T004449_A7CveFteMT = new string[] {""} ;
         T004449_A217CveEntidadControl = new string[] {""} ;
         T004449_A528ControlTramiteORId = new int[1] ;
         T004449_A2037ControlTramiteORCondominioId = new int[1] ;
         T004450_A7CveFteMT = new string[] {""} ;
         T004450_A217CveEntidadControl = new string[] {""} ;
         T004450_A528ControlTramiteORId = new int[1] ;
         T004450_A2027ControlTramiteORCancelacionId = new int[1] ;
         T004451_A7CveFteMT = new string[] {""} ;
         T004451_A217CveEntidadControl = new string[] {""} ;
         T004451_A528ControlTramiteORId = new int[1] ;
         T004451_A1906CTORBitacoraVisitaId = new int[1] ;
         T004452_A7CveFteMT = new string[] {""} ;
         T004452_A217CveEntidadControl = new string[] {""} ;
         T004452_A528ControlTramiteORId = new int[1] ;
         T004452_A1843CTORPlanParcialId = new int[1] ;
         T004453_A7CveFteMT = new string[] {""} ;
         T004453_A217CveEntidadControl = new string[] {""} ;
         T004453_A528ControlTramiteORId = new int[1] ;
         T004453_A1756ControlTramiteOREspecificacionesId = new int[1] ;
         T004454_A7CveFteMT = new string[] {""} ;
         T004454_A217CveEntidadControl = new string[] {""} ;
         T004454_A528ControlTramiteORId = new int[1] ;
         T004454_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
         T004455_A7CveFteMT = new string[] {""} ;
         T004455_A217CveEntidadControl = new string[] {""} ;
         T004455_A528ControlTramiteORId = new int[1] ;
         T004455_A1632ControlTramiteORNivelCopiaId = new int[1] ;
         T004456_A7CveFteMT = new string[] {""} ;
         T004456_A217CveEntidadControl = new string[] {""} ;
         T004456_A528ControlTramiteORId = new int[1] ;
         T004456_A903ControlTramiteORAnidadoiD = new int[1] ;
         T004457_A7CveFteMT = new string[] {""} ;
         T004457_A217CveEntidadControl = new string[] {""} ;
         T004457_A528ControlTramiteORId = new int[1] ;
         T004457_A865ControlTramiteORFirmanteId = new int[1] ;
         T004458_A7CveFteMT = new string[] {""} ;
         T004458_A831SProrrogaDUId = new int[1] ;
         T004459_A7CveFteMT = new string[] {""} ;
         T004459_A217CveEntidadControl = new string[] {""} ;
         T004459_A528ControlTramiteORId = new int[1] ;
         T004459_A823ControlTramiteORAnexoId = new int[1] ;
         T004460_A7CveFteMT = new string[] {""} ;
         T004460_A217CveEntidadControl = new string[] {""} ;
         T004460_A528ControlTramiteORId = new int[1] ;
         T004460_A769ControlTramiteORColindanciaId = new int[1] ;
         T004461_A7CveFteMT = new string[] {""} ;
         T004461_A217CveEntidadControl = new string[] {""} ;
         T004461_A528ControlTramiteORId = new int[1] ;
         T004461_A670ControlTramiteORHistEventoId = new int[1] ;
         T004462_A7CveFteMT = new string[] {""} ;
         T004462_A217CveEntidadControl = new string[] {""} ;
         T004462_A528ControlTramiteORId = new int[1] ;
         T004462_A634ControlTramiteORExpedienteid = new int[1] ;
         T004463_A7CveFteMT = new string[] {""} ;
         T004463_A587SPagoDUId = new int[1] ;
         T004464_A7CveFteMT = new string[] {""} ;
         T004464_A217CveEntidadControl = new string[] {""} ;
         T004464_A528ControlTramiteORId = new int[1] ;
         T004464_A566ControlTramiteORParticipacionId = new int[1] ;
         // T004465 holds just the record's three key columns, in the same order as T004433, at
         // index 59.
         T004465_A7CveFteMT = new string[] {""} ;
         T004465_A217CveEntidadControl = new string[] {""} ;
         T004465_A528ControlTramiteORId = new int[1] ;
         // T004466 holds a nivel row in the same nine-buffer order as T00446 and T00447, at
         // indexes 4 and 5. A217 and A528 come first, then the nivel's own columns, then
         // A7CveFteMT and A455NivelEdificacionId.
         T004466_A217CveEntidadControl = new string[] {""} ;
         T004466_A528ControlTramiteORId = new int[1] ;
         T004466_A554ControlTramiteORNivelId = new int[1] ;
         T004466_A726ControlTramiteORNivelUso = new string[] {""} ;
         T004466_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T004466_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T004466_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T004466_A7CveFteMT = new string[] {""} ;
         T004466_A455NivelEdificacionId = new int[1] ;
         T00448_A7CveFteMT = new string[] {""} ;
         // T004467 sits at index 61, the cursor whose status GetResults reads. A status of 101
         // there makes GetResults append ",101" to its answer. Its single buffer is A7CveFteMT.
         T004467_A7CveFteMT = new string[] {""} ;
         // T004468 and T004472 hold the three record keys plus the nivel id, at indexes 62 and 66,
         // with three buffer-less groups between them.
         T004468_A7CveFteMT = new string[] {""} ;
         T004468_A217CveEntidadControl = new string[] {""} ;
         T004468_A528ControlTramiteORId = new int[1] ;
         T004468_A554ControlTramiteORNivelId = new int[1] ;
         T00447_A217CveEntidadControl = new string[] {""} ;
         T00447_A528ControlTramiteORId = new int[1] ;
         T00447_A554ControlTramiteORNivelId = new int[1] ;
         T00447_A726ControlTramiteORNivelUso = new string[] {""} ;
         T00447_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00447_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00447_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00447_A7CveFteMT = new string[] {""} ;
         T00447_A455NivelEdificacionId = new int[1] ;
         T00446_A217CveEntidadControl = new string[] {""} ;
         T00446_A528ControlTramiteORId = new int[1] ;
         T00446_A554ControlTramiteORNivelId = new int[1] ;
         T00446_A726ControlTramiteORNivelUso = new string[] {""} ;
         T00446_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00446_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00446_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00446_A7CveFteMT = new string[] {""} ;
         T00446_A455NivelEdificacionId = new int[1] ;
         T004472_A7CveFteMT = new string[] {""} ;
         T004472_A217CveEntidadControl = new string[] {""} ;
         T004472_A528ControlTramiteORId = new int[1] ;
         T004472_A554ControlTramiteORNivelId = new int[1] ;
         // T00444, at index 2, holds only the requisito description. It is the one single-buffer
         // group whose column is not A7CveFteMT.
         T00444_A405RequisitosDescripcion = new string[] {""} ;
         // T004473 holds a requisito row like T00442 and T00443, but with
         // A405RequisitosDescripcion inserted as its fourth buffer. Its group therefore has
         // thirteen buffers against their twelve, and every later column sits one position further
         // on.
         T004473_A217CveEntidadControl = new string[] {""} ;
         T004473_A528ControlTramiteORId = new int[1] ;
         T004473_A538ControlTramiteORRequisitoId = new int[1] ;
         T004473_A405RequisitosDescripcion = new string[] {""} ;
         T004473_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T004473_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T004473_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T004473_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T004473_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T004473_A7CveFteMT = new string[] {""} ;
         T004473_A403RequisitosId = new string[] {""} ;
         T004473_A415RequisitoOpcionId = new short[1] ;
         T004473_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         T00445_A7CveFteMT = new string[] {""} ;
         T004474_A7CveFteMT = new string[] {""} ;
         // T004475 and T004480 hold the record keys plus the requisito id, at indexes 69 and 74,
         // with four buffer-less groups between them.
         T004475_A7CveFteMT = new string[] {""} ;
         T004475_A217CveEntidadControl = new string[] {""} ;
         T004475_A528ControlTramiteORId = new int[1] ;
         T004475_A538ControlTramiteORRequisitoId = new int[1] ;
         T00443_A217CveEntidadControl = new string[] {""} ;
         T00443_A528ControlTramiteORId = new int[1] ;
         T00443_A538ControlTramiteORRequisitoId = new int[1] ;
         T00443_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T00443_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T00443_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T00443_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T00443_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T00443_A7CveFteMT = new string[] {""} ;
         T00443_A403RequisitosId = new string[] {""} ;
         T00443_A415RequisitoOpcionId = new short[1] ;
         T00443_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         // T00442's group comes first in the provider list, at index 0, though it is declared near
         // the end here. T00443's group at index 1 has the same twelve buffers in the same order.
         T00442_A217CveEntidadControl = new string[] {""} ;
         T00442_A528ControlTramiteORId = new int[1] ;
         T00442_A538ControlTramiteORRequisitoId = new int[1] ;
         T00442_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T00442_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T00442_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T00442_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T00442_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T00442_A7CveFteMT = new string[] {""} ;
         T00442_A403RequisitosId = new string[] {""} ;
         T00442_A415RequisitoOpcionId = new short[1] ;
         T00442_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         T004480_A7CveFteMT = new string[] {""} ;
         T004480_A217CveEntidadControl = new string[] {""} ;
         T004480_A528ControlTramiteORId = new int[1] ;
         T004480_A538ControlTramiteORRequisitoId = new int[1] ;
         // T004481 to T004484 each pair A7CveFteMT with key and description columns. In order,
         // these are: entity key and name; building level id and description; catalogue id and
         // variant id with the variant description; requisito id and description.
         T004481_A7CveFteMT = new string[] {""} ;
         T004481_A217CveEntidadControl = new string[] {""} ;
         T004481_A489NombreEntidadControl = new string[] {""} ;
         T004482_A7CveFteMT = new string[] {""} ;
         T004482_A455NivelEdificacionId = new int[1] ;
         T004482_A456NivelEdificacionDescripcion = new string[] {""} ;
         T004483_A7CveFteMT = new string[] {""} ;
         T004483_A459CatTramitesDUId = new int[1] ;
         T004483_A460CatTramitesDUVarianteID = new short[1] ;
         T004483_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T004484_A7CveFteMT = new string[] {""} ;
         T004484_A403RequisitosId = new string[] {""} ;
         T004484_A405RequisitosDescripcion = new string[] {""} ;
         T004485_A7CveFteMT = new string[] {""} ;
         // T004486 holds the record keys, the nivel id, its square metres and its variant id.
         // These are a subset of T004466's columns, with A7CveFteMT moved to the front.
         T004486_A7CveFteMT = new string[] {""} ;
         T004486_A217CveEntidadControl = new string[] {""} ;
         T004486_A528ControlTramiteORId = new int[1] ;
         T004486_A554ControlTramiteORNivelId = new int[1] ;
         T004486_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T004486_A732ControlTramiteORNivelVarianteId = new short[1] ;
         // T004487 and T004488 end the provider list, at indexes 81 and 82.
         T004487_A7CveFteMT = new string[] {""} ;
         T004488_A7CveFteMT = new string[] {""} ;
         // The form object is created after the buffers and before the WorkWithPlus objects; none
         // of them is handed to pr_default.
         Form = new GXWebForm();
         // The three WorkWithPlus objects are each built on this page's context, so like the
         // session they need context set first.
         AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV19TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // pr_default gets one Object[] per cursor, 83 in all, matched to cursors by index only.
         // Groups 31 to 34, 63 to 65 and 70 to 73 are empty and hand over no buffers. The provider
         // receives these array references, so every buffer must exist before this call. Replacing
         // a buffer field with a new array later would leave that field apart from the array the
         // provider holds. Inserting or removing a group shifts every later index, including the
         // 61 that GetResults checks and the 43 to 58 range of the sixteen reference groups.
         pr_default = new DataStoreProvider(context, new calque.controltramiteorrenovaciones__default(),
            new Object[][] {
                new Object[] {
               T00442_A217CveEntidadControl, T00442_A528ControlTramiteORId, T00442_A538ControlTramiteORRequisitoId, T00442_A539ControlTramiteORRequisitoEstatus, T00442_A540ControlTramiteORRequisitoFecha, T00442_A541ControlTramiteORRequisitoObservaciones, T00442_A731ControlTramiteORRequisitoArchivoExtension, T00442_A729ControlTramiteORRequisitoArchivoNombre, T00442_A7CveFteMT, T00442_A403RequisitosId, T00442_A415RequisitoOpcionId, T00442_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T00443_A217CveEntidadControl, T00443_A528ControlTramiteORId, T00443_A538ControlTramiteORRequisitoId, T00443_A539ControlTramiteORRequisitoEstatus, T00443_A540ControlTramiteORRequisitoFecha, T00443_A541ControlTramiteORRequisitoObservaciones, T00443_A731ControlTramiteORRequisitoArchivoExtension, T00443_A729ControlTramiteORRequisitoArchivoNombre, T00443_A7CveFteMT, T00443_A403RequisitosId, T00443_A415RequisitoOpcionId, T00443_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T00444_A405RequisitosDescripcion
               }
               , new Object[] {
               T00445_A7CveFteMT
               }
               , new Object[] {
               T00446_A217CveEntidadControl, T00446_A528ControlTramiteORId, T00446_A554ControlTramiteORNivelId, T00446_A726ControlTramiteORNivelUso, T00446_A555ControlTramiteORNivelM2, T00446_A556ControlTramiteORNivelDescripcion, T00446_A732ControlTramiteORNivelVarianteId, T00446_A7CveFteMT, T00446_A455NivelEdificacionId
               }
               , new Object[] {
               T00447_A217CveEntidadControl, T00447_A528ControlTramiteORId, T00447_A554ControlTramiteORNivelId, T00447_A726ControlTramiteORNivelUso, T00447_A555ControlTramiteORNivelM2, T00447_A556ControlTramiteORNivelDescripcion, T00447_A732ControlTramiteORNivelVarianteId, T00447_A7CveFteMT, T00447_A455NivelEdificacionId
               }
               , new Object[] {
               T00448_A7CveFteMT
               }
               , new Object[] {
               T00449_A528ControlTramiteORId, T00449_A664ControlTramiteORDocumentoFolio, T00449_A529ControlTramiteORDescripcion, T00449_A745ControlTramiteORCatAutorizacionId, T00449_n745ControlTramiteORCatAutorizacionId, T00449_A798ControlTramiteORAutorizacionDefinitivaSiNo, T00449_n798ControlTramiteORAutorizacionDefinitivaSiNo, T00449_A530ControlTramiteOREstatus, T00449_A531ControlTramiteORPagoEstatus, T00449_A532ControlTramiteORResolutivoEstatus, T00449_A533ControlTramiteORDocumentoEstatus, T00449_A1479ControlTramiteORAutorizacionEstatus, T00449_n1479ControlTramiteORAutorizacionEstatus, T00449_A534ControlTramiteORSolicitaPropietarioSiNo, T00449_A542ControlTramiteORSolicitanteEmail, T00449_A543ControlTramiteORSolicitanteOficinaPhone, T00449_A544ControlTramiteORSolicitanteMovilPhone, T00449_A545ControlTramiteORSolicitanteAddress, T00449_A535ControlTramiteORAltaFecha, T00449_A536ControlTramiteORAltaUsuario, T00449_A537ControlTramiteORObservaciones, T00449_A667ControlTramiteORCancelaObservaciones, T00449_A668ControlTramiteORCancelaFecha, T00449_A669ControlTramiteORCancelaUsuario, T00449_A665ControlTramiteORDocumentoExpedicionFecha, T00449_n665ControlTramiteORDocumentoExpedicionFecha, T00449_A666ControlTramiteORDocumentoVigenciaFecha, T00449_n666ControlTramiteORDocumentoVigenciaFecha, T00449_A693ControlTramiteORAutorizaObservaciones, T00449_A694ControlTramiteORAutorizaUsuario, T00449_A695ControlTramiteORAutorizaFecha, T00449_A696ControlTramiteORRechazaObservaciones, T00449_A697ControlTramiteORRechazaUsuario, T00449_A698ControlTramiteORRechazaFecha, T00449_A1070ControlTramiteORPantallaId, T00449_n1070ControlTramiteORPantallaId, T00449_A1532ControlTramiteORRenovacionFecha, T00449_n1532ControlTramiteORRenovacionFecha, T00449_A1533ControlTramiteORRenovacionUsuario, T00449_n1533ControlTramiteORRenovacionUsuario, T00449_A1534ControlTramiteORRenovacionObservaciones, T00449_n1534ControlTramiteORRenovacionObservaciones, T00449_A1535ControlTramiteORRenovacionEstatus, T00449_n1535ControlTramiteORRenovacionEstatus, T00449_A1536ControlTramiteORRenovacionEstatusPago, T00449_n1536ControlTramiteORRenovacionEstatusPago, T00449_A1621ControlTramiteORSolicitudTotalImporte, T00449_n1621ControlTramiteORSolicitudTotalImporte, T00449_A40000ControlTramiteORCroquisImage_GXI, T00449_A764ControlTramiteORGestorPropietarioSiNo, T00449_A7CveFteMT, T00449_A506ControlTramiteORPropietarioPersonaId, T00449_A520ControlTramiteORSolicitantePersonaId, T00449_A524ControlTramiteORGestorPersonaId, T00449_n524ControlTramiteORGestorPersonaId, T00449_A549ControlTramiteORPredioId, T00449_n549ControlTramiteORPredioId, T00449_A459CatTramitesDUId, T00449_A460CatTramitesDUVarianteID, T00449_A472CatTramitesDUVarianteVersionId, T00449_A217CveEntidadControl, T00449_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               T004410_A528ControlTramiteORId, T004410_A664ControlTramiteORDocumentoFolio, T004410_A529ControlTramiteORDescripcion, T004410_A745ControlTramiteORCatAutorizacionId, T004410_n745ControlTramiteORCatAutorizacionId, T004410_A798ControlTramiteORAutorizacionDefinitivaSiNo, T004410_n798ControlTramiteORAutorizacionDefinitivaSiNo, T004410_A530ControlTramiteOREstatus, T004410_A531ControlTramiteORPagoEstatus, T004410_A532ControlTramiteORResolutivoEstatus, T004410_A533ControlTramiteORDocumentoEstatus, T004410_A1479ControlTramiteORAutorizacionEstatus, T004410_n1479ControlTramiteORAutorizacionEstatus, T004410_A534ControlTramiteORSolicitaPropietarioSiNo, T004410_A542ControlTramiteORSolicitanteEmail, T004410_A543ControlTramiteORSolicitanteOficinaPhone, T004410_A544ControlTramiteORSolicitanteMovilPhone, T004410_A545ControlTramiteORSolicitanteAddress, T004410_A535ControlTramiteORAltaFecha, T004410_A536ControlTramiteORAltaUsuario, T004410_A537ControlTramiteORObservaciones, T004410_A667ControlTramiteORCancelaObservaciones, T004410_A668ControlTramiteORCancelaFecha, T004410_A669ControlTramiteORCancelaUsuario, T004410_A665ControlTramiteORDocumentoExpedicionFecha, T004410_n665ControlTramiteORDocumentoExpedicionFecha, T004410_A666ControlTramiteORDocumentoVigenciaFecha, T004410_n666ControlTramiteORDocumentoVigenciaFecha, T004410_A693ControlTramiteORAutorizaObservaciones, T004410_A694ControlTramiteORAutorizaUsuario, T004410_A695ControlTramiteORAutorizaFecha, T004410_A696ControlTramiteORRechazaObservaciones, T004410_A697ControlTramiteORRechazaUsuario, T004410_A698ControlTramiteORRechazaFecha, T004410_A1070ControlTramiteORPantallaId, T004410_n1070ControlTramiteORPantallaId, T004410_A1532ControlTramiteORRenovacionFecha, T004410_n1532ControlTramiteORRenovacionFecha, T004410_A1533ControlTramiteORRenovacionUsuario, T004410_n1533ControlTramiteORRenovacionUsuario, T004410_A1534ControlTramiteORRenovacionObservaciones, T004410_n1534ControlTramiteORRenovacionObservaciones, T004410_A1535ControlTramiteORRenovacionEstatus, T004410_n1535ControlTramiteORRenovacionEstatus, T004410_A1536ControlTramiteORRenovacionEstatusPago, T004410_n1536ControlTramiteORRenovacionEstatusPago, T004410_A1621ControlTramiteORSolicitudTotalImporte, T004410_n1621ControlTramiteORSolicitudTotalImporte, T004410_A40000ControlTramiteORCroquisImage_GXI, T004410_A764ControlTramiteORGestorPropietarioSiNo, T004410_A7CveFteMT, T004410_A506ControlTramiteORPropietarioPersonaId, T004410_A520ControlTramiteORSolicitantePersonaId, T004410_A524ControlTramiteORGestorPersonaId, T004410_n524ControlTramiteORGestorPersonaId, T004410_A549ControlTramiteORPredioId, T004410_n549ControlTramiteORPredioId, T004410_A459CatTramitesDUId, T004410_A460CatTramitesDUVarianteID, T004410_A472CatTramitesDUVarianteVersionId, T004410_A217CveEntidadControl, T004410_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               T004411_A507ControlTramiteORPropietarioNombreCompleto, T004411_A547ControlTramiteORPropietarioTipoPersona, T004411_A546ControlTramiteORPropietarioRFC
               }
               , new Object[] {
               T004412_A521ControlTramiteORSolicitanteNombreCompleto, T004412_A522ControlTramiteORSolicitanteTipoPersona, T004412_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T004413_A525ControlTramiteORGestorNombreCompleto, T004413_A526ControlTramiteORGestorTipoPersona, T004413_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T004414_A550ControlTramiteORPredioCveCatastral, T004414_A551ControlTramiteORPredioStatus, T004414_A562ControlTramiteORPredioCalle, T004414_A563ControlTramiteORPredioNumExt, T004414_A564ControlTramiteORPredioNumInt, T004414_A565ControlTramiteORPredioCodigoPostal, T004414_A553ControlTramiteORPredioContribuyenteNombre, T004414_A1493ControlTramiteORPredioManzanaCUP, T004414_n1493ControlTramiteORPredioManzanaCUP, T004414_A1494ControlTramiteORPredioLoteCUP, T004414_n1494ControlTramiteORPredioLoteCUP, T004414_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T004415_A461CatTramitesDUDescripcion, T004415_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T004416_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T004417_A473CatTramitesDUVarVersionVigIniFecha, T004417_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T004418_A7CveFteMT
               }
               , new Object[] {
               T004420_A557ControlTramiteORSumaM2, T004420_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T004422_A528ControlTramiteORId, T004422_A664ControlTramiteORDocumentoFolio, T004422_A529ControlTramiteORDescripcion, T004422_A461CatTramitesDUDescripcion, T004422_n461CatTramitesDUDescripcion, T004422_A470CatTramitesDUVarianteDescripcion, T004422_A473CatTramitesDUVarVersionVigIniFecha, T004422_A474CatTramitesDUVarVersionVigFinFecha, T004422_A745ControlTramiteORCatAutorizacionId, T004422_n745ControlTramiteORCatAutorizacionId, T004422_A798ControlTramiteORAutorizacionDefinitivaSiNo, T004422_n798ControlTramiteORAutorizacionDefinitivaSiNo, T004422_A530ControlTramiteOREstatus, T004422_A531ControlTramiteORPagoEstatus, T004422_A532ControlTramiteORResolutivoEstatus, T004422_A533ControlTramiteORDocumentoEstatus, T004422_A1479ControlTramiteORAutorizacionEstatus, T004422_n1479ControlTramiteORAutorizacionEstatus, T004422_A550ControlTramiteORPredioCveCatastral, T004422_A551ControlTramiteORPredioStatus, T004422_A562ControlTramiteORPredioCalle, T004422_A563ControlTramiteORPredioNumExt, T004422_A564ControlTramiteORPredioNumInt, T004422_A565ControlTramiteORPredioCodigoPostal, T004422_A553ControlTramiteORPredioContribuyenteNombre, T004422_A507ControlTramiteORPropietarioNombreCompleto, T004422_A547ControlTramiteORPropietarioTipoPersona, T004422_A546ControlTramiteORPropietarioRFC, T004422_A534ControlTramiteORSolicitaPropietarioSiNo, T004422_A521ControlTramiteORSolicitanteNombreCompleto, T004422_A522ControlTramiteORSolicitanteTipoPersona, T004422_A523ControlTramiteORSolicitanteRFC, T004422_A542ControlTramiteORSolicitanteEmail, T004422_A543ControlTramiteORSolicitanteOficinaPhone, T004422_A544ControlTramiteORSolicitanteMovilPhone, T004422_A545ControlTramiteORSolicitanteAddress, T004422_A525ControlTramiteORGestorNombreCompleto, T004422_A526ControlTramiteORGestorTipoPersona, T004422_A527ControlTramiteORGestorRFC, T004422_A535ControlTramiteORAltaFecha, T004422_A536ControlTramiteORAltaUsuario, T004422_A537ControlTramiteORObservaciones, T004422_A667ControlTramiteORCancelaObservaciones, T004422_A668ControlTramiteORCancelaFecha, T004422_A669ControlTramiteORCancelaUsuario, T004422_A665ControlTramiteORDocumentoExpedicionFecha, T004422_n665ControlTramiteORDocumentoExpedicionFecha, T004422_A666ControlTramiteORDocumentoVigenciaFecha, T004422_n666ControlTramiteORDocumentoVigenciaFecha, T004422_A693ControlTramiteORAutorizaObservaciones, T004422_A694ControlTramiteORAutorizaUsuario, T004422_A695ControlTramiteORAutorizaFecha, T004422_A696ControlTramiteORRechazaObservaciones, T004422_A697ControlTramiteORRechazaUsuario, T004422_A698ControlTramiteORRechazaFecha, T004422_A1070ControlTramiteORPantallaId, T004422_n1070ControlTramiteORPantallaId, T004422_A1532ControlTramiteORRenovacionFecha, T004422_n1532ControlTramiteORRenovacionFecha, T004422_A1533ControlTramiteORRenovacionUsuario, T004422_n1533ControlTramiteORRenovacionUsuario, T004422_A1534ControlTramiteORRenovacionObservaciones, T004422_n1534ControlTramiteORRenovacionObservaciones, T004422_A1535ControlTramiteORRenovacionEstatus, T004422_n1535ControlTramiteORRenovacionEstatus, T004422_A1536ControlTramiteORRenovacionEstatusPago, T004422_n1536ControlTramiteORRenovacionEstatusPago, T004422_A1621ControlTramiteORSolicitudTotalImporte, T004422_n1621ControlTramiteORSolicitudTotalImporte, T004422_A40000ControlTramiteORCroquisImage_GXI, T004422_A764ControlTramiteORGestorPropietarioSiNo, T004422_A1493ControlTramiteORPredioManzanaCUP, T004422_n1493ControlTramiteORPredioManzanaCUP, T004422_A1494ControlTramiteORPredioLoteCUP, T004422_n1494ControlTramiteORPredioLoteCUP, T004422_A7CveFteMT, T004422_A506ControlTramiteORPropietarioPersonaId, T004422_A520ControlTramiteORSolicitantePersonaId, T004422_A524ControlTramiteORGestorPersonaId, T004422_n524ControlTramiteORGestorPersonaId, T004422_A549ControlTramiteORPredioId, T004422_n549ControlTramiteORPredioId, T004422_A459CatTramitesDUId, T004422_A460CatTramitesDUVarianteID, T004422_A472CatTramitesDUVarianteVersionId, T004422_A217CveEntidadControl, T004422_A560ControlTramiteORPredioColoniaId, T004422_A557ControlTramiteORSumaM2, T004422_n557ControlTramiteORSumaM2, T004422_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               T004423_A507ControlTramiteORPropietarioNombreCompleto, T004423_A547ControlTramiteORPropietarioTipoPersona, T004423_A546ControlTramiteORPropietarioRFC
               }
               , new Object[] {
               T004424_A521ControlTramiteORSolicitanteNombreCompleto, T004424_A522ControlTramiteORSolicitanteTipoPersona, T004424_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T004425_A525ControlTramiteORGestorNombreCompleto, T004425_A526ControlTramiteORGestorTipoPersona, T004425_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T004426_A550ControlTramiteORPredioCveCatastral, T004426_A551ControlTramiteORPredioStatus, T004426_A562ControlTramiteORPredioCalle, T004426_A563ControlTramiteORPredioNumExt, T004426_A564ControlTramiteORPredioNumInt, T004426_A565ControlTramiteORPredioCodigoPostal, T004426_A553ControlTramiteORPredioContribuyenteNombre, T004426_A1493ControlTramiteORPredioManzanaCUP, T004426_n1493ControlTramiteORPredioManzanaCUP, T004426_A1494ControlTramiteORPredioLoteCUP, T004426_n1494ControlTramiteORPredioLoteCUP, T004426_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T004427_A461CatTramitesDUDescripcion, T004427_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T004428_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T004429_A473CatTramitesDUVarVersionVigIniFecha, T004429_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T004430_A7CveFteMT
               }
               , new Object[] {
               T004432_A557ControlTramiteORSumaM2, T004432_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T004433_A7CveFteMT, T004433_A217CveEntidadControl, T004433_A528ControlTramiteORId
               }
               , new Object[] {
               T004434_A528ControlTramiteORId, T004434_A7CveFteMT, T004434_A217CveEntidadControl
               }
               , new Object[] {
               T004435_A528ControlTramiteORId, T004435_A7CveFteMT, T004435_A217CveEntidadControl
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
               T004441_A557ControlTramiteORSumaM2, T004441_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T004442_A550ControlTramiteORPredioCveCatastral, T004442_A551ControlTramiteORPredioStatus, T004442_A562ControlTramiteORPredioCalle, T004442_A563ControlTramiteORPredioNumExt, T004442_A564ControlTramiteORPredioNumInt, T004442_A565ControlTramiteORPredioCodigoPostal, T004442_A553ControlTramiteORPredioContribuyenteNombre, T004442_A1493ControlTramiteORPredioManzanaCUP, T004442_n1493ControlTramiteORPredioManzanaCUP, T004442_A1494ControlTramiteORPredioLoteCUP, T004442_n1494ControlTramiteORPredioLoteCUP, T004442_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T004443_A507ControlTramiteORPropietarioNombreCompleto, T004443_A547ControlTramiteORPropietarioTipoPersona, T004443_A546ControlTramiteORPropietarioRFC
               }
               , new Object[] {
               T004444_A521ControlTramiteORSolicitanteNombreCompleto, T004444_A522ControlTramiteORSolicitanteTipoPersona, T004444_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T004445_A525ControlTramiteORGestorNombreCompleto, T004445_A526ControlTramiteORGestorTipoPersona, T004445_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T004446_A461CatTramitesDUDescripcion, T004446_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T004447_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T004448_A473CatTramitesDUVarVersionVigIniFecha, T004448_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T004449_A7CveFteMT, T004449_A217CveEntidadControl, T004449_A528ControlTramiteORId, T004449_A2037ControlTramiteORCondominioId
               }
               , new Object[] {
               T004450_A7CveFteMT, T004450_A217CveEntidadControl, T004450_A528ControlTramiteORId, T004450_A2027ControlTramiteORCancelacionId
               }
               , new Object[] {
               T004451_A7CveFteMT, T004451_A217CveEntidadControl, T004451_A528ControlTramiteORId, T004451_A1906CTORBitacoraVisitaId
               }
               , new Object[] {
               T004452_A7CveFteMT, T004452_A217CveEntidadControl, T004452_A528ControlTramiteORId, T004452_A1843CTORPlanParcialId
               }
               , new Object[] {
               T004453_A7CveFteMT, T004453_A217CveEntidadControl, T004453_A528ControlTramiteORId, T004453_A1756ControlTramiteOREspecificacionesId
               }
               , new Object[] {
               T004454_A7CveFteMT, T004454_A217CveEntidadControl, T004454_A528ControlTramiteORId, T004454_A1656ControlTramiteORAnexosCroquisId
               }
               , new Object[] {
               T004455_A7CveFteMT, T004455_A217CveEntidadControl, T004455_A528ControlTramiteORId, T004455_A1632ControlTramiteORNivelCopiaId
               }
               , new Object[] {
               T004456_A7CveFteMT, T004456_A217CveEntidadControl, T004456_A528ControlTramiteORId, T004456_A903ControlTramiteORAnidadoiD
               }
               , new Object[] {
               T004457_A7CveFteMT, T004457_A217CveEntidadControl, T004457_A528ControlTramiteORId, T004457_A865ControlTramiteORFirmanteId
               }
               , new Object[] {
               T004458_A7CveFteMT, T004458_A831SProrrogaDUId
               }
               , new Object[] {
               T004459_A7CveFteMT, T004459_A217CveEntidadControl, T004459_A528ControlTramiteORId, T004459_A823ControlTramiteORAnexoId
               }
               , new Object[] {
               T004460_A7CveFteMT, T004460_A217CveEntidadControl, T004460_A528ControlTramiteORId, T004460_A769ControlTramiteORColindanciaId
               }
               , new Object[] {
               T004461_A7CveFteMT, T004461_A217CveEntidadControl, T004461_A528ControlTramiteORId, T004461_A670ControlTramiteORHistEventoId
               }
               , new Object[] {
               T004462_A7CveFteMT, T004462_A217CveEntidadControl, T004462_A528ControlTramiteORId, T004462_A634ControlTramiteORExpedienteid
               }
               , new Object[] {
               T004463_A7CveFteMT, T004463_A587SPagoDUId
               }
               , new Object[] {
               T004464_A7CveFteMT, T004464_A217CveEntidadControl, T004464_A528ControlTramiteORId, T004464_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               T004465_A7CveFteMT, T004465_A217CveEntidadControl, T004465_A528ControlTramiteORId
               }
               , new Object[] {
               T004466_A217CveEntidadControl, T004466_A528ControlTramiteORId, T004466_A554ControlTramiteORNivelId, T004466_A726ControlTramiteORNivelUso, T004466_A555ControlTramiteORNivelM2, T004466_A556ControlTramiteORNivelDescripcion, T004466_A732ControlTramiteORNivelVarianteId, T004466_A7CveFteMT, T004466_A455NivelEdificacionId
               }
               , new Object[] {
               T004467_A7CveFteMT
               }
               , new Object[] {
               T004468_A7CveFteMT, T004468_A217CveEntidadControl, T004468_A528ControlTramiteORId, T004468_A554ControlTramiteORNivelId
               }
               , new Object[] {
               
               }
               , new Object[] {
               
               }
               , new Object[] {
               
               }
               , new Object[] {
               T004472_A7CveFteMT, T004472_A217CveEntidadControl, T004472_A528ControlTramiteORId, T004472_A554ControlTramiteORNivelId
               }
               , new Object[] {
               T004473_A217CveEntidadControl, T004473_A528ControlTramiteORId, T004473_A538ControlTramiteORRequisitoId, T004473_A405RequisitosDescripcion, T004473_A539ControlTramiteORRequisitoEstatus, T004473_A540ControlTramiteORRequisitoFecha, T004473_A541ControlTramiteORRequisitoObservaciones, T004473_A731ControlTramiteORRequisitoArchivoExtension, T004473_A729ControlTramiteORRequisitoArchivoNombre, T004473_A7CveFteMT, T004473_A403RequisitosId, T004473_A415RequisitoOpcionId, T004473_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T004474_A7CveFteMT
               }
               , new Object[] {
               T004475_A7CveFteMT, T004475_A217CveEntidadControl, T004475_A528ControlTramiteORId, T004475_A538ControlTramiteORRequisitoId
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
               T004480_A7CveFteMT, T004480_A217CveEntidadControl, T004480_A528ControlTramiteORId, T004480_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               T004481_A7CveFteMT, T004481_A217CveEntidadControl, T004481_A489NombreEntidadControl
               }
               , new Object[] {
               T004482_A7CveFteMT, T004482_A455NivelEdificacionId, T004482_A456NivelEdificacionDescripcion
               }
               , new Object[] {
               T004483_A7CveFteMT, T004483_A459CatTramitesDUId, T004483_A460CatTramitesDUVarianteID, T004483_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T004484_A7CveFteMT, T004484_A403RequisitosId, T004484_A405RequisitosDescripcion
               }
               , new Object[] {
               T004485_A7CveFteMT
               }
               , new Object[] {
               T004486_A7CveFteMT, T004486_A217CveEntidadControl, T004486_A528ControlTramiteORId, T004486_A554ControlTramiteORNivelId, T004486_A555ControlTramiteORNivelM2, T004486_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               T004487_A7CveFteMT
               }
               , new Object[] {
               T004488_A7CveFteMT
               }
            }
         );
         // The two yes/no flags are set to "N" in their Z, A and i copies only after every
         // empty-string assignment above, so "N" is the value that remains. Moving these lines
         // above those assignments would leave the flags empty. The flags' one-row buffers in
         // T00449, T004410 and T004422 still start as "", as created above.
         Z764ControlTramiteORGestorPropietarioSiNo = "N";
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         i764ControlTramiteORGestorPropietarioSiNo = "N";
         // Order matters here as for the 764 flag. Z534 was set empty near the top, A534 among the
         // A status strings and i534 beside i764, all before this line.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         i534ControlTramiteORSolicitaPropietarioSiNo = "N";
      }
   }
}
