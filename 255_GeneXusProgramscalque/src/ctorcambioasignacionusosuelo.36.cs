// The start of the land-use change request calque.ctorcambioasignacionusosuelo, which none of its
// pieces held: initialize( ) gives every text field "" and every date its least value, makes the
// form, panels, grids, lists and WorkWithPlus contexts, the one-row result buffers of its cursors
// and hands them to the provider in the order of its cursor class (ctorcambioasignacionusosuelo__default),
// then sets the owner/agent flags' default "N" and the program name, as its siblings do (part 221's
// calque.dormevio, part 184's ctorpodatalaarbolestortevio).
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// initialize takes no arguments and returns nothing, so its whole effect is on instance
      /// state. It runs in four stages: string and date fields are reset, helper objects are built,
      /// one-row buffers are created and passed to a DataStoreProvider, and finally a few "N"
      /// defaults and the program name are set. Two of these orderings matter. Every buffer must
      /// exist before the provider is constructed. The "N" and program-name assignments must come
      /// after the earlier "" resets of the same fields, or those resets would wipe them out.
      /// </summary>
      public override void initialize( )
      {
         // sPrefix opens the block of plain string resets. Each field gets "" instead of keeping
         // the C# default of null, so later concatenation, comparison with "" or length checks
         // behave the same whether or not the field was ever assigned. None of these assignments
         // reads another field. Their relative order therefore has no effect, and a new string
         // field can be added anywhere in the block without changing behaviour.
         sPrefix = "";
         // wcpOGx_mode and wcpOAV8CveFteMT share their suffixes with Gx_mode and AV8CveFteMT,
         // which are also reset to "" further down. As a result, each wcpO field and the field
         // with the matching suffix compare equal right after initialize. They stay equal until
         // something assigns one of them.
         wcpOGx_mode = "";
         wcpOAV8CveFteMT = "";
         // Z7CveFteMT starts a long run of Z-prefixed text fields. Most of them have an A-prefixed
         // field with the same number and suffix that is reset to "" elsewhere in this method; for
         // example, Z529ControlTramiteORDescripcion has A529ControlTramiteORDescripcion. Because
         // both start empty, any equality check between a Z field and its A partner succeeds
         // immediately after initialize.
         Z7CveFteMT = "";
         // Z544ControlTramiteORSolicitanteMovilPhone gets "" here. Its A partner, A544, is reset
         // much further down. A separate one-row buffer for the same column, in the T005710,
         // T005711 and T005723 groups, is created later as its own array. The three are distinct
         // storage, so resetting one leaves the others untouched.
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z906ControlTramiteORTramiteMultiple = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z760ControlTramiteORDROEstatus = "";
         Z847ControlTramiteORPredioEditaColonia = "";
         // Z534ControlTramiteORSolicitaPropietarioSiNo is set to "" here but does not keep that
         // value. The last block of the method assigns "N" to it, and to its A and i partners. If
         // this reset were moved below that block, the field would end initialize as "" instead of
         // "N".
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z1644ControlTramiteORSolicitanteNombres = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         // Z764ControlTramiteORGestorPropietarioSiNo follows the same pattern as Z534. It gets ""
         // here and is overwritten with "N" at the end of initialize. Any new SiNo-style default
         // that should survive must be placed after the string resets, not alongside them.
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z536ControlTramiteORAltaUsuario = "";
         Z669ControlTramiteORCancelaUsuario = "";
         Z1359ControlTramiteORObraAvance = "";
         Z1360ControlTramiteORAguasTipoDescarga = "";
         Z1361ControlTramiteORGasTipoSuministro = "";
         Z1362ControlTramiteORTipoGuarnicion = "";
         Z1363ControlTramiteORTipoPavimentos = "";
         Z1364ControlTramiteORDestinoObra = "";
         Z1647ControlTramiteORActividadSolicitada = "";
         Z1663ControlTramiteORProgramaOrdenamiento = "";
         Z1664ControlTramiteORAprobacion = "";
         Z1684ControlTramiteORImpactoAmbientalEstudio = "";
         Z1685ControlTramiteORImpactoUrbanoEstudio = "";
         Z1686ControlTramiteORHidrologicoEstudio = "";
         Z1687ControlTramiteORImpactoVialEstudio = "";
         Z1670ControlTramiteORColindanciaAcceso = "";
         Z1671ControlTramiteORTipoVialidadAcceso = "";
         Z1672ControlTramiteORMaterialVialidadAcceso = "";
         Z1673ControlTramiteORCondicionVialidadAcceso = "";
         // Z1674ControlTramiteORBanquetaSiNo and Z1675ControlTramiteORGuarnicionSiNo look like the
         // 534/764 flags. However, initialize gives them no later "N", so they finish the method
         // holding "". Their A partners and combo-box names also stay "" here.
         Z1674ControlTramiteORBanquetaSiNo = "";
         Z1675ControlTramiteORGuarnicionSiNo = "";
         Z1676ControlTramiteORCompetenciaAutoridad = "";
         Z1677ControlTramiteORUsoViabilidad = "";
         Z1678ControlTramiteORAutorizacionViabilidad = "";
         Z1679ControlTramiteORCondicionanteEjercicio = "";
         Z1680ControlTramiteORCondicionanteArticulo = "";
         Z1681ControlTramiteORCondicionanteFraccion = "";
         Z1682ControlTramiteORCondicionantePunto = "";
         Z1683ControlTramiteORCondicionanteInciso = "";
         // Z1707ControlTramiteOREscrituras is reset in this Z block, while
         // A1707ControlTramiteOREscrituras is reset among the layout strings much later. The order
         // of resets follows no single grouping by column. This is harmless because none of these
         // lines depends on another.
         Z1707ControlTramiteOREscrituras = "";
         Z1709ControlTramiteORDelegadoSubdelegado = "";
         Z1710ControlTramiteORDelegadoLocalidad = "";
         // Z1109ControlTramiteORNivelPagoEstatus and A1109ControlTramiteORNivelPagoEstatus belong
         // to the nivel grid rows. The matching buffers, T00576, T00577 and T005766, each pair an
         // A1109 string array with an n1109 bool array.
         Z1109ControlTramiteORNivelPagoEstatus = "";
         Z770ControlTramiteORColindanciaOG = "";
         Z772ControlTramiteORColindanciaDescripcion = "";
         Z1657ControlTramiteORAnexosCroquisDescripcion = "";
         // scmdbuf gets "" like the other strings. Nothing in initialize writes to it again.
         scmdbuf = "";
         // gxfirstwebparm and gxfirstwebparm_bkp both start as "", so a comparison between the two
         // matches until one of them is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A7CveFteMT and AV8CveFteMT both start empty. The same A7CveFteMT column also has its
         // own one-row buffer in many cursor groups below, such as T00578, T00579, T005719,
         // T005729 and T005734. Each of those is a separate string[] holding "".
         A7CveFteMT = "";
         AV8CveFteMT = "";
         A1647ControlTramiteORActividadSolicitada = "";
         // Gx_mode is reset together with its wcpO partner. After initialize, Gx_mode.Length is 0.
         Gx_mode = "";
         // GXKey, PreviousTooltip, PreviousCaption and GX_FocusControl are independent strings,
         // each reset to "". No other step in initialize writes to them.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         GX_FocusControl = "";
         // edtControlTramiteORId_Internalname begins the control-name strings. Many controls have
         // an _Internalname and a _Jsonclick pair, and this method gives both "". The two halves
         // are not always next to each other: this control's _Jsonclick is reset a couple of dozen
         // lines later, in the attributes block.
         edtControlTramiteORId_Internalname = "";
         // dynCatTramitesDUId_Internalname and the dyn...Municipio, ...Localidad and
         // ...PlanParcial names are reset together here. Their _Jsonclick partners are reset far
         // apart from them: CatTramitesDUId's right after edtControlTramiteORId_Jsonclick,
         // Municipio's and Localidad's after the predio fields, and PlanParcial's in the
         // datos-actuales block.
         dynCatTramitesDUId_Internalname = "";
         dynControlTramiteORPredioEditaMunicipio_Internalname = "";
         dynControlTramiteORPredioEditaLocalidad_Internalname = "";
         dynControlTramiteORPlanParcial_Internalname = "";
         // A1674ControlTramiteORBanquetaSiNo is reset right before
         // cmbControlTramiteORBanquetaSiNo_Internalname. The same value-then-control-name order is
         // used for A1675, A1677 and A1678 with their cmb names. The cmb _Jsonclick strings for
         // these four are reset much later.
         A1674ControlTramiteORBanquetaSiNo = "";
         cmbControlTramiteORBanquetaSiNo_Internalname = "";
         A1675ControlTramiteORGuarnicionSiNo = "";
         cmbControlTramiteORGuarnicionSiNo_Internalname = "";
         A1677ControlTramiteORUsoViabilidad = "";
         cmbControlTramiteORUsoViabilidad_Internalname = "";
         A1678ControlTramiteORAutorizacionViabilidad = "";
         cmbControlTramiteORAutorizacionViabilidad_Internalname = "";
         // divLayoutmaintable_Internalname and divTablemain_Internalname are reset with the other
         // div names. Like all _Internalname fields here, they hold "" until something outside
         // this method assigns them.
         divLayoutmaintable_Internalname = "";
         divTablemain_Internalname = "";
         // ClassString and StyleString are reset here. sStyleString and ROClassString are separate
         // fields reset further down. All four start empty and are independent of each other.
         ClassString = "";
         StyleString = "";
         divTablecontent_Internalname = "";
         // Dvpanel_tableattributes_Width starts the first panel group: Width, Cls, Title,
         // Iconposition and Internalname are reset here, and Objectcall, Class and Height later.
         // Each of the twelve Dvpanel_ prefixes reset in this method follows the same eight-field
         // pattern. Each one also gets a matching GXUserControl built further down.
         Dvpanel_tableattributes_Width = "";
         Dvpanel_tableattributes_Cls = "";
         Dvpanel_tableattributes_Title = "";
         Dvpanel_tableattributes_Iconposition = "";
         Dvpanel_tableattributes_Internalname = "";
         divTableattributes_Internalname = "";
         // TempTags is a single shared string reset to "". No other step in initialize assigns it.
         TempTags = "";
         edtControlTramiteORId_Jsonclick = "";
         dynCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUVarianteID_Internalname = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         // sImgUrl is reset next to imgprompt_460_Internalname and imgprompt_460_Link. The second
         // prompt pair, imgprompt_7_Internalname and imgprompt_7_Link, is reset near the CveFteMT
         // controls, so the two prompt images have their fields in different places.
         sImgUrl = "";
         imgprompt_460_Internalname = "";
         imgprompt_460_Link = "";
         edtCatTramitesDUVarianteVersionId_Internalname = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUDescripcion_Internalname = "";
         // A461CatTramitesDUDescripcion is the form-side field. The same column has separate
         // one-row buffers in T005716, T005723, T005726, T005742 and T005786, each followed by an
         // n461 bool buffer. Resetting this field to "" does not change
         // T005716_A461CatTramitesDUDescripcion[0], which is set when its own array is built.
         A461CatTramitesDUDescripcion = "";
         edtCatTramitesDUVarianteDescripcion_Internalname = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // edtControlTramiteORAltaFecha_Internalname and its _Jsonclick are strings. The value
         // they refer to, A535ControlTramiteORAltaFecha, is a DateTime and is reset in the date
         // block instead of here. That is why it does not appear among these string resets.
         edtControlTramiteORAltaFecha_Internalname = "";
         edtControlTramiteORAltaFecha_Jsonclick = "";
         // grpUnnamedgroup3_Internalname is one of six grpUnnamedgroup names reset in this method:
         // 3, 4, 5, 6 and 7 in this part, and 2 near the derechos fields. Each is reset on its own
         // line and none depends on another.
         grpUnnamedgroup3_Internalname = "";
         divUsodesuelo_Internalname = "";
         edtControlTramiteORUsoCompatible_Internalname = "";
         edtControlTramiteORPredioClasificacion_Internalname = "";
         edtControlTramiteORDestinoObra_Internalname = "";
         // A1364ControlTramiteORDestinoObra is reset between control names rather than in a block
         // of its own. Its Z partner is in the Z block, and its buffers are in the T005710,
         // T005711 and T005723 groups with n1364 companions.
         A1364ControlTramiteORDestinoObra = "";
         grpUnnamedgroup4_Internalname = "";
         divTablapredio_Internalname = "";
         divClavepredial_Internalname = "";
         // sStyleString is a separate field from StyleString, even though the names are close.
         // Both are reset to "", so a later write to one does not reach the other.
         sStyleString = "";
         tblTablemergedquestion_Internalname = "";
         imgQuestion_Internalname = "";
         imgQuestion_Jsonclick = "";
         // edtavPrediocvecatastral_Internalname and imgavImagenvar_Internalname are the names for
         // the AV-prefixed controls. Their values, AV18PredioCveCatastral, AV40ImagenVar and
         // AV47Imagenvar_GXI, are reset later in the method.
         edtavPrediocvecatastral_Internalname = "";
         edtavPrediocvecatastral_Jsonclick = "";
         imgavImagenvar_Internalname = "";
         divControltramiteorprediocvecatastral_cell_Internalname = "";
         // divControltramiteorprediocvecatastral_cell_Class is one of the few _Class strings on a
         // cell div. Like the rest, it starts as "", so any class-based rendering of that cell
         // starts with no class until assigned.
         divControltramiteorprediocvecatastral_cell_Class = "";
         edtControlTramiteORPredioCveCatastral_Internalname = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioId_Internalname = "";
         edtControlTramiteORPredioId_Jsonclick = "";
         // For edtControlTramiteORPredioEditaCalle, only the _Internalname is reset in this run.
         // NumExt, NumInt, Colonia and CodigoPostal each get both an _Internalname and a
         // _Jsonclick.
         edtControlTramiteORPredioEditaCalle_Internalname = "";
         edtControlTramiteORPredioEditaNumExt_Internalname = "";
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Internalname = "";
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Internalname = "";
         // A847ControlTramiteORPredioEditaColonia pairs with Z847 in the Z block. It also has
         // one-row buffers in T005710, T005711 and T005723, each followed by an n847 bool array
         // starting as false.
         A847ControlTramiteORPredioEditaColonia = "";
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = "";
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioFracLote_Internalname = "";
         edtControlTramiteORPredioFracLote_Jsonclick = "";
         edtControlTramiteORPredioFracManzana_Internalname = "";
         edtControlTramiteORPredioFracManzana_Jsonclick = "";
         // The _Jsonclick strings for the municipality and locality drop-downs are reset here, far
         // from their _Internalname partners near the top. Because every line is an independent
         // assignment, that distance has no effect on the result.
         dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "";
         // A786ControlTramiteORPredioColoniaNombreFormula starts as "". Its Z partner, Z786, is
         // reset near the end of the string block. Neither has a cursor buffer among the arrays
         // built in this method.
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         grpUnnamedgroup5_Internalname = "";
         divTablapropietario_Internalname = "";
         edtControlTramiteORPropietarioPersonaId_Internalname = "";
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "";
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Internalname = "";
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioTelefono_Internalname = "";
         // A883ControlTramiteORPropietarioTelefono is reset between the telephone control's
         // _Internalname and _Jsonclick. Z883 is reset later with the other propietario Z fields.
         // One-row buffers for it exist in T005712, T005723, T005733 and T005745.
         A883ControlTramiteORPropietarioTelefono = "";
         edtControlTramiteORPropietarioTelefono_Jsonclick = "";
         grpUnnamedgroup6_Internalname = "";
         divTablasolicitante_Internalname = "";
         edtControlTramiteORSolicitantePersonaId_Internalname = "";
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "";
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORSolicitanteRFC_Internalname = "";
         edtControlTramiteORSolicitanteRFC_Jsonclick = "";
         edtControlTramiteORSolicitanteEmail_Internalname = "";
         edtControlTramiteORSolicitanteEmail_Jsonclick = "";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "";
         // gxphoneLink is a single field reset once, before the solicitante phone controls. It is
         // not tied by name to any one phone control.
         gxphoneLink = "";
         // A544ControlTramiteORSolicitanteMovilPhone and
         // A543ControlTramiteORSolicitanteOficinaPhone start as "". The gestor counterparts, A724
         // and A723, are reset in the next block in the same way.
         A544ControlTramiteORSolicitanteMovilPhone = "";
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
         grpUnnamedgroup7_Internalname = "";
         divTablagestor_Internalname = "";
         edtControlTramiteORGestorPersonaId_Internalname = "";
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORGestorNombreCompleto_Internalname = "";
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
         edtControlTramiteORGestorRFC_Internalname = "";
         edtControlTramiteORGestorRFC_Jsonclick = "";
         edtControlTramiteORGestorEmail_Internalname = "";
         edtControlTramiteORGestorEmail_Jsonclick = "";
         edtControlTramiteORGestorMovilPhone_Internalname = "";
         // A724ControlTramiteORGestorMovilPhone and A723ControlTramiteORGestorOficinaPhone are
         // reset next to their control names. Their one-row buffers appear only in the T005710,
         // T005711 and T005723 groups, without n-companions.
         A724ControlTramiteORGestorMovilPhone = "";
         edtControlTramiteORGestorMovilPhone_Jsonclick = "";
         edtControlTramiteORGestorOficinaPhone_Internalname = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
         // The anexos-croquis panel's first five fields are reset here. The next two groups,
         // colindancia and datos actuales, follow with the same five suffixes. Each group's
         // remaining three fields, Objectcall, Class and Height, are reset in the later panel
         // block.
         Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Width = "";
         Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Cls = "";
         Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Title = "";
         Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Iconposition = "";
         Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Internalname = "";
         divTableleaflevel_controltramiteoranexoscroquis_Internalname = "";
         Dvpanel_tableleaflevel_controltramiteorcolindancia_Width = "";
         Dvpanel_tableleaflevel_controltramiteorcolindancia_Cls = "";
         Dvpanel_tableleaflevel_controltramiteorcolindancia_Title = "";
         Dvpanel_tableleaflevel_controltramiteorcolindancia_Iconposition = "";
         Dvpanel_tableleaflevel_controltramiteorcolindancia_Internalname = "";
         divTableleaflevel_controltramiteorcolindancia_Internalname = "";
         // Dvpanel_datosactuales starts a panel whose divDatosactuales_Internalname is reset right
         // after it. That div comes before the controls for PoliticaUGA, NumeroUGA, PlanParcial
         // and the dictamen and escrituras fields reset below.
         Dvpanel_datosactuales_Width = "";
         Dvpanel_datosactuales_Cls = "";
         Dvpanel_datosactuales_Title = "";
         Dvpanel_datosactuales_Iconposition = "";
         Dvpanel_datosactuales_Internalname = "";
         divDatosactuales_Internalname = "";
         edtControlTramiteORPoliticaUGA_Internalname = "";
         edtControlTramiteORPoliticaUGA_Jsonclick = "";
         edtControlTramiteORTotalConstruccionM_Internalname = "";
         edtControlTramiteORTotalConstruccionM_Jsonclick = "";
         edtControlTramiteORNumeroUGA_Internalname = "";
         edtControlTramiteORNumeroUGA_Jsonclick = "";
         dynControlTramiteORPlanParcial_Jsonclick = "";
         edtControlTramiteORDictamenUsoComercial_Internalname = "";
         edtControlTramiteORDictamenUsoComercial_Jsonclick = "";
         // edtControlTramiteORDictamenFecha_Internalname and _Jsonclick are strings. The date
         // value, A1366ControlTramiteORDictamenFecha, is a DateTime reset in the date block, and
         // its buffers are DateTime arrays paired with n1366 bools.
         edtControlTramiteORDictamenFecha_Internalname = "";
         edtControlTramiteORDictamenFecha_Jsonclick = "";
         edtControlTramiteOREscrituras_Internalname = "";
         // A1707ControlTramiteOREscrituras is reset here, and A1708ControlTramiteOREscriturasFecha
         // separately in the date block. In the T005710, T005711 and T005723 buffers, A1707 and
         // A1708 sit next to each other, each with its own n-flag.
         A1707ControlTramiteOREscrituras = "";
         edtControlTramiteOREscriturasFecha_Internalname = "";
         edtControlTramiteOREscriturasFecha_Jsonclick = "";
         edtControlTramiteORProgramaOrdenamiento_Internalname = "";
         // A1663ControlTramiteORProgramaOrdenamiento sits between its control's _Internalname and
         // _Jsonclick. Every other field in that area is a control name, so this is the only data
         // value reset in the block.
         A1663ControlTramiteORProgramaOrdenamiento = "";
         edtControlTramiteORProgramaOrdenamiento_Jsonclick = "";
         edtControlTramiteORDimensionPredioMinimoM2_Internalname = "";
         edtControlTramiteORDimensionPredioMinimoM2_Jsonclick = "";
         edtControlTramiteORDimensionFrenteMinimoM2_Internalname = "";
         edtControlTramiteORDimensionFrenteMinimoM2_Jsonclick = "";
         // The nivel and calculo panels start here with the same five-field pattern as the others.
         // The nivel grid that these panels surround gets its Container, Row and Column objects
         // further down.
         Dvpanel_tableleaflevel_nivel_Width = "";
         Dvpanel_tableleaflevel_nivel_Cls = "";
         Dvpanel_tableleaflevel_nivel_Title = "";
         Dvpanel_tableleaflevel_nivel_Iconposition = "";
         Dvpanel_tableleaflevel_nivel_Internalname = "";
         divTableleaflevel_nivel_Internalname = "";
         Dvpanel_calculo_Width = "";
         Dvpanel_calculo_Cls = "";
         Dvpanel_calculo_Title = "";
         Dvpanel_calculo_Iconposition = "";
         Dvpanel_calculo_Internalname = "";
         divCalculo_Internalname = "";
         // grpUnnamedgroup2_Internalname and divTabladerechos_Internalname come before the
         // derechos, sanciones and total-importe controls. All of those are name strings only;
         // their numeric values are not reset in this method.
         grpUnnamedgroup2_Internalname = "";
         divTabladerechos_Internalname = "";
         edtControlTramiteORDerechosImporte_Internalname = "";
         edtControlTramiteORDerechosImporte_Jsonclick = "";
         edtControlTramiteORSancionesImporte_Internalname = "";
         edtControlTramiteORSancionesImporte_Jsonclick = "";
         edtControlTramiteORSolicitudTotalImporte_Internalname = "";
         edtControlTramiteORSolicitudTotalImporte_Jsonclick = "";
         // Dvpanel_unnamedtable1 is reset with the same eight-field pattern as the named panels.
         // Its GXUserControl, ucDvpanel_unnamedtable1, is built in the same way as the others.
         Dvpanel_unnamedtable1_Width = "";
         Dvpanel_unnamedtable1_Cls = "";
         Dvpanel_unnamedtable1_Title = "";
         Dvpanel_unnamedtable1_Iconposition = "";
         Dvpanel_unnamedtable1_Internalname = "";
         divUnnamedtable1_Internalname = "";
         edtControlTramiteORAprobacion_Internalname = "";
         // A1664ControlTramiteORAprobacion is reset between its control names. The block that
         // follows covers NumeroPeriodico, ComercioFecha, NumeroActa and the two publication and
         // session date controls. Only their name strings appear here; their values are reset
         // elsewhere in initialize.
         A1664ControlTramiteORAprobacion = "";
         edtControlTramiteORAprobacion_Jsonclick = "";
         edtControlTramiteORNumeroPeriodico_Internalname = "";
         edtControlTramiteORNumeroPeriodico_Jsonclick = "";
         edtControlTramiteORComercioFecha_Internalname = "";
         edtControlTramiteORComercioFecha_Jsonclick = "";
         edtControlTramiteORNumeroActa_Internalname = "";
         edtControlTramiteORNumeroActa_Jsonclick = "";
         edtControlTramiteORPublicacionPeriodicoFecha_Internalname = "";
         edtControlTramiteORPublicacionPeriodicoFecha_Jsonclick = "";
         edtControlTramiteORSesionCabildoFecha_Internalname = "";
         edtControlTramiteORSesionCabildoFecha_Jsonclick = "";
         // The estudios-tecnicos panel is followed by four A-prefixed study fields, 1684 to 1687.
         // Each is reset right after its control's _Internalname, and none of them gets a
         // _Jsonclick in this block.
         Dvpanel_estudiostecnicos_Width = "";
         Dvpanel_estudiostecnicos_Cls = "";
         Dvpanel_estudiostecnicos_Title = "";
         Dvpanel_estudiostecnicos_Iconposition = "";
         Dvpanel_estudiostecnicos_Internalname = "";
         divEstudiostecnicos_Internalname = "";
         edtControlTramiteORImpactoAmbientalEstudio_Internalname = "";
         A1684ControlTramiteORImpactoAmbientalEstudio = "";
         edtControlTramiteORImpactoUrbanoEstudio_Internalname = "";
         A1685ControlTramiteORImpactoUrbanoEstudio = "";
         edtControlTramiteORHidrologicoEstudio_Internalname = "";
         A1686ControlTramiteORHidrologicoEstudio = "";
         edtControlTramiteORImpactoVialEstudio_Internalname = "";
         A1687ControlTramiteORImpactoVialEstudio = "";
         // The descripcion-accesos panel precedes the A1670 to A1673 access fields. In this method
         // A1671 is reset before A1670, which is the reverse of their order in the cursor buffers.
         // That has no effect, because the resets are independent.
         Dvpanel_descripcionaccesos_Width = "";
         Dvpanel_descripcionaccesos_Cls = "";
         Dvpanel_descripcionaccesos_Title = "";
         Dvpanel_descripcionaccesos_Iconposition = "";
         Dvpanel_descripcionaccesos_Internalname = "";
         divDescripcionaccesos_Internalname = "";
         edtControlTramiteORTipoVialidadAcceso_Internalname = "";
         A1671ControlTramiteORTipoVialidadAcceso = "";
         edtControlTramiteORColindanciaAcceso_Internalname = "";
         A1670ControlTramiteORColindanciaAcceso = "";
         edtControlTramiteORMaterialVialidadAcceso_Internalname = "";
         A1672ControlTramiteORMaterialVialidadAcceso = "";
         edtControlTramiteORCondicionVialidadAcceso_Internalname = "";
         A1673ControlTramiteORCondicionVialidadAcceso = "";
         // cmbControlTramiteORBanquetaSiNo_Jsonclick and
         // cmbControlTramiteORGuarnicionSiNo_Jsonclick are reset here. Their _Internalname
         // partners were reset near the top of the method together with A1674 and A1675.
         cmbControlTramiteORBanquetaSiNo_Jsonclick = "";
         cmbControlTramiteORGuarnicionSiNo_Jsonclick = "";
         edtControlTramiteORCompetenciaAutoridad_Internalname = "";
         A1676ControlTramiteORCompetenciaAutoridad = "";
         // The resolutivo panel is followed only by the _Jsonclick strings of the two viabilidad
         // combos. Their A values and _Internalname strings were already reset near the top.
         Dvpanel_resolutivo_Width = "";
         Dvpanel_resolutivo_Cls = "";
         Dvpanel_resolutivo_Title = "";
         Dvpanel_resolutivo_Iconposition = "";
         Dvpanel_resolutivo_Internalname = "";
         divResolutivo_Internalname = "";
         cmbControlTramiteORUsoViabilidad_Jsonclick = "";
         cmbControlTramiteORAutorizacionViabilidad_Jsonclick = "";
         // The condicionantes panel precedes five A fields, 1679 to 1683. Each is reset right
         // after its control name. The same five columns, each with an n-flag, appear in order in
         // the T005710, T005711 and T005723 buffers.
         Dvpanel_condicionantes_Width = "";
         Dvpanel_condicionantes_Cls = "";
         Dvpanel_condicionantes_Title = "";
         Dvpanel_condicionantes_Iconposition = "";
         Dvpanel_condicionantes_Internalname = "";
         divCondicionantes_Internalname = "";
         edtControlTramiteORCondicionanteEjercicio_Internalname = "";
         A1679ControlTramiteORCondicionanteEjercicio = "";
         edtControlTramiteORCondicionanteArticulo_Internalname = "";
         A1680ControlTramiteORCondicionanteArticulo = "";
         edtControlTramiteORCondicionanteFraccion_Internalname = "";
         A1681ControlTramiteORCondicionanteFraccion = "";
         edtControlTramiteORCondicionantePunto_Internalname = "";
         A1682ControlTramiteORCondicionantePunto = "";
         edtControlTramiteORCondicionanteInciso_Internalname = "";
         A1683ControlTramiteORCondicionanteInciso = "";
         // edtControlTramiteORConstruccionM2_Internalname and _Jsonclick are reset here. The
         // numeric column behind it appears as T0057xx_A1370ControlTramiteORConstruccionM2, a
         // decimal[1] buffer whose single element starts at 0.
         edtControlTramiteORConstruccionM2_Internalname = "";
         edtControlTramiteORConstruccionM2_Jsonclick = "";
         // The datos-delegado panel comes before A1709 and A1710. Each of these gets both control
         // names reset around its value, unlike the study fields, which only get an _Internalname.
         Dvpanel_datosdelegado_Width = "";
         Dvpanel_datosdelegado_Cls = "";
         Dvpanel_datosdelegado_Title = "";
         Dvpanel_datosdelegado_Iconposition = "";
         Dvpanel_datosdelegado_Internalname = "";
         divDatosdelegado_Internalname = "";
         edtControlTramiteORDelegadoSubdelegado_Internalname = "";
         A1709ControlTramiteORDelegadoSubdelegado = "";
         edtControlTramiteORDelegadoSubdelegado_Jsonclick = "";
         edtControlTramiteORDelegadoLocalidad_Internalname = "";
         A1710ControlTramiteORDelegadoLocalidad = "";
         edtControlTramiteORDelegadoLocalidad_Jsonclick = "";
         // bttBtntrn_enter and bttBtncancelar each get an _Internalname and a _Jsonclick reset to
         // "". They are the only btt-prefixed fields in initialize.
         bttBtntrn_enter_Internalname = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtncancelar_Internalname = "";
         bttBtncancelar_Jsonclick = "";
         divHtml_bottomauxiliarcontrols_Internalname = "";
         edtControlTramiteORTotalImporte_Internalname = "";
         edtControlTramiteORTotalImporte_Jsonclick = "";
         // edtCveFteMT and edtCveEntidadControl are the controls for the two leading key columns.
         // Together with ControlTramiteORId, these columns make up the three-key buffers such as
         // T005734, T005735 and T005736.
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Jsonclick = "";
         imgprompt_7_Internalname = "";
         imgprompt_7_Link = "";
         edtCveEntidadControl_Internalname = "";
         edtCveEntidadControl_Jsonclick = "";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = "";
         // A553ControlTramiteORPredioContribuyenteNombre is reset here. Its Z partner is reset
         // later, and one-row buffers exist in T005715, T005723, T005725 and T005748.
         A553ControlTramiteORPredioContribuyenteNombre = "";
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
         // subGridlevel_controltramiteoranexoscroquis_Header, A1657 and sMode181 are reset
         // together with the anexos grid's column names. The grid's Class and Linesclass strings,
         // and its _Internalname, are reset in separate places further down.
         subGridlevel_controltramiteoranexoscroquis_Header = "";
         A1657ControlTramiteORAnexosCroquisDescripcion = "";
         sMode181 = "";
         edtControlTramiteORAnexosCroquisId_Internalname = "";
         edtControlTramiteORAnexosCroquisDescripcion_Internalname = "";
         edtControlTramiteORAnexosCroquisImage_Internalname = "";
         edtControlTramiteORAnexosCroquisObservaciones_Internalname = "";
         // The colindancia grid repeats the anexos pattern with sMode78, and the nivel grid below
         // uses sMode183. Each grid has its own sMode string, so resetting one does not affect the
         // others.
         subGridlevel_controltramiteorcolindancia_Header = "";
         A770ControlTramiteORColindanciaOG = "";
         A772ControlTramiteORColindanciaDescripcion = "";
         sMode78 = "";
         edtControlTramiteORColindanciaId_Internalname = "";
         cmbControlTramiteORColindanciaOG_Internalname = "";
         edtControlTramiteORColindanciaMedida_Internalname = "";
         edtControlTramiteORColindanciaDescripcion_Internalname = "";
         // The nivel grid's column names include several dyn-prefixed controls, for
         // NivelEdificacionId, CatUnidadesId and NivelVarianteId, and one cmb control for
         // NivelPagoEstatus. Only their _Internalname strings are reset here; their _Jsonclick
         // strings come later with the grid's Class strings.
         subGridlevel_nivel_Header = "";
         A1109ControlTramiteORNivelPagoEstatus = "";
         sMode183 = "";
         edtControlTramiteORNivelId_Internalname = "";
         dynNivelEdificacionId_Internalname = "";
         edtControlTramiteORNivelM2_Internalname = "";
         dynCatUnidadesId_Internalname = "";
         edtControlTramiteORNivelDescripcion_Internalname = "";
         dynControlTramiteORNivelVarianteId_Internalname = "";
         edtControlTramiteORNivelPUImporte_Internalname = "";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "";
         cmbControlTramiteORNivelPagoEstatus_Internalname = "";
         // This run resets A-prefixed status, user and predio text fields in one stretch. Several
         // of them, such as A534 and A764, are overwritten again at the end of the method, while
         // the rest keep "".
         A906ControlTramiteORTramiteMultiple = "";
         A1644ControlTramiteORSolicitanteNombres = "";
         A1359ControlTramiteORObraAvance = "";
         A1360ControlTramiteORAguasTipoDescarga = "";
         A1361ControlTramiteORGasTipoSuministro = "";
         A1362ControlTramiteORTipoGuarnicion = "";
         A1363ControlTramiteORTipoPavimentos = "";
         A529ControlTramiteORDescripcion = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A760ControlTramiteORDROEstatus = "";
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A536ControlTramiteORAltaUsuario = "";
         A669ControlTramiteORCancelaUsuario = "";
         A562ControlTramiteORPredioCalle = "";
         A564ControlTramiteORPredioNumInt = "";
         // A1651ControlTramiteORActividadSolicitadaOpcion and the two predio name fields, A1259
         // and A1258, start empty. Their Z partners are reset near the end of the string block.
         // None of the three has a buffer among the arrays built below.
         A1651ControlTramiteORActividadSolicitadaOpcion = "";
         A1259ControlTramiteORPredioNombreLocalidad = "";
         A1258ControlTramiteORPredioNombreMunicipio = "";
         // AV22ValText, AV28ValOpc and AV17pExiste are reset here. ZV22ValText, ZV28ValOpc and
         // ZV17pExiste are reset together later, so each AV field and its ZV partner both start as
         // "".
         AV22ValText = "";
         AV28ValOpc = "";
         AV17pExiste = "";
         // The tipo-persona, correo-electronico and telefono fields for propietario, solicitante
         // and gestor are reset in this run. Their Z partners are reset after the endTrnMsg
         // fields. One-row buffers for the same columns appear in the T005712, T005713 and T005714
         // groups and their counterparts.
         A547ControlTramiteORPropietarioTipoPersona = "";
         A881ControlTramiteORPropietarioCorreoElectronico = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A850ControlTramiteORSolicitanteCorreoElectronico = "";
         A851ControlTramiteORSolicitanteTelefono = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A853ControlTramiteORGestorCorreoElectronico = "";
         A854ControlTramiteORGestorTelefono = "";
         A551ControlTramiteORPredioStatus = "";
         A560ControlTramiteORPredioColoniaId = "";
         // AV45Pgmname is reset to "" here but does not keep that value. The final statement of
         // initialize assigns the program-name literal, so only code that runs between these two
         // points could observe the empty value.
         AV45Pgmname = "";
         // This block resets the Objectcall, Class and Height strings for the twelve panels, in
         // the same panel order as the earlier Width, Cls, Title, Iconposition and Internalname
         // groups. With both blocks done, every panel field starts as "".
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Objectcall = "";
         Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Class = "";
         Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Height = "";
         Dvpanel_tableleaflevel_controltramiteorcolindancia_Objectcall = "";
         Dvpanel_tableleaflevel_controltramiteorcolindancia_Class = "";
         Dvpanel_tableleaflevel_controltramiteorcolindancia_Height = "";
         Dvpanel_datosactuales_Objectcall = "";
         Dvpanel_datosactuales_Class = "";
         Dvpanel_datosactuales_Height = "";
         Dvpanel_tableleaflevel_nivel_Objectcall = "";
         Dvpanel_tableleaflevel_nivel_Class = "";
         Dvpanel_tableleaflevel_nivel_Height = "";
         Dvpanel_calculo_Objectcall = "";
         Dvpanel_calculo_Class = "";
         Dvpanel_calculo_Height = "";
         Dvpanel_unnamedtable1_Objectcall = "";
         Dvpanel_unnamedtable1_Class = "";
         Dvpanel_unnamedtable1_Height = "";
         Dvpanel_estudiostecnicos_Objectcall = "";
         Dvpanel_estudiostecnicos_Class = "";
         Dvpanel_estudiostecnicos_Height = "";
         Dvpanel_descripcionaccesos_Objectcall = "";
         Dvpanel_descripcionaccesos_Class = "";
         Dvpanel_descripcionaccesos_Height = "";
         Dvpanel_resolutivo_Objectcall = "";
         Dvpanel_resolutivo_Class = "";
         Dvpanel_resolutivo_Height = "";
         Dvpanel_condicionantes_Objectcall = "";
         Dvpanel_condicionantes_Class = "";
         Dvpanel_condicionantes_Height = "";
         Dvpanel_datosdelegado_Objectcall = "";
         Dvpanel_datosdelegado_Class = "";
         Dvpanel_datosdelegado_Height = "";
         // hsh starts as "". Nothing else in initialize gives it a value.
         hsh = "";
         // sMode186 is a fourth sMode field, reset separately from the three grid ones, sMode181,
         // sMode78 and sMode183. It is not reset next to any grid's column names.
         sMode186 = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType start empty together. A check for an empty event
         // string would therefore succeed on all four after initialize.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // endTrnMsgTxt and endTrnMsgCod both start as "". They are independent strings with no
         // other value set in this method.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // This run resets the Z partners of the propietario, solicitante and gestor contact
         // fields, the predio colonia, status, address and contribuyente fields, and the two
         // CatTramitesDU descriptions. Each has an A field reset elsewhere, so the pairs compare
         // equal after initialize.
         Z547ControlTramiteORPropietarioTipoPersona = "";
         Z881ControlTramiteORPropietarioCorreoElectronico = "";
         Z883ControlTramiteORPropietarioTelefono = "";
         Z522ControlTramiteORSolicitanteTipoPersona = "";
         Z850ControlTramiteORSolicitanteCorreoElectronico = "";
         Z851ControlTramiteORSolicitanteTelefono = "";
         Z526ControlTramiteORGestorTipoPersona = "";
         Z853ControlTramiteORGestorCorreoElectronico = "";
         Z854ControlTramiteORGestorTelefono = "";
         Z560ControlTramiteORPredioColoniaId = "";
         Z551ControlTramiteORPredioStatus = "";
         Z562ControlTramiteORPredioCalle = "";
         Z564ControlTramiteORPredioNumInt = "";
         Z553ControlTramiteORPredioContribuyenteNombre = "";
         Z461CatTramitesDUDescripcion = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         // GXCCtl and, a little further on, GXCCtlgxBlob are single shared strings reset to "".
         // The grid Class and Linesclass strings between them are reset per grid: nivel, then
         // colindancia, then anexos.
         GXCCtl = "";
         subGridlevel_nivel_Class = "";
         subGridlevel_nivel_Linesclass = "";
         ROClassString = "";
         // The _Jsonclick strings for the nivel grid's row controls are reset in column order,
         // from NivelId to NivelPagoEstatus. Their _Internalname partners were reset in the same
         // order earlier.
         edtControlTramiteORNivelId_Jsonclick = "";
         dynNivelEdificacionId_Jsonclick = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         dynCatUnidadesId_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         dynControlTramiteORNivelVarianteId_Jsonclick = "";
         edtControlTramiteORNivelPUImporte_Jsonclick = "";
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
         cmbControlTramiteORNivelPagoEstatus_Jsonclick = "";
         subGridlevel_controltramiteorcolindancia_Class = "";
         subGridlevel_controltramiteorcolindancia_Linesclass = "";
         edtControlTramiteORColindanciaId_Jsonclick = "";
         cmbControlTramiteORColindanciaOG_Jsonclick = "";
         edtControlTramiteORColindanciaMedida_Jsonclick = "";
         edtControlTramiteORColindanciaDescripcion_Jsonclick = "";
         subGridlevel_controltramiteoranexoscroquis_Class = "";
         subGridlevel_controltramiteoranexoscroquis_Linesclass = "";
         edtControlTramiteORAnexosCroquisId_Jsonclick = "";
         edtControlTramiteORAnexosCroquisDescripcion_Jsonclick = "";
         edtControlTramiteORAnexosCroquisObservaciones_Jsonclick = "";
         GXCCtlgxBlob = "";
         // sDynURL, FormProcess and bodyStyle are page-level strings, each reset to "".
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // A561ControlTramiteORPredioColoniaNombre has no Z partner reset in this method and no
         // cursor buffer among those built below. It only starts as "".
         A561ControlTramiteORPredioColoniaNombre = "";
         // i764ControlTramiteORGestorPropietarioSiNo and
         // i534ControlTramiteORSolicitaPropietarioSiNo are reset to "" here. Like their Z and A
         // partners, they are set to "N" in the final block, so the "" lasts only until then.
         i764ControlTramiteORGestorPropietarioSiNo = "";
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         // The three grids' _Internalname strings are reset together here, separately from each
         // grid's column names and Class strings. All of them start as "".
         subGridlevel_controltramiteoranexoscroquis_Internalname = "";
         subGridlevel_controltramiteorcolindancia_Internalname = "";
         subGridlevel_nivel_Internalname = "";
         gxwrpcisep = "";
         // Z1651, the ZV fields and the predio name and formula Z fields are reset in this run.
         // GXt_char3, a scratch string, sits among them and also starts as "".
         Z1651ControlTramiteORActividadSolicitadaOpcion = "";
         ZV22ValText = "";
         ZV28ValOpc = "";
         ZV17pExiste = "";
         Z786ControlTramiteORPredioColoniaNombreFormula = "";
         Z1258ControlTramiteORPredioNombreMunicipio = "";
         GXt_char3 = "";
         Z1259ControlTramiteORPredioNombreLocalidad = "";
         // The date block gives each Z and A date field DateTime.MinValue. This equals
         // default(DateTime), so on a new instance the visible value does not change; on an
         // instance that already held dates, these lines reset them. Date buffers built later are
         // also filled with DateTime.MinValue, so a field and its buffer both start at the same
         // value.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z1366ControlTramiteORDictamenFecha = DateTime.MinValue;
         Z1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         Z1666ControlTramiteORComercioFecha = DateTime.MinValue;
         Z1668ControlTramiteORPublicacionPeriodicoFecha = DateTime.MinValue;
         Z1669ControlTramiteORSesionCabildoFecha = DateTime.MinValue;
         Z1708ControlTramiteOREscriturasFecha = DateTime.MinValue;
         // The A date fields are reset in a different order from their Z partners; for example,
         // A1366 comes second here while Z1366 is fifth in the Z run. The order has no effect
         // because no assignment reads another field.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A1366ControlTramiteORDictamenFecha = DateTime.MinValue;
         A1708ControlTramiteOREscriturasFecha = DateTime.MinValue;
         A1666ControlTramiteORComercioFecha = DateTime.MinValue;
         A1668ControlTramiteORPublicacionPeriodicoFecha = DateTime.MinValue;
         A1669ControlTramiteORSesionCabildoFecha = DateTime.MinValue;
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         // A473 and A474, the vigencia start and end dates, have Z partners right after them. They
         // also have DateTime[] buffers in T005718, T005723, T005728 and T005744, none with a bool
         // companion.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // This run resets the longer text fields, such as UsoCompatible, PredioClasificacion,
         // observaciones, NivelDescripcion, AmparaCveCatastral and CancelaObservaciones, in A and
         // then Z form. AV39Observaciones and AV23ValTextL, with ZV23ValTextL, are reset among
         // them.
         A802ControlTramiteORUsoCompatible = "";
         A815ControlTramiteORPredioClasificacion = "";
         A1659ControlTramiteORAnexosCroquisObservaciones = "";
         A556ControlTramiteORNivelDescripcion = "";
         AV39Observaciones = "";
         A537ControlTramiteORObservaciones = "";
         AV23ValTextL = "";
         A901ControlTramiteORAmparaCveCatastral = "";
         A667ControlTramiteORCancelaObservaciones = "";
         Z802ControlTramiteORUsoCompatible = "";
         Z901ControlTramiteORAmparaCveCatastral = "";
         Z537ControlTramiteORObservaciones = "";
         Z667ControlTramiteORCancelaObservaciones = "";
         Z815ControlTramiteORPredioClasificacion = "";
         Z556ControlTramiteORNivelDescripcion = "";
         Z1659ControlTramiteORAnexosCroquisObservaciones = "";
         ZV23ValTextL = "";
         // wcpOAV37CveEntidadControl is reset apart from wcpOAV8CveFteMT, which is near the top.
         // AV37CveEntidadControl and A217CveEntidadControl are reset in the A run below, so all
         // three start as "".
         wcpOAV37CveEntidadControl = "";
         // This Z run covers CveEntidadControl, DocumentoFolio, the editable predio address
         // fields, the solicitante and gestor email and address fields, and several dictamen, UGA,
         // periodico and expediente fields. Each has an A partner reset in the following run.
         Z217CveEntidadControl = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         Z898ControlTramiteORPredioEditaLocalidad = "";
         Z897ControlTramiteORPredioEditaMunicipio = "";
         Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
         Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z722ControlTramiteORGestorEmail = "";
         Z725ControlTramiteORGestorAddress = "";
         Z727ControlTramiteORFundamento = "";
         Z878ControlTramiteORDensidad = "";
         Z1365ControlTramiteORDictamenUsoComercial = "";
         Z1367ControlTramiteORRevisionNumero = "";
         Z1369ControlTramiteORAlineamiento = "";
         Z1661ControlTramiteORPoliticaUGA = "";
         Z1662ControlTramiteORNumeroUGA = "";
         Z1665ControlTramiteORNumeroPeriodico = "";
         Z1667ControlTramiteORNumeroActa = "";
         Z1706ControlTramiteORNumeroExpediente = "";
         // AV18PredioCveCatastral and AV29ENTDEFAULT start empty. ZV18PredioCveCatastral and
         // ZV29ENTDEFAULT are reset near the end of the string block. AV42newPredioCveCatastral is
         // a separate field, reset there too.
         AV18PredioCveCatastral = "";
         AV29ENTDEFAULT = "";
         // A897ControlTramiteORPredioEditaMunicipio and A898ControlTramiteORPredioEditaLocalidad
         // are reset around A217CveEntidadControl. Their buffers in T005710, T005711 and T005723
         // each carry an n897 or n898 bool.
         A897ControlTramiteORPredioEditaMunicipio = "";
         A217CveEntidadControl = "";
         A898ControlTramiteORPredioEditaLocalidad = "";
         AV37CveEntidadControl = "";
         AV47Imagenvar_GXI = "";
         // A550ControlTramiteORPredioCveCatastral and the editable address fields begin a long A
         // run. Many of these columns also have buffers in the predio groups T005715, T005725 and
         // T005748, so the field and those arrays start as independent "" values.
         A550ControlTramiteORPredioCveCatastral = "";
         A891ControlTramiteORPredioEditaCalle = "";
         A892ControlTramiteORPredioEditaNumExt = "";
         A893ControlTramiteORPredioEditaNumInt = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A527ControlTramiteORGestorRFC = "";
         A722ControlTramiteORGestorEmail = "";
         A1661ControlTramiteORPoliticaUGA = "";
         A1662ControlTramiteORNumeroUGA = "";
         A1365ControlTramiteORDictamenUsoComercial = "";
         A1665ControlTramiteORNumeroPeriodico = "";
         A1667ControlTramiteORNumeroActa = "";
         A1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
         A1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
         A878ControlTramiteORDensidad = "";
         A1367ControlTramiteORRevisionNumero = "";
         A1369ControlTramiteORAlineamiento = "";
         A1706ControlTramiteORNumeroExpediente = "";
         A664ControlTramiteORDocumentoFolio = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A725ControlTramiteORGestorAddress = "";
         A727ControlTramiteORFundamento = "";
         // A563 to A656 cover predio address parts, names of the propietario and solicitante,
         // directions, manzana and lote, municipio and localidad ids, the fundamento juridico and
         // the image _GXI string. All are reset to "" here, with Z partners in the next run.
         A563ControlTramiteORPredioNumExt = "";
         A552ControlTramiteORPredioUbicacion = "";
         A1653ControlTramiteORPropietarioNombre = "";
         A1655ControlTramiteORPropietarioApellidoMaterno = "";
         A1654ControlTramiteORPropietarioApellidoPaterno = "";
         A813ControlTramiteORPropietarioDireccion = "";
         A1356ControlTramiteORSolicitanteNombre = "";
         A1357ControlTramiteORSolicitanteApellidoPaterno = "";
         A1358ControlTramiteORSolicitanteApellidoMaterno = "";
         A852ControlTramiteORSolicitanteDireccion = "";
         A856ControlTramiteORGestorDireccion = "";
         A1493ControlTramiteORPredioManzanaCUP = "";
         A1494ControlTramiteORPredioLoteCUP = "";
         A777ControlTramiteORPredioMunicipioId = "";
         A778ControlTramiteORPredioLocalidadId = "";
         A466CatTramitesDUFundamentoJuridico = "";
         // A40000ControlTramiteORAnexosCroquisImage_GXI is a separate field from
         // A1658ControlTramiteORAnexosCroquisImage, which is reset a few lines later. The anexos
         // buffers T00572, T00573 and T005779 each hold one array for each of the two.
         A40000ControlTramiteORAnexosCroquisImage_GXI = "";
         // The Z partners of the propietario, solicitante, gestor, predio and fundamento fields
         // are reset in this run. Their order does not follow the A run, which has no effect
         // because each line is independent.
         Z507ControlTramiteORPropietarioNombreCompleto = "";
         Z1653ControlTramiteORPropietarioNombre = "";
         Z1655ControlTramiteORPropietarioApellidoMaterno = "";
         Z1654ControlTramiteORPropietarioApellidoPaterno = "";
         Z546ControlTramiteORPropietarioRFC = "";
         Z813ControlTramiteORPropietarioDireccion = "";
         Z1356ControlTramiteORSolicitanteNombre = "";
         Z1357ControlTramiteORSolicitanteApellidoPaterno = "";
         Z1358ControlTramiteORSolicitanteApellidoMaterno = "";
         Z521ControlTramiteORSolicitanteNombreCompleto = "";
         Z523ControlTramiteORSolicitanteRFC = "";
         Z852ControlTramiteORSolicitanteDireccion = "";
         Z525ControlTramiteORGestorNombreCompleto = "";
         Z527ControlTramiteORGestorRFC = "";
         Z856ControlTramiteORGestorDireccion = "";
         Z777ControlTramiteORPredioMunicipioId = "";
         Z778ControlTramiteORPredioLocalidadId = "";
         Z550ControlTramiteORPredioCveCatastral = "";
         Z563ControlTramiteORPredioNumExt = "";
         Z1493ControlTramiteORPredioManzanaCUP = "";
         Z1494ControlTramiteORPredioLoteCUP = "";
         Z466CatTramitesDUFundamentoJuridico = "";
         Z40000ControlTramiteORAnexosCroquisImage_GXI = "";
         // AV42newPredioCveCatastral, ZV18PredioCveCatastral, Z552ControlTramiteORPredioUbicacion
         // and ZV29ENTDEFAULT end the plain string resets, together with the image fields that
         // follow. After these lines, every string field that initialize touches holds "".
         AV42newPredioCveCatastral = "";
         ZV18PredioCveCatastral = "";
         Z552ControlTramiteORPredioUbicacion = "";
         ZV29ENTDEFAULT = "";
         // AV40ImagenVar, A1658 and Z1658 are the last string resets before the
         // object-construction step. A1658 pairs with the T00572, T00573 and T005779 image
         // buffers.
         AV40ImagenVar = "";
         A1658ControlTramiteORAnexosCroquisImage = "";
         Z1658ControlTramiteORAnexosCroquisImage = "";
         // AV24WebSession takes the session from context.GetSession(). The class implements
         // IRequiresSessionState, which marks this HTTP handler as needing read/write session
         // state, so a session is made available to it. This is the first assignment in initialize
         // that depends on an existing object, context, rather than on a literal.
         AV24WebSession = context.GetSession();
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate GxStringCollection instances.
         // They start empty, so code that fills one does not affect the other.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // forbiddenHiddens is created as a new GXProperties. Each call to initialize replaces any
         // earlier instance with an empty one.
         forbiddenHiddens = new GXProperties();
         // Each of the three grids gets a GXWebGrid container built with context. A GXWebRow and a
         // GXWebColumn follow for each grid; those are built without context. Containers, rows and
         // columns are created in different grid orders, so the grids are matched by field name,
         // not by position.
         Gridlevel_controltramiteoranexoscroquisContainer = new GXWebGrid( context);
         Gridlevel_controltramiteorcolindanciaContainer = new GXWebGrid( context);
         Gridlevel_nivelContainer = new GXWebGrid( context);
         Gridlevel_nivelRow = new GXWebRow();
         Gridlevel_controltramiteorcolindanciaRow = new GXWebRow();
         Gridlevel_controltramiteoranexoscroquisRow = new GXWebRow();
         Gridlevel_controltramiteoranexoscroquisColumn = new GXWebColumn();
         Gridlevel_controltramiteorcolindanciaColumn = new GXWebColumn();
         Gridlevel_nivelColumn = new GXWebColumn();
         // One GXUserControl is created for each of the twelve Dvpanel prefixes whose eight string
         // fields were reset above. They are created in the same panel order as those strings.
         ucDvpanel_tableattributes = new GXUserControl();
         ucDvpanel_tableleaflevel_controltramiteoranexoscroquis = new GXUserControl();
         ucDvpanel_tableleaflevel_controltramiteorcolindancia = new GXUserControl();
         ucDvpanel_datosactuales = new GXUserControl();
         ucDvpanel_tableleaflevel_nivel = new GXUserControl();
         ucDvpanel_calculo = new GXUserControl();
         ucDvpanel_unnamedtable1 = new GXUserControl();
         ucDvpanel_estudiostecnicos = new GXUserControl();
         ucDvpanel_descripcionaccesos = new GXUserControl();
         ucDvpanel_resolutivo = new GXUserControl();
         ucDvpanel_condicionantes = new GXUserControl();
         ucDvpanel_datosdelegado = new GXUserControl();
         // Form is replaced with a new GXWebForm. It is built after the grids and panels, and its
         // construction does not reference them.
         Form = new GXWebForm();
         // The one-row buffers start here. Each is an array of length one that starts at the
         // element type's default: new decimal[1] gives T005721_A557ControlTramiteORSumaM2[0] ==
         // 0m, and new bool[] {false} gives T005721_n557ControlTramiteORSumaM2[0] == false. Their
         // declaration order is not the order in which they are handed to the provider; T005721 is
         // created first here but is registered after T005719.
         T005721_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T005721_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T005714 holds six gestor columns: NombreCompleto, TipoPersona, RFC, CorreoElectronico,
         // Telefono and Direccion. T005724 and T005747 list the same six in the same order. Each
         // is still a separate set of arrays, so the provider gets distinct targets for the three.
         T005714_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005714_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005714_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T005714_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T005714_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T005714_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         // T005715 holds fifteen predio buffers. These include int, decimal and string types and
         // two bool companions, for ManzanaCUP and LoteCUP. T005725 repeats them in the same
         // order. T005748 has the same columns but lists municipio, localidad and colonia last, so
         // each group's order must follow its own cursor.
         T005715_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T005715_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T005715_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T005715_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005715_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005715_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005715_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005715_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         // T005715_A565ControlTramiteORPredioCodigoPostal is an int[1], so its element starts at
         // 0. It has no bool companion, unlike A894 PredioEditaCodigoPostal in the T005710 groups,
         // which is paired with n894.
         T005715_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T005715_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005715_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T005715_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T005715_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T005715_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T005715_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         // T005712 holds nine propietario columns in a fixed order. T005733 and T005745 repeat
         // that order exactly. Each group gets its own arrays, which are then handed to the
         // provider at separate positions.
         T005712_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005712_A1653ControlTramiteORPropietarioNombre = new string[] {""} ;
         T005712_A1655ControlTramiteORPropietarioApellidoMaterno = new string[] {""} ;
         T005712_A1654ControlTramiteORPropietarioApellidoPaterno = new string[] {""} ;
         T005712_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005712_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005712_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005712_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005712_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // T005716 pairs each of its two string columns with a bool, giving A461, n461, A466 and
         // n466. T005726 and T005742 have the same four in the same order.
         T005716_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005716_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005716_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005716_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         // T005717 holds one string column and T005718 two DateTime columns, with no bool
         // companions. T005727 and T005728, and T005743 and T005744, repeat these two shapes.
         T005717_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005718_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005718_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T005713 lists the nine solicitante columns in the order Nombre, ApellidoPaterno,
         // ApellidoMaterno, NombreCompleto, TipoPersona, RFC, CorreoElectronico, Telefono,
         // Direccion. T005732 and T005746 use the same order.
         T005713_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
         T005713_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
         T005713_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
         T005713_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005713_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005713_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005713_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T005713_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T005713_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         // T005723 is the widest buffer group built here. It contains every column in T005710 and
         // T005711, and also the catalogue descriptions, vigencia dates, predio, propietario,
         // solicitante and gestor columns. Its positions differ from T005710's: after
         // A217CveEntidadControl it places A777, A778, A560, A557 and n557 before
         // A528ControlTramiteORId.
         T005723_A1302ControlTramiteORPlanParcial = new int[1] ;
         T005723_A802ControlTramiteORUsoCompatible = new string[] {""} ;
         T005723_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
         T005723_A1661ControlTramiteORPoliticaUGA = new string[] {""} ;
         T005723_n1661ControlTramiteORPoliticaUGA = new bool[] {false} ;
         T005723_A1662ControlTramiteORNumeroUGA = new string[] {""} ;
         T005723_n1662ControlTramiteORNumeroUGA = new bool[] {false} ;
         T005723_A1663ControlTramiteORProgramaOrdenamiento = new string[] {""} ;
         T005723_n1663ControlTramiteORProgramaOrdenamiento = new bool[] {false} ;
         T005723_A1664ControlTramiteORAprobacion = new string[] {""} ;
         T005723_n1664ControlTramiteORAprobacion = new bool[] {false} ;
         T005723_A1665ControlTramiteORNumeroPeriodico = new string[] {""} ;
         T005723_n1665ControlTramiteORNumeroPeriodico = new bool[] {false} ;
         T005723_A1666ControlTramiteORComercioFecha = new DateTime[] {DateTime.MinValue} ;
         T005723_n1666ControlTramiteORComercioFecha = new bool[] {false} ;
         T005723_A1667ControlTramiteORNumeroActa = new string[] {""} ;
         T005723_n1667ControlTramiteORNumeroActa = new bool[] {false} ;
         T005723_A1668ControlTramiteORPublicacionPeriodicoFecha = new DateTime[] {DateTime.MinValue} ;
         T005723_n1668ControlTramiteORPublicacionPeriodicoFecha = new bool[] {false} ;
         T005723_A1669ControlTramiteORSesionCabildoFecha = new DateTime[] {DateTime.MinValue} ;
         T005723_n1669ControlTramiteORSesionCabildoFecha = new bool[] {false} ;
         T005723_A1684ControlTramiteORImpactoAmbientalEstudio = new string[] {""} ;
         T005723_n1684ControlTramiteORImpactoAmbientalEstudio = new bool[] {false} ;
         T005723_A1685ControlTramiteORImpactoUrbanoEstudio = new string[] {""} ;
         T005723_n1685ControlTramiteORImpactoUrbanoEstudio = new bool[] {false} ;
         T005723_A1686ControlTramiteORHidrologicoEstudio = new string[] {""} ;
         T005723_n1686ControlTramiteORHidrologicoEstudio = new bool[] {false} ;
         T005723_A1687ControlTramiteORImpactoVialEstudio = new string[] {""} ;
         T005723_n1687ControlTramiteORImpactoVialEstudio = new bool[] {false} ;
         T005723_A1670ControlTramiteORColindanciaAcceso = new string[] {""} ;
         T005723_n1670ControlTramiteORColindanciaAcceso = new bool[] {false} ;
         T005723_A1671ControlTramiteORTipoVialidadAcceso = new string[] {""} ;
         T005723_n1671ControlTramiteORTipoVialidadAcceso = new bool[] {false} ;
         T005723_A1672ControlTramiteORMaterialVialidadAcceso = new string[] {""} ;
         T005723_n1672ControlTramiteORMaterialVialidadAcceso = new bool[] {false} ;
         T005723_A1673ControlTramiteORCondicionVialidadAcceso = new string[] {""} ;
         T005723_n1673ControlTramiteORCondicionVialidadAcceso = new bool[] {false} ;
         T005723_A1674ControlTramiteORBanquetaSiNo = new string[] {""} ;
         T005723_n1674ControlTramiteORBanquetaSiNo = new bool[] {false} ;
         T005723_A1675ControlTramiteORGuarnicionSiNo = new string[] {""} ;
         T005723_n1675ControlTramiteORGuarnicionSiNo = new bool[] {false} ;
         T005723_A1676ControlTramiteORCompetenciaAutoridad = new string[] {""} ;
         T005723_n1676ControlTramiteORCompetenciaAutoridad = new bool[] {false} ;
         T005723_A1677ControlTramiteORUsoViabilidad = new string[] {""} ;
         T005723_n1677ControlTramiteORUsoViabilidad = new bool[] {false} ;
         T005723_A1678ControlTramiteORAutorizacionViabilidad = new string[] {""} ;
         T005723_n1678ControlTramiteORAutorizacionViabilidad = new bool[] {false} ;
         T005723_A1679ControlTramiteORCondicionanteEjercicio = new string[] {""} ;
         T005723_n1679ControlTramiteORCondicionanteEjercicio = new bool[] {false} ;
         T005723_A1680ControlTramiteORCondicionanteArticulo = new string[] {""} ;
         T005723_n1680ControlTramiteORCondicionanteArticulo = new bool[] {false} ;
         T005723_A1681ControlTramiteORCondicionanteFraccion = new string[] {""} ;
         T005723_n1681ControlTramiteORCondicionanteFraccion = new bool[] {false} ;
         T005723_A1682ControlTramiteORCondicionantePunto = new string[] {""} ;
         T005723_n1682ControlTramiteORCondicionantePunto = new bool[] {false} ;
         T005723_A1683ControlTramiteORCondicionanteInciso = new string[] {""} ;
         T005723_n1683ControlTramiteORCondicionanteInciso = new bool[] {false} ;
         T005723_A1707ControlTramiteOREscrituras = new string[] {""} ;
         T005723_n1707ControlTramiteOREscrituras = new bool[] {false} ;
         T005723_A1708ControlTramiteOREscriturasFecha = new DateTime[] {DateTime.MinValue} ;
         T005723_n1708ControlTramiteOREscriturasFecha = new bool[] {false} ;
         T005723_A1709ControlTramiteORDelegadoSubdelegado = new string[] {""} ;
         T005723_n1709ControlTramiteORDelegadoSubdelegado = new bool[] {false} ;
         T005723_A1710ControlTramiteORDelegadoLocalidad = new string[] {""} ;
         T005723_n1710ControlTramiteORDelegadoLocalidad = new bool[] {false} ;
         // A1711 and A1712, the dimension minimums, are decimal[1] buffers with n-flags, so each
         // starts as 0m paired with false. The same pair appears in the T005710 and T005711
         // groups.
         T005723_A1711ControlTramiteORDimensionPredioMinimoM2 = new decimal[1] ;
         T005723_n1711ControlTramiteORDimensionPredioMinimoM2 = new bool[] {false} ;
         T005723_A1712ControlTramiteORDimensionFrenteMinimoM2 = new decimal[1] ;
         T005723_n1712ControlTramiteORDimensionFrenteMinimoM2 = new bool[] {false} ;
         T005723_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T005723_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T005723_A7CveFteMT = new string[] {""} ;
         // The person ids A506 and A520 are int[1] with no companion, while A524 for the gestor
         // has an n524 bool. The declared types decide how each value is stored. Changing an
         // array's element type would change what the provider sees at that slot.
         T005723_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T005723_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T005723_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T005723_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         // A549ControlTramiteORPredioId is the only long[1] buffer in these groups, and it is
         // paired with n549. A460 and A472 right below are short[1]. An int array in any of these
         // positions would be a different type from the one declared here.
         T005723_A549ControlTramiteORPredioId = new long[1] ;
         T005723_n549ControlTramiteORPredioId = new bool[] {false} ;
         T005723_A459CatTramitesDUId = new int[1] ;
         T005723_A460CatTramitesDUVarianteID = new short[1] ;
         T005723_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005723_A217CveEntidadControl = new string[] {""} ;
         T005723_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T005723_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T005723_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T005723_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T005723_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T005723_A528ControlTramiteORId = new int[1] ;
         T005723_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T005723_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T005723_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T005723_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T005723_A529ControlTramiteORDescripcion = new string[] {""} ;
         T005723_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005723_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005723_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005723_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T005723_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005723_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005723_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T005723_A530ControlTramiteOREstatus = new string[] {""} ;
         T005723_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T005723_A906ControlTramiteORTramiteMultiple = new string[] {""} ;
         T005723_n906ControlTramiteORTramiteMultiple = new bool[] {false} ;
         T005723_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T005723_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T005723_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T005723_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T005723_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T005723_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005723_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005723_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005723_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005723_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005723_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T005723_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005723_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T005723_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T005723_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T005723_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T005723_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T005723_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T005723_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T005723_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T005723_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T005723_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T005723_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T005723_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T005723_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T005723_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T005723_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T005723_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T005723_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T005723_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T005723_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T005723_A1488ControlTramiteORPredioFracLote = new int[1] ;
         T005723_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
         T005723_A1489ControlTramiteORPredioFracManzana = new short[1] ;
         T005723_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
         // In T005723, the propietario columns appear here in the same nine-column order as
         // T005712. The solicitante columns that follow keep T005713's order. This is why the two
         // groups' order has to match the wider cursor as well.
         T005723_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005723_A1653ControlTramiteORPropietarioNombre = new string[] {""} ;
         T005723_A1655ControlTramiteORPropietarioApellidoMaterno = new string[] {""} ;
         T005723_A1654ControlTramiteORPropietarioApellidoPaterno = new string[] {""} ;
         T005723_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005723_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005723_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005723_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005723_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T005723_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T005723_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
         T005723_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
         T005723_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
         T005723_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005723_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005723_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005723_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T005723_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T005723_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         T005723_A1644ControlTramiteORSolicitanteNombres = new string[] {""} ;
         T005723_n1644ControlTramiteORSolicitanteNombres = new bool[] {false} ;
         T005723_A1645ControlTramiteORSolicitanteEdtApellidoMaterno = new string[] {""} ;
         T005723_n1645ControlTramiteORSolicitanteEdtApellidoMaterno = new bool[] {false} ;
         T005723_A1646ControlTramiteORSolicitanteEdtApellidoPaterno = new string[] {""} ;
         T005723_n1646ControlTramiteORSolicitanteEdtApellidoPaterno = new bool[] {false} ;
         T005723_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T005723_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T005723_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         // T005723_A849ControlTramiteORSolicitanteComprador is itself a bool array, followed by
         // the bool array n849. Only their position in the list tells the two apart, so swapping
         // them would swap their roles.
         T005723_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005723_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005723_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T005723_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005723_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005723_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T005723_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T005723_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T005723_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         T005723_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T005723_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T005723_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T005723_A725ControlTramiteORGestorAddress = new string[] {""} ;
         // A535ControlTramiteORAltaFecha and A668ControlTramiteORCancelaFecha have no bool
         // companion. A665 and A666, the document dates, each have one. So not every DateTime
         // buffer is paired, and the presence of an n-array has to be checked column by column.
         T005723_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005723_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T005723_A537ControlTramiteORObservaciones = new string[] {""} ;
         T005723_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T005723_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T005723_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T005723_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T005723_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T005723_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T005723_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T005723_A727ControlTramiteORFundamento = new string[] {""} ;
         T005723_A1070ControlTramiteORPantallaId = new int[1] ;
         T005723_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T005723_A879ControlTramiteORAlturaMetros = new decimal[1] ;
         T005723_n879ControlTramiteORAlturaMetros = new bool[] {false} ;
         T005723_A878ControlTramiteORDensidad = new string[] {""} ;
         T005723_n878ControlTramiteORDensidad = new bool[] {false} ;
         T005723_A1359ControlTramiteORObraAvance = new string[] {""} ;
         T005723_n1359ControlTramiteORObraAvance = new bool[] {false} ;
         T005723_A1360ControlTramiteORAguasTipoDescarga = new string[] {""} ;
         T005723_n1360ControlTramiteORAguasTipoDescarga = new bool[] {false} ;
         T005723_A1361ControlTramiteORGasTipoSuministro = new string[] {""} ;
         T005723_n1361ControlTramiteORGasTipoSuministro = new bool[] {false} ;
         T005723_A1362ControlTramiteORTipoGuarnicion = new string[] {""} ;
         T005723_n1362ControlTramiteORTipoGuarnicion = new bool[] {false} ;
         T005723_A1363ControlTramiteORTipoPavimentos = new string[] {""} ;
         T005723_n1363ControlTramiteORTipoPavimentos = new bool[] {false} ;
         T005723_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T005723_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
         T005723_A815ControlTramiteORPredioClasificacion = new string[] {""} ;
         T005723_n815ControlTramiteORPredioClasificacion = new bool[] {false} ;
         T005723_A1365ControlTramiteORDictamenUsoComercial = new string[] {""} ;
         T005723_n1365ControlTramiteORDictamenUsoComercial = new bool[] {false} ;
         T005723_A1366ControlTramiteORDictamenFecha = new DateTime[] {DateTime.MinValue} ;
         T005723_n1366ControlTramiteORDictamenFecha = new bool[] {false} ;
         T005723_A1367ControlTramiteORRevisionNumero = new string[] {""} ;
         T005723_n1367ControlTramiteORRevisionNumero = new bool[] {false} ;
         T005723_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue} ;
         T005723_n1368ControlTramiteORRevisionFecha = new bool[] {false} ;
         T005723_A1369ControlTramiteORAlineamiento = new string[] {""} ;
         T005723_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
         T005723_A1370ControlTramiteORConstruccionM2 = new decimal[1] ;
         T005723_n1370ControlTramiteORConstruccionM2 = new bool[] {false} ;
         T005723_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
         T005723_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
         T005723_A1647ControlTramiteORActividadSolicitada = new string[] {""} ;
         T005723_n1647ControlTramiteORActividadSolicitada = new bool[] {false} ;
         // T005719_A7CveFteMT is a group with a single buffer. T00578, T00579, T005729, T005767,
         // T005794 and T005795 have the same one-array shape, each with its own string[] {""}.
         T005719_A7CveFteMT = new string[] {""} ;
         T005724_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005724_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005724_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T005724_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T005724_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T005724_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         T005725_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T005725_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T005725_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T005725_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005725_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005725_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005725_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005725_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005725_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T005725_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005725_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T005725_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T005725_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T005725_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T005725_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T005726_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005726_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005726_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005726_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T005727_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005728_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005728_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T005729 and T005731 repeat the shapes of T005719 and T005721. T005741 later repeats
         // T005731. Each repetition is a fresh array, so a value written into one group does not
         // appear in the others.
         T005729_A7CveFteMT = new string[] {""} ;
         T005731_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T005731_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T005732_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
         T005732_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
         T005732_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
         T005732_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005732_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005732_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005732_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T005732_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T005732_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         T005733_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005733_A1653ControlTramiteORPropietarioNombre = new string[] {""} ;
         T005733_A1655ControlTramiteORPropietarioApellidoMaterno = new string[] {""} ;
         T005733_A1654ControlTramiteORPropietarioApellidoPaterno = new string[] {""} ;
         T005733_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005733_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005733_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005733_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005733_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // T005734 holds three key buffers: A7CveFteMT, A217CveEntidadControl and
         // A528ControlTramiteORId. T005735, T005736 and T005765 have exactly the same three. They
         // are registered at separate positions.
         T005734_A7CveFteMT = new string[] {""} ;
         T005734_A217CveEntidadControl = new string[] {""} ;
         T005734_A528ControlTramiteORId = new int[1] ;
         // T005711 lists exactly the same columns, in the same order, as T005710 further down. The
         // two are separate sets of arrays, each starting at "", 0, false or DateTime.MinValue.
         T005711_A1302ControlTramiteORPlanParcial = new int[1] ;
         T005711_A802ControlTramiteORUsoCompatible = new string[] {""} ;
         T005711_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
         T005711_A1661ControlTramiteORPoliticaUGA = new string[] {""} ;
         T005711_n1661ControlTramiteORPoliticaUGA = new bool[] {false} ;
         T005711_A1662ControlTramiteORNumeroUGA = new string[] {""} ;
         T005711_n1662ControlTramiteORNumeroUGA = new bool[] {false} ;
         T005711_A1663ControlTramiteORProgramaOrdenamiento = new string[] {""} ;
         T005711_n1663ControlTramiteORProgramaOrdenamiento = new bool[] {false} ;
         T005711_A1664ControlTramiteORAprobacion = new string[] {""} ;
         T005711_n1664ControlTramiteORAprobacion = new bool[] {false} ;
         T005711_A1665ControlTramiteORNumeroPeriodico = new string[] {""} ;
         T005711_n1665ControlTramiteORNumeroPeriodico = new bool[] {false} ;
         T005711_A1666ControlTramiteORComercioFecha = new DateTime[] {DateTime.MinValue} ;
         T005711_n1666ControlTramiteORComercioFecha = new bool[] {false} ;
         T005711_A1667ControlTramiteORNumeroActa = new string[] {""} ;
         T005711_n1667ControlTramiteORNumeroActa = new bool[] {false} ;
         T005711_A1668ControlTramiteORPublicacionPeriodicoFecha = new DateTime[] {DateTime.MinValue} ;
         T005711_n1668ControlTramiteORPublicacionPeriodicoFecha = new bool[] {false} ;
         T005711_A1669ControlTramiteORSesionCabildoFecha = new DateTime[] {DateTime.MinValue} ;
         T005711_n1669ControlTramiteORSesionCabildoFecha = new bool[] {false} ;
         T005711_A1684ControlTramiteORImpactoAmbientalEstudio = new string[] {""} ;
         T005711_n1684ControlTramiteORImpactoAmbientalEstudio = new bool[] {false} ;
         T005711_A1685ControlTramiteORImpactoUrbanoEstudio = new string[] {""} ;
         T005711_n1685ControlTramiteORImpactoUrbanoEstudio = new bool[] {false} ;
         T005711_A1686ControlTramiteORHidrologicoEstudio = new string[] {""} ;
         T005711_n1686ControlTramiteORHidrologicoEstudio = new bool[] {false} ;
         T005711_A1687ControlTramiteORImpactoVialEstudio = new string[] {""} ;
         T005711_n1687ControlTramiteORImpactoVialEstudio = new bool[] {false} ;
         T005711_A1670ControlTramiteORColindanciaAcceso = new string[] {""} ;
         T005711_n1670ControlTramiteORColindanciaAcceso = new bool[] {false} ;
         T005711_A1671ControlTramiteORTipoVialidadAcceso = new string[] {""} ;
         T005711_n1671ControlTramiteORTipoVialidadAcceso = new bool[] {false} ;
         T005711_A1672ControlTramiteORMaterialVialidadAcceso = new string[] {""} ;
         T005711_n1672ControlTramiteORMaterialVialidadAcceso = new bool[] {false} ;
         T005711_A1673ControlTramiteORCondicionVialidadAcceso = new string[] {""} ;
         T005711_n1673ControlTramiteORCondicionVialidadAcceso = new bool[] {false} ;
         T005711_A1674ControlTramiteORBanquetaSiNo = new string[] {""} ;
         T005711_n1674ControlTramiteORBanquetaSiNo = new bool[] {false} ;
         T005711_A1675ControlTramiteORGuarnicionSiNo = new string[] {""} ;
         T005711_n1675ControlTramiteORGuarnicionSiNo = new bool[] {false} ;
         T005711_A1676ControlTramiteORCompetenciaAutoridad = new string[] {""} ;
         T005711_n1676ControlTramiteORCompetenciaAutoridad = new bool[] {false} ;
         T005711_A1677ControlTramiteORUsoViabilidad = new string[] {""} ;
         T005711_n1677ControlTramiteORUsoViabilidad = new bool[] {false} ;
         T005711_A1678ControlTramiteORAutorizacionViabilidad = new string[] {""} ;
         T005711_n1678ControlTramiteORAutorizacionViabilidad = new bool[] {false} ;
         T005711_A1679ControlTramiteORCondicionanteEjercicio = new string[] {""} ;
         T005711_n1679ControlTramiteORCondicionanteEjercicio = new bool[] {false} ;
         T005711_A1680ControlTramiteORCondicionanteArticulo = new string[] {""} ;
         T005711_n1680ControlTramiteORCondicionanteArticulo = new bool[] {false} ;
         T005711_A1681ControlTramiteORCondicionanteFraccion = new string[] {""} ;
         T005711_n1681ControlTramiteORCondicionanteFraccion = new bool[] {false} ;
         T005711_A1682ControlTramiteORCondicionantePunto = new string[] {""} ;
         T005711_n1682ControlTramiteORCondicionantePunto = new bool[] {false} ;
         T005711_A1683ControlTramiteORCondicionanteInciso = new string[] {""} ;
         T005711_n1683ControlTramiteORCondicionanteInciso = new bool[] {false} ;
         T005711_A1707ControlTramiteOREscrituras = new string[] {""} ;
         T005711_n1707ControlTramiteOREscrituras = new bool[] {false} ;
         T005711_A1708ControlTramiteOREscriturasFecha = new DateTime[] {DateTime.MinValue} ;
         T005711_n1708ControlTramiteOREscriturasFecha = new bool[] {false} ;
         T005711_A1709ControlTramiteORDelegadoSubdelegado = new string[] {""} ;
         T005711_n1709ControlTramiteORDelegadoSubdelegado = new bool[] {false} ;
         T005711_A1710ControlTramiteORDelegadoLocalidad = new string[] {""} ;
         T005711_n1710ControlTramiteORDelegadoLocalidad = new bool[] {false} ;
         T005711_A1711ControlTramiteORDimensionPredioMinimoM2 = new decimal[1] ;
         T005711_n1711ControlTramiteORDimensionPredioMinimoM2 = new bool[] {false} ;
         T005711_A1712ControlTramiteORDimensionFrenteMinimoM2 = new decimal[1] ;
         T005711_n1712ControlTramiteORDimensionFrenteMinimoM2 = new bool[] {false} ;
         T005711_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T005711_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T005711_A7CveFteMT = new string[] {""} ;
         T005711_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T005711_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T005711_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T005711_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T005711_A549ControlTramiteORPredioId = new long[1] ;
         T005711_n549ControlTramiteORPredioId = new bool[] {false} ;
         T005711_A459CatTramitesDUId = new int[1] ;
         T005711_A460CatTramitesDUVarianteID = new short[1] ;
         T005711_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005711_A217CveEntidadControl = new string[] {""} ;
         T005711_A528ControlTramiteORId = new int[1] ;
         T005711_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T005711_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T005711_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T005711_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T005711_A529ControlTramiteORDescripcion = new string[] {""} ;
         T005711_A530ControlTramiteOREstatus = new string[] {""} ;
         T005711_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T005711_A906ControlTramiteORTramiteMultiple = new string[] {""} ;
         T005711_n906ControlTramiteORTramiteMultiple = new bool[] {false} ;
         T005711_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T005711_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T005711_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T005711_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T005711_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T005711_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T005711_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T005711_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T005711_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T005711_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T005711_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T005711_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T005711_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T005711_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T005711_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T005711_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T005711_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T005711_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T005711_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T005711_A1488ControlTramiteORPredioFracLote = new int[1] ;
         T005711_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
         T005711_A1489ControlTramiteORPredioFracManzana = new short[1] ;
         T005711_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
         T005711_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T005711_A1644ControlTramiteORSolicitanteNombres = new string[] {""} ;
         T005711_n1644ControlTramiteORSolicitanteNombres = new bool[] {false} ;
         T005711_A1645ControlTramiteORSolicitanteEdtApellidoMaterno = new string[] {""} ;
         T005711_n1645ControlTramiteORSolicitanteEdtApellidoMaterno = new bool[] {false} ;
         T005711_A1646ControlTramiteORSolicitanteEdtApellidoPaterno = new string[] {""} ;
         T005711_n1646ControlTramiteORSolicitanteEdtApellidoPaterno = new bool[] {false} ;
         T005711_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T005711_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T005711_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T005711_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005711_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005711_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T005711_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T005711_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T005711_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T005711_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T005711_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005711_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T005711_A537ControlTramiteORObservaciones = new string[] {""} ;
         T005711_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T005711_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T005711_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T005711_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T005711_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T005711_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T005711_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T005711_A727ControlTramiteORFundamento = new string[] {""} ;
         T005711_A1070ControlTramiteORPantallaId = new int[1] ;
         T005711_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T005711_A879ControlTramiteORAlturaMetros = new decimal[1] ;
         T005711_n879ControlTramiteORAlturaMetros = new bool[] {false} ;
         T005711_A878ControlTramiteORDensidad = new string[] {""} ;
         T005711_n878ControlTramiteORDensidad = new bool[] {false} ;
         T005711_A1359ControlTramiteORObraAvance = new string[] {""} ;
         T005711_n1359ControlTramiteORObraAvance = new bool[] {false} ;
         T005711_A1360ControlTramiteORAguasTipoDescarga = new string[] {""} ;
         T005711_n1360ControlTramiteORAguasTipoDescarga = new bool[] {false} ;
         T005711_A1361ControlTramiteORGasTipoSuministro = new string[] {""} ;
         T005711_n1361ControlTramiteORGasTipoSuministro = new bool[] {false} ;
         T005711_A1362ControlTramiteORTipoGuarnicion = new string[] {""} ;
         T005711_n1362ControlTramiteORTipoGuarnicion = new bool[] {false} ;
         T005711_A1363ControlTramiteORTipoPavimentos = new string[] {""} ;
         T005711_n1363ControlTramiteORTipoPavimentos = new bool[] {false} ;
         T005711_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T005711_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
         T005711_A815ControlTramiteORPredioClasificacion = new string[] {""} ;
         T005711_n815ControlTramiteORPredioClasificacion = new bool[] {false} ;
         T005711_A1365ControlTramiteORDictamenUsoComercial = new string[] {""} ;
         T005711_n1365ControlTramiteORDictamenUsoComercial = new bool[] {false} ;
         T005711_A1366ControlTramiteORDictamenFecha = new DateTime[] {DateTime.MinValue} ;
         T005711_n1366ControlTramiteORDictamenFecha = new bool[] {false} ;
         T005711_A1367ControlTramiteORRevisionNumero = new string[] {""} ;
         T005711_n1367ControlTramiteORRevisionNumero = new bool[] {false} ;
         T005711_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue} ;
         T005711_n1368ControlTramiteORRevisionFecha = new bool[] {false} ;
         T005711_A1369ControlTramiteORAlineamiento = new string[] {""} ;
         T005711_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
         T005711_A1370ControlTramiteORConstruccionM2 = new decimal[1] ;
         T005711_n1370ControlTramiteORConstruccionM2 = new bool[] {false} ;
         T005711_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
         T005711_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
         T005711_A1647ControlTramiteORActividadSolicitada = new string[] {""} ;
         T005711_n1647ControlTramiteORActividadSolicitada = new bool[] {false} ;
         T005735_A7CveFteMT = new string[] {""} ;
         T005735_A217CveEntidadControl = new string[] {""} ;
         T005735_A528ControlTramiteORId = new int[1] ;
         T005736_A7CveFteMT = new string[] {""} ;
         T005736_A217CveEntidadControl = new string[] {""} ;
         T005736_A528ControlTramiteORId = new int[1] ;
         // T005710 is registered before T005711 even though it is created after it. Positions in
         // the provider list come from the nested Object[] only, not from the order of these
         // assignments.
         T005710_A1302ControlTramiteORPlanParcial = new int[1] ;
         T005710_A802ControlTramiteORUsoCompatible = new string[] {""} ;
         T005710_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
         T005710_A1661ControlTramiteORPoliticaUGA = new string[] {""} ;
         T005710_n1661ControlTramiteORPoliticaUGA = new bool[] {false} ;
         T005710_A1662ControlTramiteORNumeroUGA = new string[] {""} ;
         T005710_n1662ControlTramiteORNumeroUGA = new bool[] {false} ;
         T005710_A1663ControlTramiteORProgramaOrdenamiento = new string[] {""} ;
         T005710_n1663ControlTramiteORProgramaOrdenamiento = new bool[] {false} ;
         T005710_A1664ControlTramiteORAprobacion = new string[] {""} ;
         T005710_n1664ControlTramiteORAprobacion = new bool[] {false} ;
         T005710_A1665ControlTramiteORNumeroPeriodico = new string[] {""} ;
         T005710_n1665ControlTramiteORNumeroPeriodico = new bool[] {false} ;
         T005710_A1666ControlTramiteORComercioFecha = new DateTime[] {DateTime.MinValue} ;
         T005710_n1666ControlTramiteORComercioFecha = new bool[] {false} ;
         T005710_A1667ControlTramiteORNumeroActa = new string[] {""} ;
         T005710_n1667ControlTramiteORNumeroActa = new bool[] {false} ;
         T005710_A1668ControlTramiteORPublicacionPeriodicoFecha = new DateTime[] {DateTime.MinValue} ;
         T005710_n1668ControlTramiteORPublicacionPeriodicoFecha = new bool[] {false} ;
         T005710_A1669ControlTramiteORSesionCabildoFecha = new DateTime[] {DateTime.MinValue} ;
         T005710_n1669ControlTramiteORSesionCabildoFecha = new bool[] {false} ;
         T005710_A1684ControlTramiteORImpactoAmbientalEstudio = new string[] {""} ;
         T005710_n1684ControlTramiteORImpactoAmbientalEstudio = new bool[] {false} ;
         T005710_A1685ControlTramiteORImpactoUrbanoEstudio = new string[] {""} ;
         T005710_n1685ControlTramiteORImpactoUrbanoEstudio = new bool[] {false} ;
         T005710_A1686ControlTramiteORHidrologicoEstudio = new string[] {""} ;
         T005710_n1686ControlTramiteORHidrologicoEstudio = new bool[] {false} ;
         T005710_A1687ControlTramiteORImpactoVialEstudio = new string[] {""} ;
         T005710_n1687ControlTramiteORImpactoVialEstudio = new bool[] {false} ;
         T005710_A1670ControlTramiteORColindanciaAcceso = new string[] {""} ;
         T005710_n1670ControlTramiteORColindanciaAcceso = new bool[] {false} ;
         T005710_A1671ControlTramiteORTipoVialidadAcceso = new string[] {""} ;
         T005710_n1671ControlTramiteORTipoVialidadAcceso = new bool[] {false} ;
         T005710_A1672ControlTramiteORMaterialVialidadAcceso = new string[] {""} ;
         T005710_n1672ControlTramiteORMaterialVialidadAcceso = new bool[] {false} ;
         T005710_A1673ControlTramiteORCondicionVialidadAcceso = new string[] {""} ;
         T005710_n1673ControlTramiteORCondicionVialidadAcceso = new bool[] {false} ;
         T005710_A1674ControlTramiteORBanquetaSiNo = new string[] {""} ;
         T005710_n1674ControlTramiteORBanquetaSiNo = new bool[] {false} ;
         T005710_A1675ControlTramiteORGuarnicionSiNo = new string[] {""} ;
         T005710_n1675ControlTramiteORGuarnicionSiNo = new bool[] {false} ;
         T005710_A1676ControlTramiteORCompetenciaAutoridad = new string[] {""} ;
         T005710_n1676ControlTramiteORCompetenciaAutoridad = new bool[] {false} ;
         T005710_A1677ControlTramiteORUsoViabilidad = new string[] {""} ;
         T005710_n1677ControlTramiteORUsoViabilidad = new bool[] {false} ;
         T005710_A1678ControlTramiteORAutorizacionViabilidad = new string[] {""} ;
         T005710_n1678ControlTramiteORAutorizacionViabilidad = new bool[] {false} ;
         T005710_A1679ControlTramiteORCondicionanteEjercicio = new string[] {""} ;
         T005710_n1679ControlTramiteORCondicionanteEjercicio = new bool[] {false} ;
         T005710_A1680ControlTramiteORCondicionanteArticulo = new string[] {""} ;
         T005710_n1680ControlTramiteORCondicionanteArticulo = new bool[] {false} ;
         T005710_A1681ControlTramiteORCondicionanteFraccion = new string[] {""} ;
         T005710_n1681ControlTramiteORCondicionanteFraccion = new bool[] {false} ;
         T005710_A1682ControlTramiteORCondicionantePunto = new string[] {""} ;
         T005710_n1682ControlTramiteORCondicionantePunto = new bool[] {false} ;
         T005710_A1683ControlTramiteORCondicionanteInciso = new string[] {""} ;
         T005710_n1683ControlTramiteORCondicionanteInciso = new bool[] {false} ;
         T005710_A1707ControlTramiteOREscrituras = new string[] {""} ;
         T005710_n1707ControlTramiteOREscrituras = new bool[] {false} ;
         T005710_A1708ControlTramiteOREscriturasFecha = new DateTime[] {DateTime.MinValue} ;
         T005710_n1708ControlTramiteOREscriturasFecha = new bool[] {false} ;
         T005710_A1709ControlTramiteORDelegadoSubdelegado = new string[] {""} ;
         T005710_n1709ControlTramiteORDelegadoSubdelegado = new bool[] {false} ;
         T005710_A1710ControlTramiteORDelegadoLocalidad = new string[] {""} ;
         T005710_n1710ControlTramiteORDelegadoLocalidad = new bool[] {false} ;
         T005710_A1711ControlTramiteORDimensionPredioMinimoM2 = new decimal[1] ;
         T005710_n1711ControlTramiteORDimensionPredioMinimoM2 = new bool[] {false} ;
         T005710_A1712ControlTramiteORDimensionFrenteMinimoM2 = new decimal[1] ;
         T005710_n1712ControlTramiteORDimensionFrenteMinimoM2 = new bool[] {false} ;
         T005710_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T005710_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T005710_A7CveFteMT = new string[] {""} ;
         T005710_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T005710_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T005710_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T005710_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T005710_A549ControlTramiteORPredioId = new long[1] ;
         T005710_n549ControlTramiteORPredioId = new bool[] {false} ;
         T005710_A459CatTramitesDUId = new int[1] ;
         T005710_A460CatTramitesDUVarianteID = new short[1] ;
         T005710_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005710_A217CveEntidadControl = new string[] {""} ;
         T005710_A528ControlTramiteORId = new int[1] ;
         T005710_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T005710_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T005710_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T005710_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T005710_A529ControlTramiteORDescripcion = new string[] {""} ;
         T005710_A530ControlTramiteOREstatus = new string[] {""} ;
         T005710_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T005710_A906ControlTramiteORTramiteMultiple = new string[] {""} ;
         T005710_n906ControlTramiteORTramiteMultiple = new bool[] {false} ;
         T005710_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T005710_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T005710_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T005710_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T005710_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T005710_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T005710_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T005710_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T005710_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T005710_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T005710_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T005710_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T005710_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T005710_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T005710_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T005710_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T005710_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T005710_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T005710_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T005710_A1488ControlTramiteORPredioFracLote = new int[1] ;
         T005710_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
         T005710_A1489ControlTramiteORPredioFracManzana = new short[1] ;
         T005710_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
         T005710_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T005710_A1644ControlTramiteORSolicitanteNombres = new string[] {""} ;
         T005710_n1644ControlTramiteORSolicitanteNombres = new bool[] {false} ;
         T005710_A1645ControlTramiteORSolicitanteEdtApellidoMaterno = new string[] {""} ;
         T005710_n1645ControlTramiteORSolicitanteEdtApellidoMaterno = new bool[] {false} ;
         T005710_A1646ControlTramiteORSolicitanteEdtApellidoPaterno = new string[] {""} ;
         T005710_n1646ControlTramiteORSolicitanteEdtApellidoPaterno = new bool[] {false} ;
         T005710_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T005710_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T005710_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T005710_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005710_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005710_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T005710_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T005710_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T005710_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T005710_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T005710_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005710_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T005710_A537ControlTramiteORObservaciones = new string[] {""} ;
         T005710_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T005710_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T005710_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T005710_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T005710_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T005710_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T005710_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T005710_A727ControlTramiteORFundamento = new string[] {""} ;
         T005710_A1070ControlTramiteORPantallaId = new int[1] ;
         T005710_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T005710_A879ControlTramiteORAlturaMetros = new decimal[1] ;
         T005710_n879ControlTramiteORAlturaMetros = new bool[] {false} ;
         T005710_A878ControlTramiteORDensidad = new string[] {""} ;
         T005710_n878ControlTramiteORDensidad = new bool[] {false} ;
         T005710_A1359ControlTramiteORObraAvance = new string[] {""} ;
         T005710_n1359ControlTramiteORObraAvance = new bool[] {false} ;
         T005710_A1360ControlTramiteORAguasTipoDescarga = new string[] {""} ;
         T005710_n1360ControlTramiteORAguasTipoDescarga = new bool[] {false} ;
         T005710_A1361ControlTramiteORGasTipoSuministro = new string[] {""} ;
         T005710_n1361ControlTramiteORGasTipoSuministro = new bool[] {false} ;
         T005710_A1362ControlTramiteORTipoGuarnicion = new string[] {""} ;
         T005710_n1362ControlTramiteORTipoGuarnicion = new bool[] {false} ;
         T005710_A1363ControlTramiteORTipoPavimentos = new string[] {""} ;
         T005710_n1363ControlTramiteORTipoPavimentos = new bool[] {false} ;
         T005710_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T005710_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
         T005710_A815ControlTramiteORPredioClasificacion = new string[] {""} ;
         T005710_n815ControlTramiteORPredioClasificacion = new bool[] {false} ;
         T005710_A1365ControlTramiteORDictamenUsoComercial = new string[] {""} ;
         T005710_n1365ControlTramiteORDictamenUsoComercial = new bool[] {false} ;
         T005710_A1366ControlTramiteORDictamenFecha = new DateTime[] {DateTime.MinValue} ;
         T005710_n1366ControlTramiteORDictamenFecha = new bool[] {false} ;
         T005710_A1367ControlTramiteORRevisionNumero = new string[] {""} ;
         T005710_n1367ControlTramiteORRevisionNumero = new bool[] {false} ;
         T005710_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue} ;
         T005710_n1368ControlTramiteORRevisionFecha = new bool[] {false} ;
         T005710_A1369ControlTramiteORAlineamiento = new string[] {""} ;
         T005710_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
         T005710_A1370ControlTramiteORConstruccionM2 = new decimal[1] ;
         T005710_n1370ControlTramiteORConstruccionM2 = new bool[] {false} ;
         T005710_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
         T005710_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
         T005710_A1647ControlTramiteORActividadSolicitada = new string[] {""} ;
         T005710_n1647ControlTramiteORActividadSolicitada = new bool[] {false} ;
         // T005741 to T005748 repeat earlier shapes: SumaM2, the CatTramitesDU descriptions, the
         // variant description, the vigencia dates, propietario, solicitante, gestor and predio.
         // Only T005748 changes the column order.
         T005741_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T005741_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T005742_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005742_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005742_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005742_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T005743_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005744_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005744_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T005745_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005745_A1653ControlTramiteORPropietarioNombre = new string[] {""} ;
         T005745_A1655ControlTramiteORPropietarioApellidoMaterno = new string[] {""} ;
         T005745_A1654ControlTramiteORPropietarioApellidoPaterno = new string[] {""} ;
         T005745_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005745_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005745_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005745_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005745_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T005746_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
         T005746_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
         T005746_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
         T005746_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005746_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005746_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005746_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T005746_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T005746_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         T005747_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005747_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005747_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T005747_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T005747_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T005747_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         T005748_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005748_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005748_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005748_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005748_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005748_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T005748_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005748_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T005748_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T005748_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T005748_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T005748_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T005748_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T005748_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T005748_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T005749_A7CveFteMT = new string[] {""} ;
         T005749_A217CveEntidadControl = new string[] {""} ;
         T005749_A528ControlTramiteORId = new int[1] ;
         // T005749 to T005763 mostly hold the three key buffers plus one extra int id per group,
         // such as A2037 or A2027. T005758 and T005762 are different: they hold only A7CveFteMT
         // and one id.
         T005749_A2037ControlTramiteORCondominioId = new int[1] ;
         T005750_A7CveFteMT = new string[] {""} ;
         T005750_A217CveEntidadControl = new string[] {""} ;
         T005750_A528ControlTramiteORId = new int[1] ;
         T005750_A2027ControlTramiteORCancelacionId = new int[1] ;
         T005751_A7CveFteMT = new string[] {""} ;
         T005751_A217CveEntidadControl = new string[] {""} ;
         T005751_A528ControlTramiteORId = new int[1] ;
         T005751_A1906CTORBitacoraVisitaId = new int[1] ;
         T005752_A7CveFteMT = new string[] {""} ;
         T005752_A217CveEntidadControl = new string[] {""} ;
         T005752_A528ControlTramiteORId = new int[1] ;
         T005752_A1843CTORPlanParcialId = new int[1] ;
         T005753_A7CveFteMT = new string[] {""} ;
         T005753_A217CveEntidadControl = new string[] {""} ;
         T005753_A528ControlTramiteORId = new int[1] ;
         T005753_A1756ControlTramiteOREspecificacionesId = new int[1] ;
         T005754_A7CveFteMT = new string[] {""} ;
         T005754_A217CveEntidadControl = new string[] {""} ;
         T005754_A528ControlTramiteORId = new int[1] ;
         T005754_A538ControlTramiteORRequisitoId = new int[1] ;
         T005755_A7CveFteMT = new string[] {""} ;
         T005755_A217CveEntidadControl = new string[] {""} ;
         T005755_A528ControlTramiteORId = new int[1] ;
         T005755_A1632ControlTramiteORNivelCopiaId = new int[1] ;
         T005756_A7CveFteMT = new string[] {""} ;
         T005756_A217CveEntidadControl = new string[] {""} ;
         T005756_A528ControlTramiteORId = new int[1] ;
         T005756_A903ControlTramiteORAnidadoiD = new int[1] ;
         T005757_A7CveFteMT = new string[] {""} ;
         T005757_A217CveEntidadControl = new string[] {""} ;
         T005757_A528ControlTramiteORId = new int[1] ;
         T005757_A865ControlTramiteORFirmanteId = new int[1] ;
         T005758_A7CveFteMT = new string[] {""} ;
         T005758_A831SProrrogaDUId = new int[1] ;
         T005759_A7CveFteMT = new string[] {""} ;
         T005759_A217CveEntidadControl = new string[] {""} ;
         T005759_A528ControlTramiteORId = new int[1] ;
         T005759_A823ControlTramiteORAnexoId = new int[1] ;
         T005760_A7CveFteMT = new string[] {""} ;
         T005760_A217CveEntidadControl = new string[] {""} ;
         T005760_A528ControlTramiteORId = new int[1] ;
         T005760_A670ControlTramiteORHistEventoId = new int[1] ;
         T005761_A7CveFteMT = new string[] {""} ;
         T005761_A217CveEntidadControl = new string[] {""} ;
         T005761_A528ControlTramiteORId = new int[1] ;
         T005761_A634ControlTramiteORExpedienteid = new int[1] ;
         T005762_A7CveFteMT = new string[] {""} ;
         T005762_A587SPagoDUId = new int[1] ;
         T005763_A7CveFteMT = new string[] {""} ;
         T005763_A217CveEntidadControl = new string[] {""} ;
         T005763_A528ControlTramiteORId = new int[1] ;
         T005763_A566ControlTramiteORParticipacionId = new int[1] ;
         T005765_A7CveFteMT = new string[] {""} ;
         T005765_A217CveEntidadControl = new string[] {""} ;
         T005765_A528ControlTramiteORId = new int[1] ;
         // T00579_A7CveFteMT is created here, away from T00578 further down. Because the nested
         // Object[] is what decides registration order, it still sits right after T00578 in the
         // provider list.
         T00579_A7CveFteMT = new string[] {""} ;
         // T005766 holds the nivel row columns in the order A217, A528, A554, A555, A732, A556,
         // A1109, n1109, A7, A455, A911, n911. T00576 and T00577 declare the same twelve in the
         // same order. A7 comes eighth here, unlike in most other groups.
         T005766_A217CveEntidadControl = new string[] {""} ;
         T005766_A528ControlTramiteORId = new int[1] ;
         T005766_A554ControlTramiteORNivelId = new int[1] ;
         T005766_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T005766_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T005766_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T005766_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T005766_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T005766_A7CveFteMT = new string[] {""} ;
         T005766_A455NivelEdificacionId = new int[1] ;
         T005766_A911CatUnidadesId = new int[1] ;
         T005766_n911CatUnidadesId = new bool[] {false} ;
         T00578_A7CveFteMT = new string[] {""} ;
         // T005767 holds one key, while T005768 and T005772 hold the three keys plus
         // A554ControlTramiteORNivelId. T005793 later adds A555 and A732 to that four-column
         // shape.
         T005767_A7CveFteMT = new string[] {""} ;
         T005768_A7CveFteMT = new string[] {""} ;
         T005768_A217CveEntidadControl = new string[] {""} ;
         T005768_A528ControlTramiteORId = new int[1] ;
         T005768_A554ControlTramiteORNivelId = new int[1] ;
         T00577_A217CveEntidadControl = new string[] {""} ;
         T00577_A528ControlTramiteORId = new int[1] ;
         T00577_A554ControlTramiteORNivelId = new int[1] ;
         T00577_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00577_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00577_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00577_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T00577_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T00577_A7CveFteMT = new string[] {""} ;
         T00577_A455NivelEdificacionId = new int[1] ;
         T00577_A911CatUnidadesId = new int[1] ;
         T00577_n911CatUnidadesId = new bool[] {false} ;
         T00576_A217CveEntidadControl = new string[] {""} ;
         T00576_A528ControlTramiteORId = new int[1] ;
         T00576_A554ControlTramiteORNivelId = new int[1] ;
         T00576_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00576_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00576_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00576_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T00576_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T00576_A7CveFteMT = new string[] {""} ;
         T00576_A455NivelEdificacionId = new int[1] ;
         T00576_A911CatUnidadesId = new int[1] ;
         T00576_n911CatUnidadesId = new bool[] {false} ;
         T005772_A7CveFteMT = new string[] {""} ;
         T005772_A217CveEntidadControl = new string[] {""} ;
         T005772_A528ControlTramiteORId = new int[1] ;
         T005772_A554ControlTramiteORNivelId = new int[1] ;
         // T005773 holds the colindancia columns, with A7CveFteMT last, the same order as T00574
         // and T00575. T005774 and T005778 hold the three keys plus
         // A769ControlTramiteORColindanciaId.
         T005773_A217CveEntidadControl = new string[] {""} ;
         T005773_A528ControlTramiteORId = new int[1] ;
         T005773_A769ControlTramiteORColindanciaId = new int[1] ;
         T005773_A770ControlTramiteORColindanciaOG = new string[] {""} ;
         T005773_A771ControlTramiteORColindanciaMedida = new decimal[1] ;
         T005773_A772ControlTramiteORColindanciaDescripcion = new string[] {""} ;
         T005773_A7CveFteMT = new string[] {""} ;
         T005774_A7CveFteMT = new string[] {""} ;
         T005774_A217CveEntidadControl = new string[] {""} ;
         T005774_A528ControlTramiteORId = new int[1] ;
         T005774_A769ControlTramiteORColindanciaId = new int[1] ;
         T00575_A217CveEntidadControl = new string[] {""} ;
         T00575_A528ControlTramiteORId = new int[1] ;
         T00575_A769ControlTramiteORColindanciaId = new int[1] ;
         T00575_A770ControlTramiteORColindanciaOG = new string[] {""} ;
         T00575_A771ControlTramiteORColindanciaMedida = new decimal[1] ;
         T00575_A772ControlTramiteORColindanciaDescripcion = new string[] {""} ;
         T00575_A7CveFteMT = new string[] {""} ;
         T00574_A217CveEntidadControl = new string[] {""} ;
         T00574_A528ControlTramiteORId = new int[1] ;
         T00574_A769ControlTramiteORColindanciaId = new int[1] ;
         T00574_A770ControlTramiteORColindanciaOG = new string[] {""} ;
         T00574_A771ControlTramiteORColindanciaMedida = new decimal[1] ;
         T00574_A772ControlTramiteORColindanciaDescripcion = new string[] {""} ;
         T00574_A7CveFteMT = new string[] {""} ;
         T005778_A7CveFteMT = new string[] {""} ;
         T005778_A217CveEntidadControl = new string[] {""} ;
         T005778_A528ControlTramiteORId = new int[1] ;
         T005778_A769ControlTramiteORColindanciaId = new int[1] ;
         // T005779 holds the anexos-croquis columns, with the _GXI string before A7CveFteMT and
         // the image string last. T00572 and T00573 repeat that order. T005780 and T005785 hold
         // the three keys plus A1656.
         T005779_A217CveEntidadControl = new string[] {""} ;
         T005779_A528ControlTramiteORId = new int[1] ;
         T005779_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
         T005779_A1657ControlTramiteORAnexosCroquisDescripcion = new string[] {""} ;
         T005779_A1659ControlTramiteORAnexosCroquisObservaciones = new string[] {""} ;
         T005779_A40000ControlTramiteORAnexosCroquisImage_GXI = new string[] {""} ;
         T005779_A7CveFteMT = new string[] {""} ;
         T005779_A1658ControlTramiteORAnexosCroquisImage = new string[] {""} ;
         T005780_A7CveFteMT = new string[] {""} ;
         T005780_A217CveEntidadControl = new string[] {""} ;
         T005780_A528ControlTramiteORId = new int[1] ;
         T005780_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
         T00573_A217CveEntidadControl = new string[] {""} ;
         T00573_A528ControlTramiteORId = new int[1] ;
         T00573_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
         T00573_A1657ControlTramiteORAnexosCroquisDescripcion = new string[] {""} ;
         T00573_A1659ControlTramiteORAnexosCroquisObservaciones = new string[] {""} ;
         T00573_A40000ControlTramiteORAnexosCroquisImage_GXI = new string[] {""} ;
         T00573_A7CveFteMT = new string[] {""} ;
         T00573_A1658ControlTramiteORAnexosCroquisImage = new string[] {""} ;
         T00572_A217CveEntidadControl = new string[] {""} ;
         T00572_A528ControlTramiteORId = new int[1] ;
         T00572_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
         T00572_A1657ControlTramiteORAnexosCroquisDescripcion = new string[] {""} ;
         T00572_A1659ControlTramiteORAnexosCroquisObservaciones = new string[] {""} ;
         T00572_A40000ControlTramiteORAnexosCroquisImage_GXI = new string[] {""} ;
         T00572_A7CveFteMT = new string[] {""} ;
         T00572_A1658ControlTramiteORAnexosCroquisImage = new string[] {""} ;
         T005785_A7CveFteMT = new string[] {""} ;
         T005785_A217CveEntidadControl = new string[] {""} ;
         T005785_A528ControlTramiteORId = new int[1] ;
         T005785_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
         // T005786 holds A7, A459 and the A461/n461 pair. T005792 uses A459 with A460 and a
         // variant description instead. Neither includes A217 or A528.
         T005786_A7CveFteMT = new string[] {""} ;
         T005786_A459CatTramitesDUId = new int[1] ;
         T005786_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005786_n461CatTramitesDUDescripcion = new bool[] {false} ;
         // T005787 holds six string buffers ending in A57NombreMunicipio. T005788 inserts
         // A6CveLocalidad before A48NombreLocalidad, giving seven. The first five names are
         // shared, but each group still gets its own arrays.
         T005787_A2CvePais = new string[] {""} ;
         T005787_A3CveEntidadFederativa = new string[] {""} ;
         T005787_A13CveRegion = new string[] {""} ;
         T005787_A4CveDistrito = new string[] {""} ;
         T005787_A5CveMunicipio = new string[] {""} ;
         T005787_A57NombreMunicipio = new string[] {""} ;
         T005788_A2CvePais = new string[] {""} ;
         T005788_A3CveEntidadFederativa = new string[] {""} ;
         T005788_A13CveRegion = new string[] {""} ;
         T005788_A4CveDistrito = new string[] {""} ;
         T005788_A5CveMunicipio = new string[] {""} ;
         T005788_A6CveLocalidad = new string[] {""} ;
         T005788_A48NombreLocalidad = new string[] {""} ;
         // T005789 holds A7, the int A1285, an A1292/n1292 pair and A1286. T005790 and T005791
         // each hold A7, an int id and a string. In T005791 the id is followed by its n911 bool.
         T005789_A7CveFteMT = new string[] {""} ;
         T005789_A1285LineamientosDUId = new int[1] ;
         T005789_A1292LineamientosDUNombre = new string[] {""} ;
         T005789_n1292LineamientosDUNombre = new bool[] {false} ;
         T005789_A1286LineamientosDUTipoLineamiento = new string[] {""} ;
         T005790_A7CveFteMT = new string[] {""} ;
         T005790_A455NivelEdificacionId = new int[1] ;
         T005790_A456NivelEdificacionDescripcion = new string[] {""} ;
         T005791_A7CveFteMT = new string[] {""} ;
         T005791_A911CatUnidadesId = new int[1] ;
         T005791_n911CatUnidadesId = new bool[] {false} ;
         T005791_A914CatUnidadesAbreviatura = new string[] {""} ;
         T005792_A7CveFteMT = new string[] {""} ;
         T005792_A459CatTramitesDUId = new int[1] ;
         T005792_A460CatTramitesDUVarianteID = new short[1] ;
         T005792_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005793_A7CveFteMT = new string[] {""} ;
         T005793_A217CveEntidadControl = new string[] {""} ;
         T005793_A528ControlTramiteORId = new int[1] ;
         T005793_A554ControlTramiteORNivelId = new int[1] ;
         T005793_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T005793_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T005794_A7CveFteMT = new string[] {""} ;
         T005795_A7CveFteMT = new string[] {""} ;
         // The three wwpbaseobjects objects, AV19TrnContext, AV20TrnContextAtt and AV25WWPContext,
         // are each constructed with context. They start as new instances every time initialize
         // runs.
         AV19TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV20TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV25WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // pr_default is built from a new cursor object and a jagged Object[][] with one inner
         // array per cursor. Only position links an inner array to a cursor in
         // ctorcambioasignacionusosuelo__default. Each inner array holds the references the
         // buffers have at this moment, so every buffer must already exist. Replacing one of these
         // fields with a new array afterwards would leave the provider holding the old one. The
         // empty inner arrays keep later positions aligned for entries that bind no result
         // columns.
         pr_default = new DataStoreProvider(context, new calque.ctorcambioasignacionusosuelo__default(),
            new Object[][] {
               new Object[] {
               T00572_A217CveEntidadControl, T00572_A528ControlTramiteORId, T00572_A1656ControlTramiteORAnexosCroquisId, T00572_A1657ControlTramiteORAnexosCroquisDescripcion, T00572_A1659ControlTramiteORAnexosCroquisObservaciones, T00572_A40000ControlTramiteORAnexosCroquisImage_GXI, T00572_A7CveFteMT, T00572_A1658ControlTramiteORAnexosCroquisImage
               }
               ,               new Object[] {
               T00573_A217CveEntidadControl, T00573_A528ControlTramiteORId, T00573_A1656ControlTramiteORAnexosCroquisId, T00573_A1657ControlTramiteORAnexosCroquisDescripcion, T00573_A1659ControlTramiteORAnexosCroquisObservaciones, T00573_A40000ControlTramiteORAnexosCroquisImage_GXI, T00573_A7CveFteMT, T00573_A1658ControlTramiteORAnexosCroquisImage
               }
               ,               new Object[] {
               T00574_A217CveEntidadControl, T00574_A528ControlTramiteORId, T00574_A769ControlTramiteORColindanciaId, T00574_A770ControlTramiteORColindanciaOG, T00574_A771ControlTramiteORColindanciaMedida, T00574_A772ControlTramiteORColindanciaDescripcion, T00574_A7CveFteMT
               }
               ,               new Object[] {
               T00575_A217CveEntidadControl, T00575_A528ControlTramiteORId, T00575_A769ControlTramiteORColindanciaId, T00575_A770ControlTramiteORColindanciaOG, T00575_A771ControlTramiteORColindanciaMedida, T00575_A772ControlTramiteORColindanciaDescripcion, T00575_A7CveFteMT
               }
               ,               new Object[] {
               T00576_A217CveEntidadControl, T00576_A528ControlTramiteORId, T00576_A554ControlTramiteORNivelId, T00576_A555ControlTramiteORNivelM2, T00576_A732ControlTramiteORNivelVarianteId, T00576_A556ControlTramiteORNivelDescripcion, T00576_A1109ControlTramiteORNivelPagoEstatus, T00576_n1109ControlTramiteORNivelPagoEstatus, T00576_A7CveFteMT, T00576_A455NivelEdificacionId, T00576_A911CatUnidadesId, T00576_n911CatUnidadesId
               }
               ,               new Object[] {
               T00577_A217CveEntidadControl, T00577_A528ControlTramiteORId, T00577_A554ControlTramiteORNivelId, T00577_A555ControlTramiteORNivelM2, T00577_A732ControlTramiteORNivelVarianteId, T00577_A556ControlTramiteORNivelDescripcion, T00577_A1109ControlTramiteORNivelPagoEstatus, T00577_n1109ControlTramiteORNivelPagoEstatus, T00577_A7CveFteMT, T00577_A455NivelEdificacionId, T00577_A911CatUnidadesId, T00577_n911CatUnidadesId
               }
               ,               new Object[] {
               T00578_A7CveFteMT
               }
               ,               new Object[] {
               T00579_A7CveFteMT
               }
               ,               new Object[] {
               T005710_A1302ControlTramiteORPlanParcial, T005710_A802ControlTramiteORUsoCompatible, T005710_n802ControlTramiteORUsoCompatible, T005710_A1661ControlTramiteORPoliticaUGA, T005710_n1661ControlTramiteORPoliticaUGA, T005710_A1662ControlTramiteORNumeroUGA, T005710_n1662ControlTramiteORNumeroUGA, T005710_A1663ControlTramiteORProgramaOrdenamiento, T005710_n1663ControlTramiteORProgramaOrdenamiento, T005710_A1664ControlTramiteORAprobacion, T005710_n1664ControlTramiteORAprobacion, T005710_A1665ControlTramiteORNumeroPeriodico, T005710_n1665ControlTramiteORNumeroPeriodico, T005710_A1666ControlTramiteORComercioFecha, T005710_n1666ControlTramiteORComercioFecha, T005710_A1667ControlTramiteORNumeroActa, T005710_n1667ControlTramiteORNumeroActa, T005710_A1668ControlTramiteORPublicacionPeriodicoFecha, T005710_n1668ControlTramiteORPublicacionPeriodicoFecha, T005710_A1669ControlTramiteORSesionCabildoFecha, T005710_n1669ControlTramiteORSesionCabildoFecha, T005710_A1684ControlTramiteORImpactoAmbientalEstudio, T005710_n1684ControlTramiteORImpactoAmbientalEstudio, T005710_A1685ControlTramiteORImpactoUrbanoEstudio, T005710_n1685ControlTramiteORImpactoUrbanoEstudio, T005710_A1686ControlTramiteORHidrologicoEstudio, T005710_n1686ControlTramiteORHidrologicoEstudio, T005710_A1687ControlTramiteORImpactoVialEstudio, T005710_n1687ControlTramiteORImpactoVialEstudio, T005710_A1670ControlTramiteORColindanciaAcceso, T005710_n1670ControlTramiteORColindanciaAcceso, T005710_A1671ControlTramiteORTipoVialidadAcceso, T005710_n1671ControlTramiteORTipoVialidadAcceso, T005710_A1672ControlTramiteORMaterialVialidadAcceso, T005710_n1672ControlTramiteORMaterialVialidadAcceso, T005710_A1673ControlTramiteORCondicionVialidadAcceso, T005710_n1673ControlTramiteORCondicionVialidadAcceso, T005710_A1674ControlTramiteORBanquetaSiNo, T005710_n1674ControlTramiteORBanquetaSiNo, T005710_A1675ControlTramiteORGuarnicionSiNo, T005710_n1675ControlTramiteORGuarnicionSiNo, T005710_A1676ControlTramiteORCompetenciaAutoridad, T005710_n1676ControlTramiteORCompetenciaAutoridad, T005710_A1677ControlTramiteORUsoViabilidad, T005710_n1677ControlTramiteORUsoViabilidad, T005710_A1678ControlTramiteORAutorizacionViabilidad, T005710_n1678ControlTramiteORAutorizacionViabilidad, T005710_A1679ControlTramiteORCondicionanteEjercicio, T005710_n1679ControlTramiteORCondicionanteEjercicio, T005710_A1680ControlTramiteORCondicionanteArticulo, T005710_n1680ControlTramiteORCondicionanteArticulo, T005710_A1681ControlTramiteORCondicionanteFraccion, T005710_n1681ControlTramiteORCondicionanteFraccion, T005710_A1682ControlTramiteORCondicionantePunto, T005710_n1682ControlTramiteORCondicionantePunto, T005710_A1683ControlTramiteORCondicionanteInciso, T005710_n1683ControlTramiteORCondicionanteInciso, T005710_A1707ControlTramiteOREscrituras, T005710_n1707ControlTramiteOREscrituras, T005710_A1708ControlTramiteOREscriturasFecha, T005710_n1708ControlTramiteOREscriturasFecha, T005710_A1709ControlTramiteORDelegadoSubdelegado, T005710_n1709ControlTramiteORDelegadoSubdelegado, T005710_A1710ControlTramiteORDelegadoLocalidad, T005710_n1710ControlTramiteORDelegadoLocalidad, T005710_A1711ControlTramiteORDimensionPredioMinimoM2, T005710_n1711ControlTramiteORDimensionPredioMinimoM2, T005710_A1712ControlTramiteORDimensionFrenteMinimoM2, T005710_n1712ControlTramiteORDimensionFrenteMinimoM2, T005710_A1706ControlTramiteORNumeroExpediente, T005710_n1706ControlTramiteORNumeroExpediente, T005710_A7CveFteMT, T005710_A506ControlTramiteORPropietarioPersonaId, T005710_A520ControlTramiteORSolicitantePersonaId, T005710_A524ControlTramiteORGestorPersonaId, T005710_n524ControlTramiteORGestorPersonaId, T005710_A549ControlTramiteORPredioId, T005710_n549ControlTramiteORPredioId, T005710_A459CatTramitesDUId, T005710_A460CatTramitesDUVarianteID, T005710_A472CatTramitesDUVarianteVersionId, T005710_A217CveEntidadControl, T005710_A528ControlTramiteORId, T005710_A544ControlTramiteORSolicitanteMovilPhone, T005710_A1621ControlTramiteORSolicitudTotalImporte, T005710_n1621ControlTramiteORSolicitudTotalImporte, T005710_A664ControlTramiteORDocumentoFolio, T005710_A529ControlTramiteORDescripcion, T005710_A530ControlTramiteOREstatus, T005710_A531ControlTramiteORPagoEstatus, T005710_A906ControlTramiteORTramiteMultiple, T005710_n906ControlTramiteORTramiteMultiple, T005710_A532ControlTramiteORResolutivoEstatus, T005710_A533ControlTramiteORDocumentoEstatus, T005710_A760ControlTramiteORDROEstatus, T005710_A901ControlTramiteORAmparaCveCatastral, T005710_n901ControlTramiteORAmparaCveCatastral, T005710_A891ControlTramiteORPredioEditaCalle, T005710_n891ControlTramiteORPredioEditaCalle, T005710_A892ControlTramiteORPredioEditaNumExt, T005710_n892ControlTramiteORPredioEditaNumExt, T005710_A893ControlTramiteORPredioEditaNumInt, T005710_n893ControlTramiteORPredioEditaNumInt, T005710_A847ControlTramiteORPredioEditaColonia, T005710_n847ControlTramiteORPredioEditaColonia, T005710_A894ControlTramiteORPredioEditaCodigoPostal, T005710_n894ControlTramiteORPredioEditaCodigoPostal, T005710_A898ControlTramiteORPredioEditaLocalidad, T005710_n898ControlTramiteORPredioEditaLocalidad, T005710_A897ControlTramiteORPredioEditaMunicipio, T005710_n897ControlTramiteORPredioEditaMunicipio, T005710_A1488ControlTramiteORPredioFracLote, T005710_n1488ControlTramiteORPredioFracLote, T005710_A1489ControlTramiteORPredioFracManzana, T005710_n1489ControlTramiteORPredioFracManzana, T005710_A534ControlTramiteORSolicitaPropietarioSiNo, T005710_A1644ControlTramiteORSolicitanteNombres, T005710_n1644ControlTramiteORSolicitanteNombres, T005710_A1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005710_n1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005710_A1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005710_n1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005710_A542ControlTramiteORSolicitanteEmail, T005710_A543ControlTramiteORSolicitanteOficinaPhone, T005710_A545ControlTramiteORSolicitanteAddress, T005710_A849ControlTramiteORSolicitanteComprador, T005710_n849ControlTramiteORSolicitanteComprador, T005710_A764ControlTramiteORGestorPropietarioSiNo, T005710_A722ControlTramiteORGestorEmail, T005710_A723ControlTramiteORGestorOficinaPhone, T005710_A724ControlTramiteORGestorMovilPhone, T005710_A725ControlTramiteORGestorAddress, T005710_A535ControlTramiteORAltaFecha, T005710_A536ControlTramiteORAltaUsuario, T005710_A537ControlTramiteORObservaciones, T005710_A667ControlTramiteORCancelaObservaciones, T005710_A668ControlTramiteORCancelaFecha, T005710_A669ControlTramiteORCancelaUsuario, T005710_A665ControlTramiteORDocumentoExpedicionFecha, T005710_n665ControlTramiteORDocumentoExpedicionFecha, T005710_A666ControlTramiteORDocumentoVigenciaFecha, T005710_n666ControlTramiteORDocumentoVigenciaFecha, T005710_A727ControlTramiteORFundamento, T005710_A1070ControlTramiteORPantallaId, T005710_n1070ControlTramiteORPantallaId, T005710_A879ControlTramiteORAlturaMetros, T005710_n879ControlTramiteORAlturaMetros, T005710_A878ControlTramiteORDensidad, T005710_n878ControlTramiteORDensidad, T005710_A1359ControlTramiteORObraAvance, T005710_n1359ControlTramiteORObraAvance, T005710_A1360ControlTramiteORAguasTipoDescarga, T005710_n1360ControlTramiteORAguasTipoDescarga, T005710_A1361ControlTramiteORGasTipoSuministro, T005710_n1361ControlTramiteORGasTipoSuministro, T005710_A1362ControlTramiteORTipoGuarnicion, T005710_n1362ControlTramiteORTipoGuarnicion, T005710_A1363ControlTramiteORTipoPavimentos, T005710_n1363ControlTramiteORTipoPavimentos, T005710_A1364ControlTramiteORDestinoObra, T005710_n1364ControlTramiteORDestinoObra, T005710_A815ControlTramiteORPredioClasificacion, T005710_n815ControlTramiteORPredioClasificacion, T005710_A1365ControlTramiteORDictamenUsoComercial, T005710_n1365ControlTramiteORDictamenUsoComercial, T005710_A1366ControlTramiteORDictamenFecha, T005710_n1366ControlTramiteORDictamenFecha, T005710_A1367ControlTramiteORRevisionNumero, T005710_n1367ControlTramiteORRevisionNumero, T005710_A1368ControlTramiteORRevisionFecha, T005710_n1368ControlTramiteORRevisionFecha, T005710_A1369ControlTramiteORAlineamiento, T005710_n1369ControlTramiteORAlineamiento, T005710_A1370ControlTramiteORConstruccionM2, T005710_n1370ControlTramiteORConstruccionM2, T005710_A1371ControlTramiteORTotalConstruccionM, T005710_n1371ControlTramiteORTotalConstruccionM, T005710_A1647ControlTramiteORActividadSolicitada, T005710_n1647ControlTramiteORActividadSolicitada
               }
               ,               new Object[] {
               T005711_A1302ControlTramiteORPlanParcial, T005711_A802ControlTramiteORUsoCompatible, T005711_n802ControlTramiteORUsoCompatible, T005711_A1661ControlTramiteORPoliticaUGA, T005711_n1661ControlTramiteORPoliticaUGA, T005711_A1662ControlTramiteORNumeroUGA, T005711_n1662ControlTramiteORNumeroUGA, T005711_A1663ControlTramiteORProgramaOrdenamiento, T005711_n1663ControlTramiteORProgramaOrdenamiento, T005711_A1664ControlTramiteORAprobacion, T005711_n1664ControlTramiteORAprobacion, T005711_A1665ControlTramiteORNumeroPeriodico, T005711_n1665ControlTramiteORNumeroPeriodico, T005711_A1666ControlTramiteORComercioFecha, T005711_n1666ControlTramiteORComercioFecha, T005711_A1667ControlTramiteORNumeroActa, T005711_n1667ControlTramiteORNumeroActa, T005711_A1668ControlTramiteORPublicacionPeriodicoFecha, T005711_n1668ControlTramiteORPublicacionPeriodicoFecha, T005711_A1669ControlTramiteORSesionCabildoFecha, T005711_n1669ControlTramiteORSesionCabildoFecha, T005711_A1684ControlTramiteORImpactoAmbientalEstudio, T005711_n1684ControlTramiteORImpactoAmbientalEstudio, T005711_A1685ControlTramiteORImpactoUrbanoEstudio, T005711_n1685ControlTramiteORImpactoUrbanoEstudio, T005711_A1686ControlTramiteORHidrologicoEstudio, T005711_n1686ControlTramiteORHidrologicoEstudio, T005711_A1687ControlTramiteORImpactoVialEstudio, T005711_n1687ControlTramiteORImpactoVialEstudio, T005711_A1670ControlTramiteORColindanciaAcceso, T005711_n1670ControlTramiteORColindanciaAcceso, T005711_A1671ControlTramiteORTipoVialidadAcceso, T005711_n1671ControlTramiteORTipoVialidadAcceso, T005711_A1672ControlTramiteORMaterialVialidadAcceso, T005711_n1672ControlTramiteORMaterialVialidadAcceso, T005711_A1673ControlTramiteORCondicionVialidadAcceso, T005711_n1673ControlTramiteORCondicionVialidadAcceso, T005711_A1674ControlTramiteORBanquetaSiNo, T005711_n1674ControlTramiteORBanquetaSiNo, T005711_A1675ControlTramiteORGuarnicionSiNo, T005711_n1675ControlTramiteORGuarnicionSiNo, T005711_A1676ControlTramiteORCompetenciaAutoridad, T005711_n1676ControlTramiteORCompetenciaAutoridad, T005711_A1677ControlTramiteORUsoViabilidad, T005711_n1677ControlTramiteORUsoViabilidad, T005711_A1678ControlTramiteORAutorizacionViabilidad, T005711_n1678ControlTramiteORAutorizacionViabilidad, T005711_A1679ControlTramiteORCondicionanteEjercicio, T005711_n1679ControlTramiteORCondicionanteEjercicio, T005711_A1680ControlTramiteORCondicionanteArticulo, T005711_n1680ControlTramiteORCondicionanteArticulo, T005711_A1681ControlTramiteORCondicionanteFraccion, T005711_n1681ControlTramiteORCondicionanteFraccion, T005711_A1682ControlTramiteORCondicionantePunto, T005711_n1682ControlTramiteORCondicionantePunto, T005711_A1683ControlTramiteORCondicionanteInciso, T005711_n1683ControlTramiteORCondicionanteInciso, T005711_A1707ControlTramiteOREscrituras, T005711_n1707ControlTramiteOREscrituras, T005711_A1708ControlTramiteOREscriturasFecha, T005711_n1708ControlTramiteOREscriturasFecha, T005711_A1709ControlTramiteORDelegadoSubdelegado, T005711_n1709ControlTramiteORDelegadoSubdelegado, T005711_A1710ControlTramiteORDelegadoLocalidad, T005711_n1710ControlTramiteORDelegadoLocalidad, T005711_A1711ControlTramiteORDimensionPredioMinimoM2, T005711_n1711ControlTramiteORDimensionPredioMinimoM2, T005711_A1712ControlTramiteORDimensionFrenteMinimoM2, T005711_n1712ControlTramiteORDimensionFrenteMinimoM2, T005711_A1706ControlTramiteORNumeroExpediente, T005711_n1706ControlTramiteORNumeroExpediente, T005711_A7CveFteMT, T005711_A506ControlTramiteORPropietarioPersonaId, T005711_A520ControlTramiteORSolicitantePersonaId, T005711_A524ControlTramiteORGestorPersonaId, T005711_n524ControlTramiteORGestorPersonaId, T005711_A549ControlTramiteORPredioId, T005711_n549ControlTramiteORPredioId, T005711_A459CatTramitesDUId, T005711_A460CatTramitesDUVarianteID, T005711_A472CatTramitesDUVarianteVersionId, T005711_A217CveEntidadControl, T005711_A528ControlTramiteORId, T005711_A544ControlTramiteORSolicitanteMovilPhone, T005711_A1621ControlTramiteORSolicitudTotalImporte, T005711_n1621ControlTramiteORSolicitudTotalImporte, T005711_A664ControlTramiteORDocumentoFolio, T005711_A529ControlTramiteORDescripcion, T005711_A530ControlTramiteOREstatus, T005711_A531ControlTramiteORPagoEstatus, T005711_A906ControlTramiteORTramiteMultiple, T005711_n906ControlTramiteORTramiteMultiple, T005711_A532ControlTramiteORResolutivoEstatus, T005711_A533ControlTramiteORDocumentoEstatus, T005711_A760ControlTramiteORDROEstatus, T005711_A901ControlTramiteORAmparaCveCatastral, T005711_n901ControlTramiteORAmparaCveCatastral, T005711_A891ControlTramiteORPredioEditaCalle, T005711_n891ControlTramiteORPredioEditaCalle, T005711_A892ControlTramiteORPredioEditaNumExt, T005711_n892ControlTramiteORPredioEditaNumExt, T005711_A893ControlTramiteORPredioEditaNumInt, T005711_n893ControlTramiteORPredioEditaNumInt, T005711_A847ControlTramiteORPredioEditaColonia, T005711_n847ControlTramiteORPredioEditaColonia, T005711_A894ControlTramiteORPredioEditaCodigoPostal, T005711_n894ControlTramiteORPredioEditaCodigoPostal, T005711_A898ControlTramiteORPredioEditaLocalidad, T005711_n898ControlTramiteORPredioEditaLocalidad, T005711_A897ControlTramiteORPredioEditaMunicipio, T005711_n897ControlTramiteORPredioEditaMunicipio, T005711_A1488ControlTramiteORPredioFracLote, T005711_n1488ControlTramiteORPredioFracLote, T005711_A1489ControlTramiteORPredioFracManzana, T005711_n1489ControlTramiteORPredioFracManzana, T005711_A534ControlTramiteORSolicitaPropietarioSiNo, T005711_A1644ControlTramiteORSolicitanteNombres, T005711_n1644ControlTramiteORSolicitanteNombres, T005711_A1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005711_n1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005711_A1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005711_n1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005711_A542ControlTramiteORSolicitanteEmail, T005711_A543ControlTramiteORSolicitanteOficinaPhone, T005711_A545ControlTramiteORSolicitanteAddress, T005711_A849ControlTramiteORSolicitanteComprador, T005711_n849ControlTramiteORSolicitanteComprador, T005711_A764ControlTramiteORGestorPropietarioSiNo, T005711_A722ControlTramiteORGestorEmail, T005711_A723ControlTramiteORGestorOficinaPhone, T005711_A724ControlTramiteORGestorMovilPhone, T005711_A725ControlTramiteORGestorAddress, T005711_A535ControlTramiteORAltaFecha, T005711_A536ControlTramiteORAltaUsuario, T005711_A537ControlTramiteORObservaciones, T005711_A667ControlTramiteORCancelaObservaciones, T005711_A668ControlTramiteORCancelaFecha, T005711_A669ControlTramiteORCancelaUsuario, T005711_A665ControlTramiteORDocumentoExpedicionFecha, T005711_n665ControlTramiteORDocumentoExpedicionFecha, T005711_A666ControlTramiteORDocumentoVigenciaFecha, T005711_n666ControlTramiteORDocumentoVigenciaFecha, T005711_A727ControlTramiteORFundamento, T005711_A1070ControlTramiteORPantallaId, T005711_n1070ControlTramiteORPantallaId, T005711_A879ControlTramiteORAlturaMetros, T005711_n879ControlTramiteORAlturaMetros, T005711_A878ControlTramiteORDensidad, T005711_n878ControlTramiteORDensidad, T005711_A1359ControlTramiteORObraAvance, T005711_n1359ControlTramiteORObraAvance, T005711_A1360ControlTramiteORAguasTipoDescarga, T005711_n1360ControlTramiteORAguasTipoDescarga, T005711_A1361ControlTramiteORGasTipoSuministro, T005711_n1361ControlTramiteORGasTipoSuministro, T005711_A1362ControlTramiteORTipoGuarnicion, T005711_n1362ControlTramiteORTipoGuarnicion, T005711_A1363ControlTramiteORTipoPavimentos, T005711_n1363ControlTramiteORTipoPavimentos, T005711_A1364ControlTramiteORDestinoObra, T005711_n1364ControlTramiteORDestinoObra, T005711_A815ControlTramiteORPredioClasificacion, T005711_n815ControlTramiteORPredioClasificacion, T005711_A1365ControlTramiteORDictamenUsoComercial, T005711_n1365ControlTramiteORDictamenUsoComercial, T005711_A1366ControlTramiteORDictamenFecha, T005711_n1366ControlTramiteORDictamenFecha, T005711_A1367ControlTramiteORRevisionNumero, T005711_n1367ControlTramiteORRevisionNumero, T005711_A1368ControlTramiteORRevisionFecha, T005711_n1368ControlTramiteORRevisionFecha, T005711_A1369ControlTramiteORAlineamiento, T005711_n1369ControlTramiteORAlineamiento, T005711_A1370ControlTramiteORConstruccionM2, T005711_n1370ControlTramiteORConstruccionM2, T005711_A1371ControlTramiteORTotalConstruccionM, T005711_n1371ControlTramiteORTotalConstruccionM, T005711_A1647ControlTramiteORActividadSolicitada, T005711_n1647ControlTramiteORActividadSolicitada
               }
               ,               new Object[] {
               T005712_A507ControlTramiteORPropietarioNombreCompleto, T005712_A1653ControlTramiteORPropietarioNombre, T005712_A1655ControlTramiteORPropietarioApellidoMaterno, T005712_A1654ControlTramiteORPropietarioApellidoPaterno, T005712_A547ControlTramiteORPropietarioTipoPersona, T005712_A546ControlTramiteORPropietarioRFC, T005712_A881ControlTramiteORPropietarioCorreoElectronico, T005712_A883ControlTramiteORPropietarioTelefono, T005712_A813ControlTramiteORPropietarioDireccion
               }
               ,               new Object[] {
               T005713_A1356ControlTramiteORSolicitanteNombre, T005713_A1357ControlTramiteORSolicitanteApellidoPaterno, T005713_A1358ControlTramiteORSolicitanteApellidoMaterno, T005713_A521ControlTramiteORSolicitanteNombreCompleto, T005713_A522ControlTramiteORSolicitanteTipoPersona, T005713_A523ControlTramiteORSolicitanteRFC, T005713_A850ControlTramiteORSolicitanteCorreoElectronico, T005713_A851ControlTramiteORSolicitanteTelefono, T005713_A852ControlTramiteORSolicitanteDireccion
               }
               ,               new Object[] {
               T005714_A525ControlTramiteORGestorNombreCompleto, T005714_A526ControlTramiteORGestorTipoPersona, T005714_A527ControlTramiteORGestorRFC, T005714_A853ControlTramiteORGestorCorreoElectronico, T005714_A854ControlTramiteORGestorTelefono, T005714_A856ControlTramiteORGestorDireccion
               }
               ,               new Object[] {
               T005715_A777ControlTramiteORPredioMunicipioId, T005715_A778ControlTramiteORPredioLocalidadId, T005715_A560ControlTramiteORPredioColoniaId, T005715_A550ControlTramiteORPredioCveCatastral, T005715_A551ControlTramiteORPredioStatus, T005715_A562ControlTramiteORPredioCalle, T005715_A563ControlTramiteORPredioNumExt, T005715_A564ControlTramiteORPredioNumInt, T005715_A565ControlTramiteORPredioCodigoPostal, T005715_A553ControlTramiteORPredioContribuyenteNombre, T005715_A781ControlTramiteORPredioTotalTerreno, T005715_A1493ControlTramiteORPredioManzanaCUP, T005715_n1493ControlTramiteORPredioManzanaCUP, T005715_A1494ControlTramiteORPredioLoteCUP, T005715_n1494ControlTramiteORPredioLoteCUP
               }
               ,               new Object[] {
               T005716_A461CatTramitesDUDescripcion, T005716_n461CatTramitesDUDescripcion, T005716_A466CatTramitesDUFundamentoJuridico, T005716_n466CatTramitesDUFundamentoJuridico
               }
               ,               new Object[] {
               T005717_A470CatTramitesDUVarianteDescripcion
               }
               ,               new Object[] {
               T005718_A473CatTramitesDUVarVersionVigIniFecha, T005718_A474CatTramitesDUVarVersionVigFinFecha
               }
               ,               new Object[] {
               T005719_A7CveFteMT
               }
               ,               new Object[] {
               T005721_A557ControlTramiteORSumaM2, T005721_n557ControlTramiteORSumaM2
               }
               ,               new Object[] {
               T005723_A1302ControlTramiteORPlanParcial, T005723_A802ControlTramiteORUsoCompatible, T005723_n802ControlTramiteORUsoCompatible, T005723_A1661ControlTramiteORPoliticaUGA, T005723_n1661ControlTramiteORPoliticaUGA, T005723_A1662ControlTramiteORNumeroUGA, T005723_n1662ControlTramiteORNumeroUGA, T005723_A1663ControlTramiteORProgramaOrdenamiento, T005723_n1663ControlTramiteORProgramaOrdenamiento, T005723_A1664ControlTramiteORAprobacion, T005723_n1664ControlTramiteORAprobacion, T005723_A1665ControlTramiteORNumeroPeriodico, T005723_n1665ControlTramiteORNumeroPeriodico, T005723_A1666ControlTramiteORComercioFecha, T005723_n1666ControlTramiteORComercioFecha, T005723_A1667ControlTramiteORNumeroActa, T005723_n1667ControlTramiteORNumeroActa, T005723_A1668ControlTramiteORPublicacionPeriodicoFecha, T005723_n1668ControlTramiteORPublicacionPeriodicoFecha, T005723_A1669ControlTramiteORSesionCabildoFecha, T005723_n1669ControlTramiteORSesionCabildoFecha, T005723_A1684ControlTramiteORImpactoAmbientalEstudio, T005723_n1684ControlTramiteORImpactoAmbientalEstudio, T005723_A1685ControlTramiteORImpactoUrbanoEstudio, T005723_n1685ControlTramiteORImpactoUrbanoEstudio, T005723_A1686ControlTramiteORHidrologicoEstudio, T005723_n1686ControlTramiteORHidrologicoEstudio, T005723_A1687ControlTramiteORImpactoVialEstudio, T005723_n1687ControlTramiteORImpactoVialEstudio, T005723_A1670ControlTramiteORColindanciaAcceso, T005723_n1670ControlTramiteORColindanciaAcceso, T005723_A1671ControlTramiteORTipoVialidadAcceso, T005723_n1671ControlTramiteORTipoVialidadAcceso, T005723_A1672ControlTramiteORMaterialVialidadAcceso, T005723_n1672ControlTramiteORMaterialVialidadAcceso, T005723_A1673ControlTramiteORCondicionVialidadAcceso, T005723_n1673ControlTramiteORCondicionVialidadAcceso, T005723_A1674ControlTramiteORBanquetaSiNo, T005723_n1674ControlTramiteORBanquetaSiNo, T005723_A1675ControlTramiteORGuarnicionSiNo, T005723_n1675ControlTramiteORGuarnicionSiNo, T005723_A1676ControlTramiteORCompetenciaAutoridad, T005723_n1676ControlTramiteORCompetenciaAutoridad, T005723_A1677ControlTramiteORUsoViabilidad, T005723_n1677ControlTramiteORUsoViabilidad, T005723_A1678ControlTramiteORAutorizacionViabilidad, T005723_n1678ControlTramiteORAutorizacionViabilidad, T005723_A1679ControlTramiteORCondicionanteEjercicio, T005723_n1679ControlTramiteORCondicionanteEjercicio, T005723_A1680ControlTramiteORCondicionanteArticulo, T005723_n1680ControlTramiteORCondicionanteArticulo, T005723_A1681ControlTramiteORCondicionanteFraccion, T005723_n1681ControlTramiteORCondicionanteFraccion, T005723_A1682ControlTramiteORCondicionantePunto, T005723_n1682ControlTramiteORCondicionantePunto, T005723_A1683ControlTramiteORCondicionanteInciso, T005723_n1683ControlTramiteORCondicionanteInciso, T005723_A1707ControlTramiteOREscrituras, T005723_n1707ControlTramiteOREscrituras, T005723_A1708ControlTramiteOREscriturasFecha, T005723_n1708ControlTramiteOREscriturasFecha, T005723_A1709ControlTramiteORDelegadoSubdelegado, T005723_n1709ControlTramiteORDelegadoSubdelegado, T005723_A1710ControlTramiteORDelegadoLocalidad, T005723_n1710ControlTramiteORDelegadoLocalidad, T005723_A1711ControlTramiteORDimensionPredioMinimoM2, T005723_n1711ControlTramiteORDimensionPredioMinimoM2, T005723_A1712ControlTramiteORDimensionFrenteMinimoM2, T005723_n1712ControlTramiteORDimensionFrenteMinimoM2, T005723_A1706ControlTramiteORNumeroExpediente, T005723_n1706ControlTramiteORNumeroExpediente, T005723_A7CveFteMT, T005723_A506ControlTramiteORPropietarioPersonaId, T005723_A520ControlTramiteORSolicitantePersonaId, T005723_A524ControlTramiteORGestorPersonaId, T005723_n524ControlTramiteORGestorPersonaId, T005723_A549ControlTramiteORPredioId, T005723_n549ControlTramiteORPredioId, T005723_A459CatTramitesDUId, T005723_A460CatTramitesDUVarianteID, T005723_A472CatTramitesDUVarianteVersionId, T005723_A217CveEntidadControl, T005723_A777ControlTramiteORPredioMunicipioId, T005723_A778ControlTramiteORPredioLocalidadId, T005723_A560ControlTramiteORPredioColoniaId, T005723_A557ControlTramiteORSumaM2, T005723_n557ControlTramiteORSumaM2, T005723_A528ControlTramiteORId, T005723_A544ControlTramiteORSolicitanteMovilPhone, T005723_A1621ControlTramiteORSolicitudTotalImporte, T005723_n1621ControlTramiteORSolicitudTotalImporte, T005723_A664ControlTramiteORDocumentoFolio, T005723_A529ControlTramiteORDescripcion, T005723_A461CatTramitesDUDescripcion, T005723_n461CatTramitesDUDescripcion, T005723_A466CatTramitesDUFundamentoJuridico, T005723_n466CatTramitesDUFundamentoJuridico, T005723_A470CatTramitesDUVarianteDescripcion, T005723_A473CatTramitesDUVarVersionVigIniFecha, T005723_A474CatTramitesDUVarVersionVigFinFecha, T005723_A530ControlTramiteOREstatus, T005723_A531ControlTramiteORPagoEstatus, T005723_A906ControlTramiteORTramiteMultiple, T005723_n906ControlTramiteORTramiteMultiple, T005723_A532ControlTramiteORResolutivoEstatus, T005723_A533ControlTramiteORDocumentoEstatus, T005723_A760ControlTramiteORDROEstatus, T005723_A901ControlTramiteORAmparaCveCatastral, T005723_n901ControlTramiteORAmparaCveCatastral, T005723_A550ControlTramiteORPredioCveCatastral, T005723_A551ControlTramiteORPredioStatus, T005723_A562ControlTramiteORPredioCalle, T005723_A563ControlTramiteORPredioNumExt, T005723_A564ControlTramiteORPredioNumInt, T005723_A565ControlTramiteORPredioCodigoPostal, T005723_A553ControlTramiteORPredioContribuyenteNombre, T005723_A781ControlTramiteORPredioTotalTerreno, T005723_A1493ControlTramiteORPredioManzanaCUP, T005723_n1493ControlTramiteORPredioManzanaCUP, T005723_A1494ControlTramiteORPredioLoteCUP, T005723_n1494ControlTramiteORPredioLoteCUP, T005723_A891ControlTramiteORPredioEditaCalle, T005723_n891ControlTramiteORPredioEditaCalle, T005723_A892ControlTramiteORPredioEditaNumExt, T005723_n892ControlTramiteORPredioEditaNumExt, T005723_A893ControlTramiteORPredioEditaNumInt, T005723_n893ControlTramiteORPredioEditaNumInt, T005723_A847ControlTramiteORPredioEditaColonia, T005723_n847ControlTramiteORPredioEditaColonia, T005723_A894ControlTramiteORPredioEditaCodigoPostal, T005723_n894ControlTramiteORPredioEditaCodigoPostal, T005723_A898ControlTramiteORPredioEditaLocalidad, T005723_n898ControlTramiteORPredioEditaLocalidad, T005723_A897ControlTramiteORPredioEditaMunicipio, T005723_n897ControlTramiteORPredioEditaMunicipio, T005723_A1488ControlTramiteORPredioFracLote, T005723_n1488ControlTramiteORPredioFracLote, T005723_A1489ControlTramiteORPredioFracManzana, T005723_n1489ControlTramiteORPredioFracManzana, T005723_A507ControlTramiteORPropietarioNombreCompleto, T005723_A1653ControlTramiteORPropietarioNombre, T005723_A1655ControlTramiteORPropietarioApellidoMaterno, T005723_A1654ControlTramiteORPropietarioApellidoPaterno, T005723_A547ControlTramiteORPropietarioTipoPersona, T005723_A546ControlTramiteORPropietarioRFC, T005723_A881ControlTramiteORPropietarioCorreoElectronico, T005723_A883ControlTramiteORPropietarioTelefono, T005723_A813ControlTramiteORPropietarioDireccion, T005723_A534ControlTramiteORSolicitaPropietarioSiNo, T005723_A1356ControlTramiteORSolicitanteNombre, T005723_A1357ControlTramiteORSolicitanteApellidoPaterno, T005723_A1358ControlTramiteORSolicitanteApellidoMaterno, T005723_A521ControlTramiteORSolicitanteNombreCompleto, T005723_A522ControlTramiteORSolicitanteTipoPersona, T005723_A523ControlTramiteORSolicitanteRFC, T005723_A850ControlTramiteORSolicitanteCorreoElectronico, T005723_A851ControlTramiteORSolicitanteTelefono, T005723_A852ControlTramiteORSolicitanteDireccion, T005723_A1644ControlTramiteORSolicitanteNombres, T005723_n1644ControlTramiteORSolicitanteNombres, T005723_A1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005723_n1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005723_A1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005723_n1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005723_A542ControlTramiteORSolicitanteEmail, T005723_A543ControlTramiteORSolicitanteOficinaPhone, T005723_A545ControlTramiteORSolicitanteAddress, T005723_A849ControlTramiteORSolicitanteComprador, T005723_n849ControlTramiteORSolicitanteComprador, T005723_A764ControlTramiteORGestorPropietarioSiNo, T005723_A525ControlTramiteORGestorNombreCompleto, T005723_A526ControlTramiteORGestorTipoPersona, T005723_A527ControlTramiteORGestorRFC, T005723_A853ControlTramiteORGestorCorreoElectronico, T005723_A854ControlTramiteORGestorTelefono, T005723_A856ControlTramiteORGestorDireccion, T005723_A722ControlTramiteORGestorEmail, T005723_A723ControlTramiteORGestorOficinaPhone, T005723_A724ControlTramiteORGestorMovilPhone, T005723_A725ControlTramiteORGestorAddress, T005723_A535ControlTramiteORAltaFecha, T005723_A536ControlTramiteORAltaUsuario, T005723_A537ControlTramiteORObservaciones, T005723_A667ControlTramiteORCancelaObservaciones, T005723_A668ControlTramiteORCancelaFecha, T005723_A669ControlTramiteORCancelaUsuario, T005723_A665ControlTramiteORDocumentoExpedicionFecha, T005723_n665ControlTramiteORDocumentoExpedicionFecha, T005723_A666ControlTramiteORDocumentoVigenciaFecha, T005723_n666ControlTramiteORDocumentoVigenciaFecha, T005723_A727ControlTramiteORFundamento, T005723_A1070ControlTramiteORPantallaId, T005723_n1070ControlTramiteORPantallaId, T005723_A879ControlTramiteORAlturaMetros, T005723_n879ControlTramiteORAlturaMetros, T005723_A878ControlTramiteORDensidad, T005723_n878ControlTramiteORDensidad, T005723_A1359ControlTramiteORObraAvance, T005723_n1359ControlTramiteORObraAvance, T005723_A1360ControlTramiteORAguasTipoDescarga, T005723_n1360ControlTramiteORAguasTipoDescarga, T005723_A1361ControlTramiteORGasTipoSuministro, T005723_n1361ControlTramiteORGasTipoSuministro, T005723_A1362ControlTramiteORTipoGuarnicion, T005723_n1362ControlTramiteORTipoGuarnicion, T005723_A1363ControlTramiteORTipoPavimentos, T005723_n1363ControlTramiteORTipoPavimentos, T005723_A1364ControlTramiteORDestinoObra, T005723_n1364ControlTramiteORDestinoObra, T005723_A815ControlTramiteORPredioClasificacion, T005723_n815ControlTramiteORPredioClasificacion, T005723_A1365ControlTramiteORDictamenUsoComercial, T005723_n1365ControlTramiteORDictamenUsoComercial, T005723_A1366ControlTramiteORDictamenFecha, T005723_n1366ControlTramiteORDictamenFecha, T005723_A1367ControlTramiteORRevisionNumero, T005723_n1367ControlTramiteORRevisionNumero, T005723_A1368ControlTramiteORRevisionFecha, T005723_n1368ControlTramiteORRevisionFecha, T005723_A1369ControlTramiteORAlineamiento, T005723_n1369ControlTramiteORAlineamiento, T005723_A1370ControlTramiteORConstruccionM2, T005723_n1370ControlTramiteORConstruccionM2, T005723_A1371ControlTramiteORTotalConstruccionM, T005723_n1371ControlTramiteORTotalConstruccionM, T005723_A1647ControlTramiteORActividadSolicitada, T005723_n1647ControlTramiteORActividadSolicitada
               }
               ,               new Object[] {
               T005724_A525ControlTramiteORGestorNombreCompleto, T005724_A526ControlTramiteORGestorTipoPersona, T005724_A527ControlTramiteORGestorRFC, T005724_A853ControlTramiteORGestorCorreoElectronico, T005724_A854ControlTramiteORGestorTelefono, T005724_A856ControlTramiteORGestorDireccion
               }
               ,               new Object[] {
               T005725_A777ControlTramiteORPredioMunicipioId, T005725_A778ControlTramiteORPredioLocalidadId, T005725_A560ControlTramiteORPredioColoniaId, T005725_A550ControlTramiteORPredioCveCatastral, T005725_A551ControlTramiteORPredioStatus, T005725_A562ControlTramiteORPredioCalle, T005725_A563ControlTramiteORPredioNumExt, T005725_A564ControlTramiteORPredioNumInt, T005725_A565ControlTramiteORPredioCodigoPostal, T005725_A553ControlTramiteORPredioContribuyenteNombre, T005725_A781ControlTramiteORPredioTotalTerreno, T005725_A1493ControlTramiteORPredioManzanaCUP, T005725_n1493ControlTramiteORPredioManzanaCUP, T005725_A1494ControlTramiteORPredioLoteCUP, T005725_n1494ControlTramiteORPredioLoteCUP
               }
               ,               new Object[] {
               T005726_A461CatTramitesDUDescripcion, T005726_n461CatTramitesDUDescripcion, T005726_A466CatTramitesDUFundamentoJuridico, T005726_n466CatTramitesDUFundamentoJuridico
               }
               ,               new Object[] {
               T005727_A470CatTramitesDUVarianteDescripcion
               }
               ,               new Object[] {
               T005728_A473CatTramitesDUVarVersionVigIniFecha, T005728_A474CatTramitesDUVarVersionVigFinFecha
               }
               ,               new Object[] {
               T005729_A7CveFteMT
               }
               ,               new Object[] {
               T005731_A557ControlTramiteORSumaM2, T005731_n557ControlTramiteORSumaM2
               }
               ,               new Object[] {
               T005732_A1356ControlTramiteORSolicitanteNombre, T005732_A1357ControlTramiteORSolicitanteApellidoPaterno, T005732_A1358ControlTramiteORSolicitanteApellidoMaterno, T005732_A521ControlTramiteORSolicitanteNombreCompleto, T005732_A522ControlTramiteORSolicitanteTipoPersona, T005732_A523ControlTramiteORSolicitanteRFC, T005732_A850ControlTramiteORSolicitanteCorreoElectronico, T005732_A851ControlTramiteORSolicitanteTelefono, T005732_A852ControlTramiteORSolicitanteDireccion
               }
               ,               new Object[] {
               T005733_A507ControlTramiteORPropietarioNombreCompleto, T005733_A1653ControlTramiteORPropietarioNombre, T005733_A1655ControlTramiteORPropietarioApellidoMaterno, T005733_A1654ControlTramiteORPropietarioApellidoPaterno, T005733_A547ControlTramiteORPropietarioTipoPersona, T005733_A546ControlTramiteORPropietarioRFC, T005733_A881ControlTramiteORPropietarioCorreoElectronico, T005733_A883ControlTramiteORPropietarioTelefono, T005733_A813ControlTramiteORPropietarioDireccion
               }
               ,               new Object[] {
               T005734_A7CveFteMT, T005734_A217CveEntidadControl, T005734_A528ControlTramiteORId
               }
               ,               new Object[] {
               T005735_A7CveFteMT, T005735_A217CveEntidadControl, T005735_A528ControlTramiteORId
               }
               ,               new Object[] {
               T005736_A7CveFteMT, T005736_A217CveEntidadControl, T005736_A528ControlTramiteORId
               }
               ,               new Object[] {
               }
               ,               new Object[] {
               }
               ,               new Object[] {
               }
               ,               new Object[] {
               T005741_A557ControlTramiteORSumaM2, T005741_n557ControlTramiteORSumaM2
               }
               ,               new Object[] {
               T005742_A461CatTramitesDUDescripcion, T005742_n461CatTramitesDUDescripcion, T005742_A466CatTramitesDUFundamentoJuridico, T005742_n466CatTramitesDUFundamentoJuridico
               }
               ,               new Object[] {
               T005743_A470CatTramitesDUVarianteDescripcion
               }
               ,               new Object[] {
               T005744_A473CatTramitesDUVarVersionVigIniFecha, T005744_A474CatTramitesDUVarVersionVigFinFecha
               }
               ,               new Object[] {
               T005745_A507ControlTramiteORPropietarioNombreCompleto, T005745_A1653ControlTramiteORPropietarioNombre, T005745_A1655ControlTramiteORPropietarioApellidoMaterno, T005745_A1654ControlTramiteORPropietarioApellidoPaterno, T005745_A547ControlTramiteORPropietarioTipoPersona, T005745_A546ControlTramiteORPropietarioRFC, T005745_A881ControlTramiteORPropietarioCorreoElectronico, T005745_A883ControlTramiteORPropietarioTelefono, T005745_A813ControlTramiteORPropietarioDireccion
               }
               ,               new Object[] {
               T005746_A1356ControlTramiteORSolicitanteNombre, T005746_A1357ControlTramiteORSolicitanteApellidoPaterno, T005746_A1358ControlTramiteORSolicitanteApellidoMaterno, T005746_A521ControlTramiteORSolicitanteNombreCompleto, T005746_A522ControlTramiteORSolicitanteTipoPersona, T005746_A523ControlTramiteORSolicitanteRFC, T005746_A850ControlTramiteORSolicitanteCorreoElectronico, T005746_A851ControlTramiteORSolicitanteTelefono, T005746_A852ControlTramiteORSolicitanteDireccion
               }
               ,               new Object[] {
               T005747_A525ControlTramiteORGestorNombreCompleto, T005747_A526ControlTramiteORGestorTipoPersona, T005747_A527ControlTramiteORGestorRFC, T005747_A853ControlTramiteORGestorCorreoElectronico, T005747_A854ControlTramiteORGestorTelefono, T005747_A856ControlTramiteORGestorDireccion
               }
               ,               new Object[] {
               T005748_A550ControlTramiteORPredioCveCatastral, T005748_A551ControlTramiteORPredioStatus, T005748_A562ControlTramiteORPredioCalle, T005748_A563ControlTramiteORPredioNumExt, T005748_A564ControlTramiteORPredioNumInt, T005748_A565ControlTramiteORPredioCodigoPostal, T005748_A553ControlTramiteORPredioContribuyenteNombre, T005748_A781ControlTramiteORPredioTotalTerreno, T005748_A1493ControlTramiteORPredioManzanaCUP, T005748_n1493ControlTramiteORPredioManzanaCUP, T005748_A1494ControlTramiteORPredioLoteCUP, T005748_n1494ControlTramiteORPredioLoteCUP, T005748_A777ControlTramiteORPredioMunicipioId, T005748_A778ControlTramiteORPredioLocalidadId, T005748_A560ControlTramiteORPredioColoniaId
               }
               ,               new Object[] {
               T005749_A7CveFteMT, T005749_A217CveEntidadControl, T005749_A528ControlTramiteORId, T005749_A2037ControlTramiteORCondominioId
               }
               ,               new Object[] {
               T005750_A7CveFteMT, T005750_A217CveEntidadControl, T005750_A528ControlTramiteORId, T005750_A2027ControlTramiteORCancelacionId
               }
               ,               new Object[] {
               T005751_A7CveFteMT, T005751_A217CveEntidadControl, T005751_A528ControlTramiteORId, T005751_A1906CTORBitacoraVisitaId
               }
               ,               new Object[] {
               T005752_A7CveFteMT, T005752_A217CveEntidadControl, T005752_A528ControlTramiteORId, T005752_A1843CTORPlanParcialId
               }
               ,               new Object[] {
               T005753_A7CveFteMT, T005753_A217CveEntidadControl, T005753_A528ControlTramiteORId, T005753_A1756ControlTramiteOREspecificacionesId
               }
               ,               new Object[] {
               T005754_A7CveFteMT, T005754_A217CveEntidadControl, T005754_A528ControlTramiteORId, T005754_A538ControlTramiteORRequisitoId
               }
               ,               new Object[] {
               T005755_A7CveFteMT, T005755_A217CveEntidadControl, T005755_A528ControlTramiteORId, T005755_A1632ControlTramiteORNivelCopiaId
               }
               ,               new Object[] {
               T005756_A7CveFteMT, T005756_A217CveEntidadControl, T005756_A528ControlTramiteORId, T005756_A903ControlTramiteORAnidadoiD
               }
               ,               new Object[] {
               T005757_A7CveFteMT, T005757_A217CveEntidadControl, T005757_A528ControlTramiteORId, T005757_A865ControlTramiteORFirmanteId
               }
               ,               new Object[] {
               T005758_A7CveFteMT, T005758_A831SProrrogaDUId
               }
               ,               new Object[] {
               T005759_A7CveFteMT, T005759_A217CveEntidadControl, T005759_A528ControlTramiteORId, T005759_A823ControlTramiteORAnexoId
               }
               ,               new Object[] {
               T005760_A7CveFteMT, T005760_A217CveEntidadControl, T005760_A528ControlTramiteORId, T005760_A670ControlTramiteORHistEventoId
               }
               ,               new Object[] {
               T005761_A7CveFteMT, T005761_A217CveEntidadControl, T005761_A528ControlTramiteORId, T005761_A634ControlTramiteORExpedienteid
               }
               ,               new Object[] {
               T005762_A7CveFteMT, T005762_A587SPagoDUId
               }
               ,               new Object[] {
               T005763_A7CveFteMT, T005763_A217CveEntidadControl, T005763_A528ControlTramiteORId, T005763_A566ControlTramiteORParticipacionId
               }
               ,               new Object[] {
               }
               ,               new Object[] {
               T005765_A7CveFteMT, T005765_A217CveEntidadControl, T005765_A528ControlTramiteORId
               }
               ,               new Object[] {
               T005766_A217CveEntidadControl, T005766_A528ControlTramiteORId, T005766_A554ControlTramiteORNivelId, T005766_A555ControlTramiteORNivelM2, T005766_A732ControlTramiteORNivelVarianteId, T005766_A556ControlTramiteORNivelDescripcion, T005766_A1109ControlTramiteORNivelPagoEstatus, T005766_n1109ControlTramiteORNivelPagoEstatus, T005766_A7CveFteMT, T005766_A455NivelEdificacionId, T005766_A911CatUnidadesId, T005766_n911CatUnidadesId
               }
               ,               new Object[] {
               T005767_A7CveFteMT
               }
               ,               new Object[] {
               T005768_A7CveFteMT, T005768_A217CveEntidadControl, T005768_A528ControlTramiteORId, T005768_A554ControlTramiteORNivelId
               }
               ,               new Object[] {
               }
               ,               new Object[] {
               }
               ,               new Object[] {
               }
               ,               new Object[] {
               T005772_A7CveFteMT, T005772_A217CveEntidadControl, T005772_A528ControlTramiteORId, T005772_A554ControlTramiteORNivelId
               }
               ,               new Object[] {
               T005773_A217CveEntidadControl, T005773_A528ControlTramiteORId, T005773_A769ControlTramiteORColindanciaId, T005773_A770ControlTramiteORColindanciaOG, T005773_A771ControlTramiteORColindanciaMedida, T005773_A772ControlTramiteORColindanciaDescripcion, T005773_A7CveFteMT
               }
               ,               new Object[] {
               T005774_A7CveFteMT, T005774_A217CveEntidadControl, T005774_A528ControlTramiteORId, T005774_A769ControlTramiteORColindanciaId
               }
               ,               new Object[] {
               }
               ,               new Object[] {
               }
               ,               new Object[] {
               }
               ,               new Object[] {
               T005778_A7CveFteMT, T005778_A217CveEntidadControl, T005778_A528ControlTramiteORId, T005778_A769ControlTramiteORColindanciaId
               }
               ,               new Object[] {
               T005779_A217CveEntidadControl, T005779_A528ControlTramiteORId, T005779_A1656ControlTramiteORAnexosCroquisId, T005779_A1657ControlTramiteORAnexosCroquisDescripcion, T005779_A1659ControlTramiteORAnexosCroquisObservaciones, T005779_A40000ControlTramiteORAnexosCroquisImage_GXI, T005779_A7CveFteMT, T005779_A1658ControlTramiteORAnexosCroquisImage
               }
               ,               new Object[] {
               T005780_A7CveFteMT, T005780_A217CveEntidadControl, T005780_A528ControlTramiteORId, T005780_A1656ControlTramiteORAnexosCroquisId
               }
               ,               new Object[] {
               }
               ,               new Object[] {
               }
               ,               new Object[] {
               }
               ,               new Object[] {
               }
               ,               new Object[] {
               T005785_A7CveFteMT, T005785_A217CveEntidadControl, T005785_A528ControlTramiteORId, T005785_A1656ControlTramiteORAnexosCroquisId
               }
               ,               new Object[] {
               T005786_A7CveFteMT, T005786_A459CatTramitesDUId, T005786_A461CatTramitesDUDescripcion, T005786_n461CatTramitesDUDescripcion
               }
               ,               new Object[] {
               T005787_A2CvePais, T005787_A3CveEntidadFederativa, T005787_A13CveRegion, T005787_A4CveDistrito, T005787_A5CveMunicipio, T005787_A57NombreMunicipio
               }
               ,               new Object[] {
               T005788_A2CvePais, T005788_A3CveEntidadFederativa, T005788_A13CveRegion, T005788_A4CveDistrito, T005788_A5CveMunicipio, T005788_A6CveLocalidad, T005788_A48NombreLocalidad
               }
               ,               new Object[] {
               T005789_A7CveFteMT, T005789_A1285LineamientosDUId, T005789_A1292LineamientosDUNombre, T005789_n1292LineamientosDUNombre, T005789_A1286LineamientosDUTipoLineamiento
               }
               ,               new Object[] {
               T005790_A7CveFteMT, T005790_A455NivelEdificacionId, T005790_A456NivelEdificacionDescripcion
               }
               ,               new Object[] {
               T005791_A7CveFteMT, T005791_A911CatUnidadesId, T005791_n911CatUnidadesId, T005791_A914CatUnidadesAbreviatura
               }
               ,               new Object[] {
               T005792_A7CveFteMT, T005792_A459CatTramitesDUId, T005792_A460CatTramitesDUVarianteID, T005792_A470CatTramitesDUVarianteDescripcion
               }
               ,               new Object[] {
               T005793_A7CveFteMT, T005793_A217CveEntidadControl, T005793_A528ControlTramiteORId, T005793_A554ControlTramiteORNivelId, T005793_A555ControlTramiteORNivelM2, T005793_A732ControlTramiteORNivelVarianteId
               }
               ,               new Object[] {
               T005794_A7CveFteMT
               }
               ,               new Object[] {
               T005795_A7CveFteMT
               }
            }
         );
         // The "N" defaults are assigned after the provider is built and after the earlier ""
         // resets. Z764ControlTramiteORGestorPropietarioSiNo, for example, goes from "" to "N"
         // here. If these lines ran before the string block, the later resets would put them back
         // to "".
         Z764ControlTramiteORGestorPropietarioSiNo = "N";
         // A764 gets the same "N" as Z764 and i764, so all three compare equal when initialize
         // returns. Code that compares any two of them therefore sees no difference until one is
         // changed.
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         i764ControlTramiteORGestorPropietarioSiNo = "N";
         // The 534 trio, Z534ControlTramiteORSolicitaPropietarioSiNo, A534 and i534, gets "N" in
         // the same way as the 764 trio. The T0057xx_A534 buffers still hold "", because they are
         // separate arrays.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         i534ControlTramiteORSolicitaPropietarioSiNo = "N";
         // AV45Pgmname is the last assignment in the method. It replaces the "" given earlier with
         // a fixed literal, so every instance ends initialize with the same program name
         // regardless of any earlier value.
         AV45Pgmname = "CALQUE.CTORCambioAsignacionUsoSuelo";
      }
   }
}
