/*
 * Holds the per-request state of a partial web page class derived from GXDataArea and defines
 * INITENV, which ends at once when GxWebError is nonzero. The class implements the ASP.NET
 * IRequiresSessionState marker, so the page runs with read and write access to session state. Its
 * many private fields hold scalar values, control settings, grid objects, data store handles,
 * typed result arrays and context objects. INITENV reads only GxWebError.
 */
using GeneXus.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.UI;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Web.UI;
namespace GeneXus.Programs.calque
{
	public partial class catautorizaciontramite : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Signed 16-bit fields, so each holds values from -32768 to 32767 and starts at zero when
		/// the instance is created. Names with the same numeric tag, such as 472 or 460, appear
		/// with several letter prefixes, so one item can have more than one copy side by side; keep
		/// those copies the same type if one is changed.
		/// </summary>
		private short nIsMod_170 ;
		private short wcpOAV10CatTramitesDUVarianteID ;
		private short Z460CatTramitesDUVarianteID ;
		private short Z472CatTramitesDUVarianteVersionId ;
		private short O472CatTramitesDUVarianteVersionId ;
		private short N472CatTramitesDUVarianteVersionId ;
		private short nRcdDeleted_170 ;
		private short nRcdExists_170 ;
		/// <summary>
		/// INITENV reads this value: zero lets the method run to its end, and any other value makes
		/// it return at the top. It starts at zero.
		/// </summary>
		private short GxWebError ;
		private short A460CatTramitesDUVarianteID ;
		private short A472CatTramitesDUVarianteVersionId ;
		private short AV10CatTramitesDUVarianteID ;
		private short gxcookieaux ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short subGridlevel_usuario_Backcolorstyle ;
		private short subGridlevel_usuario_Allowselection ;
		private short subGridlevel_usuario_Allowhovering ;
		private short subGridlevel_usuario_Allowcollapsing ;
		private short subGridlevel_usuario_Collapsed ;
		private short nBlankRcdCount170 ;
		private short RcdFound170 ;
		private short B472CatTramitesDUVarianteVersionId ;
		private short nBlankRcdUsr170 ;
		private short AV13Insert_CatTramitesDUVarianteVersionId ;
		private short Gx_BScreen ;
		private short GXt_int2 ;
		private short GX_JID ;
		private short RcdFound169 ;
		private short nIsDirty_169 ;
		private short nIsDirty_170 ;
		private short subGridlevel_usuario_Backstyle ;
		private short gxajaxcallmode ;
		/// <summary>
		/// Signed 32-bit fields that start at zero. The many _Visible and _Enabled settings are
		/// held here as int rather than bool, so code that sets them works with numbers, not true
		/// and false.
		/// </summary>
		private int wcpOAV9CatTramitesDUId ;
		private int wcpOAV8CatAutorizacionId ;
		private int Z459CatTramitesDUId ;
		private int Z659CatAutorizacionId ;
		private int Z750CatAutorizacionNivel ;
		private int O750CatAutorizacionNivel ;
		private int nRC_GXsfl_35 ;
		private int A459CatTramitesDUId ;
		private int AV8CatAutorizacionId ;
		private int AV9CatTramitesDUId ;
		private int trnEnded ;
		private int edtCatAutorizacionDescripcion_Enabled ;
		private int bttBtntrn_enter_Visible ;
		private int bttBtntrn_enter_Enabled ;
		private int bttBtntrn_cancel_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtCatTramitesDUVarianteID_Visible ;
		private int edtCatTramitesDUVarianteID_Enabled ;
		private int A659CatAutorizacionId ;
		private int edtCatAutorizacionId_Visible ;
		private int edtCatAutorizacionId_Enabled ;
		private int edtCatTramitesDUVarianteVersionId_Visible ;
		private int edtCatTramitesDUVarianteVersionId_Enabled ;
		private int edtCatAutorizacionFechaRegistro_Visible ;
		private int edtCatAutorizacionFechaRegistro_Enabled ;
		private int edtCatTramitesDUDescripcion_Visible ;
		private int edtCatTramitesDUDescripcion_Enabled ;
		private int edtCatTramitesDUVarianteDescripcion_Visible ;
		private int edtCatTramitesDUVarianteDescripcion_Enabled ;
		private int edtCatTramitesDUVarVersionVigIniFecha_Visible ;
		private int edtCatTramitesDUVarVersionVigIniFecha_Enabled ;
		private int edtCatTramitesDUVarVersionVigFinFecha_Visible ;
		private int edtCatTramitesDUVarVersionVigFinFecha_Enabled ;
		private int A750CatAutorizacionNivel ;
		private int edtCatAutorizacionNivel_Enabled ;
		private int edtCatAutorizacionNivel_Visible ;
		private int edtUsuarioAutorizacionId_Enabled ;
		private int edtUsuarioAutorizacionNombre_Enabled ;
		private int subGridlevel_usuario_Selectedindex ;
		private int subGridlevel_usuario_Selectioncolor ;
		private int subGridlevel_usuario_Hoveringcolor ;
		private int B750CatAutorizacionNivel ;
		private int fRowAdded ;
		private int Dvpanel_tableattributes_Gxcontroltype ;
		private int Dvpanel_tableleaflevel_usuario_Gxcontroltype ;
		private int AV28GXV1 ;
		private int subGridlevel_usuario_Backcolor ;
		private int subGridlevel_usuario_Allbackcolor ;
		private int imgprompt_661_Visible ;
		private int defedtUsuarioAutorizacionId_Enabled ;
		private int idxLst ;
		private int gxdynajaxindex ;
		private int GXt_int1 ;
		/// <summary>
		/// The only three 64-bit fields; one goes with the usuario grid and the other two share the
		/// GXt_ naming of the short, int and string fields with that prefix.
		/// </summary>
		private long GRIDLEVEL_USUARIO_nFirstRecordOnPage ;
		private long GXt_int6 ;
		private long GXt_int5 ;
		/// <summary>
		/// String fields are references, so each is null until it is assigned. Null and empty are
		/// different values, so code that reads one of these before it is set must allow for null.
		/// </summary>
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV12CveFteMT ;
		private string Z7CveFteMT ;
		private string Z691CatAutorizacionDescripcion ;
		private string Z692CatAutorizacionEsDefinitiva ;
		private string O691CatAutorizacionDescripcion ;
		private string Z661UsuarioAutorizacionId ;
		private string Z1022UsuarioAutorizacionMultiple ;
		private string Z1513UsuarioAutorizacionVistaPrevia ;
		private string O661UsuarioAutorizacionId ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string A7CveFteMT ;
		private string Gx_mode ;
		private string A661UsuarioAutorizacionId ;
		private string AV12CveFteMT ;
		/// <summary>
		/// GXKey and hsh are plain strings here; nothing in this class body reads or writes them.
		/// </summary>
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string dynCatTramitesDUId_Internalname ;
		private string A692CatAutorizacionEsDefinitiva ;
		private string cmbCatAutorizacionEsDefinitiva_Internalname ;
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
		private string TempTags ;
		private string dynCatTramitesDUId_Jsonclick ;
		private string edtCatAutorizacionDescripcion_Internalname ;
		private string A691CatAutorizacionDescripcion ;
		private string edtCatAutorizacionDescripcion_Jsonclick ;
		private string Dvpanel_tableleaflevel_usuario_Width ;
		private string Dvpanel_tableleaflevel_usuario_Cls ;
		private string Dvpanel_tableleaflevel_usuario_Title ;
		private string Dvpanel_tableleaflevel_usuario_Iconposition ;
		private string Dvpanel_tableleaflevel_usuario_Internalname ;
		private string divTableleaflevel_usuario_Internalname ;
		private string bttBtntrn_enter_Internalname ;
		private string bttBtntrn_enter_Jsonclick ;
		private string bttBtntrn_cancel_Internalname ;
		private string bttBtntrn_cancel_Jsonclick ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtCatTramitesDUVarianteID_Internalname ;
		private string edtCatTramitesDUVarianteID_Jsonclick ;
		private string edtCatAutorizacionId_Internalname ;
		private string edtCatAutorizacionId_Jsonclick ;
		private string edtCatTramitesDUVarianteVersionId_Internalname ;
		private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
		private string edtCatAutorizacionFechaRegistro_Internalname ;
		private string edtCatAutorizacionFechaRegistro_Jsonclick ;
		private string edtCatTramitesDUDescripcion_Internalname ;
		private string A461CatTramitesDUDescripcion ;
		private string edtCatTramitesDUVarianteDescripcion_Internalname ;
		private string A470CatTramitesDUVarianteDescripcion ;
		private string edtCatTramitesDUVarVersionVigIniFecha_Internalname ;
		private string edtCatTramitesDUVarVersionVigIniFecha_Jsonclick ;
		private string edtCatTramitesDUVarVersionVigFinFecha_Internalname ;
		private string edtCatTramitesDUVarVersionVigFinFecha_Jsonclick ;
		private string edtCatAutorizacionNivel_Internalname ;
		private string edtCatAutorizacionNivel_Jsonclick ;
		private string cmbCatAutorizacionEsDefinitiva_Jsonclick ;
		private string subGridlevel_usuario_Header ;
		private string A662UsuarioAutorizacionNombre ;
		private string A1022UsuarioAutorizacionMultiple ;
		private string A1513UsuarioAutorizacionVistaPrevia ;
		private string B691CatAutorizacionDescripcion ;
		private string sMode170 ;
		private string edtUsuarioAutorizacionId_Internalname ;
		private string edtUsuarioAutorizacionNombre_Internalname ;
		private string cmbUsuarioAutorizacionMultiple_Internalname ;
		private string cmbUsuarioAutorizacionVistaPrevia_Internalname ;
		private string imgprompt_661_Link ;
		private string sStyleString ;
		private string AV7InsertCveFteMT ;
		private string AV27Pgmname ;
		private string Dvpanel_tableattributes_Objectcall ;
		private string Dvpanel_tableattributes_Class ;
		private string Dvpanel_tableattributes_Height ;
		private string Dvpanel_tableleaflevel_usuario_Objectcall ;
		private string Dvpanel_tableleaflevel_usuario_Class ;
		private string Dvpanel_tableleaflevel_usuario_Height ;
		private string hsh ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string sMode169 ;
		private string GXCCtl ;
		private string T661UsuarioAutorizacionId ;
		private string Z461CatTramitesDUDescripcion ;
		private string Z470CatTramitesDUVarianteDescripcion ;
		private string Z662UsuarioAutorizacionNombre ;
		private string imgprompt_661_Internalname ;
		private string subGridlevel_usuario_Class ;
		private string subGridlevel_usuario_Linesclass ;
		private string ROClassString ;
		private string edtUsuarioAutorizacionId_Jsonclick ;
		private string sImgUrl ;
		private string edtUsuarioAutorizacionNombre_Jsonclick ;
		private string cmbUsuarioAutorizacionMultiple_Jsonclick ;
		private string cmbUsuarioAutorizacionVistaPrevia_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string subGridlevel_usuario_Internalname ;
		private string gxwrpcisep ;
		private string GXt_char7 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		/// <summary>
		/// DateTime is a value type, so each of these starts as default(DateTime), which is
		/// DateTime.MinValue, and never as null. A test for a missing date therefore has to compare
		/// against that value and cannot check for null.
		/// </summary>
		private DateTime Z660CatAutorizacionFechaRegistro ;
		private DateTime A660CatAutorizacionFechaRegistro ;
		private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
		private DateTime Z473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime Z474CatTramitesDUVarVersionVigFinFecha ;
		private DateTime i660CatAutorizacionFechaRegistro ;
		/// <summary>
		/// Booleans start as false. Some of them share a number with a field of another type, as
		/// n472 does with A472 and n461 does with A461, and so follow the naming of the short and
		/// string fields above.
		/// </summary>
		private bool entryPointCalled ;
		private bool n472CatTramitesDUVarianteVersionId ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		/// <summary>
		/// Two parallel sets of panel flags, one for tableattributes and one for
		/// tableleaflevel_usuario, each with the same six names: Autowidth, Autoheight,
		/// Collapsible, Collapsed, Showcollapseicon and Autoscroll. A change to one panel's set
		/// usually calls for the matching field in the other.
		/// </summary>
		private bool Dvpanel_tableattributes_Autowidth ;
		private bool Dvpanel_tableattributes_Autoheight ;
		private bool Dvpanel_tableattributes_Collapsible ;
		private bool Dvpanel_tableattributes_Collapsed ;
		private bool Dvpanel_tableattributes_Showcollapseicon ;
		private bool Dvpanel_tableattributes_Autoscroll ;
		private bool Dvpanel_tableleaflevel_usuario_Autowidth ;
		private bool Dvpanel_tableleaflevel_usuario_Autoheight ;
		private bool Dvpanel_tableleaflevel_usuario_Collapsible ;
		private bool Dvpanel_tableleaflevel_usuario_Collapsed ;
		private bool Dvpanel_tableleaflevel_usuario_Showcollapseicon ;
		private bool Dvpanel_tableleaflevel_usuario_Autoscroll ;
		private bool Dvpanel_tableattributes_Enabled ;
		private bool Dvpanel_tableattributes_Showheader ;
		private bool Dvpanel_tableattributes_Visible ;
		private bool Dvpanel_tableleaflevel_usuario_Enabled ;
		private bool Dvpanel_tableleaflevel_usuario_Showheader ;
		private bool Dvpanel_tableleaflevel_usuario_Visible ;
		private bool n461CatTramitesDUDescripcion ;
		private bool returnInSub ;
		private bool n1022UsuarioAutorizacionMultiple ;
		private bool n1513UsuarioAutorizacionVistaPrevia ;
		private bool gxdyncontrolsrefreshing ;
		/// <summary>
		/// Typed as IGxSession, the session handle this page keeps through its
		/// IRequiresSessionState marker.
		/// </summary>
		private IGxSession AV16WebSession ;
		/// <summary>
		/// Two string collections with matching codr and descr names, declared together next to
		/// gxdynajaxindex and gxdyncontrolsrefreshing.
		/// </summary>
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GXProperties forbiddenHiddens ;
		/// <summary>
		/// Container, row and column objects for the usuario grid; its counters, colours and
		/// selection settings are the subGridlevel_usuario fields above.
		/// </summary>
		private GXWebGrid Gridlevel_usuarioContainer ;
		private GXWebRow Gridlevel_usuarioRow ;
		private GXWebColumn Gridlevel_usuarioColumn ;
		/// <summary>
		/// User control objects for the two panels whose Width, Cls, Title and flag fields are
		/// declared above.
		/// </summary>
		private GXUserControl ucDvpanel_tableattributes ;
		private GXUserControl ucDvpanel_tableleaflevel_usuario ;
		/// <summary>
		/// The data store fields: an IGxDataStore and an IDataStoreProvider. The typed arrays below
		/// are grouped by a shared T002E prefix plus a number.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Four combobox objects; three of them match the cmb internal name and Jsonclick string
		/// fields above, and the fourth matches dynCatTramitesDUId_Internalname.
		/// </summary>
		private GXCombobox dynCatTramitesDUId ;
		private GXCombobox cmbUsuarioAutorizacionMultiple ;
		private GXCombobox cmbUsuarioAutorizacionVistaPrevia ;
		private GXCombobox cmbCatAutorizacionEsDefinitiva ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each array group shares a T002E number, and the part after the underscore repeats the
		/// name of a scalar field, for example T002E7_A461CatTramitesDUDescripcion beside
		/// A461CatTramitesDUDescripcion. Arrays are null until assigned, so any group must be set
		/// before an element is read.
		/// </summary>
		private string[] T002E7_A461CatTramitesDUDescripcion ;
		private bool[] T002E7_n461CatTramitesDUDescripcion ;
		/// <summary>
		/// The T002E10 group is the widest, with thirteen value arrays and two bool arrays, one
		/// type for each matching scalar field: int, short, string or DateTime.
		/// </summary>
		private int[] T002E10_A659CatAutorizacionId ;
		private int[] T002E10_A750CatAutorizacionNivel ;
		private DateTime[] T002E10_A660CatAutorizacionFechaRegistro ;
		private string[] T002E10_A461CatTramitesDUDescripcion ;
		private bool[] T002E10_n461CatTramitesDUDescripcion ;
		private string[] T002E10_A470CatTramitesDUVarianteDescripcion ;
		private DateTime[] T002E10_A473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime[] T002E10_A474CatTramitesDUVarVersionVigFinFecha ;
		private string[] T002E10_A691CatAutorizacionDescripcion ;
		private string[] T002E10_A692CatAutorizacionEsDefinitiva ;
		private string[] T002E10_A7CveFteMT ;
		private int[] T002E10_A459CatTramitesDUId ;
		private short[] T002E10_A460CatTramitesDUVarianteID ;
		private short[] T002E10_A472CatTramitesDUVarianteVersionId ;
		private bool[] T002E10_n472CatTramitesDUVarianteVersionId ;
		private string[] T002E8_A470CatTramitesDUVarianteDescripcion ;
		private DateTime[] T002E9_A473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime[] T002E9_A474CatTramitesDUVarVersionVigFinFecha ;
		private string[] T002E11_A461CatTramitesDUDescripcion ;
		private bool[] T002E11_n461CatTramitesDUDescripcion ;
		private string[] T002E12_A470CatTramitesDUVarianteDescripcion ;
		private DateTime[] T002E13_A473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime[] T002E13_A474CatTramitesDUVarVersionVigFinFecha ;
		private string[] T002E14_A7CveFteMT ;
		private int[] T002E14_A459CatTramitesDUId ;
		private short[] T002E14_A460CatTramitesDUVarianteID ;
		private int[] T002E14_A659CatAutorizacionId ;
		private int[] T002E6_A659CatAutorizacionId ;
		private int[] T002E6_A750CatAutorizacionNivel ;
		private DateTime[] T002E6_A660CatAutorizacionFechaRegistro ;
		private string[] T002E6_A691CatAutorizacionDescripcion ;
		private string[] T002E6_A692CatAutorizacionEsDefinitiva ;
		private string[] T002E6_A7CveFteMT ;
		private int[] T002E6_A459CatTramitesDUId ;
		private short[] T002E6_A460CatTramitesDUVarianteID ;
		private short[] T002E6_A472CatTramitesDUVarianteVersionId ;
		private bool[] T002E6_n472CatTramitesDUVarianteVersionId ;
		private string[] T002E15_A7CveFteMT ;
		private int[] T002E15_A459CatTramitesDUId ;
		private short[] T002E15_A460CatTramitesDUVarianteID ;
		private int[] T002E15_A659CatAutorizacionId ;
		private string[] T002E16_A7CveFteMT ;
		private int[] T002E16_A459CatTramitesDUId ;
		private short[] T002E16_A460CatTramitesDUVarianteID ;
		private int[] T002E16_A659CatAutorizacionId ;
		private int[] T002E5_A659CatAutorizacionId ;
		private int[] T002E5_A750CatAutorizacionNivel ;
		private DateTime[] T002E5_A660CatAutorizacionFechaRegistro ;
		private string[] T002E5_A691CatAutorizacionDescripcion ;
		private string[] T002E5_A692CatAutorizacionEsDefinitiva ;
		private string[] T002E5_A7CveFteMT ;
		private int[] T002E5_A459CatTramitesDUId ;
		private short[] T002E5_A460CatTramitesDUVarianteID ;
		private short[] T002E5_A472CatTramitesDUVarianteVersionId ;
		private bool[] T002E5_n472CatTramitesDUVarianteVersionId ;
		private string[] T002E20_A461CatTramitesDUDescripcion ;
		private bool[] T002E20_n461CatTramitesDUDescripcion ;
		private string[] T002E21_A470CatTramitesDUVarianteDescripcion ;
		private DateTime[] T002E22_A473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime[] T002E22_A474CatTramitesDUVarVersionVigFinFecha ;
		private string[] T002E23_A7CveFteMT ;
		private int[] T002E23_A459CatTramitesDUId ;
		private short[] T002E23_A460CatTramitesDUVarianteID ;
		private int[] T002E23_A659CatAutorizacionId ;
		private int[] T002E24_A459CatTramitesDUId ;
		private short[] T002E24_A460CatTramitesDUVarianteID ;
		private int[] T002E24_A659CatAutorizacionId ;
		private string[] T002E24_A662UsuarioAutorizacionNombre ;
		private string[] T002E24_A1022UsuarioAutorizacionMultiple ;
		private bool[] T002E24_n1022UsuarioAutorizacionMultiple ;
		private string[] T002E24_A1513UsuarioAutorizacionVistaPrevia ;
		private bool[] T002E24_n1513UsuarioAutorizacionVistaPrevia ;
		private string[] T002E24_A661UsuarioAutorizacionId ;
		private string[] T002E24_A7CveFteMT ;
		private string[] T002E4_A662UsuarioAutorizacionNombre ;
		private string[] T002E25_A662UsuarioAutorizacionNombre ;
		private string[] T002E26_A7CveFteMT ;
		private int[] T002E26_A459CatTramitesDUId ;
		private short[] T002E26_A460CatTramitesDUVarianteID ;
		private int[] T002E26_A659CatAutorizacionId ;
		private string[] T002E26_A661UsuarioAutorizacionId ;
		/// <summary>
		/// T002E3 and T002E2 declare the same nine array names with the same types, so a column
		/// added to one group has a matching place in the other.
		/// </summary>
		private int[] T002E3_A459CatTramitesDUId ;
		private short[] T002E3_A460CatTramitesDUVarianteID ;
		private int[] T002E3_A659CatAutorizacionId ;
		private string[] T002E3_A1022UsuarioAutorizacionMultiple ;
		private bool[] T002E3_n1022UsuarioAutorizacionMultiple ;
		private string[] T002E3_A1513UsuarioAutorizacionVistaPrevia ;
		private bool[] T002E3_n1513UsuarioAutorizacionVistaPrevia ;
		private string[] T002E3_A661UsuarioAutorizacionId ;
		private string[] T002E3_A7CveFteMT ;
		private int[] T002E2_A459CatTramitesDUId ;
		private short[] T002E2_A460CatTramitesDUVarianteID ;
		private int[] T002E2_A659CatAutorizacionId ;
		private string[] T002E2_A1022UsuarioAutorizacionMultiple ;
		private bool[] T002E2_n1022UsuarioAutorizacionMultiple ;
		private string[] T002E2_A1513UsuarioAutorizacionVistaPrevia ;
		private bool[] T002E2_n1513UsuarioAutorizacionVistaPrevia ;
		private string[] T002E2_A661UsuarioAutorizacionId ;
		private string[] T002E2_A7CveFteMT ;
		private string[] T002E30_A662UsuarioAutorizacionNombre ;
		private string[] T002E31_A7CveFteMT ;
		private int[] T002E31_A459CatTramitesDUId ;
		private short[] T002E31_A460CatTramitesDUVarianteID ;
		private int[] T002E31_A659CatAutorizacionId ;
		private string[] T002E31_A661UsuarioAutorizacionId ;
		private string[] T002E32_A7CveFteMT ;
		private int[] T002E32_A459CatTramitesDUId ;
		private string[] T002E32_A461CatTramitesDUDescripcion ;
		private bool[] T002E32_n461CatTramitesDUDescripcion ;
		private string[] T002E33_A461CatTramitesDUDescripcion ;
		private bool[] T002E33_n461CatTramitesDUDescripcion ;
		private string[] T002E34_A470CatTramitesDUVarianteDescripcion ;
		private DateTime[] T002E35_A473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime[] T002E35_A474CatTramitesDUVarVersionVigFinFecha ;
		/// <summary>
		/// The page form object, declared apart from the control and grid fields above.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// Context objects whose types come from the GeneXus.Programs.wwpbaseobjects namespace
		/// imported at the top of the file.
		/// </summary>
		private SdtWWPTransactionContext AV14TrnContext ;
		private SdtWWPTransactionContext_Attribute AV15TrnContextAtt ;
		private SdtWWPContext AV17WWPContext ;
		/// <summary>
		/// Protected, so code in derived classes can call it.
		/// </summary>
		protected void INITENV( )
		{
			// When GxWebError is nonzero the method returns here. When it is zero, execution
			// reaches the end of the method with no other effect.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}

}
