/*
 * Declares the private state of a partial web handler class. The class derives from GXHttpHandler
 * and carries the ASP.NET IRequiresSessionState marker, so every request it serves gets read-write
 * session state. The fields form families: values of a main row and its nivel child rows, extra
 * copies of many of those values under Z, N, O, i, s, ZV and wcpO prefixes, bool flags with an n
 * prefix, per-control display settings, two Dvpanel property sets, and typed arrays grouped under
 * T004Cnn prefixes. The arrays are declared beside pr_default, the data store provider. When one
 * column changes type, every copy and buffer carrying the same number has to change with it.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   public partial class numoficialkute : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Manzana has the type short in every place it is declared: Z1489, A1489, and the T004C5,
      /// T004C6 and T004C15 buffers. The matching lote, 1488, is an int in every place. A manzana
      /// value must therefore fit in -32768..32767. For example, 40000 fits the int lote fields but
      /// would overflow every manzana field, so widening it means widening all of them together.
      /// </summary>
      private  short Z1489ControlTramiteORPredioFracManzana ;
      /// <summary>
      /// VarianteID (460) and VarianteVersionId (472) are shorts in their Z, N and A forms and in
      /// every buffer. The catalog id they sit beside, CatTramitesDUId (459), is an int in its Z, N
      /// and AV13Insert_ forms and in its buffers.
      /// </summary>
      private  short Z460CatTramitesDUVarianteID ;
      private  short Z472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// The N-prefixed fields repeat five foreign-key columns: 459, 460, 472, 520 and 549. Each
      /// one has the same type as its Z and A counterparts: int, short, short, int and long.
      /// </summary>
      private  short N460CatTramitesDUVarianteID ;
      private  short N472CatTramitesDUVarianteVersionId ;
      private  short Z732ControlTramiteORNivelVarianteId ;
      private  short AV35Ejercicio ;
      private  short A472CatTramitesDUVarianteVersionId ;
      private  short A460CatTramitesDUVarianteID ;
      private  short Gx_BScreen ;
      private  short gxcookieaux ;
      private  short IsConfirmed ;
      private  short IsModified ;
      private  short A1489ControlTramiteORPredioFracManzana ;
      private  short AV14Insert_CatTramitesDUVarianteID ;
      private  short AV15Insert_CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// The number 186 links RcdFound186, nIsDirty_186 and sMode186 into one group. nIsDirty_183
      /// has a different number and is a separate flag.
      /// </summary>
      private  short RcdFound186 ;
      private  short GX_JID ;
      private  short nIsDirty_186 ;
      private  short nIsDirty_183 ;
      /// <summary>
      /// The nivel grid's styling is spread over several fields: Backstyle is a short, Backcolor
      /// and Allbackcolor are ints, and Class and Linesclass are strings. They are declared apart
      /// from each other, so any change to grid styling has to find all of them.
      /// </summary>
      private  short subGridlevel_nivel_Backstyle ;
      /// <summary>
      /// The wcpO-prefixed fields hold one value each for Gx_mode, CveFteMT, CveEntidadControl,
      /// ControlTramiteORId and TramiteSolicitudId. Their types are string, string, string, int and
      /// long. The first three follow the string type of the matching A7 and A217 columns, and the
      /// id follows the int type of A528.
      /// </summary>
      private  int wcpOAV9ControlTramiteORId ;
      private  int Z528ControlTramiteORId ;
      private  int Z1488ControlTramiteORPredioFracLote ;
      private  int Z1070ControlTramiteORPantallaId ;
      private  int Z506ControlTramiteORPropietarioPersonaId ;
      private  int Z520ControlTramiteORSolicitantePersonaId ;
      private  int Z524ControlTramiteORGestorPersonaId ;
      private  int Z459CatTramitesDUId ;
      /// <summary>
      /// ContadorNivel (559) is held in four int copies under the O, i, s and Z prefixes. Each copy
      /// holds counts up to 2,147,483,647.
      /// </summary>
      private  int O559ControlTramiteORContadorNivel ;
      private  int N459CatTramitesDUId ;
      private  int N520ControlTramiteORSolicitantePersonaId ;
      private  int Z554ControlTramiteORNivelId ;
      private  int Z911CatUnidadesId ;
      /// <summary>
      /// ControlTramiteORId is an int here. It is also an int in every T004Cnn buffer that carries
      /// it.
      /// </summary>
      private  int A528ControlTramiteORId ;
      private  int A524ControlTramiteORGestorPersonaId ;
      private  int A506ControlTramiteORPropietarioPersonaId ;
      private  int A520ControlTramiteORSolicitantePersonaId ;
      private  int trnEnded ;
      /// <summary>
      /// The edit, image and prompt controls use int fields for Enabled and Visible, not bools.
      /// Three prompt images are numbered 460, 549 and 7, the same numbers as the VarianteID,
      /// PredioId and CveFteMT columns. Each has an int Visible field, and 460 and 549 also have
      /// string Internalname and Link fields.
      /// </summary>
      private  int edtCatTramitesDUVarianteID_Enabled ;
      private  int imgprompt_460_Visible ;
      private  int edtCatTramitesDUDescripcion_Enabled ;
      private  int edtCatTramitesDUVarianteDescripcion_Enabled ;
      private  int edtControlTramiteORFolioPaseCaja_Enabled ;
      private  int imgQuestion_Visible ;
      /// <summary>
      /// The controls prefixed edtav and imgav, for PredioCveCatastral and ImagenVar, each carry
      /// both a Visible and an Enabled int.
      /// </summary>
      private  int edtavPrediocvecatastral_Visible ;
      private  int edtavPrediocvecatastral_Enabled ;
      private  int imgavImagenvar_Visible ;
      private  int imgavImagenvar_Enabled ;
      private  int edtControlTramiteORPredioCveCatastral_Visible ;
      private  int edtControlTramiteORPredioCveCatastral_Enabled ;
      private  int edtControlTramiteORPredioId_Enabled ;
      private  int imgprompt_549_Visible ;
      private  int edtControlTramiteORPredioCalle_Enabled ;
      private  int edtControlTramiteORPredioReferencias_Enabled ;
      private  int edtControlTramiteORPropietarioPersonaId_Enabled ;
      private  int edtControlTramiteORPropietarioNombreCompleto_Enabled ;
      private  int edtControlTramiteORPropietarioRFC_Enabled ;
      private  int edtControlTramiteORPropietarioTelefono_Enabled ;
      private  int edtControlTramiteORPredioFracNombre_Enabled ;
      private  int A1488ControlTramiteORPredioFracLote ;
      private  int edtControlTramiteORPredioFracLote_Enabled ;
      private  int edtControlTramiteORPredioFracManzana_Enabled ;
      private  int edtControlTramiteORGestorPersonaId_Enabled ;
      private  int edtControlTramiteORGestorNombreCompleto_Enabled ;
      private  int edtControlTramiteORGestorMovilPhone_Enabled ;
      private  int edtControlTramiteORGestorOficinaPhone_Enabled ;
      /// <summary>
      /// The enter button has both Visible and Enabled settings. The cancel button has only
      /// Visible, so its enabled state cannot be switched from here.
      /// </summary>
      private  int bttBtntrn_enter_Visible ;
      private  int bttBtntrn_enter_Enabled ;
      private  int bttBtncancelar_Visible ;
      private  int edtCveFteMT_Visible ;
      private  int edtCveFteMT_Enabled ;
      private  int imgprompt_7_Visible ;
      private  int edtCveEntidadControl_Visible ;
      private  int edtCveEntidadControl_Enabled ;
      private  int edtControlTramiteORId_Visible ;
      private  int edtControlTramiteORId_Enabled ;
      private  int edtControlTramiteORDescripcion_Visible ;
      private  int edtControlTramiteORDescripcion_Enabled ;
      private  int edtCatTramitesDUVarianteVersionId_Visible ;
      private  int edtCatTramitesDUVarianteVersionId_Enabled ;
      private  int A1070ControlTramiteORPantallaId ;
      /// <summary>
      /// Column 558 keeps the name ControlTramiteORPredioCvePersonaFromula as written. It is an int
      /// in both its A and Z forms.
      /// </summary>
      private  int A558ControlTramiteORPredioCvePersonaFromula ;
      /// <summary>
      /// The AV..Insert_ fields mirror seven foreign-key columns, each with the type of its A
      /// field. CatTramitesDUId (AV13) is an int, VarianteID (AV14) and VersionId (AV15) are
      /// shorts, PredioId (AV16) is a long, and PropietarioPersonaId (AV17), GestorPersonaId (AV18)
      /// and SolicitantePersonaId (AV21) are ints.
      /// </summary>
      private  int AV13Insert_CatTramitesDUId ;
      private  int AV18Insert_ControlTramiteORGestorPersonaId ;
      private  int AV21Insert_ControlTramiteORSolicitantePersonaId ;
      private  int s559ControlTramiteORContadorNivel ;
      private  int AV44GXV1 ;
      private  int AV17Insert_ControlTramiteORPropietarioPersonaId ;
      private  int subGridlevel_nivel_Backcolor ;
      private  int subGridlevel_nivel_Allbackcolor ;
      private  int defedtControlTramiteORNivelDescripcion_Enabled ;
      private  int defedtControlTramiteORNivelId_Enabled ;
      private  int i559ControlTramiteORContadorNivel ;
      /// <summary>
      /// gxdynajaxindex is an int declared alongside the two GxStringCollection fields
      /// gxdynajaxctrlcodr and gxdynajaxctrldescr.
      /// </summary>
      private  int idxLst ;
      private  int gxdynajaxindex ;
      private  int Z559ControlTramiteORContadorNivel ;
      /// <summary>
      /// GXt_int1, GXt_char2 and GXt_decimal3 are scratch values of three different types: int,
      /// string and decimal.
      /// </summary>
      private  int GXt_int1 ;
      private  int Z558ControlTramiteORPredioCvePersonaFromula ;
      private  long wcpOAV23TramiteSolicitudId ;
      /// <summary>
      /// PredioId (549) and SolicitudLandadorId (1652) are the two long-typed columns of the main
      /// row. Each has a bool null flag, as a scalar field and as an array in the T004C5, T004C6
      /// and T004C15 buffers.
      /// </summary>
      private  long Z1652ControlTramiteORSolicitudLandadorId ;
      private  long Z549ControlTramiteORPredioId ;
      private  long N549ControlTramiteORPredioId ;
      private  long A549ControlTramiteORPredioId ;
      /// <summary>
      /// The SolicitudLandador id is a long with an n1652 flag, so a procedure row can be stored
      /// without it. It shares its width with the long AV23TramiteSolicitudId and its wcpO mirror.
      /// </summary>
      private  long A1652ControlTramiteORSolicitudLandadorId ;
      /// <summary>
      /// AV16Insert_ControlTramiteORPredioId is a long, like A549. A narrower type would truncate
      /// ids above 2,147,483,647.
      /// </summary>
      private  long AV16Insert_ControlTramiteORPredioId ;
      /// <summary>
      /// The nivel grid's first-record position is a long. Its value is therefore not limited to
      /// the int range used by the grid's color fields.
      /// </summary>
      private  long GRIDLEVEL_NIVEL_nFirstRecordOnPage ;
      /// <summary>
      /// Square metres, unit import, subtotal and AV38ValNum use decimal. Decimal keeps base-10
      /// fractions exact: 0.1 plus 0.2 gives exactly 0.3, where a double would give
      /// 0.30000000000000004.
      /// </summary>
      private  decimal Z555ControlTramiteORNivelM2 ;
      private  decimal AV38ValNum ;
      private  decimal GXt_decimal3 ;
      private  decimal ZV38ValNum ;
      private  decimal Z734ControlTramiteORNivelSubTotalImporte ;
      private  string sPrefix ;
      /// <summary>
      /// wcpOGx_mode is one of the wcpO fields and is a string.
      /// </summary>
      private  string wcpOGx_mode ;
      private  string wcpOAV7CveFteMT ;
      private  string Z7CveFteMT ;
      private  string Z529ControlTramiteORDescripcion ;
      private  string Z1486ControlTramiteORTramiteTipo ;
      private  string Z530ControlTramiteOREstatus ;
      private  string Z531ControlTramiteORPagoEstatus ;
      private  string Z1495ControlTramiteORPredioReferencias ;
      private  string Z1487ControlTramiteORPredioFracNombre ;
      private  string Z724ControlTramiteORGestorMovilPhone ;
      private  string Z723ControlTramiteORGestorOficinaPhone ;
      private  string Z764ControlTramiteORGestorPropietarioSiNo ;
      private  string Z534ControlTramiteORSolicitaPropietarioSiNo ;
      private  string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm has a second field with the _bkp suffix. The two hold separate string
      /// values.
      /// </summary>
      private  string gxfirstwebparm ;
      private  string gxfirstwebparm_bkp ;
      /// <summary>
      /// CveFteMT is a string. Every shown buffer that carries ControlTramiteORId also carries
      /// CveFteMT and CveEntidadControl. CveFteMT also appears alone in many single-column buffers,
      /// such as T004C4, T004C8 and T004C13.
      /// </summary>
      private  string A7CveFteMT ;
      private  string GXKey ;
      private  string PreviousTooltip ;
      private  string PreviousCaption ;
      private  string divLayoutmaintable_Internalname ;
      private  string divTablemain_Internalname ;
      private  string ClassString ;
      private  string StyleString ;
      private  string divTablecontent_Internalname ;
      /// <summary>
      /// The tableattributes panel and the tableleaflevel_nivel panel each carry the same seventeen
      /// properties. Eight are strings: Width, Cls, Title, Iconposition, Internalname, Objectcall,
      /// Class and Height. Nine are bools: Autowidth, Autoheight, Collapsible, Collapsed,
      /// Showcollapseicon, Autoscroll, Enabled, Showheader and Visible. A property added to one
      /// panel has to be declared again for the other.
      /// </summary>
      private  string Dvpanel_tableattributes_Width ;
      private  string Dvpanel_tableattributes_Cls ;
      private  string Dvpanel_tableattributes_Title ;
      private  string Dvpanel_tableattributes_Iconposition ;
      private  string Dvpanel_tableattributes_Internalname ;
      private  string divTableattributes_Internalname ;
      private  string TempTags ;
      /// <summary>
      /// Five controls have the dyn prefix: CatTramitesDUId, PredioEditaMunicipio,
      /// PredioEditaLocalidad, CatUnidadesId and ControlTramiteORNivelVarianteId. The buffers
      /// T004C60 to T004C64 each return key columns with one text column. Their subjects line up
      /// with these five controls in the same order.
      /// </summary>
      private  string dynCatTramitesDUId_Jsonclick ;
      private  string edtCatTramitesDUVarianteID_Internalname ;
      private  string edtCatTramitesDUVarianteID_Jsonclick ;
      private  string sImgUrl ;
      private  string imgprompt_460_Internalname ;
      private  string imgprompt_460_Link ;
      private  string edtCatTramitesDUDescripcion_Internalname ;
      /// <summary>
      /// CatTramitesDUDescripcion has a bool null flag, n461, both as a scalar field and in its
      /// buffers. The variante description (470) has no such flag.
      /// </summary>
      private  string A461CatTramitesDUDescripcion ;
      private  string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private  string A470CatTramitesDUVarianteDescripcion ;
      private  string edtControlTramiteORFolioPaseCaja_Internalname ;
      private  string edtControlTramiteORFolioPaseCaja_Jsonclick ;
      private  string cmbControlTramiteORTramiteTipo_Jsonclick ;
      private  string grpUnnamedgroup2_Internalname ;
      private  string divUnnamedtable1_Internalname ;
      private  string divClavepredial_Internalname ;
      private  string tblTablemergedquestion_Internalname ;
      private  string imgQuestion_Internalname ;
      private  string imgQuestion_Jsonclick ;
      private  string edtavPrediocvecatastral_Internalname ;
      private  string edtavPrediocvecatastral_Jsonclick ;
      private  string imgavImagenvar_Internalname ;
      private  string divControltramiteorprediocvecatastral_cell_Internalname ;
      /// <summary>
      /// The predio cve catastral cell is the only div that has a Class field besides its
      /// Internalname. Its CSS class can therefore be set separately from the other cells.
      /// </summary>
      private  string divControltramiteorprediocvecatastral_cell_Class ;
      private  string edtControlTramiteORPredioCveCatastral_Internalname ;
      private  string edtControlTramiteORPredioCveCatastral_Jsonclick ;
      private  string edtControlTramiteORPredioId_Internalname ;
      private  string edtControlTramiteORPredioId_Jsonclick ;
      private  string imgprompt_549_Internalname ;
      private  string imgprompt_549_Link ;
      private  string edtControlTramiteORPredioCalle_Internalname ;
      private  string A562ControlTramiteORPredioCalle ;
      private  string edtControlTramiteORPredioCalle_Jsonclick ;
      private  string edtControlTramiteORPredioReferencias_Internalname ;
      private  string A1495ControlTramiteORPredioReferencias ;
      private  string edtControlTramiteORPropietarioPersonaId_Internalname ;
      private  string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
      private  string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
      private  string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
      private  string edtControlTramiteORPropietarioRFC_Internalname ;
      private  string edtControlTramiteORPropietarioRFC_Jsonclick ;
      private  string edtControlTramiteORPropietarioTelefono_Internalname ;
      private  string A883ControlTramiteORPropietarioTelefono ;
      private  string edtControlTramiteORPropietarioTelefono_Jsonclick ;
      private  string dynControlTramiteORPredioEditaMunicipio_Jsonclick ;
      private  string dynControlTramiteORPredioEditaLocalidad_Jsonclick ;
      private  string lblLabel1_Internalname ;
      private  string lblLabel1_Jsonclick ;
      private  string grpUnnamedgroup4_Internalname ;
      private  string divUnnamedtable3_Internalname ;
      private  string edtControlTramiteORPredioFracNombre_Internalname ;
      private  string A1487ControlTramiteORPredioFracNombre ;
      private  string edtControlTramiteORPredioFracNombre_Jsonclick ;
      private  string edtControlTramiteORPredioFracLote_Internalname ;
      private  string edtControlTramiteORPredioFracLote_Jsonclick ;
      private  string edtControlTramiteORPredioFracManzana_Internalname ;
      private  string edtControlTramiteORPredioFracManzana_Jsonclick ;
      private  string grpUnnamedgroup6_Internalname ;
      private  string divUnnamedtable5_Internalname ;
      private  string edtControlTramiteORGestorPersonaId_Internalname ;
      private  string edtControlTramiteORGestorPersonaId_Jsonclick ;
      private  string edtControlTramiteORGestorNombreCompleto_Internalname ;
      private  string edtControlTramiteORGestorNombreCompleto_Jsonclick ;
      private  string edtControlTramiteORGestorMovilPhone_Internalname ;
      /// <summary>
      /// gxphoneLink is a single string, declared between the gestor's mobile phone fields and its
      /// office phone fields.
      /// </summary>
      private  string gxphoneLink ;
      private  string A724ControlTramiteORGestorMovilPhone ;
      private  string edtControlTramiteORGestorMovilPhone_Jsonclick ;
      private  string edtControlTramiteORGestorOficinaPhone_Internalname ;
      private  string A723ControlTramiteORGestorOficinaPhone ;
      private  string edtControlTramiteORGestorOficinaPhone_Jsonclick ;
      /// <summary>
      /// SolicitanteComprador (849) is a checkbox column. It is stored as a bool in Z849 and in the
      /// T004C5, T004C6 and T004C15 buffers, each of which also has an n849 null flag array.
      /// </summary>
      private  string chkControlTramiteORSolicitanteComprador_Internalname ;
      private  string Dvpanel_tableleaflevel_nivel_Width ;
      private  string Dvpanel_tableleaflevel_nivel_Cls ;
      private  string Dvpanel_tableleaflevel_nivel_Title ;
      private  string Dvpanel_tableleaflevel_nivel_Iconposition ;
      private  string Dvpanel_tableleaflevel_nivel_Internalname ;
      private  string divTableleaflevel_nivel_Internalname ;
      private  string bttBtntrn_enter_Internalname ;
      private  string bttBtntrn_enter_Jsonclick ;
      private  string bttBtncancelar_Internalname ;
      private  string bttBtncancelar_Jsonclick ;
      private  string divHtml_bottomauxiliarcontrols_Internalname ;
      private  string edtCveFteMT_Internalname ;
      private  string edtCveFteMT_Jsonclick ;
      private  string imgprompt_7_Internalname ;
      private  string imgprompt_7_Link ;
      private  string edtCveEntidadControl_Internalname ;
      private  string edtCveEntidadControl_Jsonclick ;
      private  string edtControlTramiteORId_Internalname ;
      private  string edtControlTramiteORId_Jsonclick ;
      private  string edtControlTramiteORDescripcion_Internalname ;
      private  string A529ControlTramiteORDescripcion ;
      private  string edtCatTramitesDUVarianteVersionId_Internalname ;
      private  string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      /// <summary>
      /// Gridlevel_nivel_titlescategories is a third user control. Its settings are split into
      /// strings (Gridtitlescategories, Internalname, Objectcall, Class and Gridinternalname) and
      /// bools (Enabled and Visible), and its control object is ucGridlevel_nivel_titlescategories.
      /// </summary>
      private  string Gridlevel_nivel_titlescategories_Gridtitlescategories ;
      private  string Gridlevel_nivel_titlescategories_Internalname ;
      private  string A530ControlTramiteOREstatus ;
      private  string A531ControlTramiteORPagoEstatus ;
      /// <summary>
      /// The GestorPropietarioSiNo (764) and SolicitaPropietarioSiNo (534) columns are strings.
      /// Each has A, Z and i copies.
      /// </summary>
      private  string A764ControlTramiteORGestorPropietarioSiNo ;
      private  string A534ControlTramiteORSolicitaPropietarioSiNo ;
      private  string A1259ControlTramiteORPredioNombreLocalidad ;
      private  string A1258ControlTramiteORPredioNombreMunicipio ;
      /// <summary>
      /// AV36 to AV40 each have a ZV twin of the same type: ValText, ValTextL, ValNum, ValOpc and
      /// pExiste. AV20PredioCveCatastral and AV41ENTDEFAULT also have ZV twins. ValNum is the only
      /// decimal among them, and the rest are strings.
      /// </summary>
      private  string AV36ValText ;
      private  string AV39ValOpc ;
      private  string AV40pExiste ;
      private  string AV43Pgmname ;
      private  string Dvpanel_tableattributes_Objectcall ;
      private  string Dvpanel_tableattributes_Class ;
      private  string Dvpanel_tableattributes_Height ;
      private  string Dvpanel_tableleaflevel_nivel_Objectcall ;
      private  string Dvpanel_tableleaflevel_nivel_Class ;
      private  string Dvpanel_tableleaflevel_nivel_Height ;
      private  string Gridlevel_nivel_titlescategories_Objectcall ;
      private  string Gridlevel_nivel_titlescategories_Class ;
      private  string Gridlevel_nivel_titlescategories_Gridinternalname ;
      private  string hsh ;
      /// <summary>
      /// sMode186 is the string member of the 186 group, next to the short RcdFound186 and
      /// nIsDirty_186.
      /// </summary>
      private  string sMode186 ;
      /// <summary>
      /// The event fields sEvt, EvtGridId, EvtRowId and sEvtType are all strings.
      /// </summary>
      private  string sEvt ;
      private  string EvtGridId ;
      private  string EvtRowId ;
      private  string sEvtType ;
      private  string endTrnMsgTxt ;
      private  string endTrnMsgCod ;
      private  string subGridlevel_nivel_Internalname ;
      private  string Z883ControlTramiteORPropietarioTelefono ;
      private  string Z461CatTramitesDUDescripcion ;
      private  string Z470CatTramitesDUVarianteDescripcion ;
      private  string Z562ControlTramiteORPredioCalle ;
      private  string GXCCtl ;
      private  string subGridlevel_nivel_Class ;
      private  string subGridlevel_nivel_Linesclass ;
      private  string ROClassString ;
      /// <summary>
      /// The seven nivel grid columns with Jsonclick strings are NivelId, NivelM2, CatUnidadesId,
      /// NivelVarianteId, NivelDescripcion, NivelPUImporte and NivelSubTotalImporte. Two of them,
      /// CatUnidadesId and NivelVarianteId, use the dyn prefix.
      /// </summary>
      private  string edtControlTramiteORNivelId_Jsonclick ;
      private  string edtControlTramiteORNivelM2_Jsonclick ;
      private  string dynCatUnidadesId_Jsonclick ;
      private  string dynControlTramiteORNivelVarianteId_Jsonclick ;
      private  string edtControlTramiteORNivelDescripcion_Jsonclick ;
      private  string edtControlTramiteORNivelPUImporte_Jsonclick ;
      private  string edtControlTramiteORNivelSubTotalImporte_Jsonclick ;
      private  string sDynURL ;
      private  string FormProcess ;
      private  string bodyStyle ;
      private  string i764ControlTramiteORGestorPropietarioSiNo ;
      private  string i534ControlTramiteORSolicitaPropietarioSiNo ;
      private  string gxwrpcisep ;
      private  string ZV36ValText ;
      private  string ZV39ValOpc ;
      private  string ZV40pExiste ;
      private  string Z1258ControlTramiteORPredioNombreMunicipio ;
      private  string GXt_char2 ;
      private  string Z1259ControlTramiteORPredioNombreLocalidad ;
      private  bool Z849ControlTramiteORSolicitanteComprador ;
      private  bool entryPointCalled ;
      /// <summary>
      /// Bool null flags are declared as fields for CatUnidadesId, PredioId, GestorPersonaId, four
      /// predio fraccionamiento columns, PantallaId, SolicitudLandadorId and
      /// CatTramitesDUDescripcion. In the row buffers, PropietarioPersonaId and
      /// SolicitantePersonaId have no n arrays, so those two columns always carry a value.
      /// </summary>
      private  bool n911CatUnidadesId ;
      private  bool n549ControlTramiteORPredioId ;
      private  bool n524ControlTramiteORGestorPersonaId ;
      private  bool toggleJsOutput ;
      private  bool wbErr ;
      private  bool Dvpanel_tableattributes_Autowidth ;
      private  bool Dvpanel_tableattributes_Autoheight ;
      private  bool Dvpanel_tableattributes_Collapsible ;
      private  bool Dvpanel_tableattributes_Collapsed ;
      private  bool Dvpanel_tableattributes_Showcollapseicon ;
      private  bool Dvpanel_tableattributes_Autoscroll ;
      /// <summary>
      /// The image variable is declared as three fields: two strings, AV34ImagenVar and
      /// AV45Imagenvar_GXI, and this bool.
      /// </summary>
      private  bool AV34ImagenVar_IsBlob ;
      private  bool Dvpanel_tableleaflevel_nivel_Autowidth ;
      private  bool Dvpanel_tableleaflevel_nivel_Autoheight ;
      private  bool Dvpanel_tableleaflevel_nivel_Collapsible ;
      private  bool Dvpanel_tableleaflevel_nivel_Collapsed ;
      private  bool Dvpanel_tableleaflevel_nivel_Showcollapseicon ;
      private  bool Dvpanel_tableleaflevel_nivel_Autoscroll ;
      private  bool n1495ControlTramiteORPredioReferencias ;
      private  bool n1487ControlTramiteORPredioFracNombre ;
      private  bool n1488ControlTramiteORPredioFracLote ;
      private  bool n1489ControlTramiteORPredioFracManzana ;
      private  bool n1070ControlTramiteORPantallaId ;
      private  bool n1652ControlTramiteORSolicitudLandadorId ;
      private  bool Dvpanel_tableattributes_Enabled ;
      private  bool Dvpanel_tableattributes_Showheader ;
      private  bool Dvpanel_tableattributes_Visible ;
      private  bool Dvpanel_tableleaflevel_nivel_Enabled ;
      private  bool Dvpanel_tableleaflevel_nivel_Showheader ;
      private  bool Dvpanel_tableleaflevel_nivel_Visible ;
      private  bool Gridlevel_nivel_titlescategories_Enabled ;
      private  bool Gridlevel_nivel_titlescategories_Visible ;
      private  bool n461CatTramitesDUDescripcion ;
      private  bool returnInSub ;
      /// <summary>
      /// AV33IsCveCatastralExistente is a bool. The cve catastral value itself is declared
      /// separately as several strings: AV20, AV32new, A550, Z550 and ZV20.
      /// </summary>
      private  bool AV33IsCveCatastralExistente ;
      private  bool Gx_longc ;
      private  bool gxdyncontrolsrefreshing ;
      private  string AV37ValTextL ;
      private  string Z556ControlTramiteORNivelDescripcion ;
      private  string ZV37ValTextL ;
      /// <summary>
      /// wcpOAV8CveEntidadControl is a string, matching A217CveEntidadControl and
      /// Z217CveEntidadControl.
      /// </summary>
      private  string wcpOAV8CveEntidadControl ;
      private  string Z217CveEntidadControl ;
      private  string Z897ControlTramiteORPredioEditaMunicipio ;
      private  string Z898ControlTramiteORPredioEditaLocalidad ;
      /// <summary>
      /// AV20PredioCveCatastral and AV32newPredioCveCatastral are separate strings from the column
      /// A550ControlTramiteORPredioCveCatastral. A value in one of them does not appear in the
      /// others without an explicit assignment.
      /// </summary>
      private  string AV20PredioCveCatastral ;
      private  string AV41ENTDEFAULT ;
      private  string A217CveEntidadControl ;
      /// <summary>
      /// FolioPaseCaja (1490) is a string. It has an A field, a Z field and its own edit control
      /// with Enabled, Internalname and Jsonclick settings.
      /// </summary>
      private  string A1490ControlTramiteORFolioPaseCaja ;
      private  string AV45Imagenvar_GXI ;
      private  string A550ControlTramiteORPredioCveCatastral ;
      private  string A507ControlTramiteORPropietarioNombreCompleto ;
      private  string A546ControlTramiteORPropietarioRFC ;
      private  string A525ControlTramiteORGestorNombreCompleto ;
      private  string Z507ControlTramiteORPropietarioNombreCompleto ;
      private  string Z546ControlTramiteORPropietarioRFC ;
      private  string Z525ControlTramiteORGestorNombreCompleto ;
      private  string Z550ControlTramiteORPredioCveCatastral ;
      private  string AV32newPredioCveCatastral ;
      private  string Z1490ControlTramiteORFolioPaseCaja ;
      private  string ZV20PredioCveCatastral ;
      private  string ZV41ENTDEFAULT ;
      private  string AV34ImagenVar ;
      /// <summary>
      /// AV12WebSession is typed by the IGxSession interface.
      /// </summary>
      private  GeneXus.Http.IGxSession AV12WebSession ;
      private GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      private GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// forbiddenHiddens is a GXProperties collection.
      /// </summary>
      private GeneXus.Utils.GXProperties forbiddenHiddens ;
      private GeneXus.WebControls.GXWebRow Gridlevel_nivelRow ;
      private GeneXus.WebControls.GXUserControl ucDvpanel_tableattributes ;
      private GeneXus.WebControls.GXUserControl ucDvpanel_tableleaflevel_nivel ;
      private GeneXus.WebControls.GXUserControl ucGridlevel_nivel_titlescategories ;
      private GXWebForm Form ;
      /// <summary>
      /// pr_default is typed by the IDataStoreProvider interface. Every T004Cnn field below is an
      /// array of one column's type: string, int, short, long, decimal or bool. Each value array of
      /// a nullable column sits beside a bool array with the n prefix.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Five lookup column sets are each declared three times. The gestor name set appears in C9,
      /// C16 and C34; the predio cve and calle set in C10, C17 and C32; the propietario name, RFC
      /// and telefono set in C7, C22 and C33; the CatTramitesDU description set in C11, C18 and
      /// C30; and the variante description set in C12, C19 and C31.
      /// </summary>
      private string[] T004C9_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T004C10_A550ControlTramiteORPredioCveCatastral ;
      private string[] T004C10_A562ControlTramiteORPredioCalle ;
      private string[] T004C7_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T004C7_A546ControlTramiteORPropietarioRFC ;
      private string[] T004C7_A883ControlTramiteORPropietarioTelefono ;
      private string[] T004C11_A461CatTramitesDUDescripcion ;
      private bool[] T004C11_n461CatTramitesDUDescripcion ;
      private string[] T004C12_A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// The T004C15 buffers hold a full main row. That row has the twenty-seven columns of T004C5
      /// and T004C6 plus eight descriptive columns: 461, 470, 550, 562, 507, 546, 883 and 525.
      /// Thirteen of its columns come with n flag arrays.
      /// </summary>
      private int[] T004C15_A528ControlTramiteORId ;
      private string[] T004C15_A529ControlTramiteORDescripcion ;
      private string[] T004C15_A1486ControlTramiteORTramiteTipo ;
      private bool[] T004C15_n1486ControlTramiteORTramiteTipo ;
      private string[] T004C15_A461CatTramitesDUDescripcion ;
      private bool[] T004C15_n461CatTramitesDUDescripcion ;
      private string[] T004C15_A470CatTramitesDUVarianteDescripcion ;
      private string[] T004C15_A530ControlTramiteOREstatus ;
      private string[] T004C15_A531ControlTramiteORPagoEstatus ;
      private string[] T004C15_A550ControlTramiteORPredioCveCatastral ;
      private string[] T004C15_A562ControlTramiteORPredioCalle ;
      private string[] T004C15_A1495ControlTramiteORPredioReferencias ;
      private bool[] T004C15_n1495ControlTramiteORPredioReferencias ;
      private string[] T004C15_A1487ControlTramiteORPredioFracNombre ;
      private bool[] T004C15_n1487ControlTramiteORPredioFracNombre ;
      private int[] T004C15_A1488ControlTramiteORPredioFracLote ;
      private bool[] T004C15_n1488ControlTramiteORPredioFracLote ;
      private short[] T004C15_A1489ControlTramiteORPredioFracManzana ;
      private bool[] T004C15_n1489ControlTramiteORPredioFracManzana ;
      private string[] T004C15_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T004C15_A546ControlTramiteORPropietarioRFC ;
      private string[] T004C15_A883ControlTramiteORPropietarioTelefono ;
      private string[] T004C15_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T004C15_A724ControlTramiteORGestorMovilPhone ;
      private string[] T004C15_A723ControlTramiteORGestorOficinaPhone ;
      private int[] T004C15_A1070ControlTramiteORPantallaId ;
      private bool[] T004C15_n1070ControlTramiteORPantallaId ;
      private long[] T004C15_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] T004C15_n1652ControlTramiteORSolicitudLandadorId ;
      private string[] T004C15_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T004C15_n897ControlTramiteORPredioEditaMunicipio ;
      private string[] T004C15_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T004C15_n898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T004C15_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T004C15_n849ControlTramiteORSolicitanteComprador ;
      private string[] T004C15_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T004C15_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T004C15_A7CveFteMT ;
      private int[] T004C15_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T004C15_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T004C15_A524ControlTramiteORGestorPersonaId ;
      private bool[] T004C15_n524ControlTramiteORGestorPersonaId ;
      private long[] T004C15_A549ControlTramiteORPredioId ;
      private bool[] T004C15_n549ControlTramiteORPredioId ;
      private int[] T004C15_A459CatTramitesDUId ;
      private short[] T004C15_A460CatTramitesDUVarianteID ;
      private short[] T004C15_A472CatTramitesDUVarianteVersionId ;
      private string[] T004C15_A217CveEntidadControl ;
      /// <summary>
      /// T004C13, T004C14, T004C8, T004C20, T004C21 and T004C23 each return only CveFteMT.
      /// </summary>
      private string[] T004C13_A7CveFteMT ;
      private string[] T004C14_A7CveFteMT ;
      private string[] T004C8_A7CveFteMT ;
      private string[] T004C16_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T004C17_A550ControlTramiteORPredioCveCatastral ;
      private string[] T004C17_A562ControlTramiteORPredioCalle ;
      private string[] T004C18_A461CatTramitesDUDescripcion ;
      private bool[] T004C18_n461CatTramitesDUDescripcion ;
      private string[] T004C19_A470CatTramitesDUVarianteDescripcion ;
      private string[] T004C20_A7CveFteMT ;
      private string[] T004C21_A7CveFteMT ;
      private string[] T004C22_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T004C22_A546ControlTramiteORPropietarioRFC ;
      private string[] T004C22_A883ControlTramiteORPropietarioTelefono ;
      private string[] T004C23_A7CveFteMT ;
      private string[] T004C24_A7CveFteMT ;
      private string[] T004C24_A217CveEntidadControl ;
      /// <summary>
      /// T004C24, T004C25 and T004C26 return only the three columns CveFteMT, CveEntidadControl and
      /// ControlTramiteORId. T004C52 has the same three.
      /// </summary>
      private int[] T004C24_A528ControlTramiteORId ;
      /// <summary>
      /// T004C6 and T004C5 have identical column lists in identical order, including all twelve n
      /// flag arrays. A column added to one row buffer has to be added to both, and to T004C15.
      /// </summary>
      private int[] T004C6_A528ControlTramiteORId ;
      private string[] T004C6_A529ControlTramiteORDescripcion ;
      private string[] T004C6_A1486ControlTramiteORTramiteTipo ;
      private bool[] T004C6_n1486ControlTramiteORTramiteTipo ;
      private string[] T004C6_A530ControlTramiteOREstatus ;
      private string[] T004C6_A531ControlTramiteORPagoEstatus ;
      private string[] T004C6_A1495ControlTramiteORPredioReferencias ;
      private bool[] T004C6_n1495ControlTramiteORPredioReferencias ;
      private string[] T004C6_A1487ControlTramiteORPredioFracNombre ;
      private bool[] T004C6_n1487ControlTramiteORPredioFracNombre ;
      private int[] T004C6_A1488ControlTramiteORPredioFracLote ;
      private bool[] T004C6_n1488ControlTramiteORPredioFracLote ;
      private short[] T004C6_A1489ControlTramiteORPredioFracManzana ;
      private bool[] T004C6_n1489ControlTramiteORPredioFracManzana ;
      private string[] T004C6_A724ControlTramiteORGestorMovilPhone ;
      private string[] T004C6_A723ControlTramiteORGestorOficinaPhone ;
      private int[] T004C6_A1070ControlTramiteORPantallaId ;
      private bool[] T004C6_n1070ControlTramiteORPantallaId ;
      private long[] T004C6_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] T004C6_n1652ControlTramiteORSolicitudLandadorId ;
      private string[] T004C6_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T004C6_n897ControlTramiteORPredioEditaMunicipio ;
      private string[] T004C6_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T004C6_n898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T004C6_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T004C6_n849ControlTramiteORSolicitanteComprador ;
      private string[] T004C6_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T004C6_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T004C6_A7CveFteMT ;
      private int[] T004C6_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T004C6_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T004C6_A524ControlTramiteORGestorPersonaId ;
      private bool[] T004C6_n524ControlTramiteORGestorPersonaId ;
      private long[] T004C6_A549ControlTramiteORPredioId ;
      private bool[] T004C6_n549ControlTramiteORPredioId ;
      private int[] T004C6_A459CatTramitesDUId ;
      private short[] T004C6_A460CatTramitesDUVarianteID ;
      private short[] T004C6_A472CatTramitesDUVarianteVersionId ;
      private string[] T004C6_A217CveEntidadControl ;
      private string[] T004C25_A7CveFteMT ;
      private string[] T004C25_A217CveEntidadControl ;
      private int[] T004C25_A528ControlTramiteORId ;
      private string[] T004C26_A7CveFteMT ;
      private string[] T004C26_A217CveEntidadControl ;
      private int[] T004C26_A528ControlTramiteORId ;
      private int[] T004C5_A528ControlTramiteORId ;
      private string[] T004C5_A529ControlTramiteORDescripcion ;
      private string[] T004C5_A1486ControlTramiteORTramiteTipo ;
      private bool[] T004C5_n1486ControlTramiteORTramiteTipo ;
      private string[] T004C5_A530ControlTramiteOREstatus ;
      private string[] T004C5_A531ControlTramiteORPagoEstatus ;
      private string[] T004C5_A1495ControlTramiteORPredioReferencias ;
      private bool[] T004C5_n1495ControlTramiteORPredioReferencias ;
      private string[] T004C5_A1487ControlTramiteORPredioFracNombre ;
      private bool[] T004C5_n1487ControlTramiteORPredioFracNombre ;
      private int[] T004C5_A1488ControlTramiteORPredioFracLote ;
      private bool[] T004C5_n1488ControlTramiteORPredioFracLote ;
      private short[] T004C5_A1489ControlTramiteORPredioFracManzana ;
      private bool[] T004C5_n1489ControlTramiteORPredioFracManzana ;
      private string[] T004C5_A724ControlTramiteORGestorMovilPhone ;
      private string[] T004C5_A723ControlTramiteORGestorOficinaPhone ;
      private int[] T004C5_A1070ControlTramiteORPantallaId ;
      private bool[] T004C5_n1070ControlTramiteORPantallaId ;
      private long[] T004C5_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] T004C5_n1652ControlTramiteORSolicitudLandadorId ;
      private string[] T004C5_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T004C5_n897ControlTramiteORPredioEditaMunicipio ;
      private string[] T004C5_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T004C5_n898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T004C5_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T004C5_n849ControlTramiteORSolicitanteComprador ;
      private string[] T004C5_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T004C5_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T004C5_A7CveFteMT ;
      private int[] T004C5_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T004C5_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T004C5_A524ControlTramiteORGestorPersonaId ;
      private bool[] T004C5_n524ControlTramiteORGestorPersonaId ;
      private long[] T004C5_A549ControlTramiteORPredioId ;
      private bool[] T004C5_n549ControlTramiteORPredioId ;
      private int[] T004C5_A459CatTramitesDUId ;
      private short[] T004C5_A460CatTramitesDUVarianteID ;
      private short[] T004C5_A472CatTramitesDUVarianteVersionId ;
      private string[] T004C5_A217CveEntidadControl ;
      private string[] T004C30_A461CatTramitesDUDescripcion ;
      private bool[] T004C30_n461CatTramitesDUDescripcion ;
      private string[] T004C31_A470CatTramitesDUVarianteDescripcion ;
      private string[] T004C32_A550ControlTramiteORPredioCveCatastral ;
      private string[] T004C32_A562ControlTramiteORPredioCalle ;
      private string[] T004C33_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T004C33_A546ControlTramiteORPropietarioRFC ;
      private string[] T004C33_A883ControlTramiteORPropietarioTelefono ;
      private string[] T004C34_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T004C35_A7CveFteMT ;
      private string[] T004C35_A217CveEntidadControl ;
      private int[] T004C35_A528ControlTramiteORId ;
      /// <summary>
      /// T004C35 to T004C51 each pair shared key columns with one id of a related name: Condominio,
      /// Cancelacion, BitacoraVisita, PlanParcial, Especificaciones, Requisito, AnexosCroquis,
      /// NivelCopia, Anidado, Firmante, Anexo, Colindancia, HistEvento, Expediente and
      /// Participacion. Those fifteen carry the three shared columns. T004C45 and T004C50 carry
      /// only CveFteMT with SProrrogaDUId and SPagoDUId.
      /// </summary>
      private int[] T004C35_A2037ControlTramiteORCondominioId ;
      private string[] T004C36_A7CveFteMT ;
      private string[] T004C36_A217CveEntidadControl ;
      private int[] T004C36_A528ControlTramiteORId ;
      private int[] T004C36_A2027ControlTramiteORCancelacionId ;
      private string[] T004C37_A7CveFteMT ;
      private string[] T004C37_A217CveEntidadControl ;
      private int[] T004C37_A528ControlTramiteORId ;
      private int[] T004C37_A1906CTORBitacoraVisitaId ;
      private string[] T004C38_A7CveFteMT ;
      private string[] T004C38_A217CveEntidadControl ;
      private int[] T004C38_A528ControlTramiteORId ;
      private int[] T004C38_A1843CTORPlanParcialId ;
      private string[] T004C39_A7CveFteMT ;
      private string[] T004C39_A217CveEntidadControl ;
      private int[] T004C39_A528ControlTramiteORId ;
      private int[] T004C39_A1756ControlTramiteOREspecificacionesId ;
      private string[] T004C40_A7CveFteMT ;
      private string[] T004C40_A217CveEntidadControl ;
      private int[] T004C40_A528ControlTramiteORId ;
      private int[] T004C40_A538ControlTramiteORRequisitoId ;
      private string[] T004C41_A7CveFteMT ;
      private string[] T004C41_A217CveEntidadControl ;
      private int[] T004C41_A528ControlTramiteORId ;
      private int[] T004C41_A1656ControlTramiteORAnexosCroquisId ;
      private string[] T004C42_A7CveFteMT ;
      private string[] T004C42_A217CveEntidadControl ;
      private int[] T004C42_A528ControlTramiteORId ;
      private int[] T004C42_A1632ControlTramiteORNivelCopiaId ;
      private string[] T004C43_A7CveFteMT ;
      private string[] T004C43_A217CveEntidadControl ;
      private int[] T004C43_A528ControlTramiteORId ;
      private int[] T004C43_A903ControlTramiteORAnidadoiD ;
      private string[] T004C44_A7CveFteMT ;
      private string[] T004C44_A217CveEntidadControl ;
      private int[] T004C44_A528ControlTramiteORId ;
      private int[] T004C44_A865ControlTramiteORFirmanteId ;
      private string[] T004C45_A7CveFteMT ;
      private int[] T004C45_A831SProrrogaDUId ;
      private string[] T004C46_A7CveFteMT ;
      private string[] T004C46_A217CveEntidadControl ;
      private int[] T004C46_A528ControlTramiteORId ;
      private int[] T004C46_A823ControlTramiteORAnexoId ;
      private string[] T004C47_A7CveFteMT ;
      private string[] T004C47_A217CveEntidadControl ;
      private int[] T004C47_A528ControlTramiteORId ;
      private int[] T004C47_A769ControlTramiteORColindanciaId ;
      private string[] T004C48_A7CveFteMT ;
      private string[] T004C48_A217CveEntidadControl ;
      private int[] T004C48_A528ControlTramiteORId ;
      private int[] T004C48_A670ControlTramiteORHistEventoId ;
      private string[] T004C49_A7CveFteMT ;
      private string[] T004C49_A217CveEntidadControl ;
      private int[] T004C49_A528ControlTramiteORId ;
      private int[] T004C49_A634ControlTramiteORExpedienteid ;
      private string[] T004C50_A7CveFteMT ;
      private int[] T004C50_A587SPagoDUId ;
      private string[] T004C51_A7CveFteMT ;
      private string[] T004C51_A217CveEntidadControl ;
      private int[] T004C51_A528ControlTramiteORId ;
      private int[] T004C51_A566ControlTramiteORParticipacionId ;
      private string[] T004C52_A7CveFteMT ;
      private string[] T004C52_A217CveEntidadControl ;
      private int[] T004C52_A528ControlTramiteORId ;
      private string[] T004C53_A217CveEntidadControl ;
      private int[] T004C53_A528ControlTramiteORId ;
      /// <summary>
      /// T004C53, T004C3 and T004C2 hold nivel rows with identical columns: CveEntidadControl,
      /// ControlTramiteORId, NivelId, NivelM2 as a decimal, NivelDescripcion, NivelVarianteId as a
      /// short, CveFteMT and CatUnidadesId with its n911 flag.
      /// </summary>
      private int[] T004C53_A554ControlTramiteORNivelId ;
      private decimal[] T004C53_A555ControlTramiteORNivelM2 ;
      private string[] T004C53_A556ControlTramiteORNivelDescripcion ;
      private short[] T004C53_A732ControlTramiteORNivelVarianteId ;
      private string[] T004C53_A7CveFteMT ;
      private int[] T004C53_A911CatUnidadesId ;
      private bool[] T004C53_n911CatUnidadesId ;
      private string[] T004C4_A7CveFteMT ;
      /// <summary>
      /// T004C54 returns only CveFteMT. T004C55 and T004C59 return the same four columns: the three
      /// shared columns plus NivelId.
      /// </summary>
      private string[] T004C54_A7CveFteMT ;
      private string[] T004C55_A7CveFteMT ;
      private string[] T004C55_A217CveEntidadControl ;
      private int[] T004C55_A528ControlTramiteORId ;
      private int[] T004C55_A554ControlTramiteORNivelId ;
      private string[] T004C3_A217CveEntidadControl ;
      private int[] T004C3_A528ControlTramiteORId ;
      private int[] T004C3_A554ControlTramiteORNivelId ;
      private decimal[] T004C3_A555ControlTramiteORNivelM2 ;
      private string[] T004C3_A556ControlTramiteORNivelDescripcion ;
      private short[] T004C3_A732ControlTramiteORNivelVarianteId ;
      private string[] T004C3_A7CveFteMT ;
      private int[] T004C3_A911CatUnidadesId ;
      private bool[] T004C3_n911CatUnidadesId ;
      private string[] T004C2_A217CveEntidadControl ;
      private int[] T004C2_A528ControlTramiteORId ;
      private int[] T004C2_A554ControlTramiteORNivelId ;
      private decimal[] T004C2_A555ControlTramiteORNivelM2 ;
      private string[] T004C2_A556ControlTramiteORNivelDescripcion ;
      private short[] T004C2_A732ControlTramiteORNivelVarianteId ;
      private string[] T004C2_A7CveFteMT ;
      private int[] T004C2_A911CatUnidadesId ;
      private bool[] T004C2_n911CatUnidadesId ;
      private string[] T004C59_A7CveFteMT ;
      private string[] T004C59_A217CveEntidadControl ;
      private int[] T004C59_A528ControlTramiteORId ;
      private int[] T004C59_A554ControlTramiteORNivelId ;
      private string[] T004C60_A7CveFteMT ;
      private int[] T004C60_A459CatTramitesDUId ;
      private string[] T004C60_A461CatTramitesDUDescripcion ;
      private bool[] T004C60_n461CatTramitesDUDescripcion ;
      /// <summary>
      /// T004C61 returns five key strings (CvePais, CveEntidadFederativa, CveRegion, CveDistrito,
      /// CveMunicipio) and NombreMunicipio. T004C62 returns the same five keys plus CveLocalidad
      /// and NombreLocalidad, one key column deeper.
      /// </summary>
      private string[] T004C61_A2CvePais ;
      private string[] T004C61_A3CveEntidadFederativa ;
      private string[] T004C61_A13CveRegion ;
      private string[] T004C61_A4CveDistrito ;
      private string[] T004C61_A5CveMunicipio ;
      private string[] T004C61_A57NombreMunicipio ;
      private string[] T004C62_A2CvePais ;
      private string[] T004C62_A3CveEntidadFederativa ;
      private string[] T004C62_A13CveRegion ;
      private string[] T004C62_A4CveDistrito ;
      private string[] T004C62_A5CveMunicipio ;
      private string[] T004C62_A6CveLocalidad ;
      private string[] T004C62_A48NombreLocalidad ;
      private string[] T004C63_A7CveFteMT ;
      /// <summary>
      /// T004C63 returns CatUnidadesId with its n911 flag and the unit abbreviation. T004C64
      /// returns CatTramitesDUId, VarianteID and the variante description.
      /// </summary>
      private int[] T004C63_A911CatUnidadesId ;
      private bool[] T004C63_n911CatUnidadesId ;
      private string[] T004C63_A914CatUnidadesAbreviatura ;
      private string[] T004C64_A7CveFteMT ;
      private int[] T004C64_A459CatTramitesDUId ;
      private short[] T004C64_A460CatTramitesDUVarianteID ;
      private string[] T004C64_A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// T004C65 to T004C68 are four more buffers that each return only CveFteMT.
      /// </summary>
      private string[] T004C65_A7CveFteMT ;
      private string[] T004C66_A7CveFteMT ;
      private string[] T004C67_A7CveFteMT ;
      private string[] T004C68_A7CveFteMT ;
      /// <summary>
      /// The remaining three fields are typed by the wwpbaseobjects SDT classes: two
      /// SdtWWPTransactionContext objects, one for the whole context and one for an attribute, and
      /// one SdtWWPContext.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV11TrnContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV19TrnContextAtt ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV10WWPContext ;
   }

}
