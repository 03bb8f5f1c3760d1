/*
 * Holds the working state of one GeneXus web form page as private fields of a partial class built
 * on GXDataArea. The fields cover short status values, sets of record values that share a numeric
 * suffix, per-control display settings, data-store handles, and groups of parallel arrays whose
 * columns mirror those record values. The class also implements IRequiresSessionState, the ASP.NET
 * marker interface that asks the runtime to supply read/write session state for each request.
 * INITENV, the one method declared here, reads the shared GxWebError field and returns early when
 * it is nonzero.
 */
using GeneXus.Http;
using GeneXus.XML;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System.Security;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Servlet;

namespace GeneXus.Programs.calque {
    public partial class catdirectoresro : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
/// <summary>
/// Status values in this run are kept as 16-bit shorts. GxWebError is the one INITENV reads, and
/// any nonzero value there sends that method straight to its return.
/// </summary>
private short GxWebError ;
private short gxcookieaux ;
private short IsConfirmed ;
private short IsModified ;
private short AnyError ;
private short nKeyPressed ;
private short initialized ;
private short RcdFound38 ;
private short GX_JID ;
private short Gx_BScreen ;
private short nIsDirty_38 ;
private short gxajaxcallmode ;
/// <summary>
/// wcpOAV21CatDirectoresROID has the same type, int, as AV21CatDirectoresROID. The same holds for
/// wcpOGx_mode with Gx_mode and wcpOAV13CveFteMT with AV13CveFteMT, both string pairs, so values
/// move within each pair without conversion.
/// </summary>
private int wcpOAV21CatDirectoresROID ;
/// <summary>
/// From here, Z, O, N and A fields form sets that share a numeric suffix and differ only in the
/// leading letter. The 435 and 438 sets have all four letters and every member is an int, so
/// comparing or assigning within a set needs no cast.
/// </summary>
private int Z424CatDirectoresROID ;
private int Z435CatDirectoresROPersonaID ;
private int Z438ProfesionesId ;
private int O435CatDirectoresROPersonaID ;
private int O438ProfesionesId ;
private int N435CatDirectoresROPersonaID ;
private int N438ProfesionesId ;
private int AV21CatDirectoresROID ;
private int A435CatDirectoresROPersonaID ;
private int A438ProfesionesId ;
private int trnEnded ;
/// <summary>
/// Control settings ending in _Enabled or _Visible are held as int, not bool. The
/// Dvpanel_tableattributes flags further down are bool, so a change to either group must keep that
/// group's own type.
/// </summary>
private int edtCatDirectoresROPersonaID_Enabled ;
private int imgprompt_435_Visible ;
private int edtCatDirectoresRONombreCompleto_Enabled ;
private int edtCatDirectoresROEmail_Enabled ;
private int edtCatDirectoresROTelefono_Enabled ;
private int edtCatDirectoresROCelular_Enabled ;
private int edtCatDirectoresROColegio_Enabled ;
private int edtCatDirectoresROImagenCedula_Enabled ;
private int edtCatDirectoresROFolioCedula_Enabled ;
private int edtCatDirectoresROFechaVigencia_Enabled ;
private int edtCatDirectoresRODireccion_Enabled ;
private int bttBtntrn_enter_Visible ;
private int bttBtntrn_enter_Enabled ;
private int bttBtntrn_cancel_Visible ;
private int edtCveFteMT_Visible ;
private int edtCveFteMT_Enabled ;
/// <summary>
/// A424CatDirectoresROID is the A member of the 424 set. The T000W2, T000W3 and T000W6 groups each
/// carry an int[] column with the same suffix, and T000W9, T000W10, T000W11 and T000W19 do too.
/// </summary>
private int A424CatDirectoresROID ;
private int edtCatDirectoresROID_Visible ;
private int edtCatDirectoresROID_Enabled ;
private int edtCatDirectoresRONombre_Visible ;
private int edtCatDirectoresRONombre_Enabled ;
private int edtCatDirectoresROApellidoPaterno_Visible ;
private int edtCatDirectoresROApellidoPaterno_Enabled ;
private int edtCatDirectoresROApellidoMaterno_Visible ;
private int edtCatDirectoresROApellidoMaterno_Enabled ;
private int edtCatDirectoresRORFC_Visible ;
private int edtCatDirectoresRORFC_Enabled ;
private int edtCatDirectoresROEmailPersona_Visible ;
private int edtCatDirectoresROEmailPersona_Enabled ;
/// <summary>
/// Both Insert_ fields are ints whose suffixes, 435 and 438, match the int A fields
/// A435CatDirectoresROPersonaID and A438ProfesionesId. A value can be assigned between them
/// directly.
/// </summary>
private int AV15Insert_CatDirectoresROPersonaID ;
private int AV20Insert_ProfesionesId ;
private int Dvpanel_tableattributes_Gxcontroltype ;
private int AV25GXV1 ;
private int idxLst ;
private int gxdynajaxindex ;
/// <summary>
/// GXt_ fields come in int, long, string and DateTime forms: GXt_int1, GXt_int6, GXt_int7,
/// GXt_char2 to GXt_char5, and GXt_date8.
/// </summary>
private int GXt_int1 ;
private long GXt_int7 ;
private long GXt_int6 ;
/// <summary>
/// Strings in this block and in the second string block after the bool fields are all plain
/// System.String. The split between the blocks carries no type difference, so a field may be
/// declared in either.
/// </summary>
private string sPrefix ;
private string wcpOGx_mode ;
private string wcpOAV13CveFteMT ;
private string Z7CveFteMT ;
private string Z426CatDirectoresROEmail ;
private string Z427CatDirectoresROTelefono ;
private string Z428CatDirectoresROCelular ;
private string O426CatDirectoresROEmail ;
private string O427CatDirectoresROTelefono ;
private string O428CatDirectoresROCelular ;
private string scmdbuf ;
private string gxfirstwebparm ;
private string gxfirstwebparm_bkp ;
private string A7CveFteMT ;
private string Gx_mode ;
private string AV13CveFteMT ;
private string GXKey ;
private string PreviousTooltip ;
private string PreviousCaption ;
private string GX_FocusControl ;
/// <summary>
/// Each form control has a pair of strings, one ending in _Internalname and one in _Jsonclick, and
/// many also have an _Enabled int. The edtCatDirectoresROTelefono control, for example, has all
/// three.
/// </summary>
private string edtCatDirectoresROPersonaID_Internalname ;
private string dynProfesionesId_Internalname ;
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
private string edtCatDirectoresROPersonaID_Jsonclick ;
private string sImgUrl ;
private string imgprompt_435_Internalname ;
private string imgprompt_435_Link ;
private string edtCatDirectoresRONombreCompleto_Internalname ;
private string edtCatDirectoresRONombreCompleto_Jsonclick ;
private string edtCatDirectoresROEmail_Internalname ;
/// <summary>
/// A426CatDirectoresROEmail sits among the control strings but belongs to the 426 set with Z426 and
/// O426, all strings. The bool n426CatDirectoresROEmail goes with it, and T000W2, T000W3 and T000W6
/// each hold a string[] and a bool[] for that suffix.
/// </summary>
private string A426CatDirectoresROEmail ;
private string edtCatDirectoresROEmail_Jsonclick ;
private string edtCatDirectoresROTelefono_Internalname ;
private string gxphoneLink ;
private string A427CatDirectoresROTelefono ;
private string edtCatDirectoresROTelefono_Jsonclick ;
private string edtCatDirectoresROCelular_Internalname ;
private string A428CatDirectoresROCelular ;
private string edtCatDirectoresROCelular_Jsonclick ;
private string dynProfesionesId_Jsonclick ;
private string edtCatDirectoresROColegio_Internalname ;
private string edtCatDirectoresROColegio_Jsonclick ;
private string edtCatDirectoresROImagenCedula_Internalname ;
/// <summary>
/// The ImagenCedula control carries more string settings than the other controls: file type,
/// content type and parameters, plus a file name declared further down.
/// </summary>
private string edtCatDirectoresROImagenCedula_Filetype ;
private string edtCatDirectoresROImagenCedula_Contenttype ;
private string edtCatDirectoresROImagenCedula_Parameters ;
private string edtCatDirectoresROImagenCedula_Jsonclick ;
private string edtCatDirectoresROFolioCedula_Internalname ;
private string edtCatDirectoresROFolioCedula_Jsonclick ;
private string edtCatDirectoresROFechaVigencia_Internalname ;
private string edtCatDirectoresROFechaVigencia_Jsonclick ;
private string edtCatDirectoresRODireccion_Internalname ;
private string edtCatDirectoresRODireccion_Jsonclick ;
private string bttBtntrn_enter_Internalname ;
private string bttBtntrn_enter_Jsonclick ;
private string bttBtntrn_cancel_Internalname ;
private string bttBtntrn_cancel_Jsonclick ;
private string divHtml_bottomauxiliarcontrols_Internalname ;
private string edtCveFteMT_Internalname ;
private string edtCveFteMT_Jsonclick ;
private string edtCatDirectoresROID_Internalname ;
private string edtCatDirectoresROID_Jsonclick ;
private string edtCatDirectoresRONombre_Internalname ;
private string edtCatDirectoresRONombre_Jsonclick ;
private string edtCatDirectoresROApellidoPaterno_Internalname ;
private string edtCatDirectoresROApellidoPaterno_Jsonclick ;
private string edtCatDirectoresROApellidoMaterno_Internalname ;
private string edtCatDirectoresROApellidoMaterno_Jsonclick ;
private string edtCatDirectoresRORFC_Internalname ;
private string edtCatDirectoresRORFC_Jsonclick ;
private string edtCatDirectoresROEmailPersona_Internalname ;
private string A486CatDirectoresROEmailPersona ;
private string edtCatDirectoresROEmailPersona_Jsonclick ;
private string AV12InsertCveFteMT ;
private string A439ProfesionesNombre ;
private string AV24Pgmname ;
private string Dvpanel_tableattributes_Objectcall ;
private string Dvpanel_tableattributes_Class ;
private string Dvpanel_tableattributes_Height ;
private string edtCatDirectoresROImagenCedula_Filename ;
private string GXCCtlgxBlob ;
private string hsh ;
private string sMode38 ;
private string sEvt ;
private string EvtGridId ;
private string EvtRowId ;
private string sEvtType ;
private string endTrnMsgTxt ;
private string endTrnMsgCod ;
private string Z486CatDirectoresROEmailPersona ;
private string Z439ProfesionesNombre ;
private string sDynURL ;
private string FormProcess ;
private string bodyStyle ;
private string gxwrpcisep ;
private string GXt_char2 ;
private string GXt_char5 ;
private string GXt_char4 ;
private string GXt_char3 ;
/// <summary>
/// The 431 set is the only DateTime set. It holds Z431, O431 and A431 here, and DateTime[] columns
/// in T000W2, T000W3 and T000W6.
/// </summary>
private DateTime Z431CatDirectoresROFechaVigencia ;
private DateTime O431CatDirectoresROFechaVigencia ;
private DateTime A431CatDirectoresROFechaVigencia ;
private DateTime GXt_date8 ;
private bool entryPointCalled ;
private bool toggleJsOutput ;
private bool wbErr ;
/// <summary>
/// Dvpanel_tableattributes settings mix types. The flags in this run are bool, while Width, Cls,
/// Title, Iconposition, Objectcall, Class and Height are strings and Gxcontroltype is an int.
/// </summary>
private bool Dvpanel_tableattributes_Autowidth ;
private bool Dvpanel_tableattributes_Autoheight ;
private bool Dvpanel_tableattributes_Collapsible ;
private bool Dvpanel_tableattributes_Collapsed ;
private bool Dvpanel_tableattributes_Showcollapseicon ;
private bool Dvpanel_tableattributes_Autoscroll ;
/// <summary>
/// Each of the three n-prefixed bools pairs with a string field of the same suffix: 429, 426 and
/// 1481. Every T000W group that carries one of those string columns also carries the matching
/// bool[]; T000W5, for example, has both A1481 and n1481.
/// </summary>
private bool n429CatDirectoresROImagenCedula ;
private bool n426CatDirectoresROEmail ;
private bool n1481ProfesionesAbreviatura ;
private bool Dvpanel_tableattributes_Enabled ;
private bool Dvpanel_tableattributes_Showheader ;
private bool Dvpanel_tableattributes_Visible ;
private bool returnInSub ;
private bool Gx_longc ;
private bool gxdyncontrolsrefreshing ;
private string Z441CatDirectoresRODireccion ;
private string Z437CatDirectoresROColegio ;
private string Z430CatDirectoresROFolioCedula ;
private string O437CatDirectoresROColegio ;
private string O430CatDirectoresROFolioCedula ;
private string O441CatDirectoresRODireccion ;
private string A436CatDirectoresRONombreCompleto ;
private string A437CatDirectoresROColegio ;
private string A430CatDirectoresROFolioCedula ;
private string A441CatDirectoresRODireccion ;
private string A432CatDirectoresRONombre ;
private string A433CatDirectoresROApellidoPaterno ;
private string A434CatDirectoresROApellidoMaterno ;
private string A425CatDirectoresRORFC ;
private string A1481ProfesionesAbreviatura ;
private string A761CatDirectoresRODireccionPersona ;
private string Z432CatDirectoresRONombre ;
private string Z433CatDirectoresROApellidoPaterno ;
private string Z434CatDirectoresROApellidoMaterno ;
private string Z425CatDirectoresRORFC ;
private string Z761CatDirectoresRODireccionPersona ;
private string Z1481ProfesionesAbreviatura ;
private string Z436CatDirectoresRONombreCompleto ;
/// <summary>
/// The 429 set (O, A and Z) is string-typed, and its A value has the bool
/// n429CatDirectoresROImagenCedula beside it.
/// </summary>
private string O429CatDirectoresROImagenCedula ;
private string A429CatDirectoresROImagenCedula ;
private string Z429CatDirectoresROImagenCedula ;
/// <summary>
/// The session handle is typed as the GeneXus IGxSession interface rather than a concrete class.
/// </summary>
private IGxSession AV11WebSession ;
private GxStringCollection gxdynajaxctrlcodr ;
private GxStringCollection gxdynajaxctrldescr ;
private GxFile gxblobfileaux ;
private GXProperties forbiddenHiddens ;
private GXUserControl ucDvpanel_tableattributes ;
/// <summary>
/// The default data store and the IDataStoreProvider are held as separate fields, each typed by
/// interface.
/// </summary>
private IGxDataStore dsDefault ;
private GXCombobox dynProfesionesId ;
private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
/// <summary>
/// Arrays named T000Wn_ form groups of parallel columns. Each array's element type matches the
/// scalar field with the same suffix: A431 is DateTime, so T000W6_A431 is DateTime[]. T000W5,
/// T000W8, T000W17 and T000W22 repeat one list: 439, 1481 and n1481.
/// </summary>
private string[] T000W5_A439ProfesionesNombre ;
private string[] T000W5_A1481ProfesionesAbreviatura ;
private bool[] T000W5_n1481ProfesionesAbreviatura ;
/// <summary>
/// T000W4, T000W7, T000W16 and T000W21 share one six-column list, all string[]: 432, 433, 434, 425,
/// 486 and 761.
/// </summary>
private string[] T000W4_A432CatDirectoresRONombre ;
private string[] T000W4_A433CatDirectoresROApellidoPaterno ;
private string[] T000W4_A434CatDirectoresROApellidoMaterno ;
private string[] T000W4_A425CatDirectoresRORFC ;
private string[] T000W4_A486CatDirectoresROEmailPersona ;
private string[] T000W4_A761CatDirectoresRODireccionPersona ;
/// <summary>
/// T000W6 is the widest group, with 23 arrays. It is exactly the union of the T000W3 list (14
/// arrays), the T000W4 list (6) and the T000W5 list (3): 14 + 6 + 3 = 23.
/// </summary>
private int[] T000W6_A424CatDirectoresROID ;
private string[] T000W6_A426CatDirectoresROEmail ;
private bool[] T000W6_n426CatDirectoresROEmail ;
private string[] T000W6_A441CatDirectoresRODireccion ;
private string[] T000W6_A432CatDirectoresRONombre ;
private string[] T000W6_A433CatDirectoresROApellidoPaterno ;
private string[] T000W6_A434CatDirectoresROApellidoMaterno ;
private string[] T000W6_A425CatDirectoresRORFC ;
private string[] T000W6_A486CatDirectoresROEmailPersona ;
private string[] T000W6_A761CatDirectoresRODireccionPersona ;
private string[] T000W6_A427CatDirectoresROTelefono ;
private string[] T000W6_A428CatDirectoresROCelular ;
private string[] T000W6_A439ProfesionesNombre ;
private string[] T000W6_A1481ProfesionesAbreviatura ;
private bool[] T000W6_n1481ProfesionesAbreviatura ;
private string[] T000W6_A437CatDirectoresROColegio ;
private string[] T000W6_A430CatDirectoresROFolioCedula ;
private DateTime[] T000W6_A431CatDirectoresROFechaVigencia ;
private string[] T000W6_A7CveFteMT ;
private int[] T000W6_A435CatDirectoresROPersonaID ;
private int[] T000W6_A438ProfesionesId ;
private string[] T000W6_A429CatDirectoresROImagenCedula ;
private bool[] T000W6_n429CatDirectoresROImagenCedula ;
private string[] T000W7_A432CatDirectoresRONombre ;
private string[] T000W7_A433CatDirectoresROApellidoPaterno ;
private string[] T000W7_A434CatDirectoresROApellidoMaterno ;
private string[] T000W7_A425CatDirectoresRORFC ;
private string[] T000W7_A486CatDirectoresROEmailPersona ;
private string[] T000W7_A761CatDirectoresRODireccionPersona ;
private string[] T000W8_A439ProfesionesNombre ;
private string[] T000W8_A1481ProfesionesAbreviatura ;
private bool[] T000W8_n1481ProfesionesAbreviatura ;
/// <summary>
/// T000W9, T000W10, T000W11 and T000W19 each hold the same two columns: a string[] for 7 and an
/// int[] for 424.
/// </summary>
private string[] T000W9_A7CveFteMT ;
private int[] T000W9_A424CatDirectoresROID ;
/// <summary>
/// T000W3 and T000W2 have identical 14-array lists, in the same order and with the same element
/// types, including both bool[] columns for 426 and 429.
/// </summary>
private int[] T000W3_A424CatDirectoresROID ;
private string[] T000W3_A426CatDirectoresROEmail ;
private bool[] T000W3_n426CatDirectoresROEmail ;
private string[] T000W3_A441CatDirectoresRODireccion ;
private string[] T000W3_A427CatDirectoresROTelefono ;
private string[] T000W3_A428CatDirectoresROCelular ;
private string[] T000W3_A437CatDirectoresROColegio ;
private string[] T000W3_A430CatDirectoresROFolioCedula ;
private DateTime[] T000W3_A431CatDirectoresROFechaVigencia ;
private string[] T000W3_A7CveFteMT ;
private int[] T000W3_A435CatDirectoresROPersonaID ;
private int[] T000W3_A438ProfesionesId ;
private string[] T000W3_A429CatDirectoresROImagenCedula ;
private bool[] T000W3_n429CatDirectoresROImagenCedula ;
private string[] T000W10_A7CveFteMT ;
private int[] T000W10_A424CatDirectoresROID ;
private string[] T000W11_A7CveFteMT ;
private int[] T000W11_A424CatDirectoresROID ;
private int[] T000W2_A424CatDirectoresROID ;
private string[] T000W2_A426CatDirectoresROEmail ;
private bool[] T000W2_n426CatDirectoresROEmail ;
private string[] T000W2_A441CatDirectoresRODireccion ;
private string[] T000W2_A427CatDirectoresROTelefono ;
private string[] T000W2_A428CatDirectoresROCelular ;
private string[] T000W2_A437CatDirectoresROColegio ;
private string[] T000W2_A430CatDirectoresROFolioCedula ;
private DateTime[] T000W2_A431CatDirectoresROFechaVigencia ;
private string[] T000W2_A7CveFteMT ;
private int[] T000W2_A435CatDirectoresROPersonaID ;
private int[] T000W2_A438ProfesionesId ;
private string[] T000W2_A429CatDirectoresROImagenCedula ;
private bool[] T000W2_n429CatDirectoresROImagenCedula ;
private string[] T000W16_A432CatDirectoresRONombre ;
private string[] T000W16_A433CatDirectoresROApellidoPaterno ;
private string[] T000W16_A434CatDirectoresROApellidoMaterno ;
private string[] T000W16_A425CatDirectoresRORFC ;
private string[] T000W16_A486CatDirectoresROEmailPersona ;
private string[] T000W16_A761CatDirectoresRODireccionPersona ;
private string[] T000W17_A439ProfesionesNombre ;
private string[] T000W17_A1481ProfesionesAbreviatura ;
private bool[] T000W17_n1481ProfesionesAbreviatura ;
private string[] T000W18_A7CveFteMT ;
/// <summary>
/// T000W18 pairs the string column for 7 with three columns, 217, 528 and 566, that no other T000W
/// group here carries.
/// </summary>
private string[] T000W18_A217CveEntidadControl ;
private int[] T000W18_A528ControlTramiteORId ;
private int[] T000W18_A566ControlTramiteORParticipacionId ;
private string[] T000W19_A7CveFteMT ;
private int[] T000W19_A424CatDirectoresROID ;
/// <summary>
/// T000W20 takes column 7 from one list and columns 438 and 439 from others, so its three arrays
/// mix an int[] between two string[].
/// </summary>
private string[] T000W20_A7CveFteMT ;
private int[] T000W20_A438ProfesionesId ;
private string[] T000W20_A439ProfesionesNombre ;
private string[] T000W21_A432CatDirectoresRONombre ;
private string[] T000W21_A433CatDirectoresROApellidoPaterno ;
private string[] T000W21_A434CatDirectoresROApellidoMaterno ;
private string[] T000W21_A425CatDirectoresRORFC ;
private string[] T000W21_A486CatDirectoresROEmailPersona ;
private string[] T000W21_A761CatDirectoresRODireccionPersona ;
private string[] T000W22_A439ProfesionesNombre ;
private string[] T000W22_A1481ProfesionesAbreviatura ;
private bool[] T000W22_n1481ProfesionesAbreviatura ;
/// <summary>
/// The page form is a GXWebForm, declared separately from the GXUserControl and GXCombobox fields
/// for individual controls.
/// </summary>
private GXWebForm Form ;
/// <summary>
/// Three structured objects share this run: a transaction context, one attribute entry of that
/// context, and a general context.
/// </summary>
private SdtWWPTransactionContext AV10TrnContext ;
private SdtWWPTransactionContext_Attribute AV16TrnContextAtt ;
private SdtWWPContext AV9WWPContext ;

      /// <summary>
      /// The guard returns at once when GxWebError is nonzero, for example 1, and with 0 control
      /// reaches the end of the method. Neither path assigns a field, so repeated calls leave the
      /// page's state as it was.
      /// </summary>
      protected void INITENV( ) {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

   }

}
