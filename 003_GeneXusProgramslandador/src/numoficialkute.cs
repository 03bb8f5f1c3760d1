/*
 * Declares an ASP.NET HTTP handler: it derives from GeneXus.Http.GXHttpHandler and implements
 * IRequiresSessionState, the marker interface that makes ASP.NET give the handler read and write
 * access to session state. Its one method, INITENV, checks GxWebError and does nothing further.
 * Everything else is private fields, grouped first by type: short, int, long, string and bool,
 * then objects and arrays. Many values appear several times under the same numbered suffix with
 * different prefixes (Z, A, N, AV, wcpO, i, n). The T004C arrays, grouped by the number after
 * T004C, repeat those suffixes with matching element types.
 */
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs.landador
{
	/// <summary>
	/// ControlTramiteOR
	/// </summary>
	public partial class numoficialkute : GeneXus.Http.GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// The only statement is a guard that returns when GxWebError is not zero. No code follows
		/// the guard, so both paths end without changing any field.
		/// </summary>
		protected void INITENV( )
		{
			// GxWebError is a short, so any nonzero value takes the early return, including
			// negative ones such as -1.
			if ( GxWebError != 0 )
			{
				// Returning here skips nothing extra, because the method body ends right after
				// this if block.
				return  ;
			}
		}

		/// <summary>
		/// These three Z-prefixed shorts share their numbered suffixes with the A-prefixed shorts
		/// declared further down (A1489, A460, A472), and both prefixes use the same type. Copying
		/// between them therefore needs no cast.
		/// </summary>
		private short Z1489ControlTramiteORPredioFracManzana ;
		private short Z460CatTramitesDUVarianteID ;
		private short Z472CatTramitesDUVarianteVersionId ;
		/// <summary>
		/// The N prefix appears on only two short suffixes, 460 and 472, which also carry Z and A
		/// copies. Suffix 1489 has no N counterpart.
		/// </summary>
		private short N460CatTramitesDUVarianteID ;
		private short N472CatTramitesDUVarianteVersionId ;
		/// <summary>
		/// INITENV reads this short; the early-return test treats zero and nonzero differently.
		/// </summary>
		private short GxWebError ;
		private short A460CatTramitesDUVarianteID ;
		private short A472CatTramitesDUVarianteVersionId ;
		/// <summary>
		/// These counters and flags are declared as short rather than bool, so each can hold any
		/// value from -32768 to 32767, not just two states.
		/// </summary>
		private short gxcookieaux ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short nDynComponent ;
		/// <summary>
		/// Every value carrying suffix 1489 is a short: A, Z, and the T004C2, T004C3 and T004C12
		/// arrays. A value such as 40000 would exceed the short maximum of 32767 in each of them
		/// alike.
		/// </summary>
		private short A1489ControlTramiteORPredioFracManzana ;
		/// <summary>
		/// AV14Insert_ and AV15Insert_ reuse the suffix names of A460 and A472 and keep the same
		/// short type.
		/// </summary>
		private short AV14Insert_CatTramitesDUVarianteID ;
		private short AV15Insert_CatTramitesDUVarianteVersionId ;
		private short Gx_BScreen ;
		/// <summary>
		/// GX_JID and nIsDirty_48 are shorts as well; the 48 in nIsDirty_48 also ends sMode48 in
		/// the string group.
		/// </summary>
		private short GX_JID ;
		private short nIsDirty_48 ;
		/// <summary>
		/// wcpOAV9ControlTramiteORId has the same int type as AV9ControlTramiteORId, so one can be
		/// assigned to the other directly.
		/// </summary>
		private int wcpOAV9ControlTramiteORId ;
		/// <summary>
		/// Z-prefixed ints for seven suffixes. Each has an A-prefixed int with the same suffix and
		/// an int[] column in the T004C2, T004C3 and T004C12 arrays.
		/// </summary>
		private int Z528ControlTramiteORId ;
		private int Z1488ControlTramiteORPredioFracLote ;
		private int Z1070ControlTramiteORPantallaId ;
		private int Z524ControlTramiteORGestorPersonaId ;
		private int Z506ControlTramiteORPropietarioPersonaId ;
		private int Z520ControlTramiteORSolicitantePersonaId ;
		private int Z459CatTramitesDUId ;
		/// <summary>
		/// Of the int suffixes, only 459 and 520 get an N-prefixed copy.
		/// </summary>
		private int N459CatTramitesDUId ;
		private int N520ControlTramiteORSolicitantePersonaId ;
		/// <summary>
		/// A-prefixed int record values. Suffix 528 also fills int[] arrays in many T004C groups,
		/// from T004C2 through T004C44.
		/// </summary>
		private int A528ControlTramiteORId ;
		private int A459CatTramitesDUId ;
		private int A524ControlTramiteORGestorPersonaId ;
		private int A506ControlTramiteORPropietarioPersonaId ;
		private int A520ControlTramiteORSolicitantePersonaId ;
		private int AV9ControlTramiteORId ;
		/// <summary>
		/// Each on-page control named with an edt, img or btt prefix gets int fields ending
		/// _Enabled and/or _Visible. Most also get string fields ending _Internalname, and many a
		/// _Jsonclick string, all keyed by the same control name.
		/// </summary>
		private int edtCatTramitesDUVarianteID_Enabled ;
		private int imgprompt_460_Visible ;
		private int edtCatTramitesDUDescripcion_Enabled ;
		private int edtCatTramitesDUVarianteDescripcion_Enabled ;
		private int edtControlTramiteORFolioPaseCaja_Enabled ;
		/// <summary>
		/// The AV20-based control edtavPrediocvecatastral and the record control
		/// edtControlTramiteORPredioCveCatastral each have their own _Visible and _Enabled pair.
		/// Each can therefore be shown or enabled independently.
		/// </summary>
		private int edtavPrediocvecatastral_Visible ;
		private int edtavPrediocvecatastral_Enabled ;
		private int edtControlTramiteORPredioCveCatastral_Visible ;
		private int edtControlTramiteORPredioCveCatastral_Enabled ;
		private int edtControlTramiteORPredioCalle_Enabled ;
		private int edtControlTramiteORPredioReferencias_Enabled ;
		private int edtControlTramiteORPredioFracNombre_Enabled ;
		private int A1488ControlTramiteORPredioFracLote ;
		private int edtControlTramiteORPredioFracLote_Enabled ;
		private int edtControlTramiteORPredioFracManzana_Enabled ;
		private int edtControlTramiteORPropietarioPersonaId_Enabled ;
		private int edtControlTramiteORPropietarioNombreCompleto_Enabled ;
		private int edtControlTramiteORPropietarioRFC_Enabled ;
		private int edtControlTramiteORPropietarioTelefono_Enabled ;
		private int edtControlTramiteORGestorPersonaId_Enabled ;
		private int edtControlTramiteORGestorNombreCompleto_Enabled ;
		private int edtControlTramiteORGestorMovilPhone_Enabled ;
		private int edtControlTramiteORGestorOficinaPhone_Enabled ;
		/// <summary>
		/// The two btt button controls for enter and cancelar use the same int flag pattern as the
		/// edt fields.
		/// </summary>
		private int bttBtntrn_enter_Visible ;
		private int bttBtntrn_enter_Enabled ;
		private int bttBtncancelar_Visible ;
		/// <summary>
		/// From edtCveFteMT onward, every listed control has both a _Visible and an _Enabled int.
		/// </summary>
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int imgprompt_7_Visible ;
		private int edtCveEntidadControl_Visible ;
		private int edtCveEntidadControl_Enabled ;
		private int edtControlTramiteORId_Visible ;
		private int edtControlTramiteORId_Enabled ;
		private int edtControlTramiteORDescripcion_Visible ;
		private int edtControlTramiteORDescripcion_Enabled ;
		private int edtCatTramitesDUVarianteVersionId_Visible ;
		private int edtCatTramitesDUVarianteVersionId_Enabled ;
		private int edtControlTramiteORPredioId_Visible ;
		private int edtControlTramiteORPredioId_Enabled ;
		/// <summary>
		/// A1070 and A558 are ints. The suffix spelling ControlTramiteORPredioCvePersonaFromula is
		/// used as it stands, and its Z-prefixed copy sits at the end of this int group.
		/// </summary>
		private int A1070ControlTramiteORPantallaId ;
		private int A558ControlTramiteORPredioCvePersonaFromula ;
		private int AV13Insert_CatTramitesDUId ;
		private int AV18Insert_ControlTramiteORGestorPersonaId ;
		private int AV21Insert_ControlTramiteORSolicitantePersonaId ;
		/// <summary>
		/// Dvpanel_tableattributes_ settings are spread over three types: this int, several strings
		/// and several bools. All are named after the user control held in
		/// ucDvpanel_tableattributes.
		/// </summary>
		private int Dvpanel_tableattributes_Gxcontroltype ;
		private int AV17Insert_ControlTramiteORPropietarioPersonaId ;
		/// <summary>
		/// idxLst and gxdynajaxindex are plain int positions; neither carries a record suffix.
		/// </summary>
		private int idxLst ;
		private int gxdynajaxindex ;
		/// <summary>
		/// GXt_int1 here and GXt_char2 among the strings share the GXt_ prefix but differ in type.
		/// </summary>
		private int GXt_int1 ;
		private int Z558ControlTramiteORPredioCvePersonaFromula ;
		/// <summary>
		/// The long group holds suffixes 549, 1652 and 23 under every prefix. Long ranges up to
		/// 9,223,372,036,854,775,807, so a value like 3,000,000,000, above the int limit of
		/// 2,147,483,647, fits each of them and the matching long[] T004C columns.
		/// </summary>
		private long wcpOAV23TramiteSolicitudId ;
		private long Z1652ControlTramiteORSolicitudLandadorId ;
		/// <summary>
		/// Suffix 549 has Z, N and A copies, plus AV16Insert_ and the bool n549, all long except
		/// the bool.
		/// </summary>
		private long Z549ControlTramiteORPredioId ;
		private long N549ControlTramiteORPredioId ;
		private long A549ControlTramiteORPredioId ;
		/// <summary>
		/// AV23TramiteSolicitudId pairs with wcpOAV23TramiteSolicitudId above, both long.
		/// </summary>
		private long AV23TramiteSolicitudId ;
		private long A1652ControlTramiteORSolicitudLandadorId ;
		private long AV16Insert_ControlTramiteORPredioId ;
		/// <summary>
		/// The first string group mixes record values (A and Z prefixes), control names
		/// (_Internalname, _Jsonclick) and working strings such as scmdbuf and sEvt.
		/// </summary>
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT ;
		/// <summary>
		/// Z-prefixed strings for ten suffixes. The Z copies for suffixes 883, 461, 470 and 562 are
		/// declared later in this group, and those for 525, 507, 546, 550, 1490 and ZV20 sit in the
		/// second string group after the bools.
		/// </summary>
		private string Z529ControlTramiteORDescripcion ;
		private string Z1486ControlTramiteORTramiteTipo ;
		private string Z530ControlTramiteOREstatus ;
		private string Z531ControlTramiteORPagoEstatus ;
		private string Z1495ControlTramiteORPredioReferencias ;
		private string Z1487ControlTramiteORPredioFracNombre ;
		private string Z724ControlTramiteORGestorMovilPhone ;
		private string Z723ControlTramiteORGestorOficinaPhone ;
		private string Z764ControlTramiteORGestorPropietarioSiNo ;
		private string Z534ControlTramiteORSolicitaPropietarioSiNo ;
		private string scmdbuf ;
		/// <summary>
		/// gxfirstwebparm and gxfirstwebparm_bkp share a name, the second adding _bkp.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// AV7CveFteMT, A7CveFteMT and wcpOAV7CveFteMT are all strings. Suffix 7 is also the one
		/// column present in nearly every T004C group.
		/// </summary>
		private string AV7CveFteMT ;
		private string A7CveFteMT ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// The two combobox fields near the end, dynCatTramitesDUId and
		/// cmbControlTramiteORTramiteTipo, each get an _Internalname string here and a _Jsonclick
		/// string further down.
		/// </summary>
		private string dynCatTramitesDUId_Internalname ;
		private string A1486ControlTramiteORTramiteTipo ;
		private string cmbControlTramiteORTramiteTipo_Internalname ;
		private string divLayoutmaintable_Internalname ;
		private string divTablemain_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string divTablecontent_Internalname ;
		/// <summary>
		/// Dvpanel_tableattributes_ string settings; Objectcall, Class and Height follow later in
		/// this group.
		/// </summary>
		private string Dvpanel_tableattributes_Width ;
		private string Dvpanel_tableattributes_Cls ;
		private string Dvpanel_tableattributes_Title ;
		private string Dvpanel_tableattributes_Iconposition ;
		private string Dvpanel_tableattributes_Internalname ;
		private string divTableattributes_Internalname ;
		/// <summary>
		/// TempTags, ClassString, StyleString and sImgUrl are strings with no record suffix.
		/// </summary>
		private string TempTags ;
		private string dynCatTramitesDUId_Jsonclick ;
		private string edtCatTramitesDUVarianteID_Internalname ;
		private string edtCatTramitesDUVarianteID_Jsonclick ;
		private string sImgUrl ;
		/// <summary>
		/// Both image prompts, imgprompt_460 and imgprompt_7, have an int _Visible flag, an
		/// _Internalname and a _Link string.
		/// </summary>
		private string imgprompt_460_Internalname ;
		private string imgprompt_460_Link ;
		private string edtCatTramitesDUDescripcion_Internalname ;
		private string A461CatTramitesDUDescripcion ;
		private string edtCatTramitesDUVarianteDescripcion_Internalname ;
		private string A470CatTramitesDUVarianteDescripcion ;
		private string edtControlTramiteORFolioPaseCaja_Internalname ;
		private string edtControlTramiteORFolioPaseCaja_Jsonclick ;
		private string cmbControlTramiteORTramiteTipo_Jsonclick ;
		private string grpUnnamedgroup2_Internalname ;
		private string divUnnamedtable1_Internalname ;
		private string divClavepredial_Internalname ;
		private string edtavPrediocvecatastral_Internalname ;
		private string edtavPrediocvecatastral_Jsonclick ;
		private string edtControlTramiteORPredioCveCatastral_Internalname ;
		private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
		private string edtControlTramiteORPredioCalle_Internalname ;
		private string A562ControlTramiteORPredioCalle ;
		private string edtControlTramiteORPredioCalle_Jsonclick ;
		private string edtControlTramiteORPredioReferencias_Internalname ;
		private string A1495ControlTramiteORPredioReferencias ;
		private string lblLabel1_Internalname ;
		private string lblLabel1_Jsonclick ;
		private string grpUnnamedgroup4_Internalname ;
		private string divUnnamedtable3_Internalname ;
		private string edtControlTramiteORPredioFracNombre_Internalname ;
		private string A1487ControlTramiteORPredioFracNombre ;
		private string edtControlTramiteORPredioFracNombre_Jsonclick ;
		private string edtControlTramiteORPredioFracLote_Internalname ;
		private string edtControlTramiteORPredioFracLote_Jsonclick ;
		private string edtControlTramiteORPredioFracManzana_Internalname ;
		private string edtControlTramiteORPredioFracManzana_Jsonclick ;
		private string grpUnnamedgroup6_Internalname ;
		private string divUnnamedtable5_Internalname ;
		private string edtControlTramiteORPropietarioPersonaId_Internalname ;
		private string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
		private string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
		private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
		private string edtControlTramiteORPropietarioRFC_Internalname ;
		private string edtControlTramiteORPropietarioRFC_Jsonclick ;
		private string edtControlTramiteORPropietarioTelefono_Internalname ;
		private string A883ControlTramiteORPropietarioTelefono ;
		private string edtControlTramiteORPropietarioTelefono_Jsonclick ;
		private string grpUnnamedgroup8_Internalname ;
		private string divUnnamedtable7_Internalname ;
		private string edtControlTramiteORGestorPersonaId_Internalname ;
		private string edtControlTramiteORGestorPersonaId_Jsonclick ;
		private string edtControlTramiteORGestorNombreCompleto_Internalname ;
		private string edtControlTramiteORGestorNombreCompleto_Jsonclick ;
		private string edtControlTramiteORGestorMovilPhone_Internalname ;
		/// <summary>
		/// gxphoneLink is declared between the gestor phone control names and carries no record
		/// suffix.
		/// </summary>
		private string gxphoneLink ;
		private string A724ControlTramiteORGestorMovilPhone ;
		private string edtControlTramiteORGestorMovilPhone_Jsonclick ;
		private string edtControlTramiteORGestorOficinaPhone_Internalname ;
		private string A723ControlTramiteORGestorOficinaPhone ;
		private string edtControlTramiteORGestorOficinaPhone_Jsonclick ;
		private string bttBtntrn_enter_Internalname ;
		private string bttBtntrn_enter_Jsonclick ;
		private string bttBtncancelar_Internalname ;
		private string bttBtncancelar_Jsonclick ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string imgprompt_7_Internalname ;
		private string imgprompt_7_Link ;
		private string edtCveEntidadControl_Internalname ;
		private string edtCveEntidadControl_Jsonclick ;
		private string edtControlTramiteORId_Internalname ;
		private string edtControlTramiteORId_Jsonclick ;
		private string edtControlTramiteORDescripcion_Internalname ;
		private string A529ControlTramiteORDescripcion ;
		private string edtCatTramitesDUVarianteVersionId_Internalname ;
		private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
		private string edtControlTramiteORPredioId_Internalname ;
		private string edtControlTramiteORPredioId_Jsonclick ;
		private string A530ControlTramiteOREstatus ;
		private string A531ControlTramiteORPagoEstatus ;
		private string A764ControlTramiteORGestorPropietarioSiNo ;
		private string A534ControlTramiteORSolicitaPropietarioSiNo ;
		/// <summary>
		/// AV32Pgmname is an AV-prefixed string with no A or Z counterpart.
		/// </summary>
		private string AV32Pgmname ;
		private string Dvpanel_tableattributes_Objectcall ;
		private string Dvpanel_tableattributes_Class ;
		private string Dvpanel_tableattributes_Height ;
		/// <summary>
		/// hsh, sMode48 and the event strings sEvt, EvtGridId, EvtRowId and sEvtType carry no
		/// record suffix.
		/// </summary>
		private string hsh ;
		private string sMode48 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		/// <summary>
		/// The Z copies of suffixes 883, 461, 470 and 562 come after the other Z strings, but their
		/// A counterparts appear earlier in this group.
		/// </summary>
		private string Z883ControlTramiteORPropietarioTelefono ;
		private string Z461CatTramitesDUDescripcion ;
		private string Z470CatTramitesDUVarianteDescripcion ;
		private string Z562ControlTramiteORPredioCalle ;
		/// <summary>
		/// sDynURL, FormProcess and bodyStyle are plain strings next to each other.
		/// </summary>
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		/// <summary>
		/// The i prefix appears only for suffixes 764 and 534, each of which also has A and Z
		/// strings.
		/// </summary>
		private string i764ControlTramiteORGestorPropietarioSiNo ;
		private string i534ControlTramiteORSolicitaPropietarioSiNo ;
		/// <summary>
		/// gxwrpcisep and GXt_char2 close the first string group.
		/// </summary>
		private string gxwrpcisep ;
		private string GXt_char2 ;
		/// <summary>
		/// Bools prefixed n pair with a same-suffix value: n549 with the long 549 and n524 with the
		/// int 524. Several T004C groups repeat this as a bool[] column next to its value column,
		/// for example T004C12_n1486 beside T004C12_A1486.
		/// </summary>
		private bool entryPointCalled ;
		private bool n549ControlTramiteORPredioId ;
		private bool n524ControlTramiteORGestorPersonaId ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n1486ControlTramiteORTramiteTipo ;
		/// <summary>
		/// Dvpanel_tableattributes_ bool settings; Enabled, Showheader and Visible follow a few
		/// lines below.
		/// </summary>
		private bool Dvpanel_tableattributes_Autowidth ;
		private bool Dvpanel_tableattributes_Autoheight ;
		private bool Dvpanel_tableattributes_Collapsible ;
		private bool Dvpanel_tableattributes_Collapsed ;
		private bool Dvpanel_tableattributes_Showcollapseicon ;
		private bool Dvpanel_tableattributes_Autoscroll ;
		private bool n1070ControlTramiteORPantallaId ;
		private bool n1652ControlTramiteORSolicitudLandadorId ;
		private bool Dvpanel_tableattributes_Enabled ;
		private bool Dvpanel_tableattributes_Showheader ;
		private bool Dvpanel_tableattributes_Visible ;
		/// <summary>
		/// Further n-prefixed bools for suffixes 461, 1495, 1487, 1488 and 1489, each matching a
		/// bool[] column in the T004C2, T004C3 or T004C12 groups, or in the lookup groups for 461.
		/// </summary>
		private bool n461CatTramitesDUDescripcion ;
		private bool n1495ControlTramiteORPredioReferencias ;
		private bool n1487ControlTramiteORPredioFracNombre ;
		private bool n1488ControlTramiteORPredioFracLote ;
		private bool n1489ControlTramiteORPredioFracManzana ;
		/// <summary>
		/// returnInSub, Gx_longc and gxdyncontrolsrefreshing are bools without a record suffix.
		/// </summary>
		private bool returnInSub ;
		private bool Gx_longc ;
		private bool gxdyncontrolsrefreshing ;
		/// <summary>
		/// The second string group puts suffix 217 under wcpOAV8, Z, A and AV8 prefixes, the same
		/// pattern suffix 7 uses in the first string group.
		/// </summary>
		private string wcpOAV8CveEntidadControl ;
		private string Z217CveEntidadControl ;
		/// <summary>
		/// AV20PredioCveCatastral has a ZV-prefixed copy, ZV20PredioCveCatastral, declared at the
		/// end of this group.
		/// </summary>
		private string AV20PredioCveCatastral ;
		private string A217CveEntidadControl ;
		private string AV8CveEntidadControl ;
		private string A1490ControlTramiteORFolioPaseCaja ;
		private string A550ControlTramiteORPredioCveCatastral ;
		private string A507ControlTramiteORPropietarioNombreCompleto ;
		private string A546ControlTramiteORPropietarioRFC ;
		private string A525ControlTramiteORGestorNombreCompleto ;
		/// <summary>
		/// Z copies for suffixes 525, 507, 546, 550 and 1490 sit here, after their A counterparts
		/// declared just above.
		/// </summary>
		private string Z525ControlTramiteORGestorNombreCompleto ;
		private string Z507ControlTramiteORPropietarioNombreCompleto ;
		private string Z546ControlTramiteORPropietarioRFC ;
		private string Z550ControlTramiteORPredioCveCatastral ;
		private string Z1490ControlTramiteORFolioPaseCaja ;
		private string ZV20PredioCveCatastral ;
		/// <summary>
		/// The session object is typed by the IGxSession interface, not a concrete class.
		/// </summary>
		private GeneXus.Http.IGxSession AV12WebSession ;
		/// <summary>
		/// Two collections of the same type whose names differ only in codr and descr.
		/// </summary>
		private GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
		private GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
		private GeneXus.Utils.GXProperties forbiddenHiddens ;
		/// <summary>
		/// The user control whose settings are held in the Dvpanel_tableattributes_ int, string and
		/// bool fields.
		/// </summary>
		private GeneXus.WebControls.GXUserControl ucDvpanel_tableattributes ;
		private GeneXus.Http.GXWebForm Form ;
		/// <summary>
		/// dsDefault is typed as a data store and pr_default as a data store provider, both from
		/// GeneXus.Data.NTier.
		/// </summary>
		private GeneXus.Data.NTier.IGxDataStore dsDefault ;
		/// <summary>
		/// Both dropdown fields use GXCombobox; their names begin dyn and cmb, unlike the edt text
		/// controls.
		/// </summary>
		private GeneXus.WebControls.GXCombobox dynCatTramitesDUId ;
		private GeneXus.WebControls.GXCombobox cmbControlTramiteORTramiteTipo ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Each T004C array name gives a group number after T004C and a column suffix after the
		/// underscore, and that suffix matches a scalar field of the same element type. For
		/// example, T004C4_A525 is string[] like A525, and T004C12_A1489 is short[] like A1489.
		/// </summary>
		private string[] T004C4_A525ControlTramiteORGestorNombreCompleto ;
		private string[] T004C7_A550ControlTramiteORPredioCveCatastral ;
		private string[] T004C7_A562ControlTramiteORPredioCalle ;
		private string[] T004C5_A507ControlTramiteORPropietarioNombreCompleto ;
		private string[] T004C5_A546ControlTramiteORPropietarioRFC ;
		private string[] T004C5_A883ControlTramiteORPropietarioTelefono ;
		/// <summary>
		/// T004C8 pairs the string column 461 with its n461 bool[], the same value-and-flag pattern
		/// as the scalar fields.
		/// </summary>
		private string[] T004C8_A461CatTramitesDUDescripcion ;
		private bool[] T004C8_n461CatTramitesDUDescripcion ;
		private string[] T004C9_A470CatTramitesDUVarianteDescripcion ;
		/// <summary>
		/// T004C12 is the widest group. It holds the full set of columns that T004C2 and T004C3
		/// carry, plus 461, 470, 550, 562, 507, 546, 883 and 525 with their n flags where present.
		/// </summary>
		private int[] T004C12_A528ControlTramiteORId ;
		private string[] T004C12_A529ControlTramiteORDescripcion ;
		private string[] T004C12_A1486ControlTramiteORTramiteTipo ;
		private bool[] T004C12_n1486ControlTramiteORTramiteTipo ;
		private string[] T004C12_A461CatTramitesDUDescripcion ;
		private bool[] T004C12_n461CatTramitesDUDescripcion ;
		private string[] T004C12_A470CatTramitesDUVarianteDescripcion ;
		private string[] T004C12_A530ControlTramiteOREstatus ;
		private string[] T004C12_A531ControlTramiteORPagoEstatus ;
		private string[] T004C12_A550ControlTramiteORPredioCveCatastral ;
		private string[] T004C12_A562ControlTramiteORPredioCalle ;
		private string[] T004C12_A1495ControlTramiteORPredioReferencias ;
		private bool[] T004C12_n1495ControlTramiteORPredioReferencias ;
		private string[] T004C12_A1487ControlTramiteORPredioFracNombre ;
		private bool[] T004C12_n1487ControlTramiteORPredioFracNombre ;
		private int[] T004C12_A1488ControlTramiteORPredioFracLote ;
		private bool[] T004C12_n1488ControlTramiteORPredioFracLote ;
		private short[] T004C12_A1489ControlTramiteORPredioFracManzana ;
		private bool[] T004C12_n1489ControlTramiteORPredioFracManzana ;
		private string[] T004C12_A507ControlTramiteORPropietarioNombreCompleto ;
		private string[] T004C12_A546ControlTramiteORPropietarioRFC ;
		private string[] T004C12_A883ControlTramiteORPropietarioTelefono ;
		private string[] T004C12_A525ControlTramiteORGestorNombreCompleto ;
		private string[] T004C12_A724ControlTramiteORGestorMovilPhone ;
		private string[] T004C12_A723ControlTramiteORGestorOficinaPhone ;
		private int[] T004C12_A1070ControlTramiteORPantallaId ;
		private bool[] T004C12_n1070ControlTramiteORPantallaId ;
		private long[] T004C12_A1652ControlTramiteORSolicitudLandadorId ;
		private bool[] T004C12_n1652ControlTramiteORSolicitudLandadorId ;
		private string[] T004C12_A764ControlTramiteORGestorPropietarioSiNo ;
		private string[] T004C12_A534ControlTramiteORSolicitaPropietarioSiNo ;
		private string[] T004C12_A7CveFteMT ;
		private int[] T004C12_A524ControlTramiteORGestorPersonaId ;
		private bool[] T004C12_n524ControlTramiteORGestorPersonaId ;
		private int[] T004C12_A506ControlTramiteORPropietarioPersonaId ;
		private int[] T004C12_A520ControlTramiteORSolicitantePersonaId ;
		private long[] T004C12_A549ControlTramiteORPredioId ;
		private bool[] T004C12_n549ControlTramiteORPredioId ;
		private int[] T004C12_A459CatTramitesDUId ;
		private short[] T004C12_A460CatTramitesDUVarianteID ;
		private short[] T004C12_A472CatTramitesDUVarianteVersionId ;
		private string[] T004C12_A217CveEntidadControl ;
		/// <summary>
		/// T004C10, T004C11 and T004C6 each hold only a string[] for suffix 7.
		/// </summary>
		private string[] T004C10_A7CveFteMT ;
		private string[] T004C11_A7CveFteMT ;
		private string[] T004C6_A7CveFteMT ;
		/// <summary>
		/// T004C13 through T004C19 repeat earlier column sets: T004C13 matches T004C4, T004C14
		/// matches T004C7, T004C15 matches T004C8, T004C16 matches T004C9, and T004C19 matches
		/// T004C5. T004C17 and T004C18 hold suffix 7 only.
		/// </summary>
		private string[] T004C13_A525ControlTramiteORGestorNombreCompleto ;
		private string[] T004C14_A550ControlTramiteORPredioCveCatastral ;
		private string[] T004C14_A562ControlTramiteORPredioCalle ;
		private string[] T004C15_A461CatTramitesDUDescripcion ;
		private bool[] T004C15_n461CatTramitesDUDescripcion ;
		private string[] T004C16_A470CatTramitesDUVarianteDescripcion ;
		private string[] T004C17_A7CveFteMT ;
		private string[] T004C18_A7CveFteMT ;
		private string[] T004C19_A507ControlTramiteORPropietarioNombreCompleto ;
		private string[] T004C19_A546ControlTramiteORPropietarioRFC ;
		private string[] T004C19_A883ControlTramiteORPropietarioTelefono ;
		private string[] T004C20_A7CveFteMT ;
		/// <summary>
		/// T004C21 carries the triple 7, 217 and 528, which T004C22, T004C23 and most of T004C32
		/// through T004C44 also carry.
		/// </summary>
		private string[] T004C21_A7CveFteMT ;
		private string[] T004C21_A217CveEntidadControl ;
		private int[] T004C21_A528ControlTramiteORId ;
		/// <summary>
		/// T004C3 has the same columns in the same order as T004C2, including every n flag. It
		/// omits the descriptive columns that T004C12 adds.
		/// </summary>
		private int[] T004C3_A528ControlTramiteORId ;
		private string[] T004C3_A529ControlTramiteORDescripcion ;
		private string[] T004C3_A1486ControlTramiteORTramiteTipo ;
		private bool[] T004C3_n1486ControlTramiteORTramiteTipo ;
		private string[] T004C3_A530ControlTramiteOREstatus ;
		private string[] T004C3_A531ControlTramiteORPagoEstatus ;
		private string[] T004C3_A1495ControlTramiteORPredioReferencias ;
		private bool[] T004C3_n1495ControlTramiteORPredioReferencias ;
		private string[] T004C3_A1487ControlTramiteORPredioFracNombre ;
		private bool[] T004C3_n1487ControlTramiteORPredioFracNombre ;
		private int[] T004C3_A1488ControlTramiteORPredioFracLote ;
		private bool[] T004C3_n1488ControlTramiteORPredioFracLote ;
		private short[] T004C3_A1489ControlTramiteORPredioFracManzana ;
		private bool[] T004C3_n1489ControlTramiteORPredioFracManzana ;
		private string[] T004C3_A724ControlTramiteORGestorMovilPhone ;
		private string[] T004C3_A723ControlTramiteORGestorOficinaPhone ;
		private int[] T004C3_A1070ControlTramiteORPantallaId ;
		private bool[] T004C3_n1070ControlTramiteORPantallaId ;
		private long[] T004C3_A1652ControlTramiteORSolicitudLandadorId ;
		private bool[] T004C3_n1652ControlTramiteORSolicitudLandadorId ;
		private string[] T004C3_A764ControlTramiteORGestorPropietarioSiNo ;
		private string[] T004C3_A534ControlTramiteORSolicitaPropietarioSiNo ;
		private string[] T004C3_A7CveFteMT ;
		private int[] T004C3_A524ControlTramiteORGestorPersonaId ;
		private bool[] T004C3_n524ControlTramiteORGestorPersonaId ;
		private int[] T004C3_A506ControlTramiteORPropietarioPersonaId ;
		private int[] T004C3_A520ControlTramiteORSolicitantePersonaId ;
		private long[] T004C3_A549ControlTramiteORPredioId ;
		private bool[] T004C3_n549ControlTramiteORPredioId ;
		private int[] T004C3_A459CatTramitesDUId ;
		private short[] T004C3_A460CatTramitesDUVarianteID ;
		private short[] T004C3_A472CatTramitesDUVarianteVersionId ;
		private string[] T004C3_A217CveEntidadControl ;
		/// <summary>
		/// T004C22 and T004C23 each hold only the 7, 217, 528 triple.
		/// </summary>
		private string[] T004C22_A7CveFteMT ;
		private string[] T004C22_A217CveEntidadControl ;
		private int[] T004C22_A528ControlTramiteORId ;
		private string[] T004C23_A7CveFteMT ;
		private string[] T004C23_A217CveEntidadControl ;
		private int[] T004C23_A528ControlTramiteORId ;
		/// <summary>
		/// T004C2 matches T004C3 column for column, so both give the same typed element for each
		/// suffix.
		/// </summary>
		private int[] T004C2_A528ControlTramiteORId ;
		private string[] T004C2_A529ControlTramiteORDescripcion ;
		private string[] T004C2_A1486ControlTramiteORTramiteTipo ;
		private bool[] T004C2_n1486ControlTramiteORTramiteTipo ;
		private string[] T004C2_A530ControlTramiteOREstatus ;
		private string[] T004C2_A531ControlTramiteORPagoEstatus ;
		private string[] T004C2_A1495ControlTramiteORPredioReferencias ;
		private bool[] T004C2_n1495ControlTramiteORPredioReferencias ;
		private string[] T004C2_A1487ControlTramiteORPredioFracNombre ;
		private bool[] T004C2_n1487ControlTramiteORPredioFracNombre ;
		private int[] T004C2_A1488ControlTramiteORPredioFracLote ;
		private bool[] T004C2_n1488ControlTramiteORPredioFracLote ;
		private short[] T004C2_A1489ControlTramiteORPredioFracManzana ;
		private bool[] T004C2_n1489ControlTramiteORPredioFracManzana ;
		private string[] T004C2_A724ControlTramiteORGestorMovilPhone ;
		private string[] T004C2_A723ControlTramiteORGestorOficinaPhone ;
		private int[] T004C2_A1070ControlTramiteORPantallaId ;
		private bool[] T004C2_n1070ControlTramiteORPantallaId ;
		private long[] T004C2_A1652ControlTramiteORSolicitudLandadorId ;
		private bool[] T004C2_n1652ControlTramiteORSolicitudLandadorId ;
		private string[] T004C2_A764ControlTramiteORGestorPropietarioSiNo ;
		private string[] T004C2_A534ControlTramiteORSolicitaPropietarioSiNo ;
		private string[] T004C2_A7CveFteMT ;
		private int[] T004C2_A524ControlTramiteORGestorPersonaId ;
		private bool[] T004C2_n524ControlTramiteORGestorPersonaId ;
		private int[] T004C2_A506ControlTramiteORPropietarioPersonaId ;
		private int[] T004C2_A520ControlTramiteORSolicitantePersonaId ;
		private long[] T004C2_A549ControlTramiteORPredioId ;
		private bool[] T004C2_n549ControlTramiteORPredioId ;
		private int[] T004C2_A459CatTramitesDUId ;
		private short[] T004C2_A460CatTramitesDUVarianteID ;
		private short[] T004C2_A472CatTramitesDUVarianteVersionId ;
		private string[] T004C2_A217CveEntidadControl ;
		/// <summary>
		/// T004C27 through T004C31 repeat column sets seen before: T004C27 as T004C8, T004C28 as
		/// T004C9, T004C29 as T004C7, T004C30 as T004C4, and T004C31 as T004C5.
		/// </summary>
		private string[] T004C27_A461CatTramitesDUDescripcion ;
		private bool[] T004C27_n461CatTramitesDUDescripcion ;
		private string[] T004C28_A470CatTramitesDUVarianteDescripcion ;
		private string[] T004C29_A550ControlTramiteORPredioCveCatastral ;
		private string[] T004C29_A562ControlTramiteORPredioCalle ;
		private string[] T004C30_A525ControlTramiteORGestorNombreCompleto ;
		private string[] T004C31_A507ControlTramiteORPropietarioNombreCompleto ;
		private string[] T004C31_A546ControlTramiteORPropietarioRFC ;
		private string[] T004C31_A883ControlTramiteORPropietarioTelefono ;
		/// <summary>
		/// Groups T004C32 to T004C44 carry the 7, 217, 528 triple plus one more int column each,
		/// except T004C44, which has only the triple. T004C35 and T004C40 have suffix 7 plus one
		/// int instead.
		/// </summary>
		private string[] T004C32_A7CveFteMT ;
		private string[] T004C32_A217CveEntidadControl ;
		private int[] T004C32_A528ControlTramiteORId ;
		private int[] T004C32_A1632ControlTramiteORNivelCopiaId ;
		private string[] T004C33_A7CveFteMT ;
		private string[] T004C33_A217CveEntidadControl ;
		private int[] T004C33_A528ControlTramiteORId ;
		private int[] T004C33_A903ControlTramiteORAnidadoiD ;
		private string[] T004C34_A7CveFteMT ;
		private string[] T004C34_A217CveEntidadControl ;
		private int[] T004C34_A528ControlTramiteORId ;
		private int[] T004C34_A865ControlTramiteORFirmanteId ;
		/// <summary>
		/// T004C35 lacks columns 217 and 528 and pairs suffix 7 with the int column 831.
		/// </summary>
		private string[] T004C35_A7CveFteMT ;
		private int[] T004C35_A831SProrrogaDUId ;
		private string[] T004C36_A7CveFteMT ;
		private string[] T004C36_A217CveEntidadControl ;
		private int[] T004C36_A528ControlTramiteORId ;
		private int[] T004C36_A823ControlTramiteORAnexoId ;
		private string[] T004C37_A7CveFteMT ;
		private string[] T004C37_A217CveEntidadControl ;
		private int[] T004C37_A528ControlTramiteORId ;
		private int[] T004C37_A769ControlTramiteORColindanciaId ;
		private string[] T004C38_A7CveFteMT ;
		private string[] T004C38_A217CveEntidadControl ;
		private int[] T004C38_A528ControlTramiteORId ;
		private int[] T004C38_A670ControlTramiteORHistEventoId ;
		private string[] T004C39_A7CveFteMT ;
		private string[] T004C39_A217CveEntidadControl ;
		private int[] T004C39_A528ControlTramiteORId ;
		private int[] T004C39_A634ControlTramiteORExpedienteid ;
		/// <summary>
		/// T004C40 has the same shape as T004C35: suffix 7 plus one int column, here 587.
		/// </summary>
		private string[] T004C40_A7CveFteMT ;
		private int[] T004C40_A587SPagoDUId ;
		private string[] T004C41_A7CveFteMT ;
		private string[] T004C41_A217CveEntidadControl ;
		private int[] T004C41_A528ControlTramiteORId ;
		private int[] T004C41_A566ControlTramiteORParticipacionId ;
		private string[] T004C42_A7CveFteMT ;
		private string[] T004C42_A217CveEntidadControl ;
		private int[] T004C42_A528ControlTramiteORId ;
		private int[] T004C42_A554ControlTramiteORNivelId ;
		private string[] T004C43_A7CveFteMT ;
		private string[] T004C43_A217CveEntidadControl ;
		private int[] T004C43_A528ControlTramiteORId ;
		private int[] T004C43_A538ControlTramiteORRequisitoId ;
		/// <summary>
		/// T004C44 stops at the triple and has no fourth column.
		/// </summary>
		private string[] T004C44_A7CveFteMT ;
		private string[] T004C44_A217CveEntidadControl ;
		private int[] T004C44_A528ControlTramiteORId ;
		/// <summary>
		/// T004C45 joins suffix 7 with int 459 and string 461, keeping the n461 flag beside it.
		/// </summary>
		private string[] T004C45_A7CveFteMT ;
		private int[] T004C45_A459CatTramitesDUId ;
		private string[] T004C45_A461CatTramitesDUDescripcion ;
		private bool[] T004C45_n461CatTramitesDUDescripcion ;
		private string[] T004C46_A7CveFteMT ;
		/// <summary>
		/// T004C47 through T004C53 repeat column sets yet again: T004C47 as T004C8, T004C48 as
		/// T004C9, T004C49 as T004C4, T004C51 as T004C7, and T004C52 as T004C5, while T004C50 and
		/// T004C53 hold suffix 7 only.
		/// </summary>
		private string[] T004C47_A461CatTramitesDUDescripcion ;
		private bool[] T004C47_n461CatTramitesDUDescripcion ;
		private string[] T004C48_A470CatTramitesDUVarianteDescripcion ;
		private string[] T004C49_A525ControlTramiteORGestorNombreCompleto ;
		private string[] T004C50_A7CveFteMT ;
		private string[] T004C51_A550ControlTramiteORPredioCveCatastral ;
		private string[] T004C51_A562ControlTramiteORPredioCalle ;
		private string[] T004C52_A507ControlTramiteORPropietarioNombreCompleto ;
		private string[] T004C52_A546ControlTramiteORPropietarioRFC ;
		private string[] T004C52_A883ControlTramiteORPropietarioTelefono ;
		private string[] T004C53_A7CveFteMT ;
		/// <summary>
		/// Three AV-prefixed objects typed from the wwpbaseobjects namespace; AV11TrnContext and
		/// AV19TrnContextAtt use the TransactionContext type and its _Attribute companion.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV10WWPContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV11TrnContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV19TrnContextAtt ;
	}
}
