/*
 * Declares the state of a GeneXus web data area class that derives from GXDataArea and implements
 * IRequiresSessionState, the ASP.NET marker interface that gives each request read-write access to
 * session state. Most fields form parallel sets linked by a numeric tag in their names. Each tag
 * has A, Z and ZZ scalars of one shared type, some tags also have n-prefixed bool flags, and
 * T002U-prefixed arrays use the same element type as the scalars with the same tag. The remaining
 * fields hold per-control internal names, click scripts, enabled and visible switches, event and
 * message strings, data store handles and the form. INITENV is the only method here, and it reads
 * only GxWebError.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Procedure;

namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitud : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Checks GxWebError and returns early when it is nonzero. In the body as written, both paths
      /// leave the method with no other work done, so a call changes no field whatever the error
      /// code holds.
      /// </summary>
      protected void INITENV( )
      {
         // Any nonzero value takes the early return, including negative ones. GxWebError is a
         // field that starts at 0, so a fresh instance with nothing assigned passes this check and
         // runs to the end.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Z-prefixed fields form one set per numeric tag. Every tag that has a Z field here also has
      /// an A field and a ZZ field of exactly the same type, so values can be copied between the
      /// three without conversion. Because this one is a short, it can hold only -32,768 to 32,767.
      /// </summary>
      private short Z460CatTramitesDUVarianteID ;
      private short Z472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Error code read by INITENV. As a short it starts at 0, and 0 is the only value that does
      /// not take INITENV's early return.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// A460 and A472 are the only short-typed A fields, and each is paired with an n flag
      /// declared further down. The T002U2, T002U3 and T002U8 arrays use the same short type and
      /// carry the same flag for both tags.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short GX_JID ;
      /// <summary>
      /// RcdFound161 and nIsDirty_161 share the tag 161 with the string sMode161 declared further
      /// down. As shorts, both start at 0 until assigned.
      /// </summary>
      private short RcdFound161 ;
      private short nIsDirty_161 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      /// <summary>
      /// ZZ-prefixed fields repeat the tag set of the Z and A fields with the same types, so each
      /// tagged value has three slots of the same type in this class.
      /// </summary>
      private short ZZ460CatTramitesDUVarianteID ;
      private short ZZ472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Int-typed tags hold values up to 2,147,483,647. The Z, A and ZZ fields of tags 1701, 1702,
      /// 2523 and 2524 all use int, and each of those tags also has an n flag.
      /// </summary>
      private int Z1701MiTramiteSolicitudOPGrupoTramiteId ;
      private int Z1702MiTramiteSolicitudOPTramiteId ;
      private int Z2523MiTramiteSolicitudNumAutorizacion ;
      private int Z2524MiTramiteSolicitudEstadoAutorizacion ;
      private int Z459CatTramitesDUId ;
      /// <summary>
      /// A459 is an int. Unlike tags 460 and 472, which are shorts, it has no n flag, either here
      /// or in the T002U arrays.
      /// </summary>
      private int A459CatTramitesDUId ;
      private int trnEnded ;
      /// <summary>
      /// Button visibility is stored as one int per button rather than a bool. Like every int
      /// field, each switch starts at 0 until something assigns it.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Each edit control has an int Enabled switch that shares its edt name stem with its
      /// Internalname string and, for most controls, a Jsonclick string. Like the Visible switches,
      /// these start at 0.
      /// </summary>
      private int edtCveFteMT_Enabled ;
      private int edtMiTramiteSolicitudId_Enabled ;
      private int edtMiTramiteSolicitudFolio_Enabled ;
      private int edtMiTramiteSolicitudDescripcion_Enabled ;
      private int edtCUsuarioId_Enabled ;
      private int edtCUsuarioEmail_Enabled ;
      private int edtCatTramitesDUId_Enabled ;
      private int edtCatTramitesDUVarianteID_Enabled ;
      private int edtCatTramitesDUVarianteVersionId_Enabled ;
      private int edtCatTramitesDUDescripcion_Enabled ;
      private int edtMiTramiteSolicitudRegistroFecha_Enabled ;
      private int edtMiTramiteSolicitudRegistroHora_Enabled ;
      private int edtMiTramiteSolicitudObservaciones_Enabled ;
      private int edtMiTramiteSolicitudReferenciaID_Enabled ;
      private int edtMiTramiteSolicitudSigReferenciaID_Enabled ;
      private int edtMiTramiteSolicitudReferenciaDesc_Enabled ;
      private int edtMiTramiteSolicitudCveEntidadControl_Enabled ;
      /// <summary>
      /// Here each A field sits next to the Enabled switch of its edit control, and the same
      /// interleaving holds for tags 1702, 2523 and 2524.
      /// </summary>
      private int A1701MiTramiteSolicitudOPGrupoTramiteId ;
      private int edtMiTramiteSolicitudOPGrupoTramiteId_Enabled ;
      private int A1702MiTramiteSolicitudOPTramiteId ;
      private int edtMiTramiteSolicitudOPTramiteId_Enabled ;
      private int edtMiTramiteSolicitudOPSolicitudId_Enabled ;
      private int edtMiTramiteSolicitudPagoLineaURL_Enabled ;
      private int A2523MiTramiteSolicitudNumAutorizacion ;
      private int edtMiTramiteSolicitudNumAutorizacion_Enabled ;
      private int A2524MiTramiteSolicitudEstadoAutorizacion ;
      private int edtMiTramiteSolicitudEstadoAutorizacion_Enabled ;
      /// <summary>
      /// The enter and delete buttons have both Visible and Enabled switches. The cancel button and
      /// the navigation and select buttons above have only a Visible switch.
      /// </summary>
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int idxLst ;
      private int ZZ459CatTramitesDUId ;
      private int ZZ1701MiTramiteSolicitudOPGrupoTramiteId ;
      private int ZZ1702MiTramiteSolicitudOPTramiteId ;
      private int ZZ2523MiTramiteSolicitudNumAutorizacion ;
      private int ZZ2524MiTramiteSolicitudEstadoAutorizacion ;
      /// <summary>
      /// Tags 932, 984, 1067, 1703 and 925 are long in every set and can reach about 9.2
      /// quintillion. Assigning one of them to an int or short field needs an explicit cast, which
      /// wraps silently in an unchecked context.
      /// </summary>
      private long Z932MiTramiteSolicitudId ;
      private long Z984MiTramiteSolicitudReferenciaID ;
      private long Z1067MiTramiteSolicitudSigReferenciaID ;
      private long Z1703MiTramiteSolicitudOPSolicitudId ;
      private long Z925CUsuarioId ;
      /// <summary>
      /// A925CUsuarioId is a long, while the Enabled switch of its edit control is an int like
      /// every other switch.
      /// </summary>
      private long A925CUsuarioId ;
      /// <summary>
      /// A932 appears with A7 in the T002U13, 14, 15, 22, 23, 24, 26 and 27 array sets. Each of
      /// those sets holds these two columns plus at most one more.
      /// </summary>
      private long A932MiTramiteSolicitudId ;
      private long A984MiTramiteSolicitudReferenciaID ;
      private long A1067MiTramiteSolicitudSigReferenciaID ;
      private long A1703MiTramiteSolicitudOPSolicitudId ;
      private long ZZ932MiTramiteSolicitudId ;
      private long ZZ925CUsuarioId ;
      private long ZZ984MiTramiteSolicitudReferenciaID ;
      private long ZZ1067MiTramiteSolicitudSigReferenciaID ;
      private long ZZ1703MiTramiteSolicitudOPSolicitudId ;
      /// <summary>
      /// String fields start as null rather than empty until assigned, so any read before the first
      /// assignment has to handle null.
      /// </summary>
      private string sPrefix ;
      private string Z7CveFteMT ;
      private string Z978MiTramiteSolicitudFolio ;
      private string Z979MiTramiteSolicitudDescripcion ;
      private string Z980MiTramiteSolicitudEstatus ;
      private string Z1068MiTramiteSolicitudPagoEstatus ;
      private string Z1112MiTramiteSolicitudRegistroHora ;
      private string Z1019MiTramiteSolicitudReferenciaDesc ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// A7 is a string tag that appears in every T002U array set except the sets that hold only
      /// the 461 description or only the 950 email.
      /// </summary>
      private string A7CveFteMT ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// A980 and A1068 are strings whose names match the two comboboxes declared further down.
      /// Each combobox has its own cmb Internalname and Jsonclick string.
      /// </summary>
      private string A980MiTramiteSolicitudEstatus ;
      private string cmbMiTramiteSolicitudEstatus_Internalname ;
      private string A1068MiTramiteSolicitudPagoEstatus ;
      private string cmbMiTramiteSolicitudPagoEstatus_Internalname ;
      private string divTablemain_Internalname ;
      private string lblTitle_Internalname ;
      private string lblTitle_Jsonclick ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string edtMiTramiteSolicitudId_Internalname ;
      private string edtMiTramiteSolicitudId_Jsonclick ;
      private string edtMiTramiteSolicitudFolio_Internalname ;
      private string A978MiTramiteSolicitudFolio ;
      private string edtMiTramiteSolicitudFolio_Jsonclick ;
      private string edtMiTramiteSolicitudDescripcion_Internalname ;
      private string A979MiTramiteSolicitudDescripcion ;
      private string edtCUsuarioId_Internalname ;
      private string edtCUsuarioId_Jsonclick ;
      private string edtCUsuarioEmail_Internalname ;
      private string edtCUsuarioEmail_Jsonclick ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string A461CatTramitesDUDescripcion ;
      private string cmbMiTramiteSolicitudEstatus_Jsonclick ;
      private string cmbMiTramiteSolicitudPagoEstatus_Jsonclick ;
      /// <summary>
      /// Checkbox controls have only an Internalname string here, with no Jsonclick. Their four
      /// names match the bool tags 1110, 1111, 983 and 1705.
      /// </summary>
      private string chkMiTramiteSolicitudDatosEstatus_Internalname ;
      private string chkMiTramiteSolicitudRequisitosEstatus_Internalname ;
      private string edtMiTramiteSolicitudRegistroFecha_Internalname ;
      private string edtMiTramiteSolicitudRegistroFecha_Jsonclick ;
      private string edtMiTramiteSolicitudRegistroHora_Internalname ;
      private string A1112MiTramiteSolicitudRegistroHora ;
      private string edtMiTramiteSolicitudRegistroHora_Jsonclick ;
      private string edtMiTramiteSolicitudObservaciones_Internalname ;
      private string chkMiTramiteSolicitudIsFinalizada_Internalname ;
      private string edtMiTramiteSolicitudReferenciaID_Internalname ;
      private string edtMiTramiteSolicitudReferenciaID_Jsonclick ;
      private string edtMiTramiteSolicitudSigReferenciaID_Internalname ;
      private string edtMiTramiteSolicitudSigReferenciaID_Jsonclick ;
      private string edtMiTramiteSolicitudReferenciaDesc_Internalname ;
      private string A1019MiTramiteSolicitudReferenciaDesc ;
      private string edtMiTramiteSolicitudReferenciaDesc_Jsonclick ;
      private string edtMiTramiteSolicitudCveEntidadControl_Internalname ;
      private string edtMiTramiteSolicitudCveEntidadControl_Jsonclick ;
      private string edtMiTramiteSolicitudOPGrupoTramiteId_Internalname ;
      private string edtMiTramiteSolicitudOPGrupoTramiteId_Jsonclick ;
      private string edtMiTramiteSolicitudOPTramiteId_Internalname ;
      private string edtMiTramiteSolicitudOPTramiteId_Jsonclick ;
      private string edtMiTramiteSolicitudOPSolicitudId_Internalname ;
      private string edtMiTramiteSolicitudOPSolicitudId_Jsonclick ;
      private string edtMiTramiteSolicitudPagoLineaURL_Internalname ;
      private string chkMiTramiteSolicitudsPanelCiudadano_Internalname ;
      private string edtMiTramiteSolicitudNumAutorizacion_Internalname ;
      private string edtMiTramiteSolicitudNumAutorizacion_Jsonclick ;
      private string edtMiTramiteSolicitudEstadoAutorizacion_Internalname ;
      private string edtMiTramiteSolicitudEstadoAutorizacion_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string Gx_mode ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are separate strings, and each is null until
      /// assigned.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z461CatTramitesDUDescripcion ;
      /// <summary>
      /// Shares tag 161 with RcdFound161 and nIsDirty_161, declared above.
      /// </summary>
      private string sMode161 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ7CveFteMT ;
      private string ZZ978MiTramiteSolicitudFolio ;
      private string ZZ979MiTramiteSolicitudDescripcion ;
      private string ZZ980MiTramiteSolicitudEstatus ;
      private string ZZ1068MiTramiteSolicitudPagoEstatus ;
      private string ZZ1112MiTramiteSolicitudRegistroHora ;
      private string ZZ1019MiTramiteSolicitudReferenciaDesc ;
      private string ZZ461CatTramitesDUDescripcion ;
      /// <summary>
      /// DateTime fields default to DateTime.MinValue, not null, and tag 981 has no n flag. So
      /// these fields alone cannot tell an unset date apart from that minimum.
      /// </summary>
      private DateTime Z981MiTramiteSolicitudRegistroFecha ;
      private DateTime A981MiTramiteSolicitudRegistroFecha ;
      private DateTime ZZ981MiTramiteSolicitudRegistroFecha ;
      /// <summary>
      /// Bool tags start as false. Among tags 1110, 1111, 983 and 1705, only 1705 has a matching n
      /// flag, n1705, declared below.
      /// </summary>
      private bool Z1110MiTramiteSolicitudDatosEstatus ;
      private bool Z1111MiTramiteSolicitudRequisitosEstatus ;
      private bool Z983MiTramiteSolicitudIsFinalizada ;
      private bool Z1705MiTramiteSolicitudsPanelCiudadano ;
      private bool entryPointCalled ;
      /// <summary>
      /// Each n-prefixed bool pairs with the A field of the same tag, and each starts as false.
      /// Only tags 460, 472, 461, 984, 1069, 1701 through 1705, 2523 and 2524 have such a flag, and
      /// tag 1067 does not.
      /// </summary>
      private bool n460CatTramitesDUVarianteID ;
      private bool n472CatTramitesDUVarianteVersionId ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool A1110MiTramiteSolicitudDatosEstatus ;
      private bool A1111MiTramiteSolicitudRequisitosEstatus ;
      private bool A983MiTramiteSolicitudIsFinalizada ;
      private bool A1705MiTramiteSolicitudsPanelCiudadano ;
      private bool n1705MiTramiteSolicitudsPanelCiudadano ;
      private bool n984MiTramiteSolicitudReferenciaID ;
      private bool n1069MiTramiteSolicitudCveEntidadControl ;
      private bool n1701MiTramiteSolicitudOPGrupoTramiteId ;
      private bool n1702MiTramiteSolicitudOPTramiteId ;
      private bool n1703MiTramiteSolicitudOPSolicitudId ;
      private bool n1704MiTramiteSolicitudPagoLineaURL ;
      private bool n2523MiTramiteSolicitudNumAutorizacion ;
      private bool n2524MiTramiteSolicitudEstadoAutorizacion ;
      private bool n461CatTramitesDUDescripcion ;
      private bool Gx_longc ;
      private bool ZZ1110MiTramiteSolicitudDatosEstatus ;
      private bool ZZ1111MiTramiteSolicitudRequisitosEstatus ;
      private bool ZZ983MiTramiteSolicitudIsFinalizada ;
      private bool ZZ1705MiTramiteSolicitudsPanelCiudadano ;
      /// <summary>
      /// The strings for tags 982, 1069, 1704 and 950 are declared apart from the other string
      /// fields. They still belong to the same A, Z and ZZ sets and follow the same
      /// null-until-assigned rule.
      /// </summary>
      private string A982MiTramiteSolicitudObservaciones ;
      private string Z982MiTramiteSolicitudObservaciones ;
      private string ZZ982MiTramiteSolicitudObservaciones ;
      private string Z1069MiTramiteSolicitudCveEntidadControl ;
      private string Z1704MiTramiteSolicitudPagoLineaURL ;
      private string A950CUsuarioEmail ;
      private string A1069MiTramiteSolicitudCveEntidadControl ;
      private string A1704MiTramiteSolicitudPagoLineaURL ;
      private string Z950CUsuarioEmail ;
      private string ZZ1069MiTramiteSolicitudCveEntidadControl ;
      private string ZZ1704MiTramiteSolicitudPagoLineaURL ;
      private string ZZ950CUsuarioEmail ;
      /// <summary>
      /// dsDefault and pr_default further down are data store handles typed by GeneXus.Data
      /// interfaces. Both are null until assigned, so any call through them before assignment
      /// throws NullReferenceException.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These are the combobox objects whose names match A980 and A1068, and like every reference
      /// field here they are null until assigned.
      /// </summary>
      private GXCombobox cmbMiTramiteSolicitudEstatus ;
      private GXCombobox cmbMiTramiteSolicitudPagoEstatus ;
      private GXCheckbox chkMiTramiteSolicitudDatosEstatus ;
      private GXCheckbox chkMiTramiteSolicitudRequisitosEstatus ;
      private GXCheckbox chkMiTramiteSolicitudIsFinalizada ;
      private GXCheckbox chkMiTramiteSolicitudsPanelCiudadano ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T002U8 has one array for every A tag, each with the same element type as that scalar, plus
      /// one bool array for each tag that has an n flag. Like all arrays here, these are null until
      /// assigned, so indexing one earlier throws NullReferenceException.
      /// </summary>
      private long[] T002U8_A932MiTramiteSolicitudId ;
      private string[] T002U8_A978MiTramiteSolicitudFolio ;
      private string[] T002U8_A979MiTramiteSolicitudDescripcion ;
      private string[] T002U8_A950CUsuarioEmail ;
      private string[] T002U8_A461CatTramitesDUDescripcion ;
      private bool[] T002U8_n461CatTramitesDUDescripcion ;
      private string[] T002U8_A980MiTramiteSolicitudEstatus ;
      private string[] T002U8_A1068MiTramiteSolicitudPagoEstatus ;
      private bool[] T002U8_A1110MiTramiteSolicitudDatosEstatus ;
      private bool[] T002U8_A1111MiTramiteSolicitudRequisitosEstatus ;
      private DateTime[] T002U8_A981MiTramiteSolicitudRegistroFecha ;
      private string[] T002U8_A1112MiTramiteSolicitudRegistroHora ;
      private string[] T002U8_A982MiTramiteSolicitudObservaciones ;
      private bool[] T002U8_A983MiTramiteSolicitudIsFinalizada ;
      private long[] T002U8_A984MiTramiteSolicitudReferenciaID ;
      private bool[] T002U8_n984MiTramiteSolicitudReferenciaID ;
      private long[] T002U8_A1067MiTramiteSolicitudSigReferenciaID ;
      private string[] T002U8_A1019MiTramiteSolicitudReferenciaDesc ;
      private string[] T002U8_A1069MiTramiteSolicitudCveEntidadControl ;
      private bool[] T002U8_n1069MiTramiteSolicitudCveEntidadControl ;
      private int[] T002U8_A1701MiTramiteSolicitudOPGrupoTramiteId ;
      private bool[] T002U8_n1701MiTramiteSolicitudOPGrupoTramiteId ;
      private int[] T002U8_A1702MiTramiteSolicitudOPTramiteId ;
      private bool[] T002U8_n1702MiTramiteSolicitudOPTramiteId ;
      private long[] T002U8_A1703MiTramiteSolicitudOPSolicitudId ;
      private bool[] T002U8_n1703MiTramiteSolicitudOPSolicitudId ;
      private string[] T002U8_A1704MiTramiteSolicitudPagoLineaURL ;
      private bool[] T002U8_n1704MiTramiteSolicitudPagoLineaURL ;
      private bool[] T002U8_A1705MiTramiteSolicitudsPanelCiudadano ;
      private bool[] T002U8_n1705MiTramiteSolicitudsPanelCiudadano ;
      private int[] T002U8_A2523MiTramiteSolicitudNumAutorizacion ;
      private bool[] T002U8_n2523MiTramiteSolicitudNumAutorizacion ;
      private int[] T002U8_A2524MiTramiteSolicitudEstadoAutorizacion ;
      private bool[] T002U8_n2524MiTramiteSolicitudEstadoAutorizacion ;
      private string[] T002U8_A7CveFteMT ;
      private int[] T002U8_A459CatTramitesDUId ;
      private short[] T002U8_A460CatTramitesDUVarianteID ;
      private bool[] T002U8_n460CatTramitesDUVarianteID ;
      private short[] T002U8_A472CatTramitesDUVarianteVersionId ;
      private bool[] T002U8_n472CatTramitesDUVarianteVersionId ;
      private long[] T002U8_A925CUsuarioId ;
      /// <summary>
      /// T002U4, T002U9 and T002U20 each carry only the 461 description and its flag.
      /// </summary>
      private string[] T002U4_A461CatTramitesDUDescripcion ;
      private bool[] T002U4_n461CatTramitesDUDescripcion ;
      /// <summary>
      /// T002U5, T002U6, T002U10, T002U11, T002U28 and T002U29 each hold only a single A7 string
      /// column.
      /// </summary>
      private string[] T002U5_A7CveFteMT ;
      private string[] T002U6_A7CveFteMT ;
      /// <summary>
      /// T002U7, T002U12 and T002U19 hold only the 950 email, with no flag array.
      /// </summary>
      private string[] T002U7_A950CUsuarioEmail ;
      private string[] T002U9_A461CatTramitesDUDescripcion ;
      private bool[] T002U9_n461CatTramitesDUDescripcion ;
      private string[] T002U10_A7CveFteMT ;
      private string[] T002U11_A7CveFteMT ;
      private string[] T002U12_A950CUsuarioEmail ;
      /// <summary>
      /// T002U13, T002U14, T002U15 and T002U27 hold exactly the A7 and A932 pair, typed string and
      /// long.
      /// </summary>
      private string[] T002U13_A7CveFteMT ;
      private long[] T002U13_A932MiTramiteSolicitudId ;
      /// <summary>
      /// T002U3 matches T002U8 except that it has no arrays for the 950 email or the 461
      /// description and its flag.
      /// </summary>
      private long[] T002U3_A932MiTramiteSolicitudId ;
      private string[] T002U3_A978MiTramiteSolicitudFolio ;
      private string[] T002U3_A979MiTramiteSolicitudDescripcion ;
      private string[] T002U3_A980MiTramiteSolicitudEstatus ;
      private string[] T002U3_A1068MiTramiteSolicitudPagoEstatus ;
      private bool[] T002U3_A1110MiTramiteSolicitudDatosEstatus ;
      private bool[] T002U3_A1111MiTramiteSolicitudRequisitosEstatus ;
      private DateTime[] T002U3_A981MiTramiteSolicitudRegistroFecha ;
      private string[] T002U3_A1112MiTramiteSolicitudRegistroHora ;
      private string[] T002U3_A982MiTramiteSolicitudObservaciones ;
      private bool[] T002U3_A983MiTramiteSolicitudIsFinalizada ;
      private long[] T002U3_A984MiTramiteSolicitudReferenciaID ;
      private bool[] T002U3_n984MiTramiteSolicitudReferenciaID ;
      private long[] T002U3_A1067MiTramiteSolicitudSigReferenciaID ;
      private string[] T002U3_A1019MiTramiteSolicitudReferenciaDesc ;
      private string[] T002U3_A1069MiTramiteSolicitudCveEntidadControl ;
      private bool[] T002U3_n1069MiTramiteSolicitudCveEntidadControl ;
      private int[] T002U3_A1701MiTramiteSolicitudOPGrupoTramiteId ;
      private bool[] T002U3_n1701MiTramiteSolicitudOPGrupoTramiteId ;
      private int[] T002U3_A1702MiTramiteSolicitudOPTramiteId ;
      private bool[] T002U3_n1702MiTramiteSolicitudOPTramiteId ;
      private long[] T002U3_A1703MiTramiteSolicitudOPSolicitudId ;
      private bool[] T002U3_n1703MiTramiteSolicitudOPSolicitudId ;
      private string[] T002U3_A1704MiTramiteSolicitudPagoLineaURL ;
      private bool[] T002U3_n1704MiTramiteSolicitudPagoLineaURL ;
      private bool[] T002U3_A1705MiTramiteSolicitudsPanelCiudadano ;
      private bool[] T002U3_n1705MiTramiteSolicitudsPanelCiudadano ;
      private int[] T002U3_A2523MiTramiteSolicitudNumAutorizacion ;
      private bool[] T002U3_n2523MiTramiteSolicitudNumAutorizacion ;
      private int[] T002U3_A2524MiTramiteSolicitudEstadoAutorizacion ;
      private bool[] T002U3_n2524MiTramiteSolicitudEstadoAutorizacion ;
      private string[] T002U3_A7CveFteMT ;
      private int[] T002U3_A459CatTramitesDUId ;
      private short[] T002U3_A460CatTramitesDUVarianteID ;
      private bool[] T002U3_n460CatTramitesDUVarianteID ;
      private short[] T002U3_A472CatTramitesDUVarianteVersionId ;
      private bool[] T002U3_n472CatTramitesDUVarianteVersionId ;
      private long[] T002U3_A925CUsuarioId ;
      private string[] T002U14_A7CveFteMT ;
      private long[] T002U14_A932MiTramiteSolicitudId ;
      private string[] T002U15_A7CveFteMT ;
      private long[] T002U15_A932MiTramiteSolicitudId ;
      /// <summary>
      /// T002U2 repeats T002U3 array for array, with the same tags, the same types and the same
      /// flag arrays.
      /// </summary>
      private long[] T002U2_A932MiTramiteSolicitudId ;
      private string[] T002U2_A978MiTramiteSolicitudFolio ;
      private string[] T002U2_A979MiTramiteSolicitudDescripcion ;
      private string[] T002U2_A980MiTramiteSolicitudEstatus ;
      private string[] T002U2_A1068MiTramiteSolicitudPagoEstatus ;
      private bool[] T002U2_A1110MiTramiteSolicitudDatosEstatus ;
      private bool[] T002U2_A1111MiTramiteSolicitudRequisitosEstatus ;
      private DateTime[] T002U2_A981MiTramiteSolicitudRegistroFecha ;
      private string[] T002U2_A1112MiTramiteSolicitudRegistroHora ;
      private string[] T002U2_A982MiTramiteSolicitudObservaciones ;
      private bool[] T002U2_A983MiTramiteSolicitudIsFinalizada ;
      private long[] T002U2_A984MiTramiteSolicitudReferenciaID ;
      private bool[] T002U2_n984MiTramiteSolicitudReferenciaID ;
      private long[] T002U2_A1067MiTramiteSolicitudSigReferenciaID ;
      private string[] T002U2_A1019MiTramiteSolicitudReferenciaDesc ;
      private string[] T002U2_A1069MiTramiteSolicitudCveEntidadControl ;
      private bool[] T002U2_n1069MiTramiteSolicitudCveEntidadControl ;
      private int[] T002U2_A1701MiTramiteSolicitudOPGrupoTramiteId ;
      private bool[] T002U2_n1701MiTramiteSolicitudOPGrupoTramiteId ;
      private int[] T002U2_A1702MiTramiteSolicitudOPTramiteId ;
      private bool[] T002U2_n1702MiTramiteSolicitudOPTramiteId ;
      private long[] T002U2_A1703MiTramiteSolicitudOPSolicitudId ;
      private bool[] T002U2_n1703MiTramiteSolicitudOPSolicitudId ;
      private string[] T002U2_A1704MiTramiteSolicitudPagoLineaURL ;
      private bool[] T002U2_n1704MiTramiteSolicitudPagoLineaURL ;
      private bool[] T002U2_A1705MiTramiteSolicitudsPanelCiudadano ;
      private bool[] T002U2_n1705MiTramiteSolicitudsPanelCiudadano ;
      private int[] T002U2_A2523MiTramiteSolicitudNumAutorizacion ;
      private bool[] T002U2_n2523MiTramiteSolicitudNumAutorizacion ;
      private int[] T002U2_A2524MiTramiteSolicitudEstadoAutorizacion ;
      private bool[] T002U2_n2524MiTramiteSolicitudEstadoAutorizacion ;
      private string[] T002U2_A7CveFteMT ;
      private int[] T002U2_A459CatTramitesDUId ;
      private short[] T002U2_A460CatTramitesDUVarianteID ;
      private bool[] T002U2_n460CatTramitesDUVarianteID ;
      private short[] T002U2_A472CatTramitesDUVarianteVersionId ;
      private bool[] T002U2_n472CatTramitesDUVarianteVersionId ;
      private long[] T002U2_A925CUsuarioId ;
      private string[] T002U19_A950CUsuarioEmail ;
      private string[] T002U20_A461CatTramitesDUDescripcion ;
      private bool[] T002U20_n461CatTramitesDUDescripcion ;
      /// <summary>
      /// From here, some arrays carry tags that have no scalar field in this class, such as 2191,
      /// which T002U21 pairs as an int with A7.
      /// </summary>
      private string[] T002U21_A7CveFteMT ;
      private int[] T002U21_A2191OperacionSitioID ;
      private string[] T002U22_A7CveFteMT ;
      private long[] T002U22_A932MiTramiteSolicitudId ;
      /// <summary>
      /// T002U22, T002U23, T002U24 and T002U26 each add one more column to the A7 and A932 pair.
      /// The extra columns are 2064, 1774 and 1113 as ints and 1340 as a long.
      /// </summary>
      private int[] T002U22_A2064MiTramiteSolicitudDocumentoId ;
      private string[] T002U23_A7CveFteMT ;
      private long[] T002U23_A932MiTramiteSolicitudId ;
      private int[] T002U23_A1774MiTramiteSolicitudEventoId ;
      private string[] T002U24_A7CveFteMT ;
      private long[] T002U24_A932MiTramiteSolicitudId ;
      private long[] T002U24_A1340MiTramiteSolicitudFormId ;
      private string[] T002U25_A7CveFteMT ;
      /// <summary>
      /// T002U25 pairs A7 with the long tag 1247 and, unlike its neighbours, has no 932 column.
      /// </summary>
      private long[] T002U25_A1247SPagoTramiteSolicitudId ;
      private string[] T002U26_A7CveFteMT ;
      private long[] T002U26_A932MiTramiteSolicitudId ;
      private int[] T002U26_A1113MiTramiteSolicitudRequsitoId ;
      private string[] T002U27_A7CveFteMT ;
      private long[] T002U27_A932MiTramiteSolicitudId ;
      private string[] T002U28_A7CveFteMT ;
      private string[] T002U29_A7CveFteMT ;
      /// <summary>
      /// This is the page form, and it is null until assigned like the other reference fields.
      /// </summary>
      private GXWebForm Form ;
   }

}
