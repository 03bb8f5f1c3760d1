/*
 * Holds the per-request state of an HTTP handler that asks ASP.NET for session state through
 * IRequiresSessionState. The handler works on a record built around the CveFteMT, GrupoTramiteId
 * and TramiteId columns plus many descriptive columns, with a grid of ParametroId, ParametroNombre
 * and ParametroTipo rows below it. Most fields come in families that share a column name: Z, ZZ
 * and A copies of each value, an n-prefixed bool for some of them, and T000J-prefixed arrays whose
 * element types match those scalars. Each screen control has its own _Internalname and _Jsonclick
 * strings, and editable or clickable controls also have _Enabled or _Visible ints.
 */
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Security.Principal;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class ttramite : GXHttpHandler , System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// The Z-prefixed fields repeat the column names of the A-prefixed and ZZ-prefixed fields
    /// further down, with the same C# type. For example, Z15TramiteId, A15TramiteId and
    /// ZZ15TramiteId are all int. Changing a column's type means changing every copy and the
    /// element type of each T000J array that carries the same column.
    /// </summary>
    private short Z173FuenteIngresoRedondeoId;
    private short Z175FuenteIngresoRedondeoDescripcion;
    private short Z177TramiteDiaVencimiento;
    private short Z182BancoConvenioTramiteId;
    private short Z196BancoConvenioTramiteNombre;
    private short Z183BancoConvenioTramite2Id;
    private short Z197BancoConvenioTramite2Nombre;
    private short Z184BancoConvenioTramite3Id;
    private short Z198BancoConvenioTramite3Nombre;
    private short Z185BancoConvenioTramite4Id;
    private short Z199BancoConvenioTramite4Nombre;
    /// <summary>
    /// These belong to the fields whose names end in 18, which also include RcdFound18,
    /// nBlankRcdCount18, nBlankRcdUsr18, nIsDirty_18 and sMode18. Only nRcdDeleted_18 has its own
    /// screen-control fields (edtavnRcdDeleted_18_Enabled, _Internalname and _Jsonclick).
    /// </summary>
    private short nRcdDeleted_18;
    private short nRcdExists_18;
    private short nIsMod_18;
    /// <summary>
    /// This is the only field that INITENV reads.
    /// </summary>
    private short GxWebError;
    private short gxcookieaux;
    /// <summary>
    /// These flags are short rather than bool. Code that tests them has to compare numbers, as
    /// INITENV does with GxWebError != 0, and cannot use them directly as conditions.
    /// </summary>
    private short IsConfirmed;
    private short IsModified;
    private short AnyError;
    private short nKeyPressed;
    private short initialized;
    private short nDynComponent;
    /// <summary>
    /// These A-prefixed short columns line up one-to-one with the Z-prefixed shorts above and the
    /// ZZ-prefixed shorts below, in the same order.
    /// </summary>
    private short A173FuenteIngresoRedondeoId;
    private short A175FuenteIngresoRedondeoDescripcion;
    private short A177TramiteDiaVencimiento;
    private short A182BancoConvenioTramiteId;
    private short A196BancoConvenioTramiteNombre;
    private short A183BancoConvenioTramite2Id;
    private short A197BancoConvenioTramite2Nombre;
    private short A184BancoConvenioTramite3Id;
    private short A198BancoConvenioTramite3Nombre;
    private short A185BancoConvenioTramite4Id;
    private short A199BancoConvenioTramite4Nombre;
    /// <summary>
    /// The first group of Grid1 display settings held as short. Colours, selection index and other
    /// settings that hold larger values are declared as int further down.
    /// </summary>
    private short subGrid1_Backcolorstyle;
    private short subGrid1_Allowselection;
    private short subGrid1_Allowhovering;
    private short subGrid1_Allowcollapsing;
    private short subGrid1_Collapsed;
    private short nBlankRcdCount18;
    private short RcdFound18;
    private short nBlankRcdUsr18;
    private short GX_JID;
    /// <summary>
    /// These mirror the 18-suffixed fields: RcdFound17, nIsDirty_17 and sMode17 pair with
    /// RcdFound18, nIsDirty_18 and sMode18, so each set can be tracked separately.
    /// </summary>
    private short RcdFound17;
    private short nIsDirty_17;
    private short Gx_BScreen;
    private short nIsDirty_18;
    private short subGrid1_Backstyle;
    /// <summary>
    /// The third copy of the short columns, again in the same order as the Z and A groups.
    /// </summary>
    private short ZZ173FuenteIngresoRedondeoId;
    private short ZZ175FuenteIngresoRedondeoDescripcion;
    private short ZZ177TramiteDiaVencimiento;
    private short ZZ182BancoConvenioTramiteId;
    private short ZZ196BancoConvenioTramiteNombre;
    private short ZZ183BancoConvenioTramite2Id;
    private short ZZ197BancoConvenioTramite2Nombre;
    private short ZZ184BancoConvenioTramite3Id;
    private short ZZ198BancoConvenioTramite3Nombre;
    private short ZZ185BancoConvenioTramite4Id;
    private short ZZ199BancoConvenioTramite4Nombre;
    /// <summary>
    /// GrupoTramiteId and TramiteId are int in every copy and in every T000J array that carries
    /// them. CveFteMT, the third column that travels with them, is a string.
    /// </summary>
    private int Z14GrupoTramiteId;
    private int Z15TramiteId;
    private int nRC_GXsfl_175;
    /// <summary>
    /// ParametroId is int here, in A19ParametroId, and in the A19ParametroId arrays of T000J20,
    /// T000J21, T000J3, T000J2 and T000J25.
    /// </summary>
    private int Z19ParametroId;
    private int A14GrupoTramiteId;
    private int trnEnded;
    /// <summary>
    /// Button visibility is held as int, one field per button. Only the get, enter, check and
    /// delete buttons also have an _Enabled int.
    /// </summary>
    private int bttBtn_first_Visible;
    private int bttBtn_previous_Visible;
    private int bttBtn_next_Visible;
    private int bttBtn_last_Visible;
    private int bttBtn_select_Visible;
    /// <summary>
    /// Each edit control has its own _Enabled int. Enabling or disabling a field on screen means
    /// setting the field with the matching control name.
    /// </summary>
    private int edtCveFteMT_Enabled;
    private int edtGrupoTramiteId_Enabled;
    private int A15TramiteId;
    private int edtTramiteId_Enabled;
    private int bttBtn_get_Visible;
    private int bttBtn_get_Enabled;
    private int edtGrupoTramiteNombre_Enabled;
    private int edtTramiteNombre_Enabled;
    private int edtTramiteDescripcion_Enabled;
    private int edtTramiteURL_Enabled;
    private int edtFuenteIngresoRedondeoId_Enabled;
    private int edtFuenteIngresoRedondeoDescripcion_Enabled;
    private int edtTramiteDiaVencimiento_Enabled;
    private int edtTramiteClave_Enabled;
    private int edtBancoConvenioTramiteId_Enabled;
    private int edtBancoConvenioTramiteNombre_Enabled;
    private int edtBancoConvenioTramite2Id_Enabled;
    private int edtBancoConvenioTramite2Nombre_Enabled;
    private int edtBancoConvenioTramite3Id_Enabled;
    private int edtBancoConvenioTramite3Nombre_Enabled;
    private int edtBancoConvenioTramite4Id_Enabled;
    private int edtBancoConvenioTramite4Nombre_Enabled;
    private int edtTramiteFirma1Nombre_Enabled;
    private int edtTramiteFirma2Nombre_Enabled;
    private int edtTramiteFirma3Nombre_Enabled;
    /// <summary>
    /// This belongs to the nRcdDeleted_18 control, whose _Internalname and _Jsonclick strings are
    /// declared further down.
    /// </summary>
    private int edtavnRcdDeleted_18_Enabled;
    private int A19ParametroId;
    private int edtParametroId_Enabled;
    private int edtParametroNombre_Enabled;
    /// <summary>
    /// Selection index, selection colour and hovering colour for Grid1 are int. The flags that
    /// switch selection and hovering on are the shorts declared above.
    /// </summary>
    private int subGrid1_Selectedindex;
    private int subGrid1_Selectioncolor;
    private int subGrid1_Hoveringcolor;
    private int fRowAdded;
    private int bttBtn_enter_Visible;
    private int bttBtn_enter_Enabled;
    private int bttBtn_check_Visible;
    private int bttBtn_check_Enabled;
    private int bttBtn_cancel_Visible;
    private int bttBtn_delete_Visible;
    private int bttBtn_delete_Enabled;
    private int bttBtn_help_Visible;
    private int subGrid1_Backcolor;
    private int subGrid1_Allbackcolor;
    /// <summary>
    /// This is kept separately from edtParametroId_Enabled, so the two can hold different values.
    /// </summary>
    private int defedtParametroId_Enabled;
    private int idxLst;
    /// <summary>
    /// ZZ-prefixed int copies of the GrupoTramiteId and TramiteId columns, matching
    /// Z14GrupoTramiteId and Z15TramiteId.
    /// </summary>
    private int ZZ14GrupoTramiteId;
    private int ZZ15TramiteId;
    /// <summary>
    /// This is declared long while the other Grid1 counters are int. In C#, arithmetic mixing it
    /// with int fields is done in long.
    /// </summary>
    private long GRID1_nFirstRecordOnPage;
    private string sPrefix;
    /// <summary>
    /// These Z-prefixed string columns pair with the A-prefixed and ZZ-prefixed strings of the same
    /// names. Z137GrupoTramiteNombre and Z192TramiteClave are declared further down, not in this
    /// block.
    /// </summary>
    private string Z7CveFteMT;
    private string Z174TramiteNombre;
    private string Z176TramiteDescripcion;
    private string Z186TramiteSistema;
    private string Z187TramiteURL;
    private string Z188TramiteGeneraRecibo;
    private string Z189TramiteTipoRecibo;
    private string Z190TramiteIConfigurable;
    private string Z178TramiteVencimiento;
    private string Z191TramiteRedondear;
    private string Z193TramiteTipoPase;
    private string Z194TramiteCajaIngresos;
    private string Z195TramiteImagenBanco;
    private string Z200TramiteFirma1Nombre;
    private string Z201TramiteFirma2Nombre;
    private string Z202TramiteFirma3Nombre;
    private string Z203ParametroNombre;
    private string Z204ParametroTipo;
    private string scmdbuf;
    /// <summary>
    /// gxfirstwebparm and gxfirstwebparm_bkp are a same-typed pair, so one value can be held
    /// alongside the other.
    /// </summary>
    private string gxfirstwebparm;
    private string gxfirstwebparm_bkp;
    /// <summary>
    /// The string member of the three columns that the T000J9, T000J10, T000J11 and T000J19 arrays
    /// carry on their own.
    /// </summary>
    private string A7CveFteMT;
    private string Gx_mode;
    private string GXKey;
    private string PreviousTooltip;
    private string PreviousCaption;
    private string GX_FocusControl;
    /// <summary>
    /// From here on, each cmb column's A-prefixed string value is declared directly above its
    /// control's _Internalname. Both are referenced by name, and each control also has a GXCombobox
    /// object declared below.
    /// </summary>
    private string edtCveFteMT_Internalname;
    private string A186TramiteSistema;
    private string cmbTramiteSistema_Internalname;
    private string A188TramiteGeneraRecibo;
    private string cmbTramiteGeneraRecibo_Internalname;
    private string A189TramiteTipoRecibo;
    private string cmbTramiteTipoRecibo_Internalname;
    private string A190TramiteIConfigurable;
    private string cmbTramiteIConfigurable_Internalname;
    private string A178TramiteVencimiento;
    private string cmbTramiteVencimiento_Internalname;
    private string A191TramiteRedondear;
    private string cmbTramiteRedondear_Internalname;
    private string A193TramiteTipoPase;
    private string cmbTramiteTipoPase_Internalname;
    private string A194TramiteCajaIngresos;
    private string cmbTramiteCajaIngresos_Internalname;
    private string A195TramiteImagenBanco;
    private string cmbTramiteImagenBanco_Internalname;
    /// <summary>
    /// Shared string scratch fields for styles and tags, used by every control rather than by any
    /// one of them.
    /// </summary>
    private string sStyleString;
    private string tblTable1_Internalname;
    private string TempTags;
    private string ClassString;
    private string StyleString;
    /// <summary>
    /// Each navigation button has an _Internalname and _Jsonclick string pair, alongside the
    /// _Visible int declared above.
    /// </summary>
    private string bttBtn_first_Internalname;
    private string bttBtn_first_Jsonclick;
    private string bttBtn_previous_Internalname;
    private string bttBtn_previous_Jsonclick;
    private string bttBtn_next_Internalname;
    private string bttBtn_next_Jsonclick;
    private string bttBtn_last_Internalname;
    private string bttBtn_last_Jsonclick;
    private string bttBtn_select_Internalname;
    private string bttBtn_select_Jsonclick;
    private string tblTable2_Internalname;
    /// <summary>
    /// The text blocks, numbered 1 to 31, each have only an _Internalname and a _Jsonclick string.
    /// None has an _Enabled or _Visible field.
    /// </summary>
    private string lblTextblock1_Internalname;
    private string lblTextblock1_Jsonclick;
    private string edtCveFteMT_Jsonclick;
    private string lblTextblock2_Internalname;
    private string lblTextblock2_Jsonclick;
    private string edtGrupoTramiteId_Internalname;
    private string edtGrupoTramiteId_Jsonclick;
    private string lblTextblock3_Internalname;
    private string lblTextblock3_Jsonclick;
    private string edtTramiteId_Internalname;
    private string edtTramiteId_Jsonclick;
    private string bttBtn_get_Internalname;
    private string bttBtn_get_Jsonclick;
    private string lblTextblock4_Internalname;
    private string lblTextblock4_Jsonclick;
    private string edtGrupoTramiteNombre_Internalname;
    /// <summary>
    /// The Z137 and ZZ137 copies of this column are declared further down. The T000J6, T000J8 and
    /// T000J15 arrays carry only this column, and T000J7 carries it second, after A15TramiteId.
    /// </summary>
    private string A137GrupoTramiteNombre;
    private string edtGrupoTramiteNombre_Jsonclick;
    private string lblTextblock5_Internalname;
    private string lblTextblock5_Jsonclick;
    private string edtTramiteNombre_Internalname;
    private string A174TramiteNombre;
    private string edtTramiteNombre_Jsonclick;
    private string lblTextblock6_Internalname;
    private string lblTextblock6_Jsonclick;
    private string edtTramiteDescripcion_Internalname;
    private string A176TramiteDescripcion;
    private string edtTramiteDescripcion_Jsonclick;
    private string lblTextblock7_Internalname;
    private string lblTextblock7_Jsonclick;
    private string cmbTramiteSistema_Jsonclick;
    private string lblTextblock8_Internalname;
    private string lblTextblock8_Jsonclick;
    private string edtTramiteURL_Internalname;
    private string A187TramiteURL;
    private string edtTramiteURL_Jsonclick;
    private string lblTextblock9_Internalname;
    private string lblTextblock9_Jsonclick;
    private string cmbTramiteGeneraRecibo_Jsonclick;
    private string lblTextblock10_Internalname;
    private string lblTextblock10_Jsonclick;
    private string edtFuenteIngresoRedondeoId_Internalname;
    private string edtFuenteIngresoRedondeoId_Jsonclick;
    private string lblTextblock11_Internalname;
    private string lblTextblock11_Jsonclick;
    private string edtFuenteIngresoRedondeoDescripcion_Internalname;
    private string edtFuenteIngresoRedondeoDescripcion_Jsonclick;
    private string lblTextblock12_Internalname;
    private string lblTextblock12_Jsonclick;
    private string cmbTramiteTipoRecibo_Jsonclick;
    private string lblTextblock13_Internalname;
    private string lblTextblock13_Jsonclick;
    private string cmbTramiteIConfigurable_Jsonclick;
    private string lblTextblock14_Internalname;
    private string lblTextblock14_Jsonclick;
    private string cmbTramiteVencimiento_Jsonclick;
    private string lblTextblock15_Internalname;
    private string lblTextblock15_Jsonclick;
    private string edtTramiteDiaVencimiento_Internalname;
    private string edtTramiteDiaVencimiento_Jsonclick;
    private string lblTextblock16_Internalname;
    private string lblTextblock16_Jsonclick;
    private string cmbTramiteRedondear_Jsonclick;
    private string lblTextblock17_Internalname;
    private string lblTextblock17_Jsonclick;
    private string edtTramiteClave_Internalname;
    /// <summary>
    /// TramiteClave has no n-prefixed flag, and no T000J array declared here carries it.
    /// </summary>
    private string A192TramiteClave;
    private string edtTramiteClave_Jsonclick;
    private string lblTextblock18_Internalname;
    private string lblTextblock18_Jsonclick;
    private string cmbTramiteTipoPase_Jsonclick;
    private string lblTextblock19_Internalname;
    private string lblTextblock19_Jsonclick;
    private string cmbTramiteCajaIngresos_Jsonclick;
    private string lblTextblock20_Internalname;
    private string lblTextblock20_Jsonclick;
    private string cmbTramiteImagenBanco_Jsonclick;
    private string lblTextblock21_Internalname;
    private string lblTextblock21_Jsonclick;
    private string edtBancoConvenioTramiteId_Internalname;
    private string edtBancoConvenioTramiteId_Jsonclick;
    private string lblTextblock22_Internalname;
    private string lblTextblock22_Jsonclick;
    private string edtBancoConvenioTramiteNombre_Internalname;
    private string edtBancoConvenioTramiteNombre_Jsonclick;
    private string lblTextblock23_Internalname;
    private string lblTextblock23_Jsonclick;
    private string edtBancoConvenioTramite2Id_Internalname;
    private string edtBancoConvenioTramite2Id_Jsonclick;
    private string lblTextblock24_Internalname;
    private string lblTextblock24_Jsonclick;
    private string edtBancoConvenioTramite2Nombre_Internalname;
    private string edtBancoConvenioTramite2Nombre_Jsonclick;
    private string lblTextblock25_Internalname;
    private string lblTextblock25_Jsonclick;
    private string edtBancoConvenioTramite3Id_Internalname;
    private string edtBancoConvenioTramite3Id_Jsonclick;
    private string lblTextblock26_Internalname;
    private string lblTextblock26_Jsonclick;
    private string edtBancoConvenioTramite3Nombre_Internalname;
    private string edtBancoConvenioTramite3Nombre_Jsonclick;
    private string lblTextblock27_Internalname;
    private string lblTextblock27_Jsonclick;
    private string edtBancoConvenioTramite4Id_Internalname;
    private string edtBancoConvenioTramite4Id_Jsonclick;
    private string lblTextblock28_Internalname;
    private string lblTextblock28_Jsonclick;
    private string edtBancoConvenioTramite4Nombre_Internalname;
    private string edtBancoConvenioTramite4Nombre_Jsonclick;
    private string lblTextblock29_Internalname;
    private string lblTextblock29_Jsonclick;
    private string edtTramiteFirma1Nombre_Internalname;
    private string A200TramiteFirma1Nombre;
    private string edtTramiteFirma1Nombre_Jsonclick;
    private string lblTextblock30_Internalname;
    private string lblTextblock30_Jsonclick;
    private string edtTramiteFirma2Nombre_Internalname;
    private string A201TramiteFirma2Nombre;
    private string edtTramiteFirma2Nombre_Jsonclick;
    private string lblTextblock31_Internalname;
    private string lblTextblock31_Jsonclick;
    private string edtTramiteFirma3Nombre_Internalname;
    private string A202TramiteFirma3Nombre;
    private string edtTramiteFirma3Nombre_Jsonclick;
    private string subGrid1_Header;
    /// <summary>
    /// ParametroNombre and ParametroTipo are strings. ParametroTipo is also shown through the
    /// cmbParametroTipo combobox.
    /// </summary>
    private string A203ParametroNombre;
    private string A204ParametroTipo;
    private string sMode18;
    /// <summary>
    /// Internal names for the Grid1 columns: the nRcdDeleted_18 variable, ParametroId,
    /// ParametroNombre and the ParametroTipo combobox.
    /// </summary>
    private string edtavnRcdDeleted_18_Internalname;
    private string edtParametroId_Internalname;
    private string edtParametroNombre_Internalname;
    private string cmbParametroTipo_Internalname;
    /// <summary>
    /// The bottom buttons follow the same _Internalname and _Jsonclick pattern as the navigation
    /// buttons above.
    /// </summary>
    private string bttBtn_enter_Internalname;
    private string bttBtn_enter_Jsonclick;
    private string bttBtn_check_Internalname;
    private string bttBtn_check_Jsonclick;
    private string bttBtn_cancel_Internalname;
    private string bttBtn_cancel_Jsonclick;
    private string bttBtn_delete_Internalname;
    private string bttBtn_delete_Jsonclick;
    private string bttBtn_help_Internalname;
    private string bttBtn_help_Jsonclick;
    /// <summary>
    /// Four separate strings for the current event: its text, its grid id, its row id and its type.
    /// </summary>
    private string sEvt;
    private string EvtGridId;
    private string EvtRowId;
    private string sEvtType;
    /// <summary>
    /// The end-of-transaction message is held as two strings, one for the text and one for the
    /// code.
    /// </summary>
    private string endTrnMsgTxt;
    private string endTrnMsgCod;
    private string sMode17;
    private string GXCCtl;
    private string Z137GrupoTramiteNombre;
    private string subGrid1_Class;
    private string subGrid1_Linesclass;
    private string ROClassString;
    private string edtavnRcdDeleted_18_Jsonclick;
    private string edtParametroId_Jsonclick;
    private string edtParametroNombre_Jsonclick;
    private string cmbParametroTipo_Jsonclick;
    private string sDynURL;
    private string FormProcess;
    private string bodyStyle;
    private string subGrid1_Internalname;
    /// <summary>
    /// The Z copy of TramiteClave, paired with A192TramiteClave above and ZZ192TramiteClave below.
    /// </summary>
    private string Z192TramiteClave;
    /// <summary>
    /// ZZ-prefixed string copies in the same order as the Z-prefixed strings, ending with
    /// ZZ137GrupoTramiteNombre and ZZ192TramiteClave.
    /// </summary>
    private string ZZ7CveFteMT;
    private string ZZ174TramiteNombre;
    private string ZZ176TramiteDescripcion;
    private string ZZ186TramiteSistema;
    private string ZZ187TramiteURL;
    private string ZZ188TramiteGeneraRecibo;
    private string ZZ189TramiteTipoRecibo;
    private string ZZ190TramiteIConfigurable;
    private string ZZ178TramiteVencimiento;
    private string ZZ191TramiteRedondear;
    private string ZZ193TramiteTipoPase;
    private string ZZ194TramiteCajaIngresos;
    private string ZZ195TramiteImagenBanco;
    private string ZZ200TramiteFirma1Nombre;
    private string ZZ201TramiteFirma2Nombre;
    private string ZZ202TramiteFirma3Nombre;
    private string ZZ137GrupoTramiteNombre;
    private string ZZ192TramiteClave;
    private bool entryPointCalled;
    private bool toggleJsOutput;
    private bool wbErr;
    /// <summary>
    /// There are fourteen n-prefixed flags, one for each of the columns 188, 189, 190, 191, 194,
    /// 195, 173, 182, 183, 184, 185, 200, 201 and 202. In T000J7, T000J5 and T000J4, each flag's
    /// bool[] directly follows the array of the same column. Adding one of these columns to a new
    /// array group means adding its flag array as well.
    /// </summary>
    private bool n188TramiteGeneraRecibo;
    private bool n189TramiteTipoRecibo;
    private bool n190TramiteIConfigurable;
    private bool n191TramiteRedondear;
    private bool n194TramiteCajaIngresos;
    private bool n195TramiteImagenBanco;
    private bool n173FuenteIngresoRedondeoId;
    private bool n182BancoConvenioTramiteId;
    private bool n183BancoConvenioTramite2Id;
    private bool n184BancoConvenioTramite3Id;
    private bool n185BancoConvenioTramite4Id;
    private bool n200TramiteFirma1Nombre;
    private bool n201TramiteFirma2Nombre;
    private bool n202TramiteFirma3Nombre;
    private bool Gx_longc;
    /// <summary>
    /// The grid container, a row and a column object for Grid1 are kept as fields, not locals, so
    /// they stay available across methods.
    /// </summary>
    private GXWebGrid Grid1Container;
    private GXWebRow Grid1Row;
    private GXWebColumn Grid1Column;
    private GXWebForm Form;
    private IGxDataStore dsDefault;
    /// <summary>
    /// There are ten GXCombobox objects, one for each cmb-prefixed _Internalname field.
    /// </summary>
    private GXCombobox cmbTramiteSistema;
    private GXCombobox cmbTramiteGeneraRecibo;
    private GXCombobox cmbTramiteTipoRecibo;
    private GXCombobox cmbTramiteIConfigurable;
    private GXCombobox cmbTramiteVencimiento;
    private GXCombobox cmbTramiteRedondear;
    private GXCombobox cmbTramiteTipoPase;
    private GXCombobox cmbTramiteCajaIngresos;
    private GXCombobox cmbTramiteImagenBanco;
    private GXCombobox cmbParametroTipo;
    private IDataStoreProvider pr_default;
    /// <summary>
    /// The T000J7 arrays start with A15TramiteId, then A137GrupoTramiteNombre, then the descriptive
    /// columns with their n-flag arrays. They end with A7CveFteMT and A14GrupoTramiteId, so the
    /// three columns that travel together are not adjacent here.
    /// </summary>
    private int[] T000J7_A15TramiteId;
    private string[] T000J7_A137GrupoTramiteNombre;
    private string[] T000J7_A174TramiteNombre;
    private string[] T000J7_A176TramiteDescripcion;
    private string[] T000J7_A186TramiteSistema;
    private string[] T000J7_A187TramiteURL;
    private string[] T000J7_A188TramiteGeneraRecibo;
    private bool[] T000J7_n188TramiteGeneraRecibo;
    private short[] T000J7_A173FuenteIngresoRedondeoId;
    private bool[] T000J7_n173FuenteIngresoRedondeoId;
    private short[] T000J7_A175FuenteIngresoRedondeoDescripcion;
    private string[] T000J7_A189TramiteTipoRecibo;
    private bool[] T000J7_n189TramiteTipoRecibo;
    private string[] T000J7_A190TramiteIConfigurable;
    private bool[] T000J7_n190TramiteIConfigurable;
    private string[] T000J7_A178TramiteVencimiento;
    private short[] T000J7_A177TramiteDiaVencimiento;
    private string[] T000J7_A191TramiteRedondear;
    private bool[] T000J7_n191TramiteRedondear;
    private string[] T000J7_A193TramiteTipoPase;
    private string[] T000J7_A194TramiteCajaIngresos;
    private bool[] T000J7_n194TramiteCajaIngresos;
    private string[] T000J7_A195TramiteImagenBanco;
    private bool[] T000J7_n195TramiteImagenBanco;
    private short[] T000J7_A182BancoConvenioTramiteId;
    private bool[] T000J7_n182BancoConvenioTramiteId;
    private short[] T000J7_A196BancoConvenioTramiteNombre;
    private short[] T000J7_A183BancoConvenioTramite2Id;
    private bool[] T000J7_n183BancoConvenioTramite2Id;
    private short[] T000J7_A197BancoConvenioTramite2Nombre;
    private short[] T000J7_A184BancoConvenioTramite3Id;
    private bool[] T000J7_n184BancoConvenioTramite3Id;
    private short[] T000J7_A198BancoConvenioTramite3Nombre;
    private short[] T000J7_A185BancoConvenioTramite4Id;
    private bool[] T000J7_n185BancoConvenioTramite4Id;
    private short[] T000J7_A199BancoConvenioTramite4Nombre;
    private string[] T000J7_A200TramiteFirma1Nombre;
    private bool[] T000J7_n200TramiteFirma1Nombre;
    private string[] T000J7_A201TramiteFirma2Nombre;
    private bool[] T000J7_n201TramiteFirma2Nombre;
    private string[] T000J7_A202TramiteFirma3Nombre;
    private bool[] T000J7_n202TramiteFirma3Nombre;
    private string[] T000J7_A7CveFteMT;
    private int[] T000J7_A14GrupoTramiteId;
    /// <summary>
    /// Both of these groups hold a single string array for GrupoTramiteNombre.
    /// </summary>
    private string[] T000J6_A137GrupoTramiteNombre;
    private string[] T000J8_A137GrupoTramiteNombre;
    /// <summary>
    /// The T000J9 arrays hold only the three columns CveFteMT, GrupoTramiteId and TramiteId.
    /// </summary>
    private string[] T000J9_A7CveFteMT;
    private int[] T000J9_A14GrupoTramiteId;
    private int[] T000J9_A15TramiteId;
    /// <summary>
    /// The T000J5 arrays have the same columns in the same order as T000J7, but without
    /// A137GrupoTramiteNombre.
    /// </summary>
    private int[] T000J5_A15TramiteId;
    private string[] T000J5_A174TramiteNombre;
    private string[] T000J5_A176TramiteDescripcion;
    private string[] T000J5_A186TramiteSistema;
    private string[] T000J5_A187TramiteURL;
    private string[] T000J5_A188TramiteGeneraRecibo;
    private bool[] T000J5_n188TramiteGeneraRecibo;
    private short[] T000J5_A173FuenteIngresoRedondeoId;
    private bool[] T000J5_n173FuenteIngresoRedondeoId;
    private short[] T000J5_A175FuenteIngresoRedondeoDescripcion;
    private string[] T000J5_A189TramiteTipoRecibo;
    private bool[] T000J5_n189TramiteTipoRecibo;
    private string[] T000J5_A190TramiteIConfigurable;
    private bool[] T000J5_n190TramiteIConfigurable;
    private string[] T000J5_A178TramiteVencimiento;
    private short[] T000J5_A177TramiteDiaVencimiento;
    private string[] T000J5_A191TramiteRedondear;
    private bool[] T000J5_n191TramiteRedondear;
    private string[] T000J5_A193TramiteTipoPase;
    private string[] T000J5_A194TramiteCajaIngresos;
    private bool[] T000J5_n194TramiteCajaIngresos;
    private string[] T000J5_A195TramiteImagenBanco;
    private bool[] T000J5_n195TramiteImagenBanco;
    private short[] T000J5_A182BancoConvenioTramiteId;
    private bool[] T000J5_n182BancoConvenioTramiteId;
    private short[] T000J5_A196BancoConvenioTramiteNombre;
    private short[] T000J5_A183BancoConvenioTramite2Id;
    private bool[] T000J5_n183BancoConvenioTramite2Id;
    private short[] T000J5_A197BancoConvenioTramite2Nombre;
    private short[] T000J5_A184BancoConvenioTramite3Id;
    private bool[] T000J5_n184BancoConvenioTramite3Id;
    private short[] T000J5_A198BancoConvenioTramite3Nombre;
    private short[] T000J5_A185BancoConvenioTramite4Id;
    private bool[] T000J5_n185BancoConvenioTramite4Id;
    private short[] T000J5_A199BancoConvenioTramite4Nombre;
    private string[] T000J5_A200TramiteFirma1Nombre;
    private bool[] T000J5_n200TramiteFirma1Nombre;
    private string[] T000J5_A201TramiteFirma2Nombre;
    private bool[] T000J5_n201TramiteFirma2Nombre;
    private string[] T000J5_A202TramiteFirma3Nombre;
    private bool[] T000J5_n202TramiteFirma3Nombre;
    private string[] T000J5_A7CveFteMT;
    private int[] T000J5_A14GrupoTramiteId;
    /// <summary>
    /// T000J10 and T000J11 each hold only the same three columns, in the same order as T000J9.
    /// </summary>
    private string[] T000J10_A7CveFteMT;
    private int[] T000J10_A14GrupoTramiteId;
    private int[] T000J10_A15TramiteId;
    private string[] T000J11_A7CveFteMT;
    private int[] T000J11_A14GrupoTramiteId;
    private int[] T000J11_A15TramiteId;
    /// <summary>
    /// The T000J4 arrays repeat the T000J5 layout column for column, including each n-flag array
    /// placed after its value array.
    /// </summary>
    private int[] T000J4_A15TramiteId;
    private string[] T000J4_A174TramiteNombre;
    private string[] T000J4_A176TramiteDescripcion;
    private string[] T000J4_A186TramiteSistema;
    private string[] T000J4_A187TramiteURL;
    private string[] T000J4_A188TramiteGeneraRecibo;
    private bool[] T000J4_n188TramiteGeneraRecibo;
    private short[] T000J4_A173FuenteIngresoRedondeoId;
    private bool[] T000J4_n173FuenteIngresoRedondeoId;
    private short[] T000J4_A175FuenteIngresoRedondeoDescripcion;
    private string[] T000J4_A189TramiteTipoRecibo;
    private bool[] T000J4_n189TramiteTipoRecibo;
    private string[] T000J4_A190TramiteIConfigurable;
    private bool[] T000J4_n190TramiteIConfigurable;
    private string[] T000J4_A178TramiteVencimiento;
    private short[] T000J4_A177TramiteDiaVencimiento;
    private string[] T000J4_A191TramiteRedondear;
    private bool[] T000J4_n191TramiteRedondear;
    private string[] T000J4_A193TramiteTipoPase;
    private string[] T000J4_A194TramiteCajaIngresos;
    private bool[] T000J4_n194TramiteCajaIngresos;
    private string[] T000J4_A195TramiteImagenBanco;
    private bool[] T000J4_n195TramiteImagenBanco;
    private short[] T000J4_A182BancoConvenioTramiteId;
    private bool[] T000J4_n182BancoConvenioTramiteId;
    private short[] T000J4_A196BancoConvenioTramiteNombre;
    private short[] T000J4_A183BancoConvenioTramite2Id;
    private bool[] T000J4_n183BancoConvenioTramite2Id;
    private short[] T000J4_A197BancoConvenioTramite2Nombre;
    private short[] T000J4_A184BancoConvenioTramite3Id;
    private bool[] T000J4_n184BancoConvenioTramite3Id;
    private short[] T000J4_A198BancoConvenioTramite3Nombre;
    private short[] T000J4_A185BancoConvenioTramite4Id;
    private bool[] T000J4_n185BancoConvenioTramite4Id;
    private short[] T000J4_A199BancoConvenioTramite4Nombre;
    private string[] T000J4_A200TramiteFirma1Nombre;
    private bool[] T000J4_n200TramiteFirma1Nombre;
    private string[] T000J4_A201TramiteFirma2Nombre;
    private bool[] T000J4_n201TramiteFirma2Nombre;
    private string[] T000J4_A202TramiteFirma3Nombre;
    private bool[] T000J4_n202TramiteFirma3Nombre;
    private string[] T000J4_A7CveFteMT;
    private int[] T000J4_A14GrupoTramiteId;
    /// <summary>
    /// Holds GrupoTramiteNombre only, like T000J6 and T000J8.
    /// </summary>
    private string[] T000J15_A137GrupoTramiteNombre;
    /// <summary>
    /// The three columns plus A22TramiteUsuarioId as short.
    /// </summary>
    private string[] T000J16_A7CveFteMT;
    private int[] T000J16_A14GrupoTramiteId;
    private int[] T000J16_A15TramiteId;
    private short[] T000J16_A22TramiteUsuarioId;
    /// <summary>
    /// The three columns plus A20CveFteIng. This and A16SolicitudId in T000J18 are the only long
    /// arrays.
    /// </summary>
    private string[] T000J17_A7CveFteMT;
    private int[] T000J17_A14GrupoTramiteId;
    private int[] T000J17_A15TramiteId;
    private long[] T000J17_A20CveFteIng;
    /// <summary>
    /// Here TramiteId comes before GrupoTramiteId, the reverse of the other groups. Any code that
    /// matches these arrays by position has to follow this order.
    /// </summary>
    private string[] T000J18_A7CveFteMT;
    private int[] T000J18_A15TramiteId;
    private int[] T000J18_A14GrupoTramiteId;
    private long[] T000J18_A16SolicitudId;
    /// <summary>
    /// T000J19 holds only the three columns, in the usual order.
    /// </summary>
    private string[] T000J19_A7CveFteMT;
    private int[] T000J19_A14GrupoTramiteId;
    private int[] T000J19_A15TramiteId;
    /// <summary>
    /// The three columns plus the full Parametro row: ParametroId, ParametroNombre and
    /// ParametroTipo.
    /// </summary>
    private string[] T000J20_A7CveFteMT;
    private int[] T000J20_A14GrupoTramiteId;
    private int[] T000J20_A15TramiteId;
    private int[] T000J20_A19ParametroId;
    private string[] T000J20_A203ParametroNombre;
    private string[] T000J20_A204ParametroTipo;
    /// <summary>
    /// The three columns plus ParametroId, without the Parametro name or type.
    /// </summary>
    private string[] T000J21_A7CveFteMT;
    private int[] T000J21_A14GrupoTramiteId;
    private int[] T000J21_A15TramiteId;
    private int[] T000J21_A19ParametroId;
    /// <summary>
    /// T000J3 and T000J2 have the same six columns in the same order as T000J20.
    /// </summary>
    private string[] T000J3_A7CveFteMT;
    private int[] T000J3_A14GrupoTramiteId;
    private int[] T000J3_A15TramiteId;
    private int[] T000J3_A19ParametroId;
    private string[] T000J3_A203ParametroNombre;
    private string[] T000J3_A204ParametroTipo;
    private string[] T000J2_A7CveFteMT;
    private int[] T000J2_A14GrupoTramiteId;
    private int[] T000J2_A15TramiteId;
    private int[] T000J2_A19ParametroId;
    private string[] T000J2_A203ParametroNombre;
    private string[] T000J2_A204ParametroTipo;
    /// <summary>
    /// The last group again holds the three columns and ParametroId only, like T000J21.
    /// </summary>
    private string[] T000J25_A7CveFteMT;
    private int[] T000J25_A14GrupoTramiteId;
    private int[] T000J25_A15TramiteId;
    private int[] T000J25_A19ParametroId;

    protected void INITENV( )
    {
		if ( GxWebError != 0 )
		{
		}
	}
  }
}
