/*
 * Declares the working state of cattramitesdu, a GeneXus web page that derives from GXDataArea and
 * implements the ASP.NET IRequiresSessionState marker, so its handler gets read-write session
 * state. The fields fall into families that work together: display settings for the form controls
 * and the variant grid, several prefixed copies of each record column that share a numeric tag,
 * and result arrays named after data-store statements served through pr_default. The class is
 * partial, so every member below is shared across all of it. INITENV is protected, so subclasses
 * can reach it as well as the class itself.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Programs.calque;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
	public partial class cattramitesdu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV()
		{
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// Fields with the same numeric tag and column name, such as 468 for
		/// CatTramitesDUUltimaVariante, are several copies of one column under different letter
		/// prefixes (Z, O, B, s, i and A for 468). Each copy is declared with the same type, short
		/// here, so values can be assigned from one to another without a cast. A type change to one
		/// copy must be repeated on every copy and on every result array carrying that tag.
		/// </summary>
		private short Z468CatTramitesDUUltimaVariante ;
		private short O468CatTramitesDUUltimaVariante ;
		private short Z460CatTramitesDUVarianteID ;
		/// <summary>
		/// The suffix 175 ties these counters to sMode175, nBlankRcdCount175, nBlankRcdUsr175,
		/// RcdFound175 and nIsDirty_175. The suffix 174 groups RcdFound174, sMode174 and
		/// nIsDirty_174 in the same way. Keep each set together when adding or renaming one member.
		/// </summary>
		private short nRcdDeleted_175 ;
		private short nRcdExists_175 ;
		private short nIsMod_175 ;
		/// <summary>
		/// IsConfirmed, IsModified and AnyError are declared short rather than bool. Any code that
		/// tests them therefore compares numbers, and a value other than 0 or 1 is representable.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// The subGridlevel_variante_ settings are split by type across the short, int and string
		/// blocks, not grouped by control. Changing one grid property can mean finding its
		/// counterparts in Backcolor, Selectedindex, Class, Linesclass and Internalname, and in the
		/// Gridlevel_varianteContainer, Row and Column objects.
		/// </summary>
		private short subGridlevel_variante_Backcolorstyle ;
		/// <summary>
		/// Variant IDs (tag 460) are short in every copy and in every result array, such as
		/// T001224_A460CatTramitesDUVarianteID. No field of this tag can hold a value above 32767.
		/// </summary>
		private short A460CatTramitesDUVarianteID ;
		private short subGridlevel_variante_Allowselection ;
		private short subGridlevel_variante_Allowhovering ;
		private short subGridlevel_variante_Allowcollapsing ;
		private short subGridlevel_variante_Collapsed ;
		private short nBlankRcdCount175 ;
		private short RcdFound175 ;
		private short B468CatTramitesDUUltimaVariante ;
		private short nBlankRcdUsr175 ;
		private short RcdFound174 ;
		private short s468CatTramitesDUUltimaVariante ;
		/// <summary>
		/// AV18cveEjeMT is short, the same type as T001231_A10CveEjeMT, so the two can be compared
		/// or copied directly.
		/// </summary>
		private short AV18cveEjeMT ;
		private short GX_JID ;
		private short nIsDirty_174 ;
		private short nIsDirty_175 ;
		private short subGridlevel_variante_Backstyle ;
		private short gxajaxcallmode ;
		private short i468CatTramitesDUUltimaVariante ;
		/// <summary>
		/// Identifiers for CatTramitesDUId (459), CatTramitesDUPantallaID (762) and
		/// CategoriaTramiteId (927) are int in every copy and result array. Each can hold up to
		/// 2147483647.
		/// </summary>
		private int wcpOAV8CatTramitesDUId ;
		private int Z459CatTramitesDUId ;
		private int Z762CatTramitesDUPantallaID ;
		private int Z927CategoriaTramiteId ;
		private int O762CatTramitesDUPantallaID ;
		private int N927CategoriaTramiteId ;
		private int trnEnded ;
		/// <summary>
		/// Each form control is spread over this int block (_Enabled and often _Visible) and the
		/// string block (_Internalname and often _Jsonclick). Adding or renaming a control means
		/// keeping that whole set in step.
		/// </summary>
		private int edtCatTramitesDUCodigo_Enabled ;
		private int edtCatTramitesDUDescripcion_Enabled ;
		private int edtCatTramitesDUDescripcionExtendida_Enabled ;
		private int edtCatTramitesDUFundamentoJuridico_Enabled ;
		private int edtCatTramitesDUSugerenciaCatastro_Enabled ;
		private int edtCatTramitesDUObservaciones_Enabled ;
		private int bttBtntrn_enter_Visible ;
		private int bttBtntrn_enter_Enabled ;
		private int bttBtntrn_cancel_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int A459CatTramitesDUId ;
		private int edtCatTramitesDUId_Visible ;
		private int edtCatTramitesDUId_Enabled ;
		private int edtCatTramitesDUUltimaVariante_Enabled ;
		private int edtCatTramitesDUUltimaVariante_Visible ;
		private int edtCatTramitesDUCodigoDesc_Visible ;
		private int edtCatTramitesDUCodigoDesc_Enabled ;
		private int edtCatTramitesDUIsDisponiblePC_Visible ;
		private int edtCatTramitesDUIsDisponiblePC_Enabled ;
		private int edtCategoriaTramiteNombre_Visible ;
		private int edtCategoriaTramiteNombre_Enabled ;
		private int edtCategoriaTramiteId_Visible ;
		private int edtCategoriaTramiteId_Enabled ;
		private int edtCatTramitesDUVarianteID_Enabled ;
		private int edtCatTramitesDUVarianteDescripcion_Enabled ;
		private int subGridlevel_variante_Selectedindex ;
		private int subGridlevel_variante_Selectioncolor ;
		private int subGridlevel_variante_Hoveringcolor ;
		private int B762CatTramitesDUPantallaID ;
		private int fRowAdded ;
		private int AV17Insert_CategoriaTramiteId ;
		/// <summary>
		/// Dvpanel_tableattributes is configured through fields of three types: this int, the
		/// strings for Width, Cls, Title, Iconposition, Objectcall, Class and Height, and the bools
		/// for its flags. ucDvpanel_tableattributes holds the user-control object itself.
		/// </summary>
		private int Dvpanel_tableattributes_Gxcontroltype ;
		private int AV27GXV1 ;
		private int subGridlevel_variante_Backcolor ;
		private int subGridlevel_variante_Allbackcolor ;
		private int defedtCatTramitesDUVarianteID_Enabled ;
		private int idxLst ;
		private int gxdynajaxindex ;
		private int GXt_int1 ;
		/// <summary>
		/// Declared long, unlike every other variant-grid setting. The first-record position of the
		/// grid page is therefore not limited to the int range.
		/// </summary>
		private long GRIDLEVEL_VARIANTE_nFirstRecordOnPage ;
		/// <summary>
		/// AV21ValNumPref is the only decimal among AV19ValTexPref, AV20ValTLaPref and
		/// AV22ValOpcPref, which are strings. GXt_decimal6 and GXt_decimal7 share its decimal type.
		/// </summary>
		private decimal AV21ValNumPref ;
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal6 ;
		/// <summary>
		/// The string block holds three kinds of field. Some are copies of text columns under the
		/// same prefixes as the numeric ones (for example Z462, O462, A462 and B462 for
		/// CatTramitesDUCodigo). Others are control names and click handlers. The rest are working
		/// text such as scmdbuf, sEvt and the endTrnMsg pair.
		/// </summary>
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT ;
		private string Z7CveFteMT ;
		private string Z462CatTramitesDUCodigo ;
		private string Z461CatTramitesDUDescripcion ;
		private string Z463CatTramitesDUDescripcionExtendida ;
		private string Z467CatTramitesDUStatus ;
		private string Z707CatTramitesDUSugerenciaCatastro ;
		private string Z1480CatTramitesDUNivelAutorizacion ;
		private string O462CatTramitesDUCodigo ;
		private string O461CatTramitesDUDescripcion ;
		private string O463CatTramitesDUDescripcionExtendida ;
		private string O467CatTramitesDUStatus ;
		private string O707CatTramitesDUSugerenciaCatastro ;
		private string O1480CatTramitesDUNivelAutorizacion ;
		/// <summary>
		/// The variant text columns 470, 759 and 1108 have Z, O, A and T copies. Their result
		/// arrays appear under T001224, T00123 and T00122.
		/// </summary>
		private string Z470CatTramitesDUVarianteDescripcion ;
		private string Z759CatTramitesDUVarianteObligatorioDRO ;
		private string Z1108CatTramitesDUVarianteConConstancia ;
		private string O470CatTramitesDUVarianteDescripcion ;
		private string O759CatTramitesDUVarianteObligatorioDRO ;
		private string O1108CatTramitesDUVarianteConConstancia ;
		private string scmdbuf ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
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
		private string dynCveEntidadControl_Jsonclick ;
		private string edtCatTramitesDUCodigo_Internalname ;
		private string A462CatTramitesDUCodigo ;
		private string edtCatTramitesDUCodigo_Jsonclick ;
		private string edtCatTramitesDUDescripcion_Internalname ;
		private string A461CatTramitesDUDescripcion ;
		private string edtCatTramitesDUDescripcionExtendida_Internalname ;
		private string A463CatTramitesDUDescripcionExtendida ;
		private string edtCatTramitesDUFundamentoJuridico_Internalname ;
		private string edtCatTramitesDUSugerenciaCatastro_Internalname ;
		private string A707CatTramitesDUSugerenciaCatastro ;
		private string edtCatTramitesDUObservaciones_Internalname ;
		private string cmbCatTramitesDUStatus_Jsonclick ;
		private string divCattramitesdunivelautorizacion_cell_Internalname ;
		private string divCattramitesdunivelautorizacion_cell_Class ;
		private string cmbCatTramitesDUNivelAutorizacion_Jsonclick ;
		private string cmbCatTramitesDUPantallaID_Jsonclick ;
		private string divTableleaflevel_variante_Internalname ;
		private string bttBtntrn_enter_Internalname ;
		private string bttBtntrn_enter_Jsonclick ;
		private string bttBtntrn_cancel_Internalname ;
		private string bttBtntrn_cancel_Jsonclick ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtCatTramitesDUId_Internalname ;
		private string edtCatTramitesDUId_Jsonclick ;
		private string edtCatTramitesDUUltimaVariante_Internalname ;
		private string edtCatTramitesDUUltimaVariante_Jsonclick ;
		private string edtCatTramitesDUCodigoDesc_Internalname ;
		private string A763CatTramitesDUCodigoDesc ;
		private string edtCatTramitesDUIsDisponiblePC_Internalname ;
		private string edtCatTramitesDUIsDisponiblePC_Jsonclick ;
		private string edtCategoriaTramiteNombre_Internalname ;
		private string A941CategoriaTramiteNombre ;
		private string edtCategoriaTramiteNombre_Jsonclick ;
		private string edtCategoriaTramiteId_Internalname ;
		private string edtCategoriaTramiteId_Jsonclick ;
		private string subGridlevel_variante_Header ;
		private string A470CatTramitesDUVarianteDescripcion ;
		private string A759CatTramitesDUVarianteObligatorioDRO ;
		private string A1108CatTramitesDUVarianteConConstancia ;
		private string B462CatTramitesDUCodigo ;
		private string B461CatTramitesDUDescripcion ;
		private string B463CatTramitesDUDescripcionExtendida ;
		private string B467CatTramitesDUStatus ;
		private string B707CatTramitesDUSugerenciaCatastro ;
		private string B1480CatTramitesDUNivelAutorizacion ;
		private string sMode175 ;
		private string edtCatTramitesDUVarianteID_Internalname ;
		private string edtCatTramitesDUVarianteDescripcion_Internalname ;
		private string cmbCatTramitesDUVarianteObligatorioDRO_Internalname ;
		private string cmbCatTramitesDUVarianteConConstancia_Internalname ;
		private string sStyleString ;
		private string AV24ACTISISREY ;
		private string AV26Pgmname ;
		private string Dvpanel_tableattributes_Objectcall ;
		private string Dvpanel_tableattributes_Class ;
		private string Dvpanel_tableattributes_Height ;
		private string hsh ;
		private string sMode174 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string T470CatTramitesDUVarianteDescripcion ;
		private string T759CatTramitesDUVarianteObligatorioDRO ;
		private string T1108CatTramitesDUVarianteConConstancia ;
		private string AV19ValTexPref ;
		private string AV22ValOpcPref ;
		private string AV23Existe ;
		private string Z941CategoriaTramiteNombre ;
		private string GXCCtl ;
		private string subGridlevel_variante_Class ;
		private string subGridlevel_variante_Linesclass ;
		private string ROClassString ;
		private string edtCatTramitesDUVarianteID_Jsonclick ;
		private string edtCatTramitesDUVarianteDescripcion_Jsonclick ;
		private string cmbCatTramitesDUVarianteObligatorioDRO_Jsonclick ;
		private string cmbCatTramitesDUVarianteConConstancia_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string subGridlevel_variante_Internalname ;
		private string gxwrpcisep ;
		private string GXt_char2 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		/// <summary>
		/// The n-prefixed booleans share a tag with a value field, as n461CatTramitesDUDescripcion
		/// does with A461CatTramitesDUDescripcion. The result arrays repeat this pairing, for
		/// example T00128_A461 with T00128_n461. A column with no n field, such as 462
		/// CatTramitesDUCodigo or 467 CatTramitesDUStatus, has no such flag anywhere in this class.
		/// </summary>
		private bool Z1033CatTramitesDUIsDisponiblePC ;
		/// <summary>
		/// These Dvpanel_tableattributes flags (Autowidth, Autoheight, Collapsible, Collapsed,
		/// Showcollapseicon, Autoscroll, Enabled, Showheader, Visible) are all bool.
		/// </summary>
		private bool Dvpanel_tableattributes_Autowidth ;
		private bool Dvpanel_tableattributes_Autoheight ;
		private bool Dvpanel_tableattributes_Collapsible ;
		private bool Dvpanel_tableattributes_Collapsed ;
		private bool Dvpanel_tableattributes_Showcollapseicon ;
		private bool Dvpanel_tableattributes_Autoscroll ;
		private bool A1033CatTramitesDUIsDisponiblePC ;
		private bool n461CatTramitesDUDescripcion ;
		private bool n463CatTramitesDUDescripcionExtendida ;
		private bool n466CatTramitesDUFundamentoJuridico ;
		private bool n818CatTramitesDUObservaciones ;
		private bool n1033CatTramitesDUIsDisponiblePC ;
		private bool Dvpanel_tableattributes_Enabled ;
		private bool Dvpanel_tableattributes_Showheader ;
		private bool Dvpanel_tableattributes_Visible ;
		private bool n459CatTramitesDUId ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private bool O1033CatTramitesDUIsDisponiblePC ;
		private bool n460CatTramitesDUVarianteID ;
		private bool n1108CatTramitesDUVarianteConConstancia ;
		private bool gxdyncontrolsrefreshing ;
		private bool GXt_boolean8 ;
		/// <summary>
		/// These strings sit outside the main string block, after the booleans. They cover the
		/// copies of Observaciones (818), FundamentoJuridico (466) and CveEntidadControl (217),
		/// plus AV20ValTLaPref and AV12Insert_CveEntidadControl.
		/// </summary>
		private string O818CatTramitesDUObservaciones ;
		private string A818CatTramitesDUObservaciones ;
		private string B818CatTramitesDUObservaciones ;
		private string AV20ValTLaPref ;
		private string Z818CatTramitesDUObservaciones ;
		private string Z466CatTramitesDUFundamentoJuridico ;
		private string Z217CveEntidadControl ;
		private string O217CveEntidadControl ;
		private string O466CatTramitesDUFundamentoJuridico ;
		private string N217CveEntidadControl ;
		private string A466CatTramitesDUFundamentoJuridico ;
		private string B217CveEntidadControl ;
		private string B466CatTramitesDUFundamentoJuridico ;
		/// <summary>
		/// The two Insert_ fields take the type of their column. AV12Insert_CveEntidadControl is a
		/// string, like the 217 copies. AV17Insert_CategoriaTramiteId is an int, like the 927
		/// copies.
		/// </summary>
		private string AV12Insert_CveEntidadControl ;
		private IGxSession AV11WebSession ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GXProperties forbiddenHiddens ;
		/// <summary>
		/// The grid container, one row and one column object are held as single fields. Each
		/// describes the current item being built rather than a collection of rows or columns.
		/// </summary>
		private GXWebGrid Gridlevel_varianteContainer ;
		private GXWebRow Gridlevel_varianteRow ;
		private GXWebColumn Gridlevel_varianteColumn ;
		private GXUserControl ucDvpanel_tableattributes ;
		/// <summary>
		/// pr_default is the data-store provider. Each result array after it is named by a
		/// T-prefixed statement tag plus the column it carries, such as
		/// T00128_A462CatTramitesDUCodigo. Arrays that share a tag therefore belong to the same
		/// statement.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// T00127, T001210, T001217 and T001237 each carry only CategoriaTramiteNombre (941) as a
		/// string.
		/// </summary>
		private string[] T00127_A941CategoriaTramiteNombre ;
		/// <summary>
		/// T00128 carries the full record column list, from CatTramitesDUId through
		/// CategoriaTramiteId, with an n flag array beside each flagged column. It is the only full
		/// list that also includes CategoriaTramiteNombre.
		/// </summary>
		private int[] T00128_A459CatTramitesDUId ;
		private bool[] T00128_n459CatTramitesDUId ;
		private string[] T00128_A462CatTramitesDUCodigo ;
		private string[] T00128_A461CatTramitesDUDescripcion ;
		private bool[] T00128_n461CatTramitesDUDescripcion ;
		private string[] T00128_A463CatTramitesDUDescripcionExtendida ;
		private bool[] T00128_n463CatTramitesDUDescripcionExtendida ;
		private string[] T00128_A466CatTramitesDUFundamentoJuridico ;
		private bool[] T00128_n466CatTramitesDUFundamentoJuridico ;
		private string[] T00128_A467CatTramitesDUStatus ;
		private short[] T00128_A468CatTramitesDUUltimaVariante ;
		private bool[] T00128_n468CatTramitesDUUltimaVariante ;
		private string[] T00128_A707CatTramitesDUSugerenciaCatastro ;
		private int[] T00128_A762CatTramitesDUPantallaID ;
		private bool[] T00128_n762CatTramitesDUPantallaID ;
		private string[] T00128_A818CatTramitesDUObservaciones ;
		private bool[] T00128_n818CatTramitesDUObservaciones ;
		private bool[] T00128_A1033CatTramitesDUIsDisponiblePC ;
		private bool[] T00128_n1033CatTramitesDUIsDisponiblePC ;
		private string[] T00128_A1480CatTramitesDUNivelAutorizacion ;
		private bool[] T00128_n1480CatTramitesDUNivelAutorizacion ;
		private string[] T00128_A941CategoriaTramiteNombre ;
		private string[] T00128_A7CveFteMT ;
		private string[] T00128_A217CveEntidadControl ;
		private int[] T00128_A927CategoriaTramiteId ;
		private bool[] T00128_n927CategoriaTramiteId ;
		/// <summary>
		/// T00126 and T00129 carry CveFteMT alone, as a string array.
		/// </summary>
		private string[] T00126_A7CveFteMT ;
		private string[] T00129_A7CveFteMT ;
		private string[] T001210_A941CategoriaTramiteNombre ;
		/// <summary>
		/// T001211, T001212 and T001213 each pair CveFteMT with CatTramitesDUId and its n flag.
		/// </summary>
		private string[] T001211_A7CveFteMT ;
		private int[] T001211_A459CatTramitesDUId ;
		private bool[] T001211_n459CatTramitesDUId ;
		/// <summary>
		/// T00125 and T00124 declare the same columns as T00128 except CategoriaTramiteNombre
		/// (941). A type change to any of these columns has to be made in all three sets.
		/// </summary>
		private int[] T00125_A459CatTramitesDUId ;
		private bool[] T00125_n459CatTramitesDUId ;
		private string[] T00125_A462CatTramitesDUCodigo ;
		private string[] T00125_A461CatTramitesDUDescripcion ;
		private bool[] T00125_n461CatTramitesDUDescripcion ;
		private string[] T00125_A463CatTramitesDUDescripcionExtendida ;
		private bool[] T00125_n463CatTramitesDUDescripcionExtendida ;
		private string[] T00125_A466CatTramitesDUFundamentoJuridico ;
		private bool[] T00125_n466CatTramitesDUFundamentoJuridico ;
		private string[] T00125_A467CatTramitesDUStatus ;
		private short[] T00125_A468CatTramitesDUUltimaVariante ;
		private bool[] T00125_n468CatTramitesDUUltimaVariante ;
		private string[] T00125_A707CatTramitesDUSugerenciaCatastro ;
		private int[] T00125_A762CatTramitesDUPantallaID ;
		private bool[] T00125_n762CatTramitesDUPantallaID ;
		private string[] T00125_A818CatTramitesDUObservaciones ;
		private bool[] T00125_n818CatTramitesDUObservaciones ;
		private bool[] T00125_A1033CatTramitesDUIsDisponiblePC ;
		private bool[] T00125_n1033CatTramitesDUIsDisponiblePC ;
		private string[] T00125_A1480CatTramitesDUNivelAutorizacion ;
		private bool[] T00125_n1480CatTramitesDUNivelAutorizacion ;
		private string[] T00125_A7CveFteMT ;
		private string[] T00125_A217CveEntidadControl ;
		private int[] T00125_A927CategoriaTramiteId ;
		private bool[] T00125_n927CategoriaTramiteId ;
		private string[] T001212_A7CveFteMT ;
		private int[] T001212_A459CatTramitesDUId ;
		private bool[] T001212_n459CatTramitesDUId ;
		private string[] T001213_A7CveFteMT ;
		private int[] T001213_A459CatTramitesDUId ;
		private bool[] T001213_n459CatTramitesDUId ;
		private int[] T00124_A459CatTramitesDUId ;
		private bool[] T00124_n459CatTramitesDUId ;
		private string[] T00124_A462CatTramitesDUCodigo ;
		private string[] T00124_A461CatTramitesDUDescripcion ;
		private bool[] T00124_n461CatTramitesDUDescripcion ;
		private string[] T00124_A463CatTramitesDUDescripcionExtendida ;
		private bool[] T00124_n463CatTramitesDUDescripcionExtendida ;
		private string[] T00124_A466CatTramitesDUFundamentoJuridico ;
		private bool[] T00124_n466CatTramitesDUFundamentoJuridico ;
		private string[] T00124_A467CatTramitesDUStatus ;
		private short[] T00124_A468CatTramitesDUUltimaVariante ;
		private bool[] T00124_n468CatTramitesDUUltimaVariante ;
		private string[] T00124_A707CatTramitesDUSugerenciaCatastro ;
		private int[] T00124_A762CatTramitesDUPantallaID ;
		private bool[] T00124_n762CatTramitesDUPantallaID ;
		private string[] T00124_A818CatTramitesDUObservaciones ;
		private bool[] T00124_n818CatTramitesDUObservaciones ;
		private bool[] T00124_A1033CatTramitesDUIsDisponiblePC ;
		private bool[] T00124_n1033CatTramitesDUIsDisponiblePC ;
		private string[] T00124_A1480CatTramitesDUNivelAutorizacion ;
		private bool[] T00124_n1480CatTramitesDUNivelAutorizacion ;
		private string[] T00124_A7CveFteMT ;
		private string[] T00124_A217CveEntidadControl ;
		private int[] T00124_A927CategoriaTramiteId ;
		private bool[] T00124_n927CategoriaTramiteId ;
		private string[] T001217_A941CategoriaTramiteNombre ;
		/// <summary>
		/// From here most statement sets start with CveFteMT and usually CatTramitesDUId. They then
		/// add columns of other record types: TramiteCita, CatEventos, participation, signers,
		/// versions, authorizations and Lineamientos.
		/// </summary>
		private string[] T001218_A7CveFteMT ;
		/// <summary>
		/// TramiteCitaAgrupadorCitaId is the only long-typed column and TramiteCitaFecha the only
		/// DateTime column among the result arrays.
		/// </summary>
		private long[] T001218_A1787TramiteCitaAgrupadorCitaId ;
		private DateTime[] T001218_A1788TramiteCitaFecha ;
		private int[] T001218_A1791TramiteCitaId ;
		private string[] T001219_A7CveFteMT ;
		private int[] T001219_A1717CatEventosId ;
		private int[] T001219_A459CatTramitesDUId ;
		private bool[] T001219_n459CatTramitesDUId ;
		private int[] T001219_A1767CatTramitesDUEventoId ;
		private string[] T001220_A7CveFteMT ;
		private int[] T001220_A459CatTramitesDUId ;
		private bool[] T001220_n459CatTramitesDUId ;
		private short[] T001220_A460CatTramitesDUVarianteID ;
		private bool[] T001220_n460CatTramitesDUVarianteID ;
		private int[] T001220_A626CatTramiteVarianteParticipacionId ;
		private string[] T001221_A7CveFteMT ;
		private int[] T001221_A459CatTramitesDUId ;
		private bool[] T001221_n459CatTramitesDUId ;
		private int[] T001221_A860CatTramitesDUFirmanteId ;
		private string[] T001223_A7CveFteMT ;
		private int[] T001223_A459CatTramitesDUId ;
		private bool[] T001223_n459CatTramitesDUId ;
		/// <summary>
		/// T001224, T00123 and T00122 declare the same variant columns (7, 459, 460, 470, 759,
		/// 1108) with the same types and n flags. T001225 carries only their first three.
		/// </summary>
		private string[] T001224_A7CveFteMT ;
		private int[] T001224_A459CatTramitesDUId ;
		private bool[] T001224_n459CatTramitesDUId ;
		private short[] T001224_A460CatTramitesDUVarianteID ;
		private bool[] T001224_n460CatTramitesDUVarianteID ;
		private string[] T001224_A470CatTramitesDUVarianteDescripcion ;
		private string[] T001224_A759CatTramitesDUVarianteObligatorioDRO ;
		private string[] T001224_A1108CatTramitesDUVarianteConConstancia ;
		private bool[] T001224_n1108CatTramitesDUVarianteConConstancia ;
		private string[] T001225_A7CveFteMT ;
		private int[] T001225_A459CatTramitesDUId ;
		private bool[] T001225_n459CatTramitesDUId ;
		private short[] T001225_A460CatTramitesDUVarianteID ;
		private bool[] T001225_n460CatTramitesDUVarianteID ;
		private string[] T00123_A7CveFteMT ;
		private int[] T00123_A459CatTramitesDUId ;
		private bool[] T00123_n459CatTramitesDUId ;
		private short[] T00123_A460CatTramitesDUVarianteID ;
		private bool[] T00123_n460CatTramitesDUVarianteID ;
		private string[] T00123_A470CatTramitesDUVarianteDescripcion ;
		private string[] T00123_A759CatTramitesDUVarianteObligatorioDRO ;
		private string[] T00123_A1108CatTramitesDUVarianteConConstancia ;
		private bool[] T00123_n1108CatTramitesDUVarianteConConstancia ;
		private string[] T00122_A7CveFteMT ;
		private int[] T00122_A459CatTramitesDUId ;
		private bool[] T00122_n459CatTramitesDUId ;
		private short[] T00122_A460CatTramitesDUVarianteID ;
		private bool[] T00122_n460CatTramitesDUVarianteID ;
		private string[] T00122_A470CatTramitesDUVarianteDescripcion ;
		private string[] T00122_A759CatTramitesDUVarianteObligatorioDRO ;
		private string[] T00122_A1108CatTramitesDUVarianteConConstancia ;
		private bool[] T00122_n1108CatTramitesDUVarianteConConstancia ;
		/// <summary>
		/// T001229 to T001234 each extend the variant key columns with one or two further columns,
		/// except T001232, which pairs CveFteMT with Lineamientos identifiers and has no
		/// CatTramitesDUId.
		/// </summary>
		private string[] T001229_A7CveFteMT ;
		private int[] T001229_A459CatTramitesDUId ;
		private bool[] T001229_n459CatTramitesDUId ;
		private short[] T001229_A460CatTramitesDUVarianteID ;
		private bool[] T001229_n460CatTramitesDUVarianteID ;
		private short[] T001229_A472CatTramitesDUVarianteVersionId ;
		private string[] T001230_A7CveFteMT ;
		private int[] T001230_A459CatTramitesDUId ;
		private bool[] T001230_n459CatTramitesDUId ;
		private short[] T001230_A460CatTramitesDUVarianteID ;
		private bool[] T001230_n460CatTramitesDUVarianteID ;
		private int[] T001230_A659CatAutorizacionId ;
		private string[] T001230_A661UsuarioAutorizacionId ;
		private string[] T001231_A7CveFteMT ;
		private short[] T001231_A10CveEjeMT ;
		private int[] T001231_A459CatTramitesDUId ;
		private bool[] T001231_n459CatTramitesDUId ;
		private short[] T001231_A460CatTramitesDUVarianteID ;
		private bool[] T001231_n460CatTramitesDUVarianteID ;
		private string[] T001232_A7CveFteMT ;
		private int[] T001232_A1285LineamientosDUId ;
		private int[] T001232_A1288LineamientosDUDetalleId ;
		private string[] T001233_A7CveFteMT ;
		private int[] T001233_A459CatTramitesDUId ;
		private bool[] T001233_n459CatTramitesDUId ;
		private short[] T001233_A460CatTramitesDUVarianteID ;
		private bool[] T001233_n460CatTramitesDUVarianteID ;
		private int[] T001233_A626CatTramiteVarianteParticipacionId ;
		private string[] T001234_A7CveFteMT ;
		private int[] T001234_A459CatTramitesDUId ;
		private bool[] T001234_n459CatTramitesDUId ;
		private short[] T001234_A460CatTramitesDUVarianteID ;
		private bool[] T001234_n460CatTramitesDUVarianteID ;
		/// <summary>
		/// T001235 returns three strings: CveFteMT, CveEntidadControl and NombreEntidadControl.
		/// </summary>
		private string[] T001235_A7CveFteMT ;
		private string[] T001235_A217CveEntidadControl ;
		private string[] T001235_A489NombreEntidadControl ;
		private string[] T001236_A7CveFteMT ;
		private string[] T001237_A941CategoriaTramiteNombre ;
		/// <summary>
		/// SdtWWPContext, SdtWWPTransactionContext and SdtWWPTransactionContext_Attribute come from
		/// GeneXus.Programs.wwpbaseobjects, which is imported at the top of the file.
		/// </summary>
		private SdtWWPContext AV9WWPContext ;
		private SdtWWPTransactionContext AV10TrnContext ;
		private SdtWWPTransactionContext_Attribute AV13TrnContextAtt ;
	}


}
