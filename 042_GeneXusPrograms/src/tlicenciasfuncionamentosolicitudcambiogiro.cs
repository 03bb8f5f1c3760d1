/*
 * Declares a web request handler class that keeps, as instance fields, the state of a form with
 * one grid. This state includes visibility and enabled flags for buttons and inputs, internal
 * names and click scripts for each control, record values in parallel A-, Z- and ZZ-prefixed
 * copies, and typed arrays grouped under T0046-prefixed names. The arrays in each group hold
 * different columns. Because all of this lives in fields of one handler instance, any code that
 * reads a field sees whatever was last assigned on that same instance.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Xml.Serialization;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Procedure;
   using GeneXus.Search;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.XML;
   using GeneXus.Encryption;
   using GeneXus.Http.Client;
   using System.Web;
   using System.Web.SessionState;
   using GeneXus.Data;
   using GeneXus.Data.ADO;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public partial class tlicenciasfuncionamentosolicitudcambiogiro : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The body is empty, so calling it changes no field and has no other effect.
      /// </summary>
      protected void INITENV( )
      {
      }

      /// <summary>
      /// Declared as shorts, like the other counters and flags in this block. The suffix 150 ties
      /// these two fields to nBlankRcdCount150, nBlankRcdUsr150 and the edtavnRcdDeleted_150
      /// control fields.
      /// </summary>
      private short nRcdDeleted_150 ;
      private short nRcdExists_150 ;
      private short GxWebError ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short initialized ;
      private short nDynComponent ;
      /// <summary>
      /// These subGrid1_ settings are shorts, while subGrid1_Selectedindex, Selectioncolor,
      /// Hoveringcolor, Backcolor and Allbackcolor further down are ints. A value copied between
      /// the two sets must fit a short, which means -32768 to 32767.
      /// </summary>
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Collapsed ;
      /// <summary>
      /// Shares the suffix 150 with nRcdDeleted_150 and nRcdExists_150 above, which sets these
      /// grid-row counters apart from the fields suffixed 149.
      /// </summary>
      private short nBlankRcdCount150 ;
      private short nBlankRcdUsr150 ;
      private short GX_JID ;
      /// <summary>
      /// RcdFound149, nIsDirty_149 and the string sMode149 share the suffix 149, unlike the 150
      /// group above.
      /// </summary>
      private short RcdFound149 ;
      private short nIsDirty_149 ;
      private short subGrid1_Backstyle ;
      /// <summary>
      /// Integer key and reference values, each keeping its numeric tag across copies. The
      /// Z-prefixed copies here match, by tag and type, the A-prefixed ints at 56–59, 80, 82 and 88
      /// and the ZZ-prefixed ints at 112–119. A value moved between copies of one tag therefore
      /// needs no conversion.
      /// </summary>
      private int Z1548LicenciasFuncionamentoSolicitudCambioGiroId ;
      private int Z1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId ;
      private int Z1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId ;
      private int Z1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId ;
      private int Z1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId ;
      private int nRC_GXsfl_135 ;
      /// <summary>
      /// The int A1550 travels with the bool n1550 declared further down. A plain int cannot tell
      /// an unset value from 0, and the separate flag carries that distinction.
      /// </summary>
      private int A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId ;
      private int A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId ;
      private int A1386LicenciasFuncionamientoGiroComercialPrincipalId ;
      private int A1385LicenciasFuncionamientoPersonaId ;
      /// <summary>
      /// An int rather than a bool, so it can hold counts or codes as well as 0 and 1.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Visibility and enabled states are stored as ints, not bools, for every button and input in
      /// this class. Code that sets them must use integer values.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// One _Enabled int per edit control, matching the _Internalname and _Jsonclick strings
      /// declared for the same control further down.
      /// </summary>
      private int edtCveFteMT_Enabled ;
      private int edtLicenciasFuncionamentoSolicitudCambioGiroId_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled ;
      private int edtLicenciasFuncionamentoSolicitudCambioGiroUsuario_Enabled ;
      private int edtLicenciasFuncionamientoId_Enabled ;
      private int edtLicenciasFuncionamientoPersonaId_Enabled ;
      private int edtLicenciasFuncionamientoNombreCompleto_Enabled ;
      private int edtLicenciasFuncionamientoNombreComercial_Enabled ;
      private int edtLicenciasFuncionamientoEstablecimientoCalle_Enabled ;
      private int edtLicenciasFuncionamentoSolicitudCambioGiroFecha_Enabled ;
      private int edtTELicenciasFuncionamentoSolicitudCambioGiroMotivo_Enabled ;
      private int edtLicenciasFuncionamentoSolicitudCambioGiroObservaciones_Enabled ;
      private int A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId ;
      private int edtLicenciasFuncionamentoSolicitudCambioGiroAnteriorId_Enabled ;
      private int A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId ;
      private int edtLicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId_Enabled ;
      private int edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled ;
      private int edtLicenciasFuncionamientoGiroComercialDescripcion_Enabled ;
      private int edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId_Enabled ;
      private int edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion_Enabled ;
      private int A1387LicenciasFuncionamientoCategoriasId ;
      private int edtLicenciasFuncionamientoCategoriasId_Enabled ;
      private int edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId_Enabled ;
      private int edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion_Enabled ;
      private int edtavnRcdDeleted_150_Enabled ;
      private int subGrid1_Selectedindex ;
      private int subGrid1_Selectioncolor ;
      private int subGrid1_Hoveringcolor ;
      private int fRowAdded ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int Z1387LicenciasFuncionamientoCategoriasId ;
      private int Z1386LicenciasFuncionamientoGiroComercialPrincipalId ;
      private int Z1385LicenciasFuncionamientoPersonaId ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      /// <summary>
      /// The def prefix marks this as a separate copy of the enabled state for the secondary
      /// new-activity id control. The control's own _Jsonclick string is declared further down.
      /// </summary>
      private int defedtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Enabled ;
      private int idxLst ;
      /// <summary>
      /// ZZ-prefixed ints form a third copy alongside the Z and A copies, using the same numeric
      /// tags and the same int type.
      /// </summary>
      private int ZZ1548LicenciasFuncionamentoSolicitudCambioGiroId ;
      private int ZZ1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId ;
      private int ZZ1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId ;
      private int ZZ1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId ;
      private int ZZ1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId ;
      private int ZZ1387LicenciasFuncionamientoCategoriasId ;
      private int ZZ1386LicenciasFuncionamientoGiroComercialPrincipalId ;
      private int ZZ1385LicenciasFuncionamientoPersonaId ;
      /// <summary>
      /// The tag 1377 is a long in its Z, A and ZZ copies, unlike the int tags around it. Every
      /// T-array carrying 1377 (T004612, T00466, T00465) is long[] as well, so values read from
      /// those arrays need no narrowing.
      /// </summary>
      private long Z1377LicenciasFuncionamientoId ;
      private long A1377LicenciasFuncionamientoId ;
      /// <summary>
      /// Stored as a long, so a grid record offset is not limited to the int range.
      /// </summary>
      private long GRID1_nFirstRecordOnPage ;
      private long ZZ1377LicenciasFuncionamientoId ;
      private string sPrefix ;
      private string Z1555LicenciasFuncionamentoSolicitudCambioGiroUsuario ;
      private string Z1559LicenciasFuncionamentoSolicitudCambioGiroACambiar ;
      private string scmdbuf ;
      /// <summary>
      /// A working value and its _bkp copy, which lets the first value be kept while the working
      /// one is reassigned.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// The combobox cmbLicenciasFuncionamientoStatus and its _Internalname go with this string
      /// value, and the same holds for A1559 below.
      /// </summary>
      private string A1391LicenciasFuncionamientoStatus ;
      private string cmbLicenciasFuncionamientoStatus_Internalname ;
      private string A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar ;
      private string cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// Each button has an _Internalname and a _Jsonclick string, and most also have the _Visible
      /// or _Enabled ints declared above.
      /// </summary>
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
      private string tblTable2_Internalname ;
      /// <summary>
      /// lblTextblock1 through lblTextblock23 each have exactly one _Internalname and one
      /// _Jsonclick string. Adding a label means adding both.
      /// </summary>
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroId_Internalname ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroId_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroUsuario_Internalname ;
      private string A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroUsuario_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtLicenciasFuncionamientoId_Internalname ;
      private string edtLicenciasFuncionamientoId_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string cmbLicenciasFuncionamientoStatus_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtLicenciasFuncionamientoPersonaId_Internalname ;
      private string edtLicenciasFuncionamientoPersonaId_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtLicenciasFuncionamientoNombreCompleto_Internalname ;
      private string edtLicenciasFuncionamientoNombreCompleto_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtLicenciasFuncionamientoNombreComercial_Internalname ;
      private string edtLicenciasFuncionamientoNombreComercial_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtLicenciasFuncionamientoEstablecimientoCalle_Internalname ;
      private string edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroFecha_Internalname ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroFecha_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtTELicenciasFuncionamentoSolicitudCambioGiroMotivo_Internalname ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroObservaciones_Internalname ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroAnteriorId_Internalname ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroAnteriorId_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId_Internalname ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname ;
      private string edtLicenciasFuncionamientoGiroComercialPrincipalId_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname ;
      private string A1432LicenciasFuncionamientoGiroComercialDescripcion ;
      private string edtLicenciasFuncionamientoGiroComercialDescripcion_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId_Internalname ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion_Internalname ;
      private string A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtLicenciasFuncionamientoCategoriasId_Internalname ;
      private string edtLicenciasFuncionamientoCategoriasId_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId_Internalname ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion_Internalname ;
      private string A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion_Jsonclick ;
      /// <summary>
      /// The grid's header, class and lines-class strings, together with subGrid1_Internalname
      /// further down, complete the subGrid1 settings started in the short and int blocks.
      /// </summary>
      private string subGrid1_Header ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      /// <summary>
      /// Strings that each describe one incoming event: its text, the grid and row it targets, and
      /// its type.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      /// <summary>
      /// Shares the suffix 149 with RcdFound149 and nIsDirty_149.
      /// </summary>
      private string sMode149 ;
      /// <summary>
      /// Z-prefixed string copies of the descriptive values whose A-prefixed strings are declared
      /// above, plus the Z copies of 1564 and 1565 for the secondary activity.
      /// </summary>
      private string Z1391LicenciasFuncionamientoStatus ;
      private string Z1432LicenciasFuncionamientoGiroComercialDescripcion ;
      private string Z1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion ;
      private string Z1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion ;
      private string Z1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string ROClassString ;
      private string edtavnRcdDeleted_150_Jsonclick ;
      private string edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Jsonclick ;
      private string edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc_Jsonclick ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones_Jsonclick ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string subGrid1_Internalname ;
      /// <summary>
      /// ZZ-prefixed string copies, matching the Z and A strings by numeric tag.
      /// </summary>
      private string ZZ7CveFteMT ;
      private string ZZ1555LicenciasFuncionamentoSolicitudCambioGiroUsuario ;
      private string ZZ1559LicenciasFuncionamentoSolicitudCambioGiroACambiar ;
      private string ZZ1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion ;
      private string ZZ1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion ;
      private string ZZ1391LicenciasFuncionamientoStatus ;
      private string ZZ1432LicenciasFuncionamientoGiroComercialDescripcion ;
      /// <summary>
      /// The single DateTime tag, 1556, has Z, A and ZZ copies. T00466, T00465 and T004612 each
      /// hold it as DateTime[].
      /// </summary>
      private DateTime Z1556LicenciasFuncionamentoSolicitudCambioGiroFecha ;
      private DateTime A1556LicenciasFuncionamentoSolicitudCambioGiroFecha ;
      private DateTime ZZ1556LicenciasFuncionamentoSolicitudCambioGiroFecha ;
      /// <summary>
      /// A bool state flag, declared in the same block as the n-prefixed flag below.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Goes with A1550. The T-array groups that read 1550 as int[] (T004612, T00466, T00465) all
      /// carry a matching bool[] n1550, so the flag can be set from the same row.
      /// </summary>
      private bool n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool Gx_longc ;
      /// <summary>
      /// A second block of string tags with Z, A and ZZ copies, separate from the first string
      /// block.
      /// </summary>
      private string A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
      private string A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones ;
      private string Z1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones ;
      private string Z1390LicenciasFuncionamientoEstablecimientoObservaciones ;
      private string Z1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones ;
      private string ZZ1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones ;
      private string ZZ1390LicenciasFuncionamientoEstablecimientoObservaciones ;
      /// <summary>
      /// The 1557 tag has a TE prefix in its name in every copy and every T-array. Code that refers
      /// to it has to keep that prefix.
      /// </summary>
      private string Z1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo ;
      private string A1392LicenciasFuncionamientoNombreCompleto ;
      private string A1393LicenciasFuncionamientoNombreComercial ;
      private string A1394LicenciasFuncionamientoEstablecimientoCalle ;
      private string A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo ;
      private string Z1393LicenciasFuncionamientoNombreComercial ;
      private string Z1394LicenciasFuncionamientoEstablecimientoCalle ;
      private string Z1392LicenciasFuncionamientoNombreCompleto ;
      private string ZZ1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo ;
      private string ZZ1393LicenciasFuncionamientoNombreComercial ;
      private string ZZ1394LicenciasFuncionamientoEstablecimientoCalle ;
      private string ZZ1392LicenciasFuncionamientoNombreCompleto ;
      /// <summary>
      /// Grid container, row and column objects. Grid1Container pairs with the subGrid1_ settings
      /// declared above.
      /// </summary>
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private GXWebForm Form ;
      /// <summary>
      /// Each combobox pairs with a cmb..._Internalname string and a _Jsonclick string declared
      /// above.
      /// </summary>
      private GXCombobox cmbLicenciasFuncionamientoStatus ;
      private GXCombobox cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar ;
      /// <summary>
      /// The arrays named T004612_ form the widest group, 24 arrays in all. It holds every A-tag
      /// column, including the long[] 1377, the DateTime[] 1556, the bool[] n1550 and the
      /// A7CveFteMT string. Each array keeps one column's type.
      /// </summary>
      private int[] T004612_A1548LicenciasFuncionamentoSolicitudCambioGiroId ;
      private string[] T004612_A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
      private string[] T004612_A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario ;
      private string[] T004612_A1391LicenciasFuncionamientoStatus ;
      private string[] T004612_A1392LicenciasFuncionamientoNombreCompleto ;
      private string[] T004612_A1393LicenciasFuncionamientoNombreComercial ;
      private string[] T004612_A1394LicenciasFuncionamientoEstablecimientoCalle ;
      private DateTime[] T004612_A1556LicenciasFuncionamentoSolicitudCambioGiroFecha ;
      private string[] T004612_A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo ;
      private string[] T004612_A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones ;
      private string[] T004612_A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar ;
      private int[] T004612_A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId ;
      private int[] T004612_A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId ;
      private string[] T004612_A1432LicenciasFuncionamientoGiroComercialDescripcion ;
      private string[] T004612_A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion ;
      private string[] T004612_A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion ;
      private string[] T004612_A7CveFteMT ;
      private int[] T004612_A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId ;
      private bool[] T004612_n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId ;
      private int[] T004612_A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId ;
      private long[] T004612_A1377LicenciasFuncionamientoId ;
      private int[] T004612_A1387LicenciasFuncionamientoCategoriasId ;
      private int[] T004612_A1386LicenciasFuncionamientoGiroComercialPrincipalId ;
      private int[] T004612_A1385LicenciasFuncionamientoPersonaId ;
      /// <summary>
      /// Single-array groups for one description string each. The same single-column shape repeats
      /// under other numbers: 1563 in T00467, T004613 and T004628, and 1562 in T00468, T004614 and
      /// T004627.
      /// </summary>
      private string[] T00467_A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion ;
      private string[] T00468_A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion ;
      /// <summary>
      /// T00469 holds seven columns: four strings (1390, 1391, 1393, 1394) and three ints (1387,
      /// 1386, 1385). T004615 and T004624 declare the same seven columns with the same types.
      /// </summary>
      private string[] T00469_A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
      private string[] T00469_A1391LicenciasFuncionamientoStatus ;
      private string[] T00469_A1393LicenciasFuncionamientoNombreComercial ;
      private string[] T00469_A1394LicenciasFuncionamientoEstablecimientoCalle ;
      private int[] T00469_A1387LicenciasFuncionamientoCategoriasId ;
      private int[] T00469_A1386LicenciasFuncionamientoGiroComercialPrincipalId ;
      private int[] T00469_A1385LicenciasFuncionamientoPersonaId ;
      /// <summary>
      /// Single-column groups for 1432 (T004610, T004616, T004625) and 1392 (T004611, T004617,
      /// T004626) have the same one-string shape.
      /// </summary>
      private string[] T004610_A1432LicenciasFuncionamientoGiroComercialDescripcion ;
      private string[] T004611_A1392LicenciasFuncionamientoNombreCompleto ;
      private string[] T004613_A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion ;
      private string[] T004614_A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion ;
      private string[] T004615_A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
      private string[] T004615_A1391LicenciasFuncionamientoStatus ;
      private string[] T004615_A1393LicenciasFuncionamientoNombreComercial ;
      private string[] T004615_A1394LicenciasFuncionamientoEstablecimientoCalle ;
      private int[] T004615_A1387LicenciasFuncionamientoCategoriasId ;
      private int[] T004615_A1386LicenciasFuncionamientoGiroComercialPrincipalId ;
      private int[] T004615_A1385LicenciasFuncionamientoPersonaId ;
      private string[] T004616_A1432LicenciasFuncionamientoGiroComercialDescripcion ;
      private string[] T004617_A1392LicenciasFuncionamientoNombreCompleto ;
      /// <summary>
      /// A two-column pair: A7CveFteMT as string[] and A1548 as int[]. T004619, T004620, T004629
      /// and T004637 repeat this pair, and T00463 holds the same two columns in reversed order.
      /// </summary>
      private string[] T004618_A7CveFteMT ;
      private int[] T004618_A1548LicenciasFuncionamentoSolicitudCambioGiroId ;
      /// <summary>
      /// T00466 declares 13 arrays. T00465 below declares the same 13 columns with the same types,
      /// including long[] 1377 and bool[] n1550.
      /// </summary>
      private int[] T00466_A1548LicenciasFuncionamentoSolicitudCambioGiroId ;
      private string[] T00466_A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario ;
      private DateTime[] T00466_A1556LicenciasFuncionamentoSolicitudCambioGiroFecha ;
      private string[] T00466_A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo ;
      private string[] T00466_A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones ;
      private string[] T00466_A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar ;
      private int[] T00466_A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId ;
      private int[] T00466_A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId ;
      private string[] T00466_A7CveFteMT ;
      private int[] T00466_A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId ;
      private bool[] T00466_n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId ;
      private int[] T00466_A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId ;
      private long[] T00466_A1377LicenciasFuncionamientoId ;
      private string[] T004619_A7CveFteMT ;
      private int[] T004619_A1548LicenciasFuncionamentoSolicitudCambioGiroId ;
      private string[] T004620_A7CveFteMT ;
      private int[] T004620_A1548LicenciasFuncionamentoSolicitudCambioGiroId ;
      /// <summary>
      /// Same 13 columns and types as T00466 above.
      /// </summary>
      private int[] T00465_A1548LicenciasFuncionamentoSolicitudCambioGiroId ;
      private string[] T00465_A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario ;
      private DateTime[] T00465_A1556LicenciasFuncionamentoSolicitudCambioGiroFecha ;
      private string[] T00465_A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo ;
      private string[] T00465_A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones ;
      private string[] T00465_A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar ;
      private int[] T00465_A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId ;
      private int[] T00465_A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId ;
      private string[] T00465_A7CveFteMT ;
      private int[] T00465_A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId ;
      private bool[] T00465_n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId ;
      private int[] T00465_A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId ;
      private long[] T00465_A1377LicenciasFuncionamientoId ;
      private string[] T004624_A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
      private string[] T004624_A1391LicenciasFuncionamientoStatus ;
      private string[] T004624_A1393LicenciasFuncionamientoNombreComercial ;
      private string[] T004624_A1394LicenciasFuncionamientoEstablecimientoCalle ;
      private int[] T004624_A1387LicenciasFuncionamientoCategoriasId ;
      private int[] T004624_A1386LicenciasFuncionamientoGiroComercialPrincipalId ;
      private int[] T004624_A1385LicenciasFuncionamientoPersonaId ;
      private string[] T004625_A1432LicenciasFuncionamientoGiroComercialDescripcion ;
      private string[] T004626_A1392LicenciasFuncionamientoNombreCompleto ;
      private string[] T004627_A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion ;
      private string[] T004628_A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion ;
      private string[] T004629_A7CveFteMT ;
      private int[] T004629_A1548LicenciasFuncionamentoSolicitudCambioGiroId ;
      /// <summary>
      /// T004630 and T004632 each pair the id columns 1548 and A7CveFteMT with an int[] 1551 column
      /// for the secondary new activity.
      /// </summary>
      private int[] T004630_A1548LicenciasFuncionamentoSolicitudCambioGiroId ;
      private string[] T004630_A7CveFteMT ;
      private int[] T004630_A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId ;
      /// <summary>
      /// The only array carrying the secondary description 1564.
      /// </summary>
      private string[] T00464_A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc ;
      private string[] T004632_A7CveFteMT ;
      private int[] T004632_A1548LicenciasFuncionamentoSolicitudCambioGiroId ;
      private int[] T004632_A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId ;
      private int[] T00463_A1548LicenciasFuncionamentoSolicitudCambioGiroId ;
      private string[] T00463_A7CveFteMT ;
      /// <summary>
      /// T00462 carries the secondary observations 1565 as string[] together with a bool[] n1565
      /// flag, in the same way n1550 goes with 1550. It also holds 1548, A7CveFteMT and 1551.
      /// </summary>
      private int[] T00462_A1548LicenciasFuncionamentoSolicitudCambioGiroId ;
      private string[] T00462_A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones ;
      private bool[] T00462_n1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones ;
      private string[] T00462_A7CveFteMT ;
      private int[] T00462_A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId ;
      /// <summary>
      /// Another two-column pair of A7CveFteMT as string[] and 1548 as int[], the same shape as
      /// T004618.
      /// </summary>
      private string[] T004637_A7CveFteMT ;
      private int[] T004637_A1548LicenciasFuncionamentoSolicitudCambioGiroId ;
   }

}
