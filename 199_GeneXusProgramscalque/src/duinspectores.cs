/*
 * Declares the state of a GeneXus web page class in namespace GeneXus.Programs.calque, plus one
 * method, INITENV. The class derives from GXDataArea and implements ASP.NET's
 * IRequiresSessionState marker, so the page is served with read/write access to session state. Its
 * fields are grouped by type: short and int values, long values, strings, DateTime values and
 * bools, followed by arrays sharing prefixes such as T006E2, T006E3 and T006E6, and then GeneXus
 * controls, data store handles and context objects. INITENV reads GxWebError and changes no field.
 */
using System;

namespace GeneXus.Programs.calque {
/// <summary>
/// Summary description for class: duinspectores
/// </summary>
public partial class duinspectores : GeneXus.Http.GXDataArea,
                      System.Web.SessionState.IRequiresSessionState
{
  /// <summary>
  /// GxWebError and gxcookieaux are the two shorts given an explicit 0 initializer. The other
  /// shorts also start at 0 by C# default, so the initializer only makes the value visible. INITENV
  /// reads GxWebError, and with this initial 0 its early-return branch is not taken.
  /// </summary>
  private short GxWebError = 0;
  private short gxcookieaux = 0;
  /// <summary>
  /// These shorts have no initializer, so each starts at 0 when the page object is created. Each
  /// keeps its value across calls made on that same instance. A short holds only -32768 to 32767.
  /// </summary>
  private short IsConfirmed ;
  private short IsModified ;
  private short AnyError ;
  private short nKeyPressed ;
  private short initialized;
  private short RcdFound204 ;
  private short GX_JID ;
  private short Gx_BScreen ;
  private short nIsDirty_204 ;
  private short gxajaxcallmode ;
  private short GXt_int2 ;
  /// <summary>
  /// The int fields start at 0. wcpOAV8DUInspectoresId, Z1984DUInspectoresId, A1984DUInspectoresId
  /// and AV8DUInspectoresId all share the int type. A value therefore moves between them by plain
  /// assignment, with no conversion.
  /// </summary>
  private int wcpOAV8DUInspectoresId ;
  private int Z1984DUInspectoresId ;
  private int A1984DUInspectoresId ;
  private int AV8DUInspectoresId ;
  private int trnEnded ;
  /// <summary>
  /// The _Enabled and _Visible fields are ints, not bools. Each holds a number starting at 0 rather
  /// than true or false, so code that tests them must compare against a number.
  /// </summary>
  private int edtDUInspectoresUsuarioId_Enabled ;
  private int imgprompt_1982_Visible ;
  private int edtDUInspectoresUsuarioNombre_Enabled ;
  private int edtDUInspectoresCveIdentificacion_Enabled ;
  private int edtDUInspectoresZona_Enabled ;
  private int edtDUInspectoresVigInicialFecha_Enabled ;
  private int edtDUInspectoresVigFinalFecha_Enabled ;
  private int edtDUInspectoresEmisionFecha_Enabled ;
  private int imgDUInspectoresFotografia_Enabled ;
  private int bttBtntrn_enter_Visible ;
  private int bttBtntrn_enter_Enabled ;
  private int bttBtntrn_cancel_Visible ;
  private int edtCveFteMT_Visible ;
  private int edtCveFteMT_Enabled ;
  private int edtDUInspectoresId_Visible ;
  private int edtDUInspectoresId_Enabled ;
  private int edtDUInspectoresAltaFecha_Visible ;
  private int edtDUInspectoresAltaFecha_Enabled ;
  private int edtDUInspectoresAltaUsuario_Visible ;
  private int edtDUInspectoresAltaUsuario_Enabled ;
  /// <summary>
  /// The Dvpanel_tableattributes settings are spread across the int, string and bool groups by type
  /// rather than kept together. A change to that panel's settings has to look in all three groups.
  /// </summary>
  private int Dvpanel_tableattributes_Gxcontroltype ;
  private int AV29GXV1 ;
  private int idxLst ;
  /// <summary>
  /// These three longs share the 1989 suffix, as do the long[] arrays in the T006E6, T006E3 and
  /// T006E2 groups. A value read from one of those arrays fits any of these fields without
  /// narrowing.
  /// </summary>
  private long Z1989DUInspectoresCveIdentificacion ;
  private long O1989DUInspectoresCveIdentificacion ;
  private long A1989DUInspectoresCveIdentificacion ;
  /// <summary>
  /// The string fields start as null, not empty. string.Concat and the + operator treat null as
  /// empty. Calling an instance method such as Trim on a field that is still null throws
  /// NullReferenceException.
  /// </summary>
  private string sPrefix ;
  private string wcpOGx_mode ;
  private string wcpOAV7CveFteMT ;
  private string Z7CveFteMT ;
  private string Z1986DUInspectoresAltaUsuario ;
  private string Z1987DUInspectoresTurno ;
  private string Z1988DUInspectoresZona ;
  private string Z1990DUInspectoresEstatus ;
  private string Z1995DUInspectoresDocumentoEstatus ;
  private string Z2005DUInspectoresActualizaUsuario ;
  private string Z1982DUInspectoresUsuarioId ;
  private string O1987DUInspectoresTurno ;
  private string O1988DUInspectoresZona ;
  private string O1990DUInspectoresEstatus ;
  private string N1982DUInspectoresUsuarioId ;
  private string scmdbuf ;
  private string gxfirstwebparm ;
  private string gxfirstwebparm_bkp ;
  private string A7CveFteMT ;
  private string A1982DUInspectoresUsuarioId ;
  private string Gx_mode ;
  private string A1990DUInspectoresEstatus ;
  private string A1987DUInspectoresTurno ;
  private string A1988DUInspectoresZona ;
  private string imgDUInspectoresFotografia_Internalname ;
  private string AV7CveFteMT ;
  private string GXKey ;
  private string PreviousTooltip ;
  private string PreviousCaption ;
  private string GX_FocusControl ;
  private string edtDUInspectoresUsuarioId_Internalname ;
  private string cmbDUInspectoresTurno_Internalname ;
  private string cmbDUInspectoresEstatus_Internalname ;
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
  private string edtDUInspectoresUsuarioId_Jsonclick ;
  private string sImgUrl ;
  private string imgprompt_1982_Internalname ;
  private string imgprompt_1982_Link ;
  private string edtDUInspectoresUsuarioNombre_Internalname ;
  private string A1983DUInspectoresUsuarioNombre ;
  private string edtDUInspectoresUsuarioNombre_Jsonclick ;
  private string edtDUInspectoresCveIdentificacion_Internalname ;
  private string edtDUInspectoresCveIdentificacion_Jsonclick ;
  private string cmbDUInspectoresTurno_Jsonclick ;
  private string edtDUInspectoresZona_Internalname ;
  private string edtDUInspectoresZona_Jsonclick ;
  private string cmbDUInspectoresEstatus_Jsonclick ;
  private string edtDUInspectoresVigInicialFecha_Internalname ;
  private string edtDUInspectoresVigInicialFecha_Jsonclick ;
  private string edtDUInspectoresVigFinalFecha_Internalname ;
  private string edtDUInspectoresVigFinalFecha_Jsonclick ;
  private string edtDUInspectoresEmisionFecha_Internalname ;
  private string edtDUInspectoresEmisionFecha_Jsonclick ;
  private string bttBtntrn_enter_Internalname ;
  private string bttBtntrn_enter_Jsonclick ;
  private string bttBtntrn_cancel_Internalname ;
  private string bttBtntrn_cancel_Jsonclick ;
  private string divHtml_bottomauxiliarcontrols_Internalname ;
  private string edtCveFteMT_Internalname ;
  private string edtCveFteMT_Jsonclick ;
  private string edtDUInspectoresId_Internalname ;
  private string edtDUInspectoresId_Jsonclick ;
  private string edtDUInspectoresAltaFecha_Internalname ;
  private string edtDUInspectoresAltaFecha_Jsonclick ;
  private string edtDUInspectoresAltaUsuario_Internalname ;
  private string A1986DUInspectoresAltaUsuario ;
  private string edtDUInspectoresAltaUsuario_Jsonclick ;
  private string A2005DUInspectoresActualizaUsuario ;
  private string A1995DUInspectoresDocumentoEstatus ;
  private string AV14InsertCveFteMT ;
  private string AV12Insert_DUInspectoresUsuarioId ;
  private string AV28Pgmname ;
  private string Dvpanel_tableattributes_Objectcall ;
  private string Dvpanel_tableattributes_Class ;
  private string Dvpanel_tableattributes_Height ;
  private string hsh ;
  private string sMode204 ;
  private string sEvt ;
  private string EvtGridId ;
  private string EvtRowId ;
  private string sEvtType ;
  private string endTrnMsgTxt ;
  private string endTrnMsgCod ;
  private string Z1983DUInspectoresUsuarioNombre ;
  private string sDynURL ;
  private string FormProcess ;
  private string bodyStyle ;
  private string GXCCtlgxBlob ;
  private string i1986DUInspectoresAltaUsuario ;
  private string GXt_char1 ;
  /// <summary>
  /// DateTime is a value type, so these fields start at DateTime.MinValue rather than null. The
  /// separate bool n2006DUInspectoresActualizaFecha in the bool group carries the same 2006 number
  /// as the ActualizaFecha fields.
  /// </summary>
  private DateTime Z1985DUInspectoresAltaFecha ;
  private DateTime Z1992DUInspectoresVigInicialFecha ;
  private DateTime Z1993DUInspectoresVigFinalFecha ;
  private DateTime Z1994DUInspectoresEmisionFecha ;
  private DateTime Z2006DUInspectoresActualizaFecha ;
  private DateTime O1992DUInspectoresVigInicialFecha ;
  private DateTime O1993DUInspectoresVigFinalFecha ;
  private DateTime O1994DUInspectoresEmisionFecha ;
  private DateTime A1992DUInspectoresVigInicialFecha ;
  private DateTime A1993DUInspectoresVigFinalFecha ;
  private DateTime A1994DUInspectoresEmisionFecha ;
  private DateTime A1985DUInspectoresAltaFecha ;
  private DateTime A2006DUInspectoresActualizaFecha ;
  /// <summary>
  /// Every bool field in this group starts at false until assigned.
  /// </summary>
  private bool entryPointCalled ;
  private bool toggleJsOutput ;
  private bool wbErr ;
  private bool Dvpanel_tableattributes_Autowidth ;
  private bool Dvpanel_tableattributes_Autoheight ;
  private bool Dvpanel_tableattributes_Collapsible ;
  private bool Dvpanel_tableattributes_Collapsed ;
  private bool Dvpanel_tableattributes_Showcollapseicon ;
  private bool Dvpanel_tableattributes_Autoscroll ;
  private bool A1991DUInspectoresFotografia_IsBlob ;
  private bool n2005DUInspectoresActualizaUsuario ;
  private bool n2006DUInspectoresActualizaFecha ;
  private bool returnInSub ;
  private bool AV19IsEncontro ;
  private bool n2007DUInspectoresActualizaObservaciones ;
  private bool Dvpanel_tableattributes_Enabled ;
  private bool Dvpanel_tableattributes_Showheader ;
  private bool Dvpanel_tableattributes_Visible ;
  private bool Gx_longc ;
  private bool ZV19IsEncontro ;
  /// <summary>
  /// This second string group starts null like the first one. It is declared after the bools and
  /// holds the AV Observaciones fields, whose names run Update, Update2 through Update7 and then
  /// AV21Update8. It also holds the record strings numbered 1991 to 2007.
  /// </summary>
  private string AV17UpdateObservaciones ;
  private string AV22Update2Observaciones ;
  private string AV23Update3Observaciones ;
  private string AV24Update4Observaciones ;
  private string AV25Update5Observaciones ;
  private string AV26Update6Observaciones ;
  private string AV27Update7Observaciones ;
  private string AV21Update8Observaciones ;
  private string A2007DUInspectoresActualizaObservaciones ;
  private string AV15InsertObservaciones ;
  private string Z2007DUInspectoresActualizaObservaciones ;
  private string Z1996DUInspectoresCveDispositivo ;
  private string Z1997DUInspectoresNameDispositivo ;
  private string Z1998DUInspectoresOSDispositivo ;
  /// <summary>
  /// A40000DUInspectoresFotografia_GXI and Z40000DUInspectoresFotografia_GXI share the Fotografia
  /// base name with the O, A and Z 1991 fields declared just below.
  /// A1991DUInspectoresFotografia_IsBlob in the bool group uses the same base name.
  /// </summary>
  private string A40000DUInspectoresFotografia_GXI ;
  private string A1996DUInspectoresCveDispositivo ;
  private string A1997DUInspectoresNameDispositivo ;
  private string A1998DUInspectoresOSDispositivo ;
  private string Z40000DUInspectoresFotografia_GXI ;
  private string O1991DUInspectoresFotografia ;
  private string A1991DUInspectoresFotografia ;
  private string Z1991DUInspectoresFotografia ;
  /// <summary>
  /// The object-typed fields start null. Each must be assigned before a member is called on it, or
  /// a NullReferenceException follows.
  /// </summary>
  private GeneXus.Http.IGxSession AV11WebSession ;
  private GeneXus.Utils.GXProperties forbiddenHiddens ;
  private GeneXus.WebControls.GXUserControl ucDvpanel_tableattributes ;
  /// <summary>
  /// dsDefault and pr_default are typed as GeneXus data store interfaces. Neither holds an instance
  /// until it is assigned.
  /// </summary>
  private GeneXus.Data.NTier.IGxDataStore dsDefault ;
  /// <summary>
  /// These two combobox fields share their base names with cmbDUInspectoresTurno_Internalname,
  /// cmbDUInspectoresEstatus_Internalname and the matching _Jsonclick strings declared above.
  /// </summary>
  private GeneXus.WebControls.GXCombobox cmbDUInspectoresTurno ;
  private GeneXus.WebControls.GXCombobox cmbDUInspectoresEstatus ;
  private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
  /// <summary>
  /// The array fields are grouped by a shared T006E prefix and typed per column, as string[],
  /// int[], long[], DateTime[] or bool[]. Each is null until assigned, and indexing a null array
  /// throws NullReferenceException.
  /// </summary>
  private string[] T006E5_A1983DUInspectoresUsuarioNombre ;
  /// <summary>
  /// The T006E6 group has 25 arrays. It carries the same 24 column names as the T006E3 and T006E2
  /// groups, plus A1983DUInspectoresUsuarioNombre declared fourth.
  /// </summary>
  private int[] T006E6_A1984DUInspectoresId ;
  private DateTime[] T006E6_A1985DUInspectoresAltaFecha ;
  private string[] T006E6_A1986DUInspectoresAltaUsuario ;
  private string[] T006E6_A1983DUInspectoresUsuarioNombre ;
  private string[] T006E6_A1987DUInspectoresTurno ;
  private string[] T006E6_A1988DUInspectoresZona ;
  private long[] T006E6_A1989DUInspectoresCveIdentificacion ;
  private string[] T006E6_A1990DUInspectoresEstatus ;
  private DateTime[] T006E6_A1992DUInspectoresVigInicialFecha ;
  private DateTime[] T006E6_A1993DUInspectoresVigFinalFecha ;
  private DateTime[] T006E6_A1994DUInspectoresEmisionFecha ;
  private string[] T006E6_A1995DUInspectoresDocumentoEstatus ;
  private string[] T006E6_A2005DUInspectoresActualizaUsuario ;
  /// <summary>
  /// Each bool[] n-array in a group directly follows the array with the same number (2005, 2006,
  /// 2007). This matches the scalar n2005, n2006 and n2007 bools.
  /// </summary>
  private bool[] T006E6_n2005DUInspectoresActualizaUsuario ;
  private DateTime[] T006E6_A2006DUInspectoresActualizaFecha ;
  private bool[] T006E6_n2006DUInspectoresActualizaFecha ;
  private string[] T006E6_A2007DUInspectoresActualizaObservaciones ;
  private bool[] T006E6_n2007DUInspectoresActualizaObservaciones ;
  private string[] T006E6_A1996DUInspectoresCveDispositivo ;
  private string[] T006E6_A1997DUInspectoresNameDispositivo ;
  private string[] T006E6_A1998DUInspectoresOSDispositivo ;
  private string[] T006E6_A40000DUInspectoresFotografia_GXI ;
  private string[] T006E6_A7CveFteMT ;
  private string[] T006E6_A1982DUInspectoresUsuarioId ;
  private string[] T006E6_A1991DUInspectoresFotografia ;
  /// <summary>
  /// The single-array groups are T006E4, T006E7 and T006E19, each holding A7CveFteMT, and T006E5,
  /// T006E8 and T006E16, each holding A1983DUInspectoresUsuarioNombre.
  /// </summary>
  private string[] T006E4_A7CveFteMT ;
  private string[] T006E7_A7CveFteMT ;
  private string[] T006E8_A1983DUInspectoresUsuarioNombre ;
  private string[] T006E9_A7CveFteMT ;
  private int[] T006E9_A1984DUInspectoresId ;
  /// <summary>
  /// The T006E3 group declares the same 24 arrays, in the same order and with the same element
  /// types, as the T006E2 group below.
  /// </summary>
  private int[] T006E3_A1984DUInspectoresId ;
  private DateTime[] T006E3_A1985DUInspectoresAltaFecha ;
  private string[] T006E3_A1986DUInspectoresAltaUsuario ;
  private string[] T006E3_A1987DUInspectoresTurno ;
  private string[] T006E3_A1988DUInspectoresZona ;
  private long[] T006E3_A1989DUInspectoresCveIdentificacion ;
  private string[] T006E3_A1990DUInspectoresEstatus ;
  private DateTime[] T006E3_A1992DUInspectoresVigInicialFecha ;
  private DateTime[] T006E3_A1993DUInspectoresVigFinalFecha ;
  private DateTime[] T006E3_A1994DUInspectoresEmisionFecha ;
  private string[] T006E3_A1995DUInspectoresDocumentoEstatus ;
  private string[] T006E3_A2005DUInspectoresActualizaUsuario ;
  private bool[] T006E3_n2005DUInspectoresActualizaUsuario ;
  private DateTime[] T006E3_A2006DUInspectoresActualizaFecha ;
  private bool[] T006E3_n2006DUInspectoresActualizaFecha ;
  private string[] T006E3_A2007DUInspectoresActualizaObservaciones ;
  private bool[] T006E3_n2007DUInspectoresActualizaObservaciones ;
  private string[] T006E3_A1996DUInspectoresCveDispositivo ;
  private string[] T006E3_A1997DUInspectoresNameDispositivo ;
  private string[] T006E3_A1998DUInspectoresOSDispositivo ;
  private string[] T006E3_A40000DUInspectoresFotografia_GXI ;
  private string[] T006E3_A7CveFteMT ;
  private string[] T006E3_A1982DUInspectoresUsuarioId ;
  private string[] T006E3_A1991DUInspectoresFotografia ;
  /// <summary>
  /// T006E9, T006E10, T006E11 and T006E18 each pair a string[] A7CveFteMT with an int[]
  /// A1984DUInspectoresId.
  /// </summary>
  private string[] T006E10_A7CveFteMT ;
  private int[] T006E10_A1984DUInspectoresId ;
  private string[] T006E11_A7CveFteMT ;
  private int[] T006E11_A1984DUInspectoresId ;
  private int[] T006E2_A1984DUInspectoresId ;
  private DateTime[] T006E2_A1985DUInspectoresAltaFecha ;
  private string[] T006E2_A1986DUInspectoresAltaUsuario ;
  private string[] T006E2_A1987DUInspectoresTurno ;
  private string[] T006E2_A1988DUInspectoresZona ;
  private long[] T006E2_A1989DUInspectoresCveIdentificacion ;
  private string[] T006E2_A1990DUInspectoresEstatus ;
  private DateTime[] T006E2_A1992DUInspectoresVigInicialFecha ;
  private DateTime[] T006E2_A1993DUInspectoresVigFinalFecha ;
  private DateTime[] T006E2_A1994DUInspectoresEmisionFecha ;
  private string[] T006E2_A1995DUInspectoresDocumentoEstatus ;
  private string[] T006E2_A2005DUInspectoresActualizaUsuario ;
  private bool[] T006E2_n2005DUInspectoresActualizaUsuario ;
  private DateTime[] T006E2_A2006DUInspectoresActualizaFecha ;
  private bool[] T006E2_n2006DUInspectoresActualizaFecha ;
  private string[] T006E2_A2007DUInspectoresActualizaObservaciones ;
  private bool[] T006E2_n2007DUInspectoresActualizaObservaciones ;
  private string[] T006E2_A1996DUInspectoresCveDispositivo ;
  private string[] T006E2_A1997DUInspectoresNameDispositivo ;
  private string[] T006E2_A1998DUInspectoresOSDispositivo ;
  private string[] T006E2_A40000DUInspectoresFotografia_GXI ;
  private string[] T006E2_A7CveFteMT ;
  private string[] T006E2_A1982DUInspectoresUsuarioId ;
  private string[] T006E2_A1991DUInspectoresFotografia ;
  private string[] T006E16_A1983DUInspectoresUsuarioNombre ;
  private string[] T006E17_A7CveFteMT ;
  private int[] T006E17_A1984DUInspectoresId ;
  /// <summary>
  /// T006E17 is the group that adds a third array, A1999DUInspectoresHistEventoId, beside the usual
  /// CveFteMT and Id arrays.
  /// </summary>
  private int[] T006E17_A1999DUInspectoresHistEventoId ;
  private string[] T006E18_A7CveFteMT ;
  private int[] T006E18_A1984DUInspectoresId ;
  private string[] T006E19_A7CveFteMT ;
  /// <summary>
  /// Form and the three wwpbaseobjects context fields start null. They are typed as GeneXus web
  /// form and WWP context classes, and nothing in this declaration creates them.
  /// </summary>
  private GeneXus.Http.GXWebForm Form ;
  private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
  private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV10TrnContext ;
  private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV13TrnContextAtt ;

  /// <summary>
  /// INITENV tests GxWebError and returns at once when it is nonzero; when it is 0 it runs to the
  /// end of the method. Both paths leave every field unchanged, so calling it any number of times,
  /// or in any order relative to other members, has no visible effect.
  /// </summary>
  protected void INITENV( )
  {
    // The test is != 0 rather than > 0, so any nonzero value takes the early return, negatives
    // included. For example, -1 and 3 both return here, while 0 falls through.
    if ( GxWebError != 0 )
    {
      return  ;
    }
  }
}
}
