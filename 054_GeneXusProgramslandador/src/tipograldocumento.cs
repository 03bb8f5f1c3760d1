/*
 * Holds the state of tipograldocumento, a partial web-page class that derives from GXDataArea and
 * carries the System.Web.SessionState.IRequiresSessionState marker, which tells ASP.NET to give
 * the request read-write session state. Most fields form families that share a numeric suffix and
 * a name: an A-prefixed value, a Z-prefixed field of the same type, often an n-prefixed bool flag,
 * and arrays with the same suffix under the T002O2, T002O3 and T002O5 prefixes. Control settings
 * sit in strings and ints named after each control's prefix, such as edt, chk, lbl, div and btt.
 * The one method, INITENV, reads GxWebError and returns early when it is nonzero.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class tipograldocumento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// AV11WebSession is declared as IGxSession, and it is the only session-typed field in the
      /// class.
      /// </summary>
      private IGxSession AV11WebSession ;
      private GXProperties forbiddenHiddens ;
      private GXUserControl ucDvpanel_tableattributes ;
      /// <summary>
      /// GxWebError is the one field INITENV reads, and any nonzero value makes that method return
      /// early. It is a short, like the other status fields declared beside it.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// RcdFound106, nIsDirty_106 and the string sMode106 share the suffix 106, and no other field
      /// family uses it. Anyone changing one of them should search for the other two by that
      /// suffix.
      /// </summary>
      private short RcdFound106 ;
      private short GX_JID ;
      private short nIsDirty_106 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Three int fields here carry the TipoGralDocumentoId name (wcpOAV13, Z926 and AV13), and a
      /// fourth, A926, is declared further down. All four are int, so moving a value between them
      /// needs no conversion. The Id arrays in the T002O sets are int[] as well.
      /// </summary>
      private int wcpOAV13TipoGralDocumentoId ;
      private int Z926TipoGralDocumentoId ;
      private int AV13TipoGralDocumentoId ;
      /// <summary>
      /// There are fifteen Z-prefixed flag bools, with suffixes from 1049 to 1474. Each one has an
      /// A-prefixed bool with the same suffix below, and all but IsDescargable (1474) also have an
      /// n-prefixed bool. A new flag needs its Z, A and n fields and its T002O2, T002O3 and T002O5
      /// arrays declared together.
      /// </summary>
      private bool Z1049TipoGralDocumentoIsReqCURP ;
      private bool Z1470TipoGralDocumentoIsReqRFC ;
      private bool Z1050TipoGralDocumentoIsReqSexo ;
      private bool Z1051TipoGralDocumentoIsReqFechaNacimiento ;
      private bool Z1052TipoGralDocumentoIsReqLugarNacimiento ;
      private bool Z1053TipoGralDocumentoIsReqNacionalidad ;
      private bool Z1054TipoGralDocumentoIsReqFechaExp ;
      private bool Z1055TipoGralDocumentoIsReqFechaVencimiento ;
      private bool Z1058TipoGralDocumentoIsReqEjercicioVencimiento ;
      private bool Z1056TipoGralDocumentoIsReqTituloGrado ;
      private bool Z1057TipoGralDocumentoIsReqNombreProfesion ;
      private bool Z1059TipoGralDocumentoIsReqDomicilio ;
      private bool Z1471TipoGralDocumentoIsReqImporte ;
      private bool Z1473TipoGralDocumentoIsReqClaveCatastral ;
      private bool Z1474TipoGralDocumentoIsDescargable ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private int trnEnded ;
      /// <summary>
      /// These six ints are the _Enabled settings for the Nombre, Explicacion, AyudaImage, Archivo,
      /// ArchivoNombre and ArchivoExtension controls, and each has an _Internalname string declared
      /// below. They are ints, not bools, so any code that sets them passes a number.
      /// </summary>
      private int edtTipoGralDocumentoNombre_Enabled ;
      private int edtTipoGralDocumentoExplicacion_Enabled ;
      private int imgTipoGralDocumentoAyudaImage_Enabled ;
      private int edtTipoGralDocumentoArchivo_Enabled ;
      private int edtTipoGralDocumentoArchivoNombre_Enabled ;
      private int edtTipoGralDocumentoArchivoExtension_Enabled ;
      /// <summary>
      /// The enter and cancel buttons share the bttBtntrn_ prefix with their _Internalname and
      /// _Jsonclick strings. Only the enter button also has an _Enabled int beside its _Visible
      /// one.
      /// </summary>
      private int bttBtntrn_enter_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private int bttBtntrn_cancel_Visible ;
      /// <summary>
      /// The CveFteMT control and the TipoGralDocumentoId control (edtTipoGralDocumentoId_Visible
      /// and _Enabled, declared further down) are the two edt controls that carry both a _Visible
      /// and an _Enabled int.
      /// </summary>
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      /// <summary>
      /// The A-prefixed flag bools start here, each followed by its n-prefixed partner. Their order
      /// (Sexo, FechaNacimiento, LugarNacimiento, then CURP and RFC) differs from the Z run above
      /// and from the T002O array runs, which both begin with CURP and RFC. Match these fields by
      /// suffix, not by position.
      /// </summary>
      private bool A1050TipoGralDocumentoIsReqSexo ;
      private bool n1050TipoGralDocumentoIsReqSexo ;
      private bool A1051TipoGralDocumentoIsReqFechaNacimiento ;
      private bool n1051TipoGralDocumentoIsReqFechaNacimiento ;
      private bool A1052TipoGralDocumentoIsReqLugarNacimiento ;
      private bool n1052TipoGralDocumentoIsReqLugarNacimiento ;
      private bool A1049TipoGralDocumentoIsReqCURP ;
      private bool n1049TipoGralDocumentoIsReqCURP ;
      private bool A1470TipoGralDocumentoIsReqRFC ;
      private bool n1470TipoGralDocumentoIsReqRFC ;
      private bool A1053TipoGralDocumentoIsReqNacionalidad ;
      private bool n1053TipoGralDocumentoIsReqNacionalidad ;
      private bool A1054TipoGralDocumentoIsReqFechaExp ;
      private bool n1054TipoGralDocumentoIsReqFechaExp ;
      private bool A1055TipoGralDocumentoIsReqFechaVencimiento ;
      private bool n1055TipoGralDocumentoIsReqFechaVencimiento ;
      private bool A1058TipoGralDocumentoIsReqEjercicioVencimiento ;
      private bool n1058TipoGralDocumentoIsReqEjercicioVencimiento ;
      private bool A1056TipoGralDocumentoIsReqTituloGrado ;
      private bool n1056TipoGralDocumentoIsReqTituloGrado ;
      private bool A1057TipoGralDocumentoIsReqNombreProfesion ;
      private bool n1057TipoGralDocumentoIsReqNombreProfesion ;
      private bool A1059TipoGralDocumentoIsReqDomicilio ;
      private bool n1059TipoGralDocumentoIsReqDomicilio ;
      private bool A1473TipoGralDocumentoIsReqClaveCatastral ;
      private bool n1473TipoGralDocumentoIsReqClaveCatastral ;
      private bool A1471TipoGralDocumentoIsReqImporte ;
      private bool n1471TipoGralDocumentoIsReqImporte ;
      /// <summary>
      /// A1474TipoGralDocumentoIsDescargable is the only A-prefixed flag declared without an
      /// n-prefixed partner. This matches the T002O2, T002O3 and T002O5 sets, where the 1474 array
      /// also has no n-prefixed array after it.
      /// </summary>
      private bool A1474TipoGralDocumentoIsDescargable ;
      /// <summary>
      /// The Dvpanel_tableattributes settings are spread over several kinds of field. They include
      /// these bools, the strings Width, Cls, Title, Iconposition and Internalname, the later
      /// strings Objectcall, Class and Height, and the int Gxcontroltype. The GXUserControl object
      /// itself is ucDvpanel_tableattributes.
      /// </summary>
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      /// <summary>
      /// The help image has two string families, each with an A string, a Z string and an n flag:
      /// suffix 1478 (A1478, Z1478, n1478) and the _GXI suffix 40000 (A40000, Z40000, n40000). This
      /// _IsBlob bool belongs to the 1478 family only.
      /// </summary>
      private bool A1478TipoGralDocumentoAyudaImage_IsBlob ;
      /// <summary>
      /// The n flags for Archivo (1475), ArchivoExtension (1477) and ArchivoNombre (1476) are
      /// declared here. Their A and Z strings are scattered further down, so find them by suffix
      /// before changing one.
      /// </summary>
      private bool n1475TipoGralDocumentoArchivo ;
      private bool n40000TipoGralDocumentoAyudaImage_GXI ;
      private bool Dvpanel_tableattributes_Enabled ;
      private bool Dvpanel_tableattributes_Showheader ;
      private bool Dvpanel_tableattributes_Visible ;
      private bool n1478TipoGralDocumentoAyudaImage ;
      private bool n1477TipoGralDocumentoArchivoExtension ;
      private bool n1476TipoGralDocumentoArchivoNombre ;
      /// <summary>
      /// A926TipoGralDocumentoId is the A-prefixed member of the Id family. Unlike most flags, it
      /// has no n-prefixed field, and no T002O set has an n-prefixed Id array either.
      /// </summary>
      private int A926TipoGralDocumentoId ;
      private int edtTipoGralDocumentoId_Visible ;
      private int edtTipoGralDocumentoId_Enabled ;
      private int Dvpanel_tableattributes_Gxcontroltype ;
      private int idxLst ;
      private int GXt_int1 ;
      private string sPrefix ;
      /// <summary>
      /// wcpOGx_mode and wcpOAV12CveFteMT are strings, and wcpOAV13TipoGralDocumentoId above is an
      /// int. Each wcpO field matches Gx_mode, AV12CveFteMT or AV13TipoGralDocumentoId by name and
      /// by type.
      /// </summary>
      private string wcpOGx_mode ;
      private string wcpOAV12CveFteMT ;
      private string Z7CveFteMT ;
      private string Z940TipoGralDocumentoNombre ;
      private string Z945TipoGralDocumentoExplicacion ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// CveFteMT is spread across five string fields: AV14InsertCveFteMT, A7CveFteMT,
      /// AV12CveFteMT, Z7CveFteMT and wcpOAV12CveFteMT. It is also the one column present in every
      /// T002O array set, from O2 through O17.
      /// </summary>
      private string AV14InsertCveFteMT ;
      private string A7CveFteMT ;
      private string Gx_mode ;
      private string AV12CveFteMT ;
      private string A945TipoGralDocumentoExplicacion ;
      private string A40000TipoGralDocumentoAyudaImage_GXI ;
      private string Z40000TipoGralDocumentoAyudaImage_GXI ;
      private string A1478TipoGralDocumentoAyudaImage ;
      private string Z1478TipoGralDocumentoAyudaImage ;
      private string A1475TipoGralDocumentoArchivo ;
      private string Z1475TipoGralDocumentoArchivo ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtTipoGralDocumentoNombre_Internalname ;
      /// <summary>
      /// The control for IsDescargable is cmbTipoGralDocumentoIsDescargable, a GXCombobox, with its
      /// own _Internalname here and a _Jsonclick string further down. It is not among the checkbox
      /// controls the other flags use.
      /// </summary>
      private string cmbTipoGralDocumentoIsDescargable_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divTablecontent_Internalname ;
      private string Dvpanel_tableattributes_Width ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Title ;
      private string Dvpanel_tableattributes_Iconposition ;
      private string Dvpanel_tableattributes_Internalname ;
      private string divTableattributes_Internalname ;
      private string grpUnnamedgroup1_Internalname ;
      private string sStyleString ;
      private string tblTablegeneral_Internalname ;
      private string TempTags ;
      private string A940TipoGralDocumentoNombre ;
      private string edtTipoGralDocumentoNombre_Jsonclick ;
      private string edtTipoGralDocumentoExplicacion_Internalname ;
      private string grpUnnamedgroup2_Internalname ;
      private string tblTabledatosrequeridos_Internalname ;
      /// <summary>
      /// This block holds fifty-six strings, four per required-data flag, in the same order each
      /// time: a div _Internalname, a label _Internalname, a label _Jsonclick and a checkbox
      /// _Internalname. The fourteen flags covered match the fourteen GXCheckbox fields below one
      /// for one. A new flag needs all four strings.
      /// </summary>
      private string divUnnamedtabletipograldocumentoisreqsexo_Internalname ;
      private string lblTextblocktipograldocumentoisreqsexo_Internalname ;
      private string lblTextblocktipograldocumentoisreqsexo_Jsonclick ;
      private string chkTipoGralDocumentoIsReqSexo_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqfechanacimiento_Internalname ;
      private string lblTextblocktipograldocumentoisreqfechanacimiento_Internalname ;
      private string lblTextblocktipograldocumentoisreqfechanacimiento_Jsonclick ;
      private string chkTipoGralDocumentoIsReqFechaNacimiento_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqlugarnacimiento_Internalname ;
      private string lblTextblocktipograldocumentoisreqlugarnacimiento_Internalname ;
      private string lblTextblocktipograldocumentoisreqlugarnacimiento_Jsonclick ;
      private string chkTipoGralDocumentoIsReqLugarNacimiento_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqcurp_Internalname ;
      private string lblTextblocktipograldocumentoisreqcurp_Internalname ;
      private string lblTextblocktipograldocumentoisreqcurp_Jsonclick ;
      private string chkTipoGralDocumentoIsReqCURP_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqrfc_Internalname ;
      private string lblTextblocktipograldocumentoisreqrfc_Internalname ;
      private string lblTextblocktipograldocumentoisreqrfc_Jsonclick ;
      private string chkTipoGralDocumentoIsReqRFC_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqnacionalidad_Internalname ;
      private string lblTextblocktipograldocumentoisreqnacionalidad_Internalname ;
      private string lblTextblocktipograldocumentoisreqnacionalidad_Jsonclick ;
      private string chkTipoGralDocumentoIsReqNacionalidad_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqfechaexp_Internalname ;
      private string lblTextblocktipograldocumentoisreqfechaexp_Internalname ;
      private string lblTextblocktipograldocumentoisreqfechaexp_Jsonclick ;
      private string chkTipoGralDocumentoIsReqFechaExp_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqfechavencimiento_Internalname ;
      private string lblTextblocktipograldocumentoisreqfechavencimiento_Internalname ;
      private string lblTextblocktipograldocumentoisreqfechavencimiento_Jsonclick ;
      private string chkTipoGralDocumentoIsReqFechaVencimiento_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqejerciciovencimiento_Internalname ;
      private string lblTextblocktipograldocumentoisreqejerciciovencimiento_Internalname ;
      private string lblTextblocktipograldocumentoisreqejerciciovencimiento_Jsonclick ;
      private string chkTipoGralDocumentoIsReqEjercicioVencimiento_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqtitulogrado_Internalname ;
      private string lblTextblocktipograldocumentoisreqtitulogrado_Internalname ;
      private string lblTextblocktipograldocumentoisreqtitulogrado_Jsonclick ;
      private string chkTipoGralDocumentoIsReqTituloGrado_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqnombreprofesion_Internalname ;
      private string lblTextblocktipograldocumentoisreqnombreprofesion_Internalname ;
      private string lblTextblocktipograldocumentoisreqnombreprofesion_Jsonclick ;
      private string chkTipoGralDocumentoIsReqNombreProfesion_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqdomicilio_Internalname ;
      private string lblTextblocktipograldocumentoisreqdomicilio_Internalname ;
      private string lblTextblocktipograldocumentoisreqdomicilio_Jsonclick ;
      private string chkTipoGralDocumentoIsReqDomicilio_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqclavecatastral_Internalname ;
      private string lblTextblocktipograldocumentoisreqclavecatastral_Internalname ;
      private string lblTextblocktipograldocumentoisreqclavecatastral_Jsonclick ;
      private string chkTipoGralDocumentoIsReqClaveCatastral_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqimporte_Internalname ;
      private string lblTextblocktipograldocumentoisreqimporte_Internalname ;
      private string lblTextblocktipograldocumentoisreqimporte_Jsonclick ;
      private string chkTipoGralDocumentoIsReqImporte_Internalname ;
      private string grpUnnamedgroup3_Internalname ;
      private string tblTablaimagenayuda_Internalname ;
      private string imgTipoGralDocumentoAyudaImage_Internalname ;
      private string sImgUrl ;
      private string cmbTipoGralDocumentoIsDescargable_Jsonclick ;
      private string grpUnnamedgroup4_Internalname ;
      /// <summary>
      /// grpUnnamedgroup4 is the only group with a _Class string beside its _Internalname. Groups 1
      /// to 3 have an _Internalname only.
      /// </summary>
      private string grpUnnamedgroup4_Class ;
      private string tblTabladescargable_Internalname ;
      /// <summary>
      /// The Archivo file control carries extra string settings: _Filename, _Filetype, _Contenttype
      /// and _Parameters. The A1476 name and A1477 extension strings declared between these
      /// settings each have their own edt _Internalname below.
      /// </summary>
      private string edtTipoGralDocumentoArchivo_Internalname ;
      private string edtTipoGralDocumentoArchivo_Filename ;
      private string A1476TipoGralDocumentoArchivoNombre ;
      private string edtTipoGralDocumentoArchivo_Filetype ;
      private string A1477TipoGralDocumentoArchivoExtension ;
      private string edtTipoGralDocumentoArchivo_Contenttype ;
      private string edtTipoGralDocumentoArchivo_Parameters ;
      private string edtTipoGralDocumentoArchivo_Jsonclick ;
      private string edtTipoGralDocumentoArchivoNombre_Internalname ;
      private string edtTipoGralDocumentoArchivoExtension_Internalname ;
      private string edtTipoGralDocumentoArchivoExtension_Jsonclick ;
      private string bttBtntrn_enter_Internalname ;
      private string bttBtntrn_enter_Jsonclick ;
      private string bttBtntrn_cancel_Internalname ;
      private string bttBtntrn_cancel_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtTipoGralDocumentoId_Internalname ;
      private string edtTipoGralDocumentoId_Jsonclick ;
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Height ;
      private bool returnInSub ;
      private string GXCCtlgxBlob ;
      private bool Gx_longc ;
      private string hsh ;
      /// <summary>
      /// sMode106 is the string member of the suffix-106 trio, next to the short fields RcdFound106
      /// and nIsDirty_106 near the top of the class.
      /// </summary>
      private string sMode106 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      /// <summary>
      /// Z1477 and Z1476 complete the families for the file extension and the file name. They sit
      /// apart from the other Z fields, so a change to either family should be checked by suffix
      /// across the whole class.
      /// </summary>
      private string Z1477TipoGralDocumentoArchivoExtension ;
      private string Z1476TipoGralDocumentoArchivoNombre ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// There are two data-access members with different interface types: dsDefault is an
      /// IGxDataStore and pr_default is an IDataStoreProvider.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// There are fourteen GXCheckbox fields, one per IsReq flag, and each name matches a
      /// chk..._Internalname string above. IsDescargable is the fifteenth flag and uses the
      /// GXCombobox declared after them.
      /// </summary>
      private GXCheckbox chkTipoGralDocumentoIsReqSexo ;
      private GXCheckbox chkTipoGralDocumentoIsReqFechaNacimiento ;
      private GXCheckbox chkTipoGralDocumentoIsReqLugarNacimiento ;
      private GXCheckbox chkTipoGralDocumentoIsReqCURP ;
      private GXCheckbox chkTipoGralDocumentoIsReqRFC ;
      private GXCheckbox chkTipoGralDocumentoIsReqNacionalidad ;
      private GXCheckbox chkTipoGralDocumentoIsReqFechaExp ;
      private GXCheckbox chkTipoGralDocumentoIsReqFechaVencimiento ;
      private GXCheckbox chkTipoGralDocumentoIsReqEjercicioVencimiento ;
      private GXCheckbox chkTipoGralDocumentoIsReqTituloGrado ;
      private GXCheckbox chkTipoGralDocumentoIsReqNombreProfesion ;
      private GXCheckbox chkTipoGralDocumentoIsReqDomicilio ;
      private GXCheckbox chkTipoGralDocumentoIsReqClaveCatastral ;
      private GXCheckbox chkTipoGralDocumentoIsReqImporte ;
      private GXCombobox cmbTipoGralDocumentoIsDescargable ;
      private GxFile gxblobfileaux ;
      private GXWebForm Form ;
      private SdtWWPContext AV9WWPContext ;
      private SdtWWPTransactionContext AV10TrnContext ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The T002O5 set has forty-two arrays in this order: Id, Nombre, Explicacion, then fourteen
      /// IsReq pairs (value, then n flag), then IsDescargable and AyudaImage_GXI. After those come
      /// ArchivoExtension and ArchivoNombre with their n flags, then CveFteMT, and finally Archivo
      /// and AyudaImage with their n flags.
      /// </summary>
      private int[] T002O5_A926TipoGralDocumentoId ;
      private string[] T002O5_A940TipoGralDocumentoNombre ;
      private string[] T002O5_A945TipoGralDocumentoExplicacion ;
      private bool[] T002O5_A1049TipoGralDocumentoIsReqCURP ;
      private bool[] T002O5_n1049TipoGralDocumentoIsReqCURP ;
      private bool[] T002O5_A1470TipoGralDocumentoIsReqRFC ;
      private bool[] T002O5_n1470TipoGralDocumentoIsReqRFC ;
      private bool[] T002O5_A1050TipoGralDocumentoIsReqSexo ;
      private bool[] T002O5_n1050TipoGralDocumentoIsReqSexo ;
      private bool[] T002O5_A1051TipoGralDocumentoIsReqFechaNacimiento ;
      private bool[] T002O5_n1051TipoGralDocumentoIsReqFechaNacimiento ;
      private bool[] T002O5_A1052TipoGralDocumentoIsReqLugarNacimiento ;
      private bool[] T002O5_n1052TipoGralDocumentoIsReqLugarNacimiento ;
      private bool[] T002O5_A1053TipoGralDocumentoIsReqNacionalidad ;
      private bool[] T002O5_n1053TipoGralDocumentoIsReqNacionalidad ;
      private bool[] T002O5_A1054TipoGralDocumentoIsReqFechaExp ;
      private bool[] T002O5_n1054TipoGralDocumentoIsReqFechaExp ;
      private bool[] T002O5_A1055TipoGralDocumentoIsReqFechaVencimiento ;
      private bool[] T002O5_n1055TipoGralDocumentoIsReqFechaVencimiento ;
      private bool[] T002O5_A1058TipoGralDocumentoIsReqEjercicioVencimiento ;
      private bool[] T002O5_n1058TipoGralDocumentoIsReqEjercicioVencimiento ;
      private bool[] T002O5_A1056TipoGralDocumentoIsReqTituloGrado ;
      private bool[] T002O5_n1056TipoGralDocumentoIsReqTituloGrado ;
      private bool[] T002O5_A1057TipoGralDocumentoIsReqNombreProfesion ;
      private bool[] T002O5_n1057TipoGralDocumentoIsReqNombreProfesion ;
      private bool[] T002O5_A1059TipoGralDocumentoIsReqDomicilio ;
      private bool[] T002O5_n1059TipoGralDocumentoIsReqDomicilio ;
      private bool[] T002O5_A1471TipoGralDocumentoIsReqImporte ;
      private bool[] T002O5_n1471TipoGralDocumentoIsReqImporte ;
      private bool[] T002O5_A1473TipoGralDocumentoIsReqClaveCatastral ;
      private bool[] T002O5_n1473TipoGralDocumentoIsReqClaveCatastral ;
      private bool[] T002O5_A1474TipoGralDocumentoIsDescargable ;
      private string[] T002O5_A40000TipoGralDocumentoAyudaImage_GXI ;
      private string[] T002O5_A1477TipoGralDocumentoArchivoExtension ;
      private bool[] T002O5_n1477TipoGralDocumentoArchivoExtension ;
      private string[] T002O5_A1476TipoGralDocumentoArchivoNombre ;
      private bool[] T002O5_n1476TipoGralDocumentoArchivoNombre ;
      private string[] T002O5_A7CveFteMT ;
      private string[] T002O5_A1475TipoGralDocumentoArchivo ;
      private bool[] T002O5_n1475TipoGralDocumentoArchivo ;
      private string[] T002O5_A1478TipoGralDocumentoAyudaImage ;
      private bool[] T002O5_n1478TipoGralDocumentoAyudaImage ;
      /// <summary>
      /// T002O4 and T002O6 each hold only a CveFteMT string array, with no Id column.
      /// </summary>
      private string[] T002O4_A7CveFteMT ;
      private string[] T002O6_A7CveFteMT ;
      /// <summary>
      /// T002O7 pairs a CveFteMT string array with an int Id array, as T002O8, T002O9 and T002O16
      /// also do.
      /// </summary>
      private string[] T002O7_A7CveFteMT ;
      private int[] T002O7_A926TipoGralDocumentoId ;
      /// <summary>
      /// T002O3 repeats the T002O5 layout with the same forty-two arrays, the same order and the
      /// same element types. A column added to one of T002O2, T002O3 and T002O5 should be added to
      /// all three, or the sets stop matching.
      /// </summary>
      private int[] T002O3_A926TipoGralDocumentoId ;
      private string[] T002O3_A940TipoGralDocumentoNombre ;
      private string[] T002O3_A945TipoGralDocumentoExplicacion ;
      private bool[] T002O3_A1049TipoGralDocumentoIsReqCURP ;
      private bool[] T002O3_n1049TipoGralDocumentoIsReqCURP ;
      private bool[] T002O3_A1470TipoGralDocumentoIsReqRFC ;
      private bool[] T002O3_n1470TipoGralDocumentoIsReqRFC ;
      private bool[] T002O3_A1050TipoGralDocumentoIsReqSexo ;
      private bool[] T002O3_n1050TipoGralDocumentoIsReqSexo ;
      private bool[] T002O3_A1051TipoGralDocumentoIsReqFechaNacimiento ;
      private bool[] T002O3_n1051TipoGralDocumentoIsReqFechaNacimiento ;
      private bool[] T002O3_A1052TipoGralDocumentoIsReqLugarNacimiento ;
      private bool[] T002O3_n1052TipoGralDocumentoIsReqLugarNacimiento ;
      private bool[] T002O3_A1053TipoGralDocumentoIsReqNacionalidad ;
      private bool[] T002O3_n1053TipoGralDocumentoIsReqNacionalidad ;
      private bool[] T002O3_A1054TipoGralDocumentoIsReqFechaExp ;
      private bool[] T002O3_n1054TipoGralDocumentoIsReqFechaExp ;
      private bool[] T002O3_A1055TipoGralDocumentoIsReqFechaVencimiento ;
      private bool[] T002O3_n1055TipoGralDocumentoIsReqFechaVencimiento ;
      private bool[] T002O3_A1058TipoGralDocumentoIsReqEjercicioVencimiento ;
      private bool[] T002O3_n1058TipoGralDocumentoIsReqEjercicioVencimiento ;
      private bool[] T002O3_A1056TipoGralDocumentoIsReqTituloGrado ;
      private bool[] T002O3_n1056TipoGralDocumentoIsReqTituloGrado ;
      private bool[] T002O3_A1057TipoGralDocumentoIsReqNombreProfesion ;
      private bool[] T002O3_n1057TipoGralDocumentoIsReqNombreProfesion ;
      private bool[] T002O3_A1059TipoGralDocumentoIsReqDomicilio ;
      private bool[] T002O3_n1059TipoGralDocumentoIsReqDomicilio ;
      private bool[] T002O3_A1471TipoGralDocumentoIsReqImporte ;
      private bool[] T002O3_n1471TipoGralDocumentoIsReqImporte ;
      private bool[] T002O3_A1473TipoGralDocumentoIsReqClaveCatastral ;
      private bool[] T002O3_n1473TipoGralDocumentoIsReqClaveCatastral ;
      private bool[] T002O3_A1474TipoGralDocumentoIsDescargable ;
      private string[] T002O3_A40000TipoGralDocumentoAyudaImage_GXI ;
      private string[] T002O3_A1477TipoGralDocumentoArchivoExtension ;
      private bool[] T002O3_n1477TipoGralDocumentoArchivoExtension ;
      private string[] T002O3_A1476TipoGralDocumentoArchivoNombre ;
      private bool[] T002O3_n1476TipoGralDocumentoArchivoNombre ;
      private string[] T002O3_A7CveFteMT ;
      private string[] T002O3_A1475TipoGralDocumentoArchivo ;
      private bool[] T002O3_n1475TipoGralDocumentoArchivo ;
      private string[] T002O3_A1478TipoGralDocumentoAyudaImage ;
      private bool[] T002O3_n1478TipoGralDocumentoAyudaImage ;
      private string[] T002O8_A7CveFteMT ;
      private int[] T002O8_A926TipoGralDocumentoId ;
      private string[] T002O9_A7CveFteMT ;
      private int[] T002O9_A926TipoGralDocumentoId ;
      /// <summary>
      /// T002O2 is the third set with the T002O5 layout, again forty-two arrays in identical order
      /// and types, from the int Id array through the AyudaImage string and its n flag.
      /// </summary>
      private int[] T002O2_A926TipoGralDocumentoId ;
      private string[] T002O2_A940TipoGralDocumentoNombre ;
      private string[] T002O2_A945TipoGralDocumentoExplicacion ;
      private bool[] T002O2_A1049TipoGralDocumentoIsReqCURP ;
      private bool[] T002O2_n1049TipoGralDocumentoIsReqCURP ;
      private bool[] T002O2_A1470TipoGralDocumentoIsReqRFC ;
      private bool[] T002O2_n1470TipoGralDocumentoIsReqRFC ;
      private bool[] T002O2_A1050TipoGralDocumentoIsReqSexo ;
      private bool[] T002O2_n1050TipoGralDocumentoIsReqSexo ;
      private bool[] T002O2_A1051TipoGralDocumentoIsReqFechaNacimiento ;
      private bool[] T002O2_n1051TipoGralDocumentoIsReqFechaNacimiento ;
      private bool[] T002O2_A1052TipoGralDocumentoIsReqLugarNacimiento ;
      private bool[] T002O2_n1052TipoGralDocumentoIsReqLugarNacimiento ;
      private bool[] T002O2_A1053TipoGralDocumentoIsReqNacionalidad ;
      private bool[] T002O2_n1053TipoGralDocumentoIsReqNacionalidad ;
      private bool[] T002O2_A1054TipoGralDocumentoIsReqFechaExp ;
      private bool[] T002O2_n1054TipoGralDocumentoIsReqFechaExp ;
      private bool[] T002O2_A1055TipoGralDocumentoIsReqFechaVencimiento ;
      private bool[] T002O2_n1055TipoGralDocumentoIsReqFechaVencimiento ;
      private bool[] T002O2_A1058TipoGralDocumentoIsReqEjercicioVencimiento ;
      private bool[] T002O2_n1058TipoGralDocumentoIsReqEjercicioVencimiento ;
      private bool[] T002O2_A1056TipoGralDocumentoIsReqTituloGrado ;
      private bool[] T002O2_n1056TipoGralDocumentoIsReqTituloGrado ;
      private bool[] T002O2_A1057TipoGralDocumentoIsReqNombreProfesion ;
      private bool[] T002O2_n1057TipoGralDocumentoIsReqNombreProfesion ;
      private bool[] T002O2_A1059TipoGralDocumentoIsReqDomicilio ;
      private bool[] T002O2_n1059TipoGralDocumentoIsReqDomicilio ;
      private bool[] T002O2_A1471TipoGralDocumentoIsReqImporte ;
      private bool[] T002O2_n1471TipoGralDocumentoIsReqImporte ;
      private bool[] T002O2_A1473TipoGralDocumentoIsReqClaveCatastral ;
      private bool[] T002O2_n1473TipoGralDocumentoIsReqClaveCatastral ;
      private bool[] T002O2_A1474TipoGralDocumentoIsDescargable ;
      private string[] T002O2_A40000TipoGralDocumentoAyudaImage_GXI ;
      private string[] T002O2_A1477TipoGralDocumentoArchivoExtension ;
      private bool[] T002O2_n1477TipoGralDocumentoArchivoExtension ;
      private string[] T002O2_A1476TipoGralDocumentoArchivoNombre ;
      private bool[] T002O2_n1476TipoGralDocumentoArchivoNombre ;
      private string[] T002O2_A7CveFteMT ;
      private string[] T002O2_A1475TipoGralDocumentoArchivo ;
      private bool[] T002O2_n1475TipoGralDocumentoArchivo ;
      private string[] T002O2_A1478TipoGralDocumentoAyudaImage ;
      private bool[] T002O2_n1478TipoGralDocumentoAyudaImage ;
      /// <summary>
      /// T002O15 is the only set with three columns: CveFteMT, A925CUsuarioId and the Id. Its
      /// A925CUsuarioId array is the only long-typed field in the class, while every other Id-like
      /// array here is int[].
      /// </summary>
      private string[] T002O15_A7CveFteMT ;
      private long[] T002O15_A925CUsuarioId ;
      private int[] T002O15_A926TipoGralDocumentoId ;
      private string[] T002O16_A7CveFteMT ;
      private int[] T002O16_A926TipoGralDocumentoId ;
      /// <summary>
      /// T002O17 holds only a CveFteMT string array, like T002O4 and T002O6.
      /// </summary>
      private string[] T002O17_A7CveFteMT ;
      /// <summary>
      /// INITENV takes no arguments, returns nothing and assigns no field. Its single test reads
      /// GxWebError.
      /// </summary>
      protected void INITENV( )
      {
         // Any nonzero value, positive or negative, takes the early return. For example,
         // GxWebError = 1 or -1 leaves at the return below, while 0 skips the block and reaches
         // the method's closing brace.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

   }

}
