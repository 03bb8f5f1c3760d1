/*
 * Declares the state of solicitudinventariocitapattern, a partial GXDataArea web form that also
 * implements IRequiresSessionState, the ASP.NET marker interface that gives a handler read and
 * write access to session state. Record values sit in A-prefixed fields, and each one has a
 * Z-prefixed twin of the same number, name and type. Some also have i, N or wcpO counterparts.
 * GXCombobox and GXCheckbox fields describe the form controls, with matching _Internalname,
 * _Jsonclick and _Enabled members. T006P-prefixed arrays share the element types of the A fields
 * they are named after. INITENV, the only method shown, stops at once when GxWebError is nonzero.
 */
namespace GeneXus.Programs.landador {
   using System;
   using GeneXus.Data;
   using GeneXus.DataAccess;
   using System.Web.SessionState;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Attributes;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.Programs.wwpbaseobjects;
   public partial class solicitudinventariocitapattern : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Protected and parameterless. It tests GxWebError first and returns when that value is
      /// nonzero, and the body assigns no field itself.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The six Z-prefixed shorts here each match a short A field of the same number and name
      /// below: 1824, 1825, 1815, 1816, 1826 and 1827. Every other Z field further down follows the
      /// same pairing for its own type: long, string, DateTime or bool.
      /// </summary>
      private short Z1824SolicitudInventarioCitaIniciaHora ;
      private short Z1825SolicitudInventarioCitaFinalHora ;
      private short Z1815SolicitudInventarioCitaNumEjecutivos ;
      private short Z1816SolicitudInventarioCitaMinutosEstmados ;
      private short Z1826SolicitudInventarioCitaDosInicialHora ;
      private short Z1827SolicitudInventarioCitaDosFinalHora ;
      /// <summary>
      /// This is the only field INITENV reads. Any nonzero value makes that method return
      /// immediately.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Current-value shorts for the first hour pair. Each has a Z twin above, and the T006P2,
      /// T006P3 and T006P6 arrays carry a short[] of the same name.
      /// </summary>
      private short A1824SolicitudInventarioCitaIniciaHora ;
      private short A1825SolicitudInventarioCitaFinalHora ;
      private short gxcookieaux ;
      /// <summary>
      /// IsConfirmed, IsModified and AnyError are held as short, not bool, unlike the bool flags
      /// declared further down.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short A1826SolicitudInventarioCitaDosInicialHora ;
      private short A1827SolicitudInventarioCitaDosFinalHora ;
      private short A1815SolicitudInventarioCitaNumEjecutivos ;
      private short A1816SolicitudInventarioCitaMinutosEstmados ;
      /// <summary>
      /// Gx_BScreen and GX_JID are plain shorts, and nothing in this body reads or writes them.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// RcdFound193 and nIsDirty_193 share the 193 suffix with the string sMode193 declared
      /// further down.
      /// </summary>
      private short RcdFound193 ;
      private short GX_JID ;
      private short nIsDirty_193 ;
      private short gxajaxcallmode ;
      /// <summary>
      /// trnEnded is the only int here that is not named after a control or an index.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Of the declared controls, only these four edt fields carry an _Enabled int: the two number
      /// edits and the two date edits. The combos and checkboxes have none.
      /// </summary>
      private int edtSolicitudInventarioCitaNumEjecutivos_Enabled ;
      private int edtSolicitudInventarioCitaMinutosEstmados_Enabled ;
      private int edtSolicitudInventarioCitaInicialFecha_Enabled ;
      private int edtSolicitudInventarioCitaFinalFecha_Enabled ;
      /// <summary>
      /// The enter button has both a Visible and an Enabled int. The cancel button declared two
      /// lines down has only Visible.
      /// </summary>
      private int bttBtntrn_enter_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private int bttBtntrn_cancel_Visible ;
      private int Dvpanel_tableattributes_Gxcontroltype ;
      /// <summary>
      /// AV24GXV1, idxLst and gxdynajaxindex are ints. gxdynajaxindex is declared alongside the two
      /// GxStringCollection fields gxdynajaxctrlcodr and gxdynajaxctrldescr.
      /// </summary>
      private int AV24GXV1 ;
      private int idxLst ;
      private int gxdynajaxindex ;
      /// <summary>
      /// There are three wcpO-prefixed fields, each with the same type as a field whose name
      /// follows the prefix: wcpOAV13SolicitudInventarioCitaId (long) with
      /// AV13SolicitudInventarioCitaId, wcpOGx_mode with Gx_mode, and wcpOAV7CveFteMT with
      /// AV7CveFteMT.
      /// </summary>
      private long wcpOAV13SolicitudInventarioCitaId ;
      private long Z1789SolicitudInventarioCitaId ;
      private long Z1790SolicitudInventarioCitaAgrupadorId ;
      /// <summary>
      /// N1790SolicitudInventarioCitaAgrupadorId is a third long for the agrupador id, beside its Z
      /// and A fields.
      /// </summary>
      private long N1790SolicitudInventarioCitaAgrupadorId ;
      private long A1790SolicitudInventarioCitaAgrupadorId ;
      private long AV13SolicitudInventarioCitaId ;
      private long A1789SolicitudInventarioCitaId ;
      /// <summary>
      /// This is one of four Insert-named fields: this long, AV9InsertCveFteMT,
      /// AV19Insert_SolicitudInventarioCitaCveTIpoCalendario and AV22Insertusuario. The first three
      /// share types with A7CveFteMT, A1790 and A2023.
      /// </summary>
      private long AV8Insert_SolicitudInventarioCitaAgrupadorId ;
      /// <summary>
      /// GXt_int3, GXt_boolean2 and GXt_SdtSDTAgrupadorTramite1 carry the trailing numbers 3, 2 and
      /// 1, and each has a different type: long, bool and SdtSDTAgrupadorTramite.
      /// </summary>
      private long GXt_int3 ;
      /// <summary>
      /// sPrefix is declared as a string with no initializer here, so it starts as null until
      /// assigned.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string Z7CveFteMT ;
      private string Z1814SolicitudInventarioCitaestatus ;
      private string Z1830SolicitudInventarioCitaAplicaUsuario ;
      private string Z1832SolicitudInventarioCitaAplicaHora ;
      private string Z2025SolicitudInventarioCitaTipoCalendario ;
      private string Z2023SolicitudInventarioCitaCveTIpoCalendario ;
      private string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm has a same-typed companion, gxfirstwebparm_bkp.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string AV9InsertCveFteMT ;
      private string AV20CveTIpoCalendario ;
      /// <summary>
      /// Gx_mode is a string, and wcpOGx_mode above has the same type.
      /// </summary>
      private string Gx_mode ;
      private string A7CveFteMT ;
      private string A2023SolicitudInventarioCitaCveTIpoCalendario ;
      private string AV7CveFteMT ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// The _Internalname strings name the form controls. Both dyn- and cmb-prefixed controls are
      /// declared as GXCombobox below, so the prefix alone does not change the control type.
      /// </summary>
      private string dynSolicitudInventarioCitaAgrupadorId_Internalname ;
      private string A2025SolicitudInventarioCitaTipoCalendario ;
      private string cmbSolicitudInventarioCitaTipoCalendario_Internalname ;
      private string dynSolicitudInventarioCitaCveTIpoCalendario_Internalname ;
      private string cmbSolicitudInventarioCitaIniciaHora_Internalname ;
      private string cmbSolicitudInventarioCitaFinalHora_Internalname ;
      private string cmbSolicitudInventarioCitaDosInicialHora_Internalname ;
      private string cmbSolicitudInventarioCitaDosFinalHora_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      /// <summary>
      /// ClassString and StyleString are general-purpose strings that are not tied to any one
      /// control name.
      /// </summary>
      private string ClassString ;
      private string StyleString ;
      private string divTablecontent_Internalname ;
      /// <summary>
      /// The Dvpanel_tableattributes_ members share their name stem with the GXUserControl
      /// ucDvpanel_tableattributes. There are eight strings (Width, Cls, Title, Iconposition,
      /// Internalname, Objectcall, Class, Height), one int Gxcontroltype and nine bools.
      /// </summary>
      private string Dvpanel_tableattributes_Width ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Title ;
      private string Dvpanel_tableattributes_Iconposition ;
      private string Dvpanel_tableattributes_Internalname ;
      private string divTableattributes_Internalname ;
      private string grpUnnamedgroup1_Internalname ;
      private string divTablaagrupador_Internalname ;
      private string TempTags ;
      /// <summary>
      /// Each _Jsonclick string sits beside the _Internalname of the same control. Among the
      /// declared fields, the checkboxes and group containers have no _Jsonclick.
      /// </summary>
      private string dynSolicitudInventarioCitaAgrupadorId_Jsonclick ;
      private string edtSolicitudInventarioCitaNumEjecutivos_Internalname ;
      private string edtSolicitudInventarioCitaNumEjecutivos_Jsonclick ;
      private string edtSolicitudInventarioCitaMinutosEstmados_Internalname ;
      private string edtSolicitudInventarioCitaMinutosEstmados_Jsonclick ;
      private string cmbSolicitudInventarioCitaTipoCalendario_Jsonclick ;
      /// <summary>
      /// This cell and grpUnnamedgroup3 are the only containers declared with a _Class string in
      /// addition to their _Internalname.
      /// </summary>
      private string divSolicitudinventariocitacvetipocalendario_cell_Internalname ;
      private string divSolicitudinventariocitacvetipocalendario_cell_Class ;
      private string dynSolicitudInventarioCitaCveTIpoCalendario_Jsonclick ;
      private string grpUnnamedgroup3_Internalname ;
      private string grpUnnamedgroup3_Class ;
      private string divTabladias_Internalname ;
      /// <summary>
      /// Days 01 to 07 each have four members: an _Internalname here, a GXCheckbox, an A bool and a
      /// Z bool. That makes seven parallel sets. T006P2, T006P3 and T006P6 each declare a bool[]
      /// for all seven.
      /// </summary>
      private string chkSolicitudInventarioCitaAtencionDia01_Internalname ;
      private string chkSolicitudInventarioCitaAtencionDia02_Internalname ;
      private string chkSolicitudInventarioCitaAtencionDia03_Internalname ;
      private string chkSolicitudInventarioCitaAtencionDia04_Internalname ;
      private string chkSolicitudInventarioCitaAtencionDia05_Internalname ;
      private string chkSolicitudInventarioCitaAtencionDia06_Internalname ;
      private string chkSolicitudInventarioCitaAtencionDia07_Internalname ;
      private string grpUnnamedgroup4_Internalname ;
      private string divTablahoras_Internalname ;
      private string cmbSolicitudInventarioCitaIniciaHora_Jsonclick ;
      private string cmbSolicitudInventarioCitaFinalHora_Jsonclick ;
      private string cmbSolicitudInventarioCitaDosInicialHora_Jsonclick ;
      private string cmbSolicitudInventarioCitaDosFinalHora_Jsonclick ;
      private string grpUnnamedgroup2_Internalname ;
      private string divTablarango_Internalname ;
      private string lblTextofechas_Internalname ;
      private string lblTextofechas_Jsonclick ;
      private string edtSolicitudInventarioCitaInicialFecha_Internalname ;
      private string edtSolicitudInventarioCitaInicialFecha_Jsonclick ;
      private string edtSolicitudInventarioCitaFinalFecha_Internalname ;
      private string edtSolicitudInventarioCitaFinalFecha_Jsonclick ;
      private string bttBtntrn_enter_Internalname ;
      private string bttBtntrn_enter_Jsonclick ;
      private string bttBtntrn_cancel_Internalname ;
      private string bttBtntrn_cancel_Jsonclick ;
      /// <summary>
      /// A1814 (estatus) and A1832 (AplicaHora) also have i-prefixed string counterparts further
      /// down. A1830 (AplicaUsuario) has only its Z twin.
      /// </summary>
      private string A1814SolicitudInventarioCitaestatus ;
      private string A1830SolicitudInventarioCitaAplicaUsuario ;
      private string A1832SolicitudInventarioCitaAplicaHora ;
      private string AV19Insert_SolicitudInventarioCitaCveTIpoCalendario ;
      private string AV22Insertusuario ;
      /// <summary>
      /// A1813 and A2024 are the only A fields read by single-column arrays. A1813 is read by
      /// T006P4, T006P7, T006P15 and T006P20, and A2024 by T006P5, T006P8, T006P16 and T006P21.
      /// </summary>
      private string A1813SolicitudInventarioCitaAgrupadorNombre ;
      private string A2024SolicitudInventarioCitaDescTipoCalendario ;
      /// <summary>
      /// AV23Pgmname is a plain string, and no Z or i counterpart is declared for it.
      /// </summary>
      private string AV23Pgmname ;
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Height ;
      private string hsh ;
      /// <summary>
      /// sMode193 is the string member of the 193-suffixed set, alongside RcdFound193 and
      /// nIsDirty_193.
      /// </summary>
      private string sMode193 ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType form a group of four event-named strings.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z2024SolicitudInventarioCitaDescTipoCalendario ;
      private string Z1813SolicitudInventarioCitaAgrupadorNombre ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// There are five i-prefixed fields: the strings i1814 and i1832, and the DateTimes i1831,
      /// i1828 and i1829. Each has the same type as the A field with the same number.
      /// </summary>
      private string i1814SolicitudInventarioCitaestatus ;
      private string i1832SolicitudInventarioCitaAplicaHora ;
      private string gxwrpcisep ;
      /// <summary>
      /// Each of the three dates (1831, 1828, 1829) is declared three times: once as Z, once as A
      /// and once as i.
      /// </summary>
      private DateTime Z1831SolicitudInventarioCitaAplicaFecha ;
      private DateTime Z1828SolicitudInventarioCitaInicialFecha ;
      private DateTime Z1829SolicitudInventarioCitaFinalFecha ;
      private DateTime A1828SolicitudInventarioCitaInicialFecha ;
      private DateTime A1829SolicitudInventarioCitaFinalFecha ;
      private DateTime A1831SolicitudInventarioCitaAplicaFecha ;
      private DateTime i1831SolicitudInventarioCitaAplicaFecha ;
      private DateTime i1828SolicitudInventarioCitaInicialFecha ;
      private DateTime i1829SolicitudInventarioCitaFinalFecha ;
      private bool Z1817SolicitudInventarioCitaAtencionDia01 ;
      private bool Z1818SolicitudInventarioCitaAtencionDia02 ;
      private bool Z1819SolicitudInventarioCitaAtencionDia03 ;
      private bool Z1820SolicitudInventarioCitaAtencionDia04 ;
      private bool Z1821SolicitudInventarioCitaAtencionDia05 ;
      private bool Z1822SolicitudInventarioCitaAtencionDia06 ;
      private bool Z1823SolicitudInventarioCitaAtencionDia07 ;
      private bool entryPointCalled ;
      /// <summary>
      /// n2023SolicitudInventarioCitaCveTIpoCalendario is a bool declared beside the string A2023.
      /// T006P2, T006P3 and T006P6 each carry a matching n2023 bool[] next to their A2023 string[].
      /// </summary>
      private bool n2023SolicitudInventarioCitaCveTIpoCalendario ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool A1817SolicitudInventarioCitaAtencionDia01 ;
      private bool A1818SolicitudInventarioCitaAtencionDia02 ;
      private bool A1819SolicitudInventarioCitaAtencionDia03 ;
      private bool A1820SolicitudInventarioCitaAtencionDia04 ;
      private bool A1821SolicitudInventarioCitaAtencionDia05 ;
      private bool A1822SolicitudInventarioCitaAtencionDia06 ;
      private bool A1823SolicitudInventarioCitaAtencionDia07 ;
      /// <summary>
      /// These are the nine bool members of the Dvpanel_tableattributes settings, declared
      /// separately from that group's strings and its int.
      /// </summary>
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      /// <summary>
      /// AV10IsErrorInventario has a Z-style twin, ZV10IsErrorInventario, which is declared a few
      /// lines down.
      /// </summary>
      private bool AV10IsErrorInventario ;
      private bool Dvpanel_tableattributes_Enabled ;
      private bool Dvpanel_tableattributes_Showheader ;
      private bool Dvpanel_tableattributes_Visible ;
      /// <summary>
      /// returnInSub and Gx_longc are standalone bools with no paired field.
      /// </summary>
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool gxdyncontrolsrefreshing ;
      private bool GXt_boolean2 ;
      private bool ZV10IsErrorInventario ;
      /// <summary>
      /// AV17WebSession is the only IGxSession field declared here.
      /// </summary>
      private IGxSession AV17WebSession ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// forbiddenHiddens is a GXProperties object and is distinct from the GxStringCollection pair
      /// just above it.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      private GXUserControl ucDvpanel_tableattributes ;
      /// <summary>
      /// dsDefault (IGxDataStore) and pr_default (IDataStoreProvider) are the only two data-access
      /// objects declared in this class.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// There are two dyn-prefixed GXCombobox fields (AgrupadorId and CveTIpoCalendario) and five
      /// cmb-prefixed ones (TipoCalendario and the four hour combos).
      /// </summary>
      private GXCombobox dynSolicitudInventarioCitaAgrupadorId ;
      private GXCombobox cmbSolicitudInventarioCitaTipoCalendario ;
      private GXCombobox dynSolicitudInventarioCitaCveTIpoCalendario ;
      private GXCheckbox chkSolicitudInventarioCitaAtencionDia01 ;
      private GXCheckbox chkSolicitudInventarioCitaAtencionDia02 ;
      private GXCheckbox chkSolicitudInventarioCitaAtencionDia03 ;
      private GXCheckbox chkSolicitudInventarioCitaAtencionDia04 ;
      private GXCheckbox chkSolicitudInventarioCitaAtencionDia05 ;
      private GXCheckbox chkSolicitudInventarioCitaAtencionDia06 ;
      private GXCheckbox chkSolicitudInventarioCitaAtencionDia07 ;
      /// <summary>
      /// Each of these four hour combos matches a short A field and a Z field with the same number:
      /// 1824, 1825, 1826 and 1827.
      /// </summary>
      private GXCombobox cmbSolicitudInventarioCitaIniciaHora ;
      private GXCombobox cmbSolicitudInventarioCitaFinalHora ;
      private GXCombobox cmbSolicitudInventarioCitaDosInicialHora ;
      private GXCombobox cmbSolicitudInventarioCitaDosFinalHora ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Every T006P array has an element type equal to the A field it is named after, such as
      /// long[] for A1789 and short[] for A1824.
      /// </summary>
      private string[] T006P4_A1813SolicitudInventarioCitaAgrupadorNombre ;
      private string[] T006P5_A2024SolicitudInventarioCitaDescTipoCalendario ;
      /// <summary>
      /// The T006P6 arrays repeat every column that T006P3 and T006P2 hold. They also add A1813
      /// (AgrupadorNombre) and A2024 (DescTipoCalendario).
      /// </summary>
      private long[] T006P6_A1789SolicitudInventarioCitaId ;
      private string[] T006P6_A1814SolicitudInventarioCitaestatus ;
      private short[] T006P6_A1824SolicitudInventarioCitaIniciaHora ;
      private short[] T006P6_A1825SolicitudInventarioCitaFinalHora ;
      private string[] T006P6_A1830SolicitudInventarioCitaAplicaUsuario ;
      private DateTime[] T006P6_A1831SolicitudInventarioCitaAplicaFecha ;
      private string[] T006P6_A1832SolicitudInventarioCitaAplicaHora ;
      private string[] T006P6_A1813SolicitudInventarioCitaAgrupadorNombre ;
      private short[] T006P6_A1815SolicitudInventarioCitaNumEjecutivos ;
      private short[] T006P6_A1816SolicitudInventarioCitaMinutosEstmados ;
      private string[] T006P6_A2025SolicitudInventarioCitaTipoCalendario ;
      private string[] T006P6_A2024SolicitudInventarioCitaDescTipoCalendario ;
      private bool[] T006P6_A1817SolicitudInventarioCitaAtencionDia01 ;
      private bool[] T006P6_A1818SolicitudInventarioCitaAtencionDia02 ;
      private bool[] T006P6_A1819SolicitudInventarioCitaAtencionDia03 ;
      private bool[] T006P6_A1820SolicitudInventarioCitaAtencionDia04 ;
      private bool[] T006P6_A1821SolicitudInventarioCitaAtencionDia05 ;
      private bool[] T006P6_A1822SolicitudInventarioCitaAtencionDia06 ;
      private bool[] T006P6_A1823SolicitudInventarioCitaAtencionDia07 ;
      private short[] T006P6_A1826SolicitudInventarioCitaDosInicialHora ;
      private short[] T006P6_A1827SolicitudInventarioCitaDosFinalHora ;
      private DateTime[] T006P6_A1828SolicitudInventarioCitaInicialFecha ;
      private DateTime[] T006P6_A1829SolicitudInventarioCitaFinalFecha ;
      private string[] T006P6_A7CveFteMT ;
      private long[] T006P6_A1790SolicitudInventarioCitaAgrupadorId ;
      private string[] T006P6_A2023SolicitudInventarioCitaCveTIpoCalendario ;
      private bool[] T006P6_n2023SolicitudInventarioCitaCveTIpoCalendario ;
      private string[] T006P7_A1813SolicitudInventarioCitaAgrupadorNombre ;
      private string[] T006P8_A2024SolicitudInventarioCitaDescTipoCalendario ;
      /// <summary>
      /// T006P9, T006P10, T006P11 and T006P17 each hold just two arrays: CveFteMT and
      /// SolicitudInventarioCitaId.
      /// </summary>
      private string[] T006P9_A7CveFteMT ;
      private long[] T006P9_A1789SolicitudInventarioCitaId ;
      /// <summary>
      /// The T006P3 and T006P2 array sets declare the same columns in the same order.
      /// </summary>
      private long[] T006P3_A1789SolicitudInventarioCitaId ;
      private string[] T006P3_A1814SolicitudInventarioCitaestatus ;
      private short[] T006P3_A1824SolicitudInventarioCitaIniciaHora ;
      private short[] T006P3_A1825SolicitudInventarioCitaFinalHora ;
      private string[] T006P3_A1830SolicitudInventarioCitaAplicaUsuario ;
      private DateTime[] T006P3_A1831SolicitudInventarioCitaAplicaFecha ;
      private string[] T006P3_A1832SolicitudInventarioCitaAplicaHora ;
      private short[] T006P3_A1815SolicitudInventarioCitaNumEjecutivos ;
      private short[] T006P3_A1816SolicitudInventarioCitaMinutosEstmados ;
      private string[] T006P3_A2025SolicitudInventarioCitaTipoCalendario ;
      private bool[] T006P3_A1817SolicitudInventarioCitaAtencionDia01 ;
      private bool[] T006P3_A1818SolicitudInventarioCitaAtencionDia02 ;
      private bool[] T006P3_A1819SolicitudInventarioCitaAtencionDia03 ;
      private bool[] T006P3_A1820SolicitudInventarioCitaAtencionDia04 ;
      private bool[] T006P3_A1821SolicitudInventarioCitaAtencionDia05 ;
      private bool[] T006P3_A1822SolicitudInventarioCitaAtencionDia06 ;
      private bool[] T006P3_A1823SolicitudInventarioCitaAtencionDia07 ;
      private short[] T006P3_A1826SolicitudInventarioCitaDosInicialHora ;
      private short[] T006P3_A1827SolicitudInventarioCitaDosFinalHora ;
      private DateTime[] T006P3_A1828SolicitudInventarioCitaInicialFecha ;
      private DateTime[] T006P3_A1829SolicitudInventarioCitaFinalFecha ;
      private string[] T006P3_A7CveFteMT ;
      private long[] T006P3_A1790SolicitudInventarioCitaAgrupadorId ;
      private string[] T006P3_A2023SolicitudInventarioCitaCveTIpoCalendario ;
      private bool[] T006P3_n2023SolicitudInventarioCitaCveTIpoCalendario ;
      private string[] T006P10_A7CveFteMT ;
      private long[] T006P10_A1789SolicitudInventarioCitaId ;
      private string[] T006P11_A7CveFteMT ;
      private long[] T006P11_A1789SolicitudInventarioCitaId ;
      private long[] T006P2_A1789SolicitudInventarioCitaId ;
      private string[] T006P2_A1814SolicitudInventarioCitaestatus ;
      private short[] T006P2_A1824SolicitudInventarioCitaIniciaHora ;
      private short[] T006P2_A1825SolicitudInventarioCitaFinalHora ;
      private string[] T006P2_A1830SolicitudInventarioCitaAplicaUsuario ;
      private DateTime[] T006P2_A1831SolicitudInventarioCitaAplicaFecha ;
      private string[] T006P2_A1832SolicitudInventarioCitaAplicaHora ;
      private short[] T006P2_A1815SolicitudInventarioCitaNumEjecutivos ;
      private short[] T006P2_A1816SolicitudInventarioCitaMinutosEstmados ;
      private string[] T006P2_A2025SolicitudInventarioCitaTipoCalendario ;
      private bool[] T006P2_A1817SolicitudInventarioCitaAtencionDia01 ;
      private bool[] T006P2_A1818SolicitudInventarioCitaAtencionDia02 ;
      private bool[] T006P2_A1819SolicitudInventarioCitaAtencionDia03 ;
      private bool[] T006P2_A1820SolicitudInventarioCitaAtencionDia04 ;
      private bool[] T006P2_A1821SolicitudInventarioCitaAtencionDia05 ;
      private bool[] T006P2_A1822SolicitudInventarioCitaAtencionDia06 ;
      private bool[] T006P2_A1823SolicitudInventarioCitaAtencionDia07 ;
      private short[] T006P2_A1826SolicitudInventarioCitaDosInicialHora ;
      private short[] T006P2_A1827SolicitudInventarioCitaDosFinalHora ;
      private DateTime[] T006P2_A1828SolicitudInventarioCitaInicialFecha ;
      private DateTime[] T006P2_A1829SolicitudInventarioCitaFinalFecha ;
      private string[] T006P2_A7CveFteMT ;
      private long[] T006P2_A1790SolicitudInventarioCitaAgrupadorId ;
      private string[] T006P2_A2023SolicitudInventarioCitaCveTIpoCalendario ;
      private bool[] T006P2_n2023SolicitudInventarioCitaCveTIpoCalendario ;
      private string[] T006P15_A1813SolicitudInventarioCitaAgrupadorNombre ;
      private string[] T006P16_A2024SolicitudInventarioCitaDescTipoCalendario ;
      private string[] T006P17_A7CveFteMT ;
      private long[] T006P17_A1789SolicitudInventarioCitaId ;
      /// <summary>
      /// T006P18 holds three arrays: CveFteMT, SolicitudInventarioCitaAgrupadorId and
      /// SolicitudInventarioCitaAgrupadorNombre.
      /// </summary>
      private string[] T006P18_A7CveFteMT ;
      private long[] T006P18_A1790SolicitudInventarioCitaAgrupadorId ;
      private string[] T006P18_A1813SolicitudInventarioCitaAgrupadorNombre ;
      /// <summary>
      /// T006P19 pairs CveFteMT with A2014CveTipoCalendario and A2016DescTipoCalendario. Their
      /// numbers differ from those of the A2023 and A2024 fields declared in this class.
      /// </summary>
      private string[] T006P19_A7CveFteMT ;
      private string[] T006P19_A2014CveTipoCalendario ;
      private string[] T006P19_A2016DescTipoCalendario ;
      private string[] T006P20_A1813SolicitudInventarioCitaAgrupadorNombre ;
      private string[] T006P21_A2024SolicitudInventarioCitaDescTipoCalendario ;
      /// <summary>
      /// Form is the only GXWebForm field.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Three fields share the SdtSDTAgrupadorTramite type: AV11, its twin ZV11, and
      /// GXt_SdtSDTAgrupadorTramite1.
      /// </summary>
      private SdtSDTAgrupadorTramite AV11SDTAgrupadorTramite ;
      private SdtSDTAgrupadorTramite GXt_SdtSDTAgrupadorTramite1 ;
      private SdtSDTAgrupadorTramite ZV11SDTAgrupadorTramite ;
      /// <summary>
      /// AV15TrnContext, AV16TrnContextAtt and AV18WWPContext each have a distinct Sdt type, and
      /// none of them has a Z twin.
      /// </summary>
      private SdtWWPTransactionContext AV15TrnContext ;
      private SdtWWPTransactionContext_Attribute AV16TrnContextAtt ;
      private SdtWWPContext AV18WWPContext ;
   }

}
