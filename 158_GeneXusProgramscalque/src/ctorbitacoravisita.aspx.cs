/*
 * Declares the state of a web page class that derives from GXDataArea and implements
 * IRequiresSessionState, the ASP.NET marker interface that gives a handler read and write access
 * to session state. Nearly all members are fields. Value fields come in families that share a
 * numeric suffix and a type under different letter prefixes such as A, Z, O, B, s, i, n and wcpO.
 * Controls, grid and panel settings are held as separate int, short and string fields, and groups
 * of T0066-prefixed arrays mirror the value fields' types. No field has an initializer, so each
 * starts at its type default until assigned, and INITENV tests one of them, GxWebError.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class ctorbitacoravisita : GXDataArea, IRequiresSessionState{
      /// <summary>
      /// The _199 suffix ties these shorts to nBlankRcdCount199, RcdFound199, nBlankRcdUsr199,
      /// nIsDirty_199 and the string sMode199. RcdFound198, nIsDirty_198 and sMode198 form a
      /// matching 198 family. A rename or type change in one member should be carried to the other
      /// members with the same suffix.
      /// </summary>
      private short nRcdDeleted_199 ;
      private short nRcdExists_199 ;
      private short nIsMod_199 ;
      /// <summary>
      /// INITENV tests this field. As a short with no initializer it is zero on a new instance, so
      /// that test stays false until something assigns a nonzero value.
      /// </summary>
      private short GxWebError;
      private short Gx_BScreen;
      private short gxcookieaux;
      /// <summary>
      /// Yes/no state in this block is kept in short fields rather than bool, so code testing them
      /// compares against zero, as INITENV does with GxWebError.
      /// </summary>
      private short IsConfirmed;
      private short IsModified;
      private short AnyError;
      private short nKeyPressed;
      private short initialized ;
      /// <summary>
      /// The subGridlevel_ctorbitacoravisitaanexos_ settings are spread across three types.
      /// Backcolorstyle, Allowselection, Allowhovering, Allowcollapsing, Collapsed and Backstyle
      /// are short. Selectedindex, Selectioncolor, Hoveringcolor, Backcolor and Allbackcolor are
      /// int. Header, Class, Linesclass and Internalname are string. A setting's type therefore
      /// depends on which block declares it.
      /// </summary>
      private short subGridlevel_ctorbitacoravisitaanexos_Backcolorstyle ;
      private short subGridlevel_ctorbitacoravisitaanexos_Allowselection ;
      private short subGridlevel_ctorbitacoravisitaanexos_Allowhovering ;
      private short subGridlevel_ctorbitacoravisitaanexos_Allowcollapsing ;
      private short subGridlevel_ctorbitacoravisitaanexos_Collapsed ;
      private short nBlankRcdCount199 ;
      private short RcdFound199 ;
      private short nBlankRcdUsr199 ;
      private short RcdFound198 ;
      private short GX_JID ;
      private short nIsDirty_198 ;
      private short nIsDirty_199 ;
      private short subGridlevel_ctorbitacoravisitaanexos_Backstyle ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Each wcpO field pairs with a same-typed field of the same name without the prefix. The int
      /// fields wcpOAV9ControlTramiteORId and wcpOAV10CTORBitacoraVisitaId pair with AV9 and AV10.
      /// wcpOGx_mode pairs with Gx_mode, wcpOAV7CveFteMT with AV7CveFteMT, and
      /// wcpOAV8CveEntidadControl with AV8CveEntidadControl. A type change on one side must be made
      /// on the other for assignments between them to compile.
      /// </summary>
      private int wcpOAV9ControlTramiteORId ;
      private int wcpOAV10CTORBitacoraVisitaId ;
      /// <summary>
      /// Z-prefixed fields mirror A-prefixed fields of the same suffix and type. Examples are
      /// Z528ControlTramiteORId with A528ControlTramiteORId and Z1906 with A1906, all int. This
      /// lets two values with the same suffix be held at once.
      /// </summary>
      private int Z528ControlTramiteORId ;
      private int Z1906CTORBitacoraVisitaId ;
      private int Z1904CTORBitacoraVisitaPropietarioPersonaId ;
      /// <summary>
      /// Six int fields carry the suffix 1920, under the prefixes O, A, B, s, i and Z. They are
      /// scattered through the declarations rather than grouped, so search by suffix to find them
      /// all before changing the type.
      /// </summary>
      private int O1920CTORBitacoraVisitaContadorAnexos ;
      private int nRC_GXsfl_90 ;
      private int Z1914CTORBitacoraVisitaAnexosId ;
      private int A528ControlTramiteORId ;
      private int A1906CTORBitacoraVisitaId ;
      private int A1904CTORBitacoraVisitaPropietarioPersonaId ;
      private int A1920CTORBitacoraVisitaContadorAnexos ;
      /// <summary>
      /// These match the types of the A fields with the same names. AV9ControlTramiteORId and
      /// AV10CTORBitacoraVisitaId are int like A528 and A1906, and AV7CveFteMT and
      /// AV8CveEntidadControl are strings like A7CveFteMT and A217CveEntidadControl. Values can
      /// therefore be copied between these pairs without conversion.
      /// </summary>
      private int AV9ControlTramiteORId ;
      private int AV10CTORBitacoraVisitaId ;
      private int trnEnded ;
      /// <summary>
      /// Each attribute editor in this block has an int _Enabled field, declared next to its string
      /// _Internalname and _Jsonclick fields further down. None of these editors has a _Visible
      /// field.
      /// </summary>
      private int edtCTORBitacoraVisitaFecha_Enabled ;
      private int edtCTORBitacoraVisitaDocFolio_Enabled ;
      private int edtCTORBitacoraVisitaDocVigenciaFecha_Enabled ;
      private int edtControlTramiteORId_Enabled ;
      private int edtCTORBitacoraVisitaPredioId_Enabled ;
      private int edtCTORBitacoraVisitaPredioCveCatastral_Enabled ;
      private int edtCTORBitacoraVisitaPredioDireccion_Enabled ;
      private int edtCTORBitacoraVisitaPropietarioPersonaId_Enabled ;
      private int edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Enabled ;
      private int edtCTORBitacoraVisitaInspectorNombre_Enabled ;
      private int edtCTORBitacoraVisitaFormaFolio_Enabled ;
      private int edtCTORBitacoraVisitaObservaciones_Enabled ;
      private int edtCTORBitacoraVisitaIndicaciones_Enabled ;
      /// <summary>
      /// bttBtntrn_enter has both _Visible and _Enabled ints, while bttBtntrn_cancel has only
      /// _Visible. Among these fields, the cancel button's enablement is not stored.
      /// </summary>
      private int bttBtntrn_enter_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private int bttBtntrn_cancel_Visible ;
      /// <summary>
      /// Unlike the attribute editors above, edtCveFteMT, edtCveEntidadControl and
      /// edtCTORBitacoraVisitaId each have both a _Visible and an _Enabled int. imgprompt_7 pairs
      /// its _Visible int with _Internalname and _Link strings.
      /// </summary>
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int imgprompt_7_Visible ;
      private int edtCveEntidadControl_Visible ;
      private int edtCveEntidadControl_Enabled ;
      private int edtCTORBitacoraVisitaId_Visible ;
      private int edtCTORBitacoraVisitaId_Enabled ;
      /// <summary>
      /// This is an int value field declared among the control settings; its Z1914 counterpart
      /// appears earlier. The array groups T006623, T006624, T00663, T00662 and T006629 each carry
      /// an int[] with the same 1914 suffix.
      /// </summary>
      private int A1914CTORBitacoraVisitaAnexosId ;
      /// <summary>
      /// The five anexos grid editors (AnexosId, AnexosDescripcion, AnexosArchivo,
      /// AnexosArchivoNombre and AnexosArchivoExtension) each have an _Enabled int. Only AnexosId,
      /// ArchivoNombre and ArchivoExtension also get a defedt counterpart below; Descripcion and
      /// Archivo do not.
      /// </summary>
      private int edtCTORBitacoraVisitaAnexosId_Enabled ;
      private int edtCTORBitacoraVisitaAnexosDescripcion_Enabled ;
      private int edtCTORBitacoraVisitaAnexosArchivo_Enabled ;
      private int edtCTORBitacoraVisitaAnexosArchivoNombre_Enabled ;
      private int edtCTORBitacoraVisitaAnexosArchivoExtension_Enabled ;
      private int subGridlevel_ctorbitacoravisitaanexos_Selectedindex ;
      private int subGridlevel_ctorbitacoravisitaanexos_Selectioncolor ;
      private int subGridlevel_ctorbitacoravisitaanexos_Hoveringcolor ;
      private int B1920CTORBitacoraVisitaContadorAnexos ;
      private int fRowAdded ;
      /// <summary>
      /// Each Insert_ field follows the type of the value field it is named after.
      /// AV15Insert_CTORBitacoraVisitaPropietarioPersonaId is an int like A1904, and
      /// AV14Insert_CTORBitacoraVisitaPredioId is a long like A1899. Assignments between each pair
      /// therefore need no cast.
      /// </summary>
      private int AV15Insert_CTORBitacoraVisitaPropietarioPersonaId ;
      /// <summary>
      /// Dvpanel_tableattributes settings use three types. This field, Gxcontroltype, is an int.
      /// Width, Cls, Title, Iconposition, Internalname, Objectcall, Class and Height are strings.
      /// Autowidth, Autoheight, Collapsible, Collapsed, Showcollapseicon, Autoscroll, Enabled,
      /// Showheader and Visible are bools. The GXUserControl field ucDvpanel_tableattributes is
      /// declared alongside them.
      /// </summary>
      private int Dvpanel_tableattributes_Gxcontroltype ;
      private int s1920CTORBitacoraVisitaContadorAnexos ;
      private int AV19GXV1 ;
      private int subGridlevel_ctorbitacoravisitaanexos_Backcolor ;
      private int subGridlevel_ctorbitacoravisitaanexos_Allbackcolor ;
      /// <summary>
      /// Each defedt field holds a second int beside the matching edt..._Enabled field, so two
      /// enablement values for one editor can be stored at the same time.
      /// </summary>
      private int defedtCTORBitacoraVisitaAnexosArchivoExtension_Enabled ;
      private int defedtCTORBitacoraVisitaAnexosArchivoNombre_Enabled ;
      private int defedtCTORBitacoraVisitaAnexosId_Enabled ;
      private int i1920CTORBitacoraVisitaContadorAnexos ;
      private int idxLst ;
      private int GXt_int1 ;
      private int Z1920CTORBitacoraVisitaContadorAnexos ;
      /// <summary>
      /// Among the prefixed value fields, only the 1899 pair and
      /// AV14Insert_CTORBitacoraVisitaPredioId are long. A1899 is paired with the bool n1899, and
      /// the array groups T00669, T00665 and T00664 carry matching long[] and bool[] entries for
      /// it.
      /// </summary>
      private long Z1899CTORBitacoraVisitaPredioId ;
      private long A1899CTORBitacoraVisitaPredioId ;
      private long AV14Insert_CTORBitacoraVisitaPredioId ;
      /// <summary>
      /// This is held as a long, unlike the int grid settings, so a first-record position beyond
      /// the int range still fits.
      /// </summary>
      private long GRIDLEVEL_CTORBITACORAVISITAANEXOS_nFirstRecordOnPage ;
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string Z7CveFteMT ;
      private string Z1909CTORBitacoraVisitaUsuario ;
      private string Z1923CTORBitacoraVisitaActualizaObservaciones ;
      private string Z1924CTORBitacoraVisitaActualizaUsuario ;
      private string Z1912CTORBitacoraVisitaClasificacion ;
      private string Z1913CTORBitacoraVisitaIndicaciones ;
      private string Z1943CTORBitacoraVisitaUbicacion ;
      private string Z1915CTORBitacoraVisitaAnexosDescripcion ;
      private string scmdbuf ;
      /// <summary>
      /// The _bkp field has the same string type as gxfirstwebparm, so one can hold the other's
      /// value while it is reassigned.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A7CveFteMT ;
      private string Gx_mode ;
      private string AV7CveFteMT ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// The classification value is edited through the GXCombobox field
      /// cmbCTORBitacoraVisitaClasificacion rather than an edt field. It has _Internalname and
      /// _Jsonclick strings but no _Enabled int among these fields. Its value fields, A1912 and
      /// Z1912, are strings.
      /// </summary>
      private string cmbCTORBitacoraVisitaClasificacion_Internalname ;
      private string A1912CTORBitacoraVisitaClasificacion ;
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
      private string edtCTORBitacoraVisitaFecha_Internalname ;
      private string edtCTORBitacoraVisitaFecha_Jsonclick ;
      private string TempTags ;
      private string cmbCTORBitacoraVisitaClasificacion_Jsonclick ;
      private string edtCTORBitacoraVisitaDocFolio_Internalname ;
      private string edtCTORBitacoraVisitaDocFolio_Jsonclick ;
      private string edtCTORBitacoraVisitaDocVigenciaFecha_Internalname ;
      private string edtCTORBitacoraVisitaDocVigenciaFecha_Jsonclick ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORId_Jsonclick ;
      private string grpUnnamedgroup2_Internalname ;
      private string divUnnamedtable1_Internalname ;
      private string edtCTORBitacoraVisitaPredioId_Internalname ;
      private string edtCTORBitacoraVisitaPredioId_Jsonclick ;
      private string edtCTORBitacoraVisitaPredioCveCatastral_Internalname ;
      private string edtCTORBitacoraVisitaPredioCveCatastral_Jsonclick ;
      private string edtCTORBitacoraVisitaPredioDireccion_Internalname ;
      private string edtCTORBitacoraVisitaPredioDireccion_Jsonclick ;
      private string edtCTORBitacoraVisitaPropietarioPersonaId_Internalname ;
      private string edtCTORBitacoraVisitaPropietarioPersonaId_Jsonclick ;
      private string edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Internalname ;
      private string edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Jsonclick ;
      private string grpUnnamedgroup4_Internalname ;
      private string divUnnamedtable3_Internalname ;
      private string edtCTORBitacoraVisitaInspectorNombre_Internalname ;
      private string edtCTORBitacoraVisitaInspectorNombre_Jsonclick ;
      private string edtCTORBitacoraVisitaFormaFolio_Internalname ;
      private string edtCTORBitacoraVisitaFormaFolio_Jsonclick ;
      private string edtCTORBitacoraVisitaObservaciones_Internalname ;
      private string edtCTORBitacoraVisitaIndicaciones_Internalname ;
      private string A1913CTORBitacoraVisitaIndicaciones ;
      private string divTableleaflevel_ctorbitacoravisitaanexos_Internalname ;
      private string bttBtntrn_enter_Internalname ;
      private string bttBtntrn_enter_Jsonclick ;
      private string bttBtntrn_cancel_Internalname ;
      private string bttBtntrn_cancel_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_7_Internalname ;
      private string imgprompt_7_Link ;
      private string edtCveEntidadControl_Internalname ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtCTORBitacoraVisitaId_Internalname ;
      private string edtCTORBitacoraVisitaId_Jsonclick ;
      private string subGridlevel_ctorbitacoravisitaanexos_Header ;
      private string A1915CTORBitacoraVisitaAnexosDescripcion ;
      private string A1917CTORBitacoraVisitaAnexosArchivoNombre ;
      private string A1918CTORBitacoraVisitaAnexosArchivoExtension ;
      private string sMode199 ;
      private string edtCTORBitacoraVisitaAnexosId_Internalname ;
      private string edtCTORBitacoraVisitaAnexosDescripcion_Internalname ;
      private string edtCTORBitacoraVisitaAnexosArchivo_Internalname ;
      private string edtCTORBitacoraVisitaAnexosArchivoNombre_Internalname ;
      private string edtCTORBitacoraVisitaAnexosArchivoExtension_Internalname ;
      private string sStyleString ;
      private string A1909CTORBitacoraVisitaUsuario ;
      private string A1923CTORBitacoraVisitaActualizaObservaciones ;
      private string A1924CTORBitacoraVisitaActualizaUsuario ;
      private string A1943CTORBitacoraVisitaUbicacion ;
      private string A1919CTORBitacoraVisitaPredioColoniaNombreFormula ;
      private string A1901CTORBitacoraVisitaPredioCalle ;
      private string AV18Pgmname ;
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Height ;
      private string hsh ;
      private string sMode198 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z1901CTORBitacoraVisitaPredioCalle ;
      private string Z1918CTORBitacoraVisitaAnexosArchivoExtension ;
      private string Z1917CTORBitacoraVisitaAnexosArchivoNombre ;
      /// <summary>
      /// AnexosArchivo has more string settings than any other editor here: _Filetype, _Filename,
      /// _Contenttype, _Parameters and _Jsonclick, besides _Internalname. Its value fields, A1916
      /// and Z1916, are plain strings.
      /// </summary>
      private string edtCTORBitacoraVisitaAnexosArchivo_Filetype ;
      private string edtCTORBitacoraVisitaAnexosArchivo_Filename ;
      private string subGridlevel_ctorbitacoravisitaanexos_Class ;
      private string subGridlevel_ctorbitacoravisitaanexos_Linesclass ;
      private string ROClassString ;
      private string edtCTORBitacoraVisitaAnexosId_Jsonclick ;
      private string edtCTORBitacoraVisitaAnexosDescripcion_Jsonclick ;
      private string edtCTORBitacoraVisitaAnexosArchivo_Contenttype ;
      private string edtCTORBitacoraVisitaAnexosArchivo_Parameters ;
      private string edtCTORBitacoraVisitaAnexosArchivo_Jsonclick ;
      private string edtCTORBitacoraVisitaAnexosArchivoNombre_Jsonclick ;
      private string edtCTORBitacoraVisitaAnexosArchivoExtension_Jsonclick ;
      private string GXCCtl ;
      private string GXCCtlgxBlob ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string A1902CTORBitacoraVisitaPredioColonia ;
      private string subGridlevel_ctorbitacoravisitaanexos_Internalname ;
      private string GXt_char2 ;
      private string Z1919CTORBitacoraVisitaPredioColoniaNombreFormula ;
      /// <summary>
      /// Four DateTime values come in Z/A pairs, with suffixes 1907, 1908, 1948 and 1925. With no
      /// initializer, each starts at default(DateTime) until assigned. Only 1948 also has an
      /// n-prefixed bool, both here and in the T00669, T00665 and T00664 arrays.
      /// </summary>
      private DateTime Z1907CTORBitacoraVisitaRegistroFecha ;
      private DateTime Z1908CTORBitacoraVisitaFecha ;
      private DateTime Z1948CTORBitacoraVisitaDocVigenciaFecha ;
      private DateTime Z1925CTORBitacoraVisitaActualizaFecha ;
      private DateTime A1908CTORBitacoraVisitaFecha ;
      private DateTime A1948CTORBitacoraVisitaDocVigenciaFecha ;
      private DateTime A1907CTORBitacoraVisitaRegistroFecha ;
      private DateTime A1925CTORBitacoraVisitaActualizaFecha ;
      /// <summary>
      /// These are the plain bool flags. Unlike the short flags above, they hold only true or
      /// false, and each starts as false.
      /// </summary>
      private bool entryPointCalled ;
      private bool n1899CTORBitacoraVisitaPredioId ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      /// <summary>
      /// Four n-prefixed bools (n1899, n2036, n1948 and n1926) accompany value fields with the same
      /// suffix. The array groups T00669, T00665 and T00664 each carry a bool[] for exactly these
      /// four suffixes and no others. A new flag of this kind would keep the pattern only with a
      /// matching bool[] in each of those three groups.
      /// </summary>
      private bool n2036CTORBitacoraVisitaPropietarioEditNombreCompleto ;
      private bool n1948CTORBitacoraVisitaDocVigenciaFecha ;
      private bool n1926CTORBitacoraVisitaPredioCveCatastral ;
      private bool Dvpanel_tableattributes_Enabled ;
      private bool Dvpanel_tableattributes_Showheader ;
      private bool Dvpanel_tableattributes_Visible ;
      private bool returnInSub ;
      private bool Gx_longc ;
      /// <summary>
      /// This string pair sits after the bool block, apart from the other strings. Field order has
      /// no effect here, because no field has an initializer.
      /// </summary>
      private string A1911CTORBitacoraVisitaObservaciones ;
      private string Z1911CTORBitacoraVisitaObservaciones ;
      private string wcpOAV8CveEntidadControl ;
      private string Z217CveEntidadControl ;
      private string Z2036CTORBitacoraVisitaPropietarioEditNombreCompleto ;
      private string Z1910CTORBitacoraVisitaDocFolio ;
      private string Z1926CTORBitacoraVisitaPredioCveCatastral ;
      private string Z1921CTORBitacoraVisitaPredioDireccion ;
      private string Z1922CTORBitacoraVisitaInspectorNombre ;
      private string Z1944CTORBitacoraVisitaFormaFolio ;
      private string A217CveEntidadControl ;
      private string AV8CveEntidadControl ;
      private string A1910CTORBitacoraVisitaDocFolio ;
      private string A1926CTORBitacoraVisitaPredioCveCatastral ;
      private string A1921CTORBitacoraVisitaPredioDireccion ;
      private string A2036CTORBitacoraVisitaPropietarioEditNombreCompleto ;
      private string A1922CTORBitacoraVisitaInspectorNombre ;
      private string A1944CTORBitacoraVisitaFormaFolio ;
      /// <summary>
      /// A1905, A1900 and A1903, together with A1901 declared among the earlier strings, are
      /// exactly the four suffixes that the T00669 group has beyond T00665 and T00664. T00669 holds
      /// 31 arrays; the other two hold the remaining 27.
      /// </summary>
      private string A1905CTORBitacoraVisitaPropietarioNombreCompleto ;
      private string A1900CTORBitacoraVisitaCveCatastral ;
      private string A1903CTORBitacoraVisitaPredioNumExt ;
      private string Z1905CTORBitacoraVisitaPropietarioNombreCompleto ;
      private string Z1900CTORBitacoraVisitaCveCatastral ;
      private string Z1903CTORBitacoraVisitaPredioNumExt ;
      private string A1916CTORBitacoraVisitaAnexosArchivo ;
      private string Z1916CTORBitacoraVisitaAnexosArchivo ;
      private IGxSession AV13WebSession ;
      private GxFile gxblobfileaux ;
      private GXProperties forbiddenHiddens ;
      private GXWebGrid Gridlevel_ctorbitacoravisitaanexosContainer ;
      private GXWebRow Gridlevel_ctorbitacoravisitaanexosRow ;
      private GXWebColumn Gridlevel_ctorbitacoravisitaanexosColumn ;
      private GXUserControl ucDvpanel_tableattributes ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbCTORBitacoraVisitaClasificacion ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The T0066 arrays form groups that share a prefix, with one array per value. Where an A
      /// field with the same suffix exists, the array is typed as its array form. Some group shapes
      /// repeat: T00666, T006610 and T006619 hold only 1905, and T00667, T006611 and T006620 hold
      /// 1900, 1901 and 1903. T00668, T006612 and T006630 hold only 7. T006613, T006614, T006615
      /// and T006622 hold 7, 217, 528 and 1906, and T006621 adds 1927.
      /// </summary>
      private string[] T00666_A1905CTORBitacoraVisitaPropietarioNombreCompleto ;
      private string[] T00667_A1900CTORBitacoraVisitaCveCatastral ;
      private string[] T00667_A1901CTORBitacoraVisitaPredioCalle ;
      private string[] T00667_A1903CTORBitacoraVisitaPredioNumExt ;
      private int[] T00669_A1906CTORBitacoraVisitaId ;
      private string[] T00669_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto ;
      private bool[] T00669_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto ;
      private DateTime[] T00669_A1907CTORBitacoraVisitaRegistroFecha ;
      private DateTime[] T00669_A1908CTORBitacoraVisitaFecha ;
      private string[] T00669_A1909CTORBitacoraVisitaUsuario ;
      private string[] T00669_A1910CTORBitacoraVisitaDocFolio ;
      private DateTime[] T00669_A1948CTORBitacoraVisitaDocVigenciaFecha ;
      private bool[] T00669_n1948CTORBitacoraVisitaDocVigenciaFecha ;
      private string[] T00669_A1900CTORBitacoraVisitaCveCatastral ;
      private string[] T00669_A1926CTORBitacoraVisitaPredioCveCatastral ;
      private bool[] T00669_n1926CTORBitacoraVisitaPredioCveCatastral ;
      private string[] T00669_A1901CTORBitacoraVisitaPredioCalle ;
      private string[] T00669_A1903CTORBitacoraVisitaPredioNumExt ;
      private string[] T00669_A1921CTORBitacoraVisitaPredioDireccion ;
      private string[] T00669_A1905CTORBitacoraVisitaPropietarioNombreCompleto ;
      private string[] T00669_A1922CTORBitacoraVisitaInspectorNombre ;
      private string[] T00669_A1911CTORBitacoraVisitaObservaciones ;
      private string[] T00669_A1944CTORBitacoraVisitaFormaFolio ;
      private string[] T00669_A1923CTORBitacoraVisitaActualizaObservaciones ;
      private string[] T00669_A1924CTORBitacoraVisitaActualizaUsuario ;
      private DateTime[] T00669_A1925CTORBitacoraVisitaActualizaFecha ;
      private string[] T00669_A1912CTORBitacoraVisitaClasificacion ;
      private string[] T00669_A1913CTORBitacoraVisitaIndicaciones ;
      private string[] T00669_A1943CTORBitacoraVisitaUbicacion ;
      private string[] T00669_A7CveFteMT ;
      private int[] T00669_A1904CTORBitacoraVisitaPropietarioPersonaId ;
      private long[] T00669_A1899CTORBitacoraVisitaPredioId ;
      private bool[] T00669_n1899CTORBitacoraVisitaPredioId ;
      private string[] T00669_A217CveEntidadControl ;
      private int[] T00669_A528ControlTramiteORId ;
      private string[] T00668_A7CveFteMT ;
      private string[] T006610_A1905CTORBitacoraVisitaPropietarioNombreCompleto ;
      private string[] T006611_A1900CTORBitacoraVisitaCveCatastral ;
      private string[] T006611_A1901CTORBitacoraVisitaPredioCalle ;
      private string[] T006611_A1903CTORBitacoraVisitaPredioNumExt ;
      private string[] T006612_A7CveFteMT ;
      private string[] T006613_A7CveFteMT ;
      private string[] T006613_A217CveEntidadControl ;
      private int[] T006613_A528ControlTramiteORId ;
      private int[] T006613_A1906CTORBitacoraVisitaId ;
      /// <summary>
      /// T00665 and T00664 declare the same 27 arrays in the same order, starting with 1906 and
      /// ending with 217 and 528. The bool arrays follow 2036, 1948, 1926 and 1899 in each group.
      /// </summary>
      private int[] T00665_A1906CTORBitacoraVisitaId ;
      private string[] T00665_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto ;
      private bool[] T00665_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto ;
      private DateTime[] T00665_A1907CTORBitacoraVisitaRegistroFecha ;
      private DateTime[] T00665_A1908CTORBitacoraVisitaFecha ;
      private string[] T00665_A1909CTORBitacoraVisitaUsuario ;
      private string[] T00665_A1910CTORBitacoraVisitaDocFolio ;
      private DateTime[] T00665_A1948CTORBitacoraVisitaDocVigenciaFecha ;
      private bool[] T00665_n1948CTORBitacoraVisitaDocVigenciaFecha ;
      private string[] T00665_A1926CTORBitacoraVisitaPredioCveCatastral ;
      private bool[] T00665_n1926CTORBitacoraVisitaPredioCveCatastral ;
      private string[] T00665_A1921CTORBitacoraVisitaPredioDireccion ;
      private string[] T00665_A1922CTORBitacoraVisitaInspectorNombre ;
      private string[] T00665_A1911CTORBitacoraVisitaObservaciones ;
      private string[] T00665_A1944CTORBitacoraVisitaFormaFolio ;
      private string[] T00665_A1923CTORBitacoraVisitaActualizaObservaciones ;
      private string[] T00665_A1924CTORBitacoraVisitaActualizaUsuario ;
      private DateTime[] T00665_A1925CTORBitacoraVisitaActualizaFecha ;
      private string[] T00665_A1912CTORBitacoraVisitaClasificacion ;
      private string[] T00665_A1913CTORBitacoraVisitaIndicaciones ;
      private string[] T00665_A1943CTORBitacoraVisitaUbicacion ;
      private string[] T00665_A7CveFteMT ;
      private int[] T00665_A1904CTORBitacoraVisitaPropietarioPersonaId ;
      private long[] T00665_A1899CTORBitacoraVisitaPredioId ;
      private bool[] T00665_n1899CTORBitacoraVisitaPredioId ;
      private string[] T00665_A217CveEntidadControl ;
      private int[] T00665_A528ControlTramiteORId ;
      private string[] T006614_A7CveFteMT ;
      private string[] T006614_A217CveEntidadControl ;
      private int[] T006614_A528ControlTramiteORId ;
      private int[] T006614_A1906CTORBitacoraVisitaId ;
      private string[] T006615_A7CveFteMT ;
      private string[] T006615_A217CveEntidadControl ;
      private int[] T006615_A528ControlTramiteORId ;
      private int[] T006615_A1906CTORBitacoraVisitaId ;
      private int[] T00664_A1906CTORBitacoraVisitaId ;
      private string[] T00664_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto ;
      private bool[] T00664_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto ;
      private DateTime[] T00664_A1907CTORBitacoraVisitaRegistroFecha ;
      private DateTime[] T00664_A1908CTORBitacoraVisitaFecha ;
      private string[] T00664_A1909CTORBitacoraVisitaUsuario ;
      private string[] T00664_A1910CTORBitacoraVisitaDocFolio ;
      private DateTime[] T00664_A1948CTORBitacoraVisitaDocVigenciaFecha ;
      private bool[] T00664_n1948CTORBitacoraVisitaDocVigenciaFecha ;
      private string[] T00664_A1926CTORBitacoraVisitaPredioCveCatastral ;
      private bool[] T00664_n1926CTORBitacoraVisitaPredioCveCatastral ;
      private string[] T00664_A1921CTORBitacoraVisitaPredioDireccion ;
      private string[] T00664_A1922CTORBitacoraVisitaInspectorNombre ;
      private string[] T00664_A1911CTORBitacoraVisitaObservaciones ;
      private string[] T00664_A1944CTORBitacoraVisitaFormaFolio ;
      private string[] T00664_A1923CTORBitacoraVisitaActualizaObservaciones ;
      private string[] T00664_A1924CTORBitacoraVisitaActualizaUsuario ;
      private DateTime[] T00664_A1925CTORBitacoraVisitaActualizaFecha ;
      private string[] T00664_A1912CTORBitacoraVisitaClasificacion ;
      private string[] T00664_A1913CTORBitacoraVisitaIndicaciones ;
      private string[] T00664_A1943CTORBitacoraVisitaUbicacion ;
      private string[] T00664_A7CveFteMT ;
      private int[] T00664_A1904CTORBitacoraVisitaPropietarioPersonaId ;
      private long[] T00664_A1899CTORBitacoraVisitaPredioId ;
      private bool[] T00664_n1899CTORBitacoraVisitaPredioId ;
      private string[] T00664_A217CveEntidadControl ;
      private int[] T00664_A528ControlTramiteORId ;
      private string[] T006619_A1905CTORBitacoraVisitaPropietarioNombreCompleto ;
      private string[] T006620_A1900CTORBitacoraVisitaCveCatastral ;
      private string[] T006620_A1901CTORBitacoraVisitaPredioCalle ;
      private string[] T006620_A1903CTORBitacoraVisitaPredioNumExt ;
      private string[] T006621_A7CveFteMT ;
      private string[] T006621_A217CveEntidadControl ;
      private int[] T006621_A528ControlTramiteORId ;
      private int[] T006621_A1906CTORBitacoraVisitaId ;
      private int[] T006621_A1927CTORVIsitasHistEventoId ;
      private string[] T006622_A7CveFteMT ;
      private string[] T006622_A217CveEntidadControl ;
      private int[] T006622_A528ControlTramiteORId ;
      private int[] T006622_A1906CTORBitacoraVisitaId ;
      private string[] T006623_A217CveEntidadControl ;
      private int[] T006623_A528ControlTramiteORId ;
      private int[] T006623_A1906CTORBitacoraVisitaId ;
      private int[] T006623_A1914CTORBitacoraVisitaAnexosId ;
      private string[] T006623_A1915CTORBitacoraVisitaAnexosDescripcion ;
      private string[] T006623_A1918CTORBitacoraVisitaAnexosArchivoExtension ;
      private string[] T006623_A1917CTORBitacoraVisitaAnexosArchivoNombre ;
      private string[] T006623_A7CveFteMT ;
      private string[] T006623_A1916CTORBitacoraVisitaAnexosArchivo ;
      private string[] T006624_A7CveFteMT ;
      private string[] T006624_A217CveEntidadControl ;
      private int[] T006624_A528ControlTramiteORId ;
      private int[] T006624_A1906CTORBitacoraVisitaId ;
      private int[] T006624_A1914CTORBitacoraVisitaAnexosId ;
      /// <summary>
      /// T00663, T00662 and T006623 each hold the same nine arrays: 217, 528, 1906, 1914, 1915,
      /// 1918, 1917, 7 and 1916. T006624 and T006629 hold five of those suffixes in a different
      /// order: 7, 217, 528, 1906 and 1914.
      /// </summary>
      private string[] T00663_A217CveEntidadControl ;
      private int[] T00663_A528ControlTramiteORId ;
      private int[] T00663_A1906CTORBitacoraVisitaId ;
      private int[] T00663_A1914CTORBitacoraVisitaAnexosId ;
      private string[] T00663_A1915CTORBitacoraVisitaAnexosDescripcion ;
      private string[] T00663_A1918CTORBitacoraVisitaAnexosArchivoExtension ;
      private string[] T00663_A1917CTORBitacoraVisitaAnexosArchivoNombre ;
      private string[] T00663_A7CveFteMT ;
      private string[] T00663_A1916CTORBitacoraVisitaAnexosArchivo ;
      private string[] T00662_A217CveEntidadControl ;
      private int[] T00662_A528ControlTramiteORId ;
      private int[] T00662_A1906CTORBitacoraVisitaId ;
      private int[] T00662_A1914CTORBitacoraVisitaAnexosId ;
      private string[] T00662_A1915CTORBitacoraVisitaAnexosDescripcion ;
      private string[] T00662_A1918CTORBitacoraVisitaAnexosArchivoExtension ;
      private string[] T00662_A1917CTORBitacoraVisitaAnexosArchivoNombre ;
      private string[] T00662_A7CveFteMT ;
      private string[] T00662_A1916CTORBitacoraVisitaAnexosArchivo ;
      private string[] T006629_A7CveFteMT ;
      private string[] T006629_A217CveEntidadControl ;
      private int[] T006629_A528ControlTramiteORId ;
      private int[] T006629_A1906CTORBitacoraVisitaId ;
      private int[] T006629_A1914CTORBitacoraVisitaAnexosId ;
      private string[] T006630_A7CveFteMT ;
      private GXWebForm Form ;
      /// <summary>
      /// These three fields use types from GeneXus.Programs.wwpbaseobjects. They are the only
      /// fields here declared with a fully qualified type name.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV11WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV12TrnContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV16TrnContextAtt ;
      /// <summary>
      /// Being protected, INITENV can be called from this class and from classes derived from it.
      /// The only state it reads is GxWebError, which it compares against zero.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }
   }
}
