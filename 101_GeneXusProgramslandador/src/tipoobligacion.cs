/*
 * Holds the state of a web form that edits one header record (an int key, a string name, a string
 * key part and nine boolean flags) together with a grid of child rows that each carry an int id, a
 * string reference, observations and a yes/no flag. Many columns exist in several copies under
 * prefixes such as A, Z, n, i, O and s. The T002P arrays repeat those columns, one array per
 * column, grouped by the number after T002P. The class implements IRequiresSessionState, so
 * ASP.NET gives it read and write access to session state. INITENV returns early when GxWebError
 * is nonzero.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;

namespace GeneXus.Programs.landador
{
	public partial class tipoobligacion : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// INITENV compares this against zero with !=, so negative values cause the early return
		/// just as positive ones do.
		/// </summary>
		private short GxWebError;
		private short Gx_BScreen;
		private short gxcookieaux;
		private short IsConfirmed;
		private short IsModified;
		private short initialized;
		/// <summary>
		/// These grid style and selection settings are shorts, while the colors and selected index
		/// further down are ints. Converting values between the two groups needs care.
		/// </summary>
		/// <summary>
		/// nBlankRcdCount238 and nBlankRcdUsr238 are shorts. Counts above 32767 would overflow.
		/// </summary>
		private short RcdFound107;
		private short GX_JID;
		private short nIsDirty_107;
		private short nIsDirty_238;
		private short subGridlevel_tipoobligacionrequisitos_Backstyle;
		private short gxajaxcallmode;
		/// <summary>
		/// This field, Z929TipoObligacionId, A929TipoObligacionId and AV8TipoObligacionId are all
		/// int copies of the same key. Values move between them without conversion, and every T002P
		/// array that carries this column is also int[].
		/// </summary>
		private int wcpOAV8TipoObligacionId;
		private int Z929TipoObligacionId;
		/// <summary>
		/// Along with s2516, i2516 and Z2516 further down, this is one of four int copies of the
		/// same counter. Each copy is limited to 2147483647, and any arithmetic on them is
		/// unchecked by default in C#, so a larger result wraps to a negative value.
		/// </summary>
		private int O2516ContadorUltimoRequisitoObligacion;
		private int Z2513TipoObligacionRequisitosId;
		private int A929TipoObligacionId;
		private int AV8TipoObligacionId;
		private int trnEnded;
		private int edtTipoObligacionNombre_Enabled;
		private int bttBtntrn_enter_Visible;
		private int bttBtntrn_enter_Enabled;
		private int bttBtntrn_cancel_Visible;
		private int edtCveFteMT_Visible;
		private int edtCveFteMT_Enabled;
		private int edtTipoObligacionId_Visible;
		private int edtTipoObligacionId_Enabled;
		private int Dvpanel_tableattributes_Gxcontroltype;
		private int Dvpanel_tableleaflevel_tipoobligacionrequisitos_Gxcontroltype;
		private int s2516ContadorUltimoRequisitoObligacion;
		private int subGridlevel_tipoobligacionrequisitos_Backcolor;
		private int subGridlevel_tipoobligacionrequisitos_Allbackcolor;
		private int imgprompt_403_Visible;
		private int defedtTipoObligacionRequisitosId_Enabled;
		private int i2516ContadorUltimoRequisitoObligacion;
		private int idxLst;
		private int GXt_int1;
		private int Z2516ContadorUltimoRequisitoObligacion;
		/// <summary>
		/// This is a long, unlike the int and short fields around it. An int assigns to it
		/// implicitly, but moving its value back into an int needs an explicit cast, and values
		/// above 2147483647 would be truncated.
		/// </summary>
		private long GRIDLEVEL_TIPOOBLIGACIONREQUISITOS_nFirstRecordOnPage;
		private string sPrefix;
		private string wcpOGx_mode;
		/// <summary>
		/// The string key part is kept in wcpO, Z, A and AV-prefixed copies, plus
		/// AV12insertCveFteMT. Most T002P buffer groups include a string[] for this column. T002P4,
		/// T002P19 and T002P24 are the only groups without one.
		/// </summary>
		private string wcpOAV7CveFteMT;
		private string Z7CveFteMT;
		/// <summary>
		/// These are Z-prefixed string copies of the header name and the child row's string
		/// reference. Their A-prefixed counterparts are declared further down as
		/// A946TipoObligacionNombre and among the T002P arrays.
		/// </summary>
		private string Z946TipoObligacionNombre;
		private string Z403RequisitosId;
		private string scmdbuf;
		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		private string A7CveFteMT;
		private string AV12insertCveFteMT;
		private string AV7CveFteMT;
		private string GXKey;
		private string PreviousTooltip;
		private string PreviousCaption;
		private string edtTipoObligacionNombre_Internalname;
		private string divLayoutmaintable_Internalname;
		private string divTablemain_Internalname;
		private string ClassString;
		private string StyleString;
		private string divTablecontent_Internalname;
		private string Dvpanel_tableattributes_Width;
		private string Dvpanel_tableattributes_Cls;
		private string Dvpanel_tableattributes_Title;
		private string Dvpanel_tableattributes_Iconposition;
		private string Dvpanel_tableattributes_Internalname;
		private string divTableattributes_Internalname;
		private string divDatosgenerales_Internalname;
		private string TempTags;
		/// <summary>
		/// This is the current header name. Its input element is tracked by
		/// edtTipoObligacionNombre_Internalname and edtTipoObligacionNombre_Jsonclick, and its
		/// enabled state is the int edtTipoObligacionNombre_Enabled.
		/// </summary>
		private string A946TipoObligacionNombre;
		private string edtTipoObligacionNombre_Jsonclick;
		private string grpUnnamedgroup1_Internalname;
		private string tblDatosrequeridos_Internalname;
		/// <summary>
		/// For each of the nine header flags, four names are declared in the same order: a wrapping
		/// div, a text block label, that label's Jsonclick string, and the checkbox element. The
		/// chk fields of type GXCheckbox further down use the same nine flag names.
		/// </summary>
		private string divUnnamedtabletipoobligacionisreqcvecatastral_Internalname;
		private string lblTextblocktipoobligacionisreqcvecatastral_Internalname;
		private string lblTextblocktipoobligacionisreqcvecatastral_Jsonclick;
		private string chkTipoObligacionIsReqCveCatastral_Internalname;
		private string divUnnamedtabletipoobligacionisreqnumpadron_Internalname;
		private string lblTextblocktipoobligacionisreqnumpadron_Internalname;
		private string lblTextblocktipoobligacionisreqnumpadron_Jsonclick;
		private string chkTipoObligacionIsReqNumPadron_Internalname;
		private string divUnnamedtabletipoobligacionisreqfolio_Internalname;
		private string lblTextblocktipoobligacionisreqfolio_Internalname;
		private string lblTextblocktipoobligacionisreqfolio_Jsonclick;
		private string chkTipoObligacionISReqFolio_Internalname;
		private string divUnnamedtabletipoobligacionisreqdomicilio_Internalname;
		private string lblTextblocktipoobligacionisreqdomicilio_Internalname;
		private string lblTextblocktipoobligacionisreqdomicilio_Jsonclick;
		private string chkTipoObligacionIsReqDomicilio_Internalname;
		private string divUnnamedtabletipoobligacionisreqpropietarionombre_Internalname;
		private string lblTextblocktipoobligacionisreqpropietarionombre_Internalname;
		private string lblTextblocktipoobligacionisreqpropietarionombre_Jsonclick;
		private string chkTipoObligacionIsReqPropietarioNombre_Internalname;
		private string divUnnamedtabletipoobligacionisreqpropietariorfc_Internalname;
		private string lblTextblocktipoobligacionisreqpropietariorfc_Internalname;
		private string lblTextblocktipoobligacionisreqpropietariorfc_Jsonclick;
		private string chkTipoObligacionIsReqPropietarioRFC_Internalname;
		private string divUnnamedtabletipoobligacionisreqestablecimientonombre_Internalname;
		private string lblTextblocktipoobligacionisreqestablecimientonombre_Internalname;
		private string lblTextblocktipoobligacionisreqestablecimientonombre_Jsonclick;
		private string chkTipoObligacionIsReqEstablecimientoNombre_Internalname;
		private string divUnnamedtabletipoobligacionisrequltimopagofecha_Internalname;
		private string lblTextblocktipoobligacionisrequltimopagofecha_Internalname;
		private string lblTextblocktipoobligacionisrequltimopagofecha_Jsonclick;
		private string chkTipoObligacionIsReqUltimoPagoFecha_Internalname;
		private string divUnnamedtabletipoobligacionisrequltimopagoimporte_Internalname;
		private string lblTextblocktipoobligacionisrequltimopagoimporte_Internalname;
		private string lblTextblocktipoobligacionisrequltimopagoimporte_Jsonclick;
		private string chkTipoObligacionIsReqUltimoPagoImporte_Internalname;
		private string Dvpanel_tableleaflevel_tipoobligacionrequisitos_Width;
		private string Dvpanel_tableleaflevel_tipoobligacionrequisitos_Cls;
		private string Dvpanel_tableleaflevel_tipoobligacionrequisitos_Title;
		private string Dvpanel_tableleaflevel_tipoobligacionrequisitos_Iconposition;
		private string Dvpanel_tableleaflevel_tipoobligacionrequisitos_Internalname;
		private string divTableleaflevel_tipoobligacionrequisitos_Internalname;
		private string bttBtntrn_enter_Internalname;
		private string bttBtntrn_enter_Jsonclick;
		private string bttBtntrn_cancel_Internalname;
		private string bttBtntrn_cancel_Jsonclick;
		private string divHtml_bottomauxiliarcontrols_Internalname;
		private string edtCveFteMT_Internalname;
		private string edtCveFteMT_Jsonclick;
		private string edtTipoObligacionId_Internalname;
		private string edtTipoObligacionId_Jsonclick;
		private string Dvpanel_tableattributes_Objectcall;
		private string Dvpanel_tableattributes_Class;
		private string Dvpanel_tableattributes_Height;
		private string Dvpanel_tableleaflevel_tipoobligacionrequisitos_Objectcall;
		private string Dvpanel_tableleaflevel_tipoobligacionrequisitos_Class;
		private string Dvpanel_tableleaflevel_tipoobligacionrequisitos_Height;
		private string hsh;
		private string sMode107;
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		private string endTrnMsgTxt;
		private string endTrnMsgCod;
		private string Z405RequisitosDescripcion;
		private string GXCCtl;
		private string imgprompt_403_Internalname;
		private string subGridlevel_tipoobligacionrequisitos_Class;
		private string subGridlevel_tipoobligacionrequisitos_Linesclass;
		private string ROClassString;
		private string edtTipoObligacionRequisitosId_Jsonclick;
		private string edtRequisitosId_Jsonclick;
		private string sImgUrl;
		private string edtRequisitosDescripcion_Jsonclick;
		private string edtTipoObligacionRequisitosObservaciones_Jsonclick;
		private string cmbTipoObligacionRequisitosIsObligatorio_Jsonclick;
		private string sDynURL;
		private string FormProcess;
		private string bodyStyle;
		private string subGridlevel_tipoobligacionrequisitos_Internalname;
		/// <summary>
		/// These are Z-prefixed copies of the nine header flags plus the child row's yes/no flag.
		/// Unlike the A-prefixed header flags, none of them has an n-prefixed companion bool.
		/// </summary>
		private bool Z1099TipoObligacionIsReqCveCatastral;
		private bool Z1100TipoObligacionIsReqNumPadron;
		private bool Z1101TipoObligacionISReqFolio;
		private bool Z1102TipoObligacionIsReqDomicilio;
		private bool Z1103TipoObligacionIsReqPropietarioNombre;
		private bool Z1104TipoObligacionIsReqPropietarioRFC;
		private bool Z1105TipoObligacionIsReqEstablecimientoNombre;
		private bool Z1106TipoObligacionIsReqUltimoPagoFecha;
		private bool Z1107TipoObligacionIsReqUltimoPagoImporte;
		private bool Z2515TipoObligacionRequisitosIsObligatorio;
		private bool entryPointCalled;
		private bool toggleJsOutput;
		private bool wbErr;
		/// <summary>
		/// Each A-prefixed header flag is paired with an n-prefixed bool of the same name. The
		/// T002P8, T002P6 and T002P5 groups repeat this A/n pairing as bool arrays, so every header
		/// flag occupies two arrays in each of those groups.
		/// </summary>
		private bool A1099TipoObligacionIsReqCveCatastral;
		private bool n1099TipoObligacionIsReqCveCatastral;
		private bool A1100TipoObligacionIsReqNumPadron;
		private bool n1100TipoObligacionIsReqNumPadron;
		private bool A1101TipoObligacionISReqFolio;
		private bool n1101TipoObligacionISReqFolio;
		private bool A1102TipoObligacionIsReqDomicilio;
		private bool n1102TipoObligacionIsReqDomicilio;
		private bool A1103TipoObligacionIsReqPropietarioNombre;
		private bool n1103TipoObligacionIsReqPropietarioNombre;
		private bool A1104TipoObligacionIsReqPropietarioRFC;
		private bool n1104TipoObligacionIsReqPropietarioRFC;
		private bool A1105TipoObligacionIsReqEstablecimientoNombre;
		private bool n1105TipoObligacionIsReqEstablecimientoNombre;
		private bool A1106TipoObligacionIsReqUltimoPagoFecha;
		private bool n1106TipoObligacionIsReqUltimoPagoFecha;
		private bool A1107TipoObligacionIsReqUltimoPagoImporte;
		private bool n1107TipoObligacionIsReqUltimoPagoImporte;
		/// <summary>
		/// These are settings for the two panel user controls, ucDvpanel_tableattributes and
		/// ucDvpanel_tableleaflevel_tipoobligacionrequisitos. Each setting is declared once for
		/// each panel, and the same pattern holds for the Width, Cls, Title, Iconposition,
		/// Objectcall, Class and Height strings.
		/// </summary>
		private bool Dvpanel_tableattributes_Autowidth;
		private bool Dvpanel_tableattributes_Autoheight;
		private bool Dvpanel_tableattributes_Collapsible;
		private bool Dvpanel_tableattributes_Collapsed;
		private bool Dvpanel_tableattributes_Showcollapseicon;
		private bool Dvpanel_tableattributes_Autoscroll;
		private bool Dvpanel_tableleaflevel_tipoobligacionrequisitos_Autowidth;
		private bool Dvpanel_tableleaflevel_tipoobligacionrequisitos_Autoheight;
		private bool Dvpanel_tableleaflevel_tipoobligacionrequisitos_Collapsible;
		private bool Dvpanel_tableleaflevel_tipoobligacionrequisitos_Collapsed;
		private bool Dvpanel_tableleaflevel_tipoobligacionrequisitos_Showcollapseicon;
		private bool Dvpanel_tableleaflevel_tipoobligacionrequisitos_Autoscroll;
		private bool Dvpanel_tableattributes_Enabled;
		private bool Dvpanel_tableattributes_Showheader;
		private bool Dvpanel_tableattributes_Visible;
		private bool Dvpanel_tableleaflevel_tipoobligacionrequisitos_Enabled;
		private bool Dvpanel_tableleaflevel_tipoobligacionrequisitos_Showheader;
		private bool Dvpanel_tableleaflevel_tipoobligacionrequisitos_Visible;
		private bool returnInSub;
		private bool Gx_longc;
		/// <summary>
		/// These i-prefixed copies of the nine header flags are declared in the reverse order of
		/// the A-prefixed ones, from 1107 down to 1099. Any code that walks them by position must
		/// not assume the two lists line up.
		/// </summary>
		private bool i1107TipoObligacionIsReqUltimoPagoImporte;
		private bool i1106TipoObligacionIsReqUltimoPagoFecha;
		private bool i1105TipoObligacionIsReqEstablecimientoNombre;
		private bool i1104TipoObligacionIsReqPropietarioRFC;
		private bool i1103TipoObligacionIsReqPropietarioNombre;
		private bool i1102TipoObligacionIsReqDomicilio;
		private bool i1101TipoObligacionISReqFolio;
		private bool i1100TipoObligacionIsReqNumPadron;
		private bool i1099TipoObligacionIsReqCveCatastral;
		/// <summary>
		/// This Z-prefixed copy of the child row's observations is a string. It matches the
		/// string[] observations columns in T002P18, T002P3 and T002P2.
		/// </summary>
		private string Z2514TipoObligacionRequisitosObservaciones;
		/// <summary>
		/// Form, the session handle, the forbiddenHiddens property bag, the grid row and the two
		/// panel user controls are reference-type fields. They start as null until something
		/// assigns them.
		/// </summary>
		private GXWebForm Form;
		private IGxSession AV11WebSession;
		private GXProperties forbiddenHiddens;
		private GXWebRow Gridlevel_tipoobligacionrequisitosRow;
		private GXUserControl ucDvpanel_tableattributes;
		private GXUserControl ucDvpanel_tableleaflevel_tipoobligacionrequisitos;
		private IGxDataStore dsDefault;
		/// <summary>
		/// There are nine checkbox controls, one for each header flag. Each one shares its name
		/// with a chk..._Internalname string that identifies its element.
		/// </summary>
		private GXCheckbox chkTipoObligacionIsReqCveCatastral;
		private GXCheckbox chkTipoObligacionIsReqNumPadron;
		private GXCheckbox chkTipoObligacionISReqFolio;
		private GXCheckbox chkTipoObligacionIsReqDomicilio;
		private GXCheckbox chkTipoObligacionIsReqPropietarioNombre;
		private GXCheckbox chkTipoObligacionIsReqPropietarioRFC;
		private GXCheckbox chkTipoObligacionIsReqEstablecimientoNombre;
		private GXCheckbox chkTipoObligacionIsReqUltimoPagoFecha;
		private GXCheckbox chkTipoObligacionIsReqUltimoPagoImporte;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// T002P8 carries the full set of header columns: the int key, the string name, an A/n bool
		/// pair for each of the nine flags, and the string key part. T002P6 and T002P5 repeat the
		/// same columns with the same types.
		/// </summary>
		private int[] T002P8_A929TipoObligacionId;
		private string[] T002P8_A946TipoObligacionNombre;
		private bool[] T002P8_A1099TipoObligacionIsReqCveCatastral;
		private bool[] T002P8_n1099TipoObligacionIsReqCveCatastral;
		private bool[] T002P8_A1100TipoObligacionIsReqNumPadron;
		private bool[] T002P8_n1100TipoObligacionIsReqNumPadron;
		private bool[] T002P8_A1101TipoObligacionISReqFolio;
		private bool[] T002P8_n1101TipoObligacionISReqFolio;
		private bool[] T002P8_A1102TipoObligacionIsReqDomicilio;
		private bool[] T002P8_n1102TipoObligacionIsReqDomicilio;
		private bool[] T002P8_A1103TipoObligacionIsReqPropietarioNombre;
		private bool[] T002P8_n1103TipoObligacionIsReqPropietarioNombre;
		private bool[] T002P8_A1104TipoObligacionIsReqPropietarioRFC;
		private bool[] T002P8_n1104TipoObligacionIsReqPropietarioRFC;
		private bool[] T002P8_A1105TipoObligacionIsReqEstablecimientoNombre;
		private bool[] T002P8_n1105TipoObligacionIsReqEstablecimientoNombre;
		private bool[] T002P8_A1106TipoObligacionIsReqUltimoPagoFecha;
		private bool[] T002P8_n1106TipoObligacionIsReqUltimoPagoFecha;
		private bool[] T002P8_A1107TipoObligacionIsReqUltimoPagoImporte;
		private bool[] T002P8_n1107TipoObligacionIsReqUltimoPagoImporte;
		private string[] T002P8_A7CveFteMT;
		/// <summary>
		/// T002P7, T002P9 and T002P26 each hold a single string column for the key part. T002P10,
		/// T002P11, T002P12 and T002P17 add the int key alongside it.
		/// </summary>
		private string[] T002P7_A7CveFteMT;
		private string[] T002P9_A7CveFteMT;
		private string[] T002P10_A7CveFteMT;
		private int[] T002P10_A929TipoObligacionId;
		private int[] T002P6_A929TipoObligacionId;
		private string[] T002P6_A946TipoObligacionNombre;
		private bool[] T002P6_A1099TipoObligacionIsReqCveCatastral;
		private bool[] T002P6_n1099TipoObligacionIsReqCveCatastral;
		private bool[] T002P6_A1100TipoObligacionIsReqNumPadron;
		private bool[] T002P6_n1100TipoObligacionIsReqNumPadron;
		private bool[] T002P6_A1101TipoObligacionISReqFolio;
		private bool[] T002P6_n1101TipoObligacionISReqFolio;
		private bool[] T002P6_A1102TipoObligacionIsReqDomicilio;
		private bool[] T002P6_n1102TipoObligacionIsReqDomicilio;
		private bool[] T002P6_A1103TipoObligacionIsReqPropietarioNombre;
		private bool[] T002P6_n1103TipoObligacionIsReqPropietarioNombre;
		private bool[] T002P6_A1104TipoObligacionIsReqPropietarioRFC;
		private bool[] T002P6_n1104TipoObligacionIsReqPropietarioRFC;
		private bool[] T002P6_A1105TipoObligacionIsReqEstablecimientoNombre;
		private bool[] T002P6_n1105TipoObligacionIsReqEstablecimientoNombre;
		private bool[] T002P6_A1106TipoObligacionIsReqUltimoPagoFecha;
		private bool[] T002P6_n1106TipoObligacionIsReqUltimoPagoFecha;
		private bool[] T002P6_A1107TipoObligacionIsReqUltimoPagoImporte;
		private bool[] T002P6_n1107TipoObligacionIsReqUltimoPagoImporte;
		private string[] T002P6_A7CveFteMT;
		private string[] T002P11_A7CveFteMT;
		private int[] T002P11_A929TipoObligacionId;
		private string[] T002P12_A7CveFteMT;
		private int[] T002P12_A929TipoObligacionId;
		private int[] T002P5_A929TipoObligacionId;
		private string[] T002P5_A946TipoObligacionNombre;
		private bool[] T002P5_A1099TipoObligacionIsReqCveCatastral;
		private bool[] T002P5_n1099TipoObligacionIsReqCveCatastral;
		private bool[] T002P5_A1100TipoObligacionIsReqNumPadron;
		private bool[] T002P5_n1100TipoObligacionIsReqNumPadron;
		private bool[] T002P5_A1101TipoObligacionISReqFolio;
		private bool[] T002P5_n1101TipoObligacionISReqFolio;
		private bool[] T002P5_A1102TipoObligacionIsReqDomicilio;
		private bool[] T002P5_n1102TipoObligacionIsReqDomicilio;
		private bool[] T002P5_A1103TipoObligacionIsReqPropietarioNombre;
		private bool[] T002P5_n1103TipoObligacionIsReqPropietarioNombre;
		private bool[] T002P5_A1104TipoObligacionIsReqPropietarioRFC;
		private bool[] T002P5_n1104TipoObligacionIsReqPropietarioRFC;
		private bool[] T002P5_A1105TipoObligacionIsReqEstablecimientoNombre;
		private bool[] T002P5_n1105TipoObligacionIsReqEstablecimientoNombre;
		private bool[] T002P5_A1106TipoObligacionIsReqUltimoPagoFecha;
		private bool[] T002P5_n1106TipoObligacionIsReqUltimoPagoFecha;
		private bool[] T002P5_A1107TipoObligacionIsReqUltimoPagoImporte;
		private bool[] T002P5_n1107TipoObligacionIsReqUltimoPagoImporte;
		private string[] T002P5_A7CveFteMT;
		/// <summary>
		/// T002P16 is the only group with long[] columns. It pairs the string key part and the int
		/// key with two long identifiers, so values read from it need a long, not an int, on the
		/// receiving side.
		/// </summary>
		private string[] T002P16_A7CveFteMT;
		private long[] T002P16_A925CUsuarioId;
		private int[] T002P16_A929TipoObligacionId;
		private long[] T002P16_A931MiObligacionId;
		private string[] T002P17_A7CveFteMT;
		private int[] T002P17_A929TipoObligacionId;
		/// <summary>
		/// T002P18 is the widest child-row group. It combines the int key, the int child id, the
		/// description, the observations, the bool flag, the string key part and the string
		/// reference.
		/// </summary>
		private int[] T002P18_A929TipoObligacionId;
		private int[] T002P18_A2513TipoObligacionRequisitosId;
		private string[] T002P18_A405RequisitosDescripcion;
		private string[] T002P18_A2514TipoObligacionRequisitosObservaciones;
		private bool[] T002P18_A2515TipoObligacionRequisitosIsObligatorio;
		private string[] T002P18_A7CveFteMT;
		private string[] T002P18_A403RequisitosId;
		/// <summary>
		/// T002P4, T002P19 and T002P24 each carry only the description string. None of them
		/// includes a key column.
		/// </summary>
		private string[] T002P4_A405RequisitosDescripcion;
		private string[] T002P19_A405RequisitosDescripcion;
		private string[] T002P20_A7CveFteMT;
		private int[] T002P20_A929TipoObligacionId;
		private int[] T002P20_A2513TipoObligacionRequisitosId;
		/// <summary>
		/// T002P3 and T002P2 carry the same child-row columns as T002P18 except the description.
		/// They match the Z2513, Z2514, Z2515 and Z403 copies kept for the child row.
		/// </summary>
		private int[] T002P3_A929TipoObligacionId;
		private int[] T002P3_A2513TipoObligacionRequisitosId;
		private string[] T002P3_A2514TipoObligacionRequisitosObservaciones;
		private bool[] T002P3_A2515TipoObligacionRequisitosIsObligatorio;
		private string[] T002P3_A7CveFteMT;
		private string[] T002P3_A403RequisitosId;
		private int[] T002P2_A929TipoObligacionId;
		private int[] T002P2_A2513TipoObligacionRequisitosId;
		private string[] T002P2_A2514TipoObligacionRequisitosObservaciones;
		private bool[] T002P2_A2515TipoObligacionRequisitosIsObligatorio;
		private string[] T002P2_A7CveFteMT;
		private string[] T002P2_A403RequisitosId;
		private string[] T002P24_A405RequisitosDescripcion;
		/// <summary>
		/// T002P20 and T002P25 carry only the three key columns of a child row: the string key
		/// part, the int key and the int child id.
		/// </summary>
		private string[] T002P25_A7CveFteMT;
		private int[] T002P25_A929TipoObligacionId;
		private int[] T002P25_A2513TipoObligacionRequisitosId;
		private string[] T002P26_A7CveFteMT;
		/// <summary>
		/// These two WWP context objects are reference-type fields declared without an initializer.
		/// They are null until something assigns them.
		/// </summary>
		private wwpbaseobjects.SdtWWPContext AV9WWPContext;
		private wwpbaseobjects.SdtWWPTransactionContext AV10TrnContext;

		/// <summary>
		/// INITENV takes no arguments and returns nothing. Its only effect is the early return when
		/// GxWebError is nonzero, and when the value is zero the method also ends without any
		/// further work.
		/// </summary>
		protected void INITENV()
		{
			// Because the test is != 0, any error code other than zero, whether positive or
			// negative, leads to the return below.
			if (GxWebError != 0)
			{
				return;
			}
		}
	}
}
