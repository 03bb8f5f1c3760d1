/*
 * Declares the instance state of tsolicitud, a partial class that derives from GXHttpHandler and
 * implements IRequiresSessionState, so ASP.NET gives the handler read-write access to session
 * state. The state falls into three kinds. First, scalar fields for record values, many repeated
 * under different prefixes with the same numbered name and type. Second, UI control settings:
 * Enabled and Visible integers, Internalname and Jsonclick strings, six combo boxes and one grid.
 * Third, groups of parallel arrays that share a T000E prefix and whose element types match the
 * scalar fields of the same name. No field has an initializer, so each starts at its type's
 * default: 0, false, null or DateTime.MinValue.
 */
using System;
using System.Collections.Concurrent;
using System.Xml.Serialization;
using System.Web.Script.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tsolicitud : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Z-prefixed copies of the detail Ejericicio and Periodo values. They are typed short, like
      /// A169/A170 and the short[] arrays in the T000E33, T000E3 and T000E2 groups. A short spans
      /// -32768 to 32767, so a value such as 40000 cannot be stored here.
      /// </summary>
      private short Z169SolicitudDetalleEjericicio;
      private short Z170SolicitudDetallePeriodo;
      /// <summary>
      /// The suffix _15 ties this row-level state to nBlankRcdCount15, nBlankRcdUsr15, RcdFound15,
      /// nIsDirty_15, sMode15 and the edtavnRcdDeleted_15 control fields. RcdFound14, nIsDirty_14
      /// and sMode14 form a smaller set under 14.
      /// </summary>
      private short nRcdDeleted_15;
      private short nRcdExists_15;
      private short nIsMod_15;
      private short GxWebError;
      private short gxcookieaux;
      /// <summary>
      /// IsConfirmed, IsModified and AnyError are short, not bool, so they can hold more than two
      /// values. The fields typed bool in this class are the n-prefixed flags plus
      /// entryPointCalled, toggleJsOutput, wbErr and Gx_longc.
      /// </summary>
      private short IsConfirmed;
      private short IsModified;
      private short AnyError;
      private short nKeyPressed;
      private short initialized;
      private short nDynComponent;
      /// <summary>
      /// Display settings for the grid are split by type. Backcolorstyle, Allowselection,
      /// Allowhovering, Allowcollapsing, Collapsed and Backstyle are short. Selectedindex,
      /// Selectioncolor, Hoveringcolor, Backcolor and Allbackcolor are int. Header, Class,
      /// Linesclass and Internalname are strings.
      /// </summary>
      private short subGrid1_Backcolorstyle;
      /// <summary>
      /// These share type short with Z169/Z170, so copying between them needs no cast. Writing
      /// arithmetic back does need one: A169SolicitudDetalleEjericicio + 1 is an int expression in
      /// C#, so storing it requires (short).
      /// </summary>
      private short A169SolicitudDetalleEjericicio;
      private short A170SolicitudDetallePeriodo;
      private short subGrid1_Allowselection;
      private short subGrid1_Allowhovering;
      private short subGrid1_Allowcollapsing;
      private short subGrid1_Collapsed;
      private short nBlankRcdCount15;
      private short RcdFound15;
      private short nBlankRcdUsr15;
      /// <summary>
      /// Both fields are short, including A175FuenteIngresoRedondeoDescripcion, so each holds a
      /// number in -32768..32767. Z173/Z175, ZZ173/ZZ175 and the T000E14, T000E10, T000E17 and
      /// T000E27 short[] arrays keep the same type. Only 173 also has bool flags.
      /// </summary>
      private short A173FuenteIngresoRedondeoId;
      private short A175FuenteIngresoRedondeoDescripcion;
      private short GX_JID;
      private short Z173FuenteIngresoRedondeoId;
      private short Z175FuenteIngresoRedondeoDescripcion;
      private short RcdFound14;
      private short nIsDirty_14;
      private short Gx_BScreen;
      private short nIsDirty_15;
      private short subGrid1_Backstyle;
      /// <summary>
      /// Each ZZ field has a Z field of the same name and type. ZZ173 matches Z173 as short,
      /// ZZ16SolicitudId matches Z16SolicitudId as long, and ZZ142SolicitudFecha matches
      /// Z142SolicitudFecha as DateTime. The Z set is larger; for example Z17SolicitudDetalleId and
      /// Z169SolicitudDetalleEjericicio have no ZZ copy.
      /// </summary>
      private short ZZ173FuenteIngresoRedondeoId;
      private short ZZ175FuenteIngresoRedondeoDescripcion;
      /// <summary>
      /// TramiteId, GrupoTramiteId and CvePersona are int in their A, Z and ZZ copies and in every
      /// T000E array that holds them. Each is therefore limited to 2,147,483,647.
      /// </summary>
      private int Z15TramiteId;
      private int Z14GrupoTramiteId;
      private int Z8CvePersona;
      private int nRC_GXsfl_120;
      /// <summary>
      /// The detail identifier is int in every copy. SolicitudId is long in A16, Z16, ZZ16 and
      /// every T000E..._A16SolicitudId array. A detail id stops at 2,147,483,647, while a
      /// SolicitudId can reach 9,223,372,036,854,775,807.
      /// </summary>
      private int Z17SolicitudDetalleId;
      private int A14GrupoTramiteId;
      private int A15TramiteId;
      private int A8CvePersona;
      private int trnEnded;
      /// <summary>
      /// Button visibility is stored as int, not bool, for first, previous, next, last, select,
      /// get, enter, check, cancel, delete and help. Get, enter, check and delete also have an
      /// _Enabled int; cancel and help do not.
      /// </summary>
      private int bttBtn_first_Visible;
      private int bttBtn_previous_Visible;
      private int bttBtn_next_Visible;
      private int bttBtn_last_Visible;
      private int bttBtn_select_Visible;
      /// <summary>
      /// Each edit control has one int Enabled setting: header fields here, and grid columns from
      /// edtavnRcdDeleted_15_Enabled onward. Each pairs by name with an _Internalname string and,
      /// for most controls, a _Jsonclick string. edtSolicitudDescripcion and
      /// edtSolicitudObservaciones have no _Jsonclick.
      /// </summary>
      private int edtCveFteMT_Enabled;
      private int edtTramiteId_Enabled;
      private int edtGrupoTramiteId_Enabled;
      private int edtSolicitudId_Enabled;
      private int bttBtn_get_Visible;
      private int bttBtn_get_Enabled;
      private int edtSolicitudDescripcion_Enabled;
      private int edtSolicitudFecha_Enabled;
      private int edtSolicitudVencimientoFecha_Enabled;
      private int edtGrupoTramiteNombre_Enabled;
      private int edtTramiteNombre_Enabled;
      private int edtCvePersona_Enabled;
      private int edtNombreCompletoPersona_Enabled;
      private int edtDireccionPersona_Enabled;
      private int edtRFCPersona_Enabled;
      private int edtSolicitudCantidad_Enabled;
      private int edtSolicitudUsuario_Enabled;
      private int edtSolicitudObservaciones_Enabled;
      private int edtSolicitudPadronId_Enabled;
      private int edtavnRcdDeleted_15_Enabled;
      private int A17SolicitudDetalleId;
      private int edtSolicitudDetalleId_Enabled;
      private int edtSolicitudDetalleFteIngId_Enabled;
      private int edtSolicitudDetalleFteIngDes_Enabled;
      private int edtSolicitudDetalleCantidad_Enabled;
      private int edtSolicitudDetallePrincipal_Enabled;
      private int edtSolicitudDetalleImporte_Enabled;
      private int edtSolicitudDetalleImporteFijo_Enabled;
      private int edtSolicitudDetalleEjericicio_Enabled;
      private int edtSolicitudDetallePeriodo_Enabled;
      private int subGrid1_Selectedindex;
      private int subGrid1_Selectioncolor;
      private int subGrid1_Hoveringcolor;
      private int fRowAdded;
      private int edtFuenteIngresoRedondeoId_Enabled;
      private int edtFuenteIngresoRedondeoDescripcion_Enabled;
      private int edtSolicitudSubTotal_Enabled;
      private int edtSolicitudRedondeo_Enabled;
      private int edtSolicitudTotal_Enabled;
      private int edtSolicitudReferenciaBancaria_Enabled;
      private int edtSolicitudReferenciaBancariaDoce_Enabled;
      private int edtSolicitudClave_Enabled;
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
      /// A second int named after the SolicitudDetalleId column, separate from
      /// edtSolicitudDetalleId_Enabled. Both are int, so either can be assigned to the other
      /// directly.
      /// </summary>
      private int defedtSolicitudDetalleId_Enabled;
      private int idxLst;
      private int ZZ15TramiteId;
      private int ZZ14GrupoTramiteId;
      private int ZZ8CvePersona;
      /// <summary>
      /// PadronId, DetallePrincipal and DetalleFteIngId are long in every copy, including the
      /// T000E14, T000E7, T000E6, T000E33, T000E3 and T000E2 arrays that carry them. Values past
      /// int's 2,147,483,647 therefore fit everywhere they move.
      /// </summary>
      private long Z16SolicitudId;
      private long Z149SolicitudPadronId;
      private long Z168SolicitudDetallePrincipal;
      private long Z162SolicitudDetalleFteIngId;
      private long A16SolicitudId;
      private long A162SolicitudDetalleFteIngId;
      private long A149SolicitudPadronId;
      private long A168SolicitudDetallePrincipal;
      /// <summary>
      /// This is long, while the grid's other counters such as nRC_GXsfl_120 and
      /// subGrid1_Selectedindex are int. Assigning it to one of them needs an explicit narrowing
      /// cast, which drops the high bits of values above 2,147,483,647.
      /// </summary>
      private long GRID1_nFirstRecordOnPage;
      /// <summary>
      /// CveFteIng has no Z or ZZ copy. Besides this scalar it appears only in the single-column
      /// long[] arrays T000E5, T000E35 and T000E42.
      /// </summary>
      private long A20CveFteIng;
      private long ZZ16SolicitudId;
      private long ZZ149SolicitudPadronId;
      /// <summary>
      /// The decimal fields store base-10 digits exactly. For example, 0.1m + 0.2m equals 0.3m,
      /// whereas the same sum in double yields 0.30000000000000004. Mixing them with double values
      /// needs an explicit conversion.
      /// </summary>
      private decimal Z144SolicitudCantidad;
      /// <summary>
      /// O-prefixed copies exist only for SolicitudSubTotal (150), SolicitudDetalleImporte (151),
      /// SolicitudRedondeo (152) and SolicitudTotal (153) as decimal, and
      /// SolicitudReferenciaBancaria (154) as string. ZO150SolicitudSubTotal is also declared.
      /// </summary>
      private decimal O150SolicitudSubTotal;
      private decimal Z167SolicitudDetalleCantidad;
      private decimal Z158SolicitudDetalleImporteFijo;
      private decimal O151SolicitudDetalleImporte;
      private decimal A156SolicitudTotalFijo;
      private decimal A153SolicitudTotal;
      private decimal A150SolicitudSubTotal;
      private decimal A152SolicitudRedondeo;
      private decimal A144SolicitudCantidad;
      private decimal A167SolicitudDetalleCantidad;
      private decimal A151SolicitudDetalleImporte;
      private decimal A158SolicitudDetalleImporteFijo;
      /// <summary>
      /// SolicitudSubTotal has the most copies in the class: A, B, O, s, i, Z, ZZ and ZO, all
      /// decimal. It also has decimal[] columns in the T000E14, T000E12, T000E19 and T000E29
      /// groups.
      /// </summary>
      private decimal B150SolicitudSubTotal;
      private decimal A157SolicitudSubTotalFjo;
      private decimal A159SolicitudRedondeoFijo;
      /// <summary>
      /// The s copies cover 150, 152 and 153 as decimal and 154 as string. That is four of the five
      /// numbers that have O copies. SolicitudDetalleImporte (151) has O151, T151 and i151 but no s
      /// copy.
      /// </summary>
      private decimal s150SolicitudSubTotal;
      private decimal s152SolicitudRedondeo;
      private decimal O152SolicitudRedondeo;
      private decimal s153SolicitudTotal;
      private decimal O153SolicitudTotal;
      /// <summary>
      /// SolicitudDetalleImporte appears as A151, O151, T151 and i151, all decimal. It has no Z or
      /// ZZ copy and no column in any T000E array group.
      /// </summary>
      private decimal T151SolicitudDetalleImporte;
      private decimal Z150SolicitudSubTotal;
      private decimal Z157SolicitudSubTotalFjo;
      private decimal i151SolicitudDetalleImporte;
      private decimal i150SolicitudSubTotal;
      private decimal Z152SolicitudRedondeo;
      private decimal Z153SolicitudTotal;
      private decimal Z159SolicitudRedondeoFijo;
      private decimal Z156SolicitudTotalFijo;
      private decimal ZZ144SolicitudCantidad;
      private decimal ZZ150SolicitudSubTotal;
      private decimal ZZ157SolicitudSubTotalFjo;
      private decimal ZZ152SolicitudRedondeo;
      private decimal ZZ153SolicitudTotal;
      private decimal ZZ159SolicitudRedondeoFijo;
      private decimal ZZ156SolicitudTotalFijo;
      private decimal ZO150SolicitudSubTotal;
      private string sPrefix;
      private string Z7CveFteMT;
      private string Z140SolicitudDescripcion;
      private string Z141SolicitudEstado;
      private string Z1583SolicitudHora;
      private string Z145SolicitudRedondear;
      private string Z146SolicitudUsuario;
      private string Z148SolicitudTipoIngreso;
      private string Z164SolicitudDetalleProtege;
      private string Z165SolicitudDetallePermiteEliminar;
      private string Z1048SolicitudDetalleUnidadMedida;
      private string Z1326SolicitudDetalleTramiteDescripcion;
      private string scmdbuf;
      private string gxfirstwebparm;
      private string gxfirstwebparm_bkp;
      private string A7CveFteMT;
      private string A145SolicitudRedondear;
      private string Gx_mode;
      private string GXKey;
      private string PreviousTooltip;
      private string PreviousCaption;
      private string GX_FocusControl;
      /// <summary>
      /// Each _Internalname string and _Jsonclick string is null until assigned. Concatenation
      /// treats null as empty, so null + "x" gives "x", while calling a method such as Length on an
      /// unassigned one throws NullReferenceException.
      /// </summary>
      private string edtCveFteMT_Internalname;
      private string A141SolicitudEstado;
      /// <summary>
      /// Each of the six GXCombobox fields has a matching _Internalname and _Jsonclick string.
      /// Those are Estado, Redondear and TipoIngreso at header level, and DetalleProtege,
      /// DetallePermiteEliminar and DetalleFteIngTipo at detail level.
      /// </summary>
      private string cmbSolicitudEstado_Internalname;
      private string cmbSolicitudRedondear_Internalname;
      private string A148SolicitudTipoIngreso;
      private string cmbSolicitudTipoIngreso_Internalname;
      private string sStyleString;
      private string tblTable1_Internalname;
      private string TempTags;
      private string ClassString;
      private string StyleString;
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
      /// Text blocks are numbered 1 through 28 with no gap. Each has both an _Internalname and a
      /// _Jsonclick string.
      /// </summary>
      private string lblTextblock1_Internalname;
      private string lblTextblock1_Jsonclick;
      private string edtCveFteMT_Jsonclick;
      private string lblTextblock2_Internalname;
      private string lblTextblock2_Jsonclick;
      private string edtTramiteId_Internalname;
      private string edtTramiteId_Jsonclick;
      private string lblTextblock3_Internalname;
      private string lblTextblock3_Jsonclick;
      private string edtGrupoTramiteId_Internalname;
      private string edtGrupoTramiteId_Jsonclick;
      private string lblTextblock4_Internalname;
      private string lblTextblock4_Jsonclick;
      private string edtSolicitudId_Internalname;
      private string edtSolicitudId_Jsonclick;
      private string bttBtn_get_Internalname;
      private string bttBtn_get_Jsonclick;
      private string lblTextblock5_Internalname;
      private string lblTextblock5_Jsonclick;
      private string edtSolicitudDescripcion_Internalname;
      private string A140SolicitudDescripcion;
      private string lblTextblock6_Internalname;
      private string lblTextblock6_Jsonclick;
      private string cmbSolicitudEstado_Jsonclick;
      private string lblTextblock7_Internalname;
      private string lblTextblock7_Jsonclick;
      private string edtSolicitudFecha_Internalname;
      private string edtSolicitudFecha_Jsonclick;
      private string lblTextblock8_Internalname;
      private string lblTextblock8_Jsonclick;
      private string edtSolicitudVencimientoFecha_Internalname;
      private string edtSolicitudVencimientoFecha_Jsonclick;
      private string lblTextblock9_Internalname;
      private string lblTextblock9_Jsonclick;
      private string edtGrupoTramiteNombre_Internalname;
      private string A137GrupoTramiteNombre;
      private string edtGrupoTramiteNombre_Jsonclick;
      private string lblTextblock10_Internalname;
      private string lblTextblock10_Jsonclick;
      private string edtTramiteNombre_Internalname;
      private string A174TramiteNombre;
      private string edtTramiteNombre_Jsonclick;
      private string lblTextblock11_Internalname;
      private string lblTextblock11_Jsonclick;
      private string edtCvePersona_Internalname;
      private string edtCvePersona_Jsonclick;
      private string lblTextblock12_Internalname;
      private string lblTextblock12_Jsonclick;
      private string edtNombreCompletoPersona_Internalname;
      private string edtNombreCompletoPersona_Jsonclick;
      private string lblTextblock13_Internalname;
      private string lblTextblock13_Jsonclick;
      private string edtDireccionPersona_Internalname;
      private string edtDireccionPersona_Jsonclick;
      private string lblTextblock14_Internalname;
      private string lblTextblock14_Jsonclick;
      private string edtRFCPersona_Internalname;
      private string edtRFCPersona_Jsonclick;
      private string lblTextblock15_Internalname;
      private string lblTextblock15_Jsonclick;
      private string edtSolicitudCantidad_Internalname;
      private string edtSolicitudCantidad_Jsonclick;
      private string lblTextblock16_Internalname;
      private string lblTextblock16_Jsonclick;
      private string cmbSolicitudRedondear_Jsonclick;
      private string lblTextblock17_Internalname;
      private string lblTextblock17_Jsonclick;
      private string edtSolicitudUsuario_Internalname;
      private string A146SolicitudUsuario;
      private string edtSolicitudUsuario_Jsonclick;
      private string lblTextblock18_Internalname;
      private string lblTextblock18_Jsonclick;
      private string edtSolicitudObservaciones_Internalname;
      private string lblTextblock19_Internalname;
      private string lblTextblock19_Jsonclick;
      private string cmbSolicitudTipoIngreso_Jsonclick;
      private string lblTextblock20_Internalname;
      private string lblTextblock20_Jsonclick;
      private string edtSolicitudPadronId_Internalname;
      private string edtSolicitudPadronId_Jsonclick;
      private string subGrid1_Header;
      /// <summary>
      /// FteIngDes and FteIngTipo also appear in the two-column string groups T000E4, T000E34 and
      /// T000E40, and inside T000E33. Protege and PermiteEliminar appear in T000E33, T000E3 and
      /// T000E2.
      /// </summary>
      private string A163SolicitudDetalleFteIngDes;
      private string A164SolicitudDetalleProtege;
      private string A165SolicitudDetallePermiteEliminar;
      private string A166SolicitudDetalleFteIngTipo;
      private string sMode15;
      private string edtavnRcdDeleted_15_Internalname;
      private string edtSolicitudDetalleId_Internalname;
      private string edtSolicitudDetalleFteIngId_Internalname;
      private string edtSolicitudDetalleFteIngDes_Internalname;
      private string cmbSolicitudDetalleProtege_Internalname;
      private string cmbSolicitudDetallePermiteEliminar_Internalname;
      private string cmbSolicitudDetalleFteIngTipo_Internalname;
      private string edtSolicitudDetalleCantidad_Internalname;
      private string edtSolicitudDetallePrincipal_Internalname;
      private string edtSolicitudDetalleImporte_Internalname;
      private string edtSolicitudDetalleImporteFijo_Internalname;
      private string edtSolicitudDetalleEjericicio_Internalname;
      private string edtSolicitudDetallePeriodo_Internalname;
      private string lblTextblock21_Internalname;
      private string lblTextblock21_Jsonclick;
      private string edtFuenteIngresoRedondeoId_Internalname;
      private string edtFuenteIngresoRedondeoId_Jsonclick;
      private string lblTextblock22_Internalname;
      private string lblTextblock22_Jsonclick;
      private string edtFuenteIngresoRedondeoDescripcion_Internalname;
      private string edtFuenteIngresoRedondeoDescripcion_Jsonclick;
      private string lblTextblock23_Internalname;
      private string lblTextblock23_Jsonclick;
      private string edtSolicitudSubTotal_Internalname;
      private string edtSolicitudSubTotal_Jsonclick;
      private string lblTextblock24_Internalname;
      private string lblTextblock24_Jsonclick;
      private string edtSolicitudRedondeo_Internalname;
      private string edtSolicitudRedondeo_Jsonclick;
      private string lblTextblock25_Internalname;
      private string lblTextblock25_Jsonclick;
      private string edtSolicitudTotal_Internalname;
      private string edtSolicitudTotal_Jsonclick;
      private string lblTextblock26_Internalname;
      private string lblTextblock26_Jsonclick;
      private string edtSolicitudReferenciaBancaria_Internalname;
      private string edtSolicitudReferenciaBancaria_Jsonclick;
      private string lblTextblock27_Internalname;
      private string lblTextblock27_Jsonclick;
      private string edtSolicitudReferenciaBancariaDoce_Internalname;
      private string edtSolicitudReferenciaBancariaDoce_Jsonclick;
      private string lblTextblock28_Internalname;
      private string lblTextblock28_Jsonclick;
      private string edtSolicitudClave_Internalname;
      private string edtSolicitudClave_Jsonclick;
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
      /// SolicitudHora is a string in every copy (A, Z, ZZ and the T000E14, T000E7 and T000E6
      /// arrays). SolicitudFecha and SolicitudVencimientoFecha are DateTime.
      /// </summary>
      private string A1583SolicitudHora;
      private string A1048SolicitudDetalleUnidadMedida;
      private string A1326SolicitudDetalleTramiteDescripcion;
      private string hsh;
      private string sEvt;
      private string EvtGridId;
      private string EvtRowId;
      private string sEvtType;
      private string endTrnMsgTxt;
      private string endTrnMsgCod;
      private string sMode14;
      private string GXCCtl;
      /// <summary>
      /// GrupoTramiteNombre and TramiteNombre have Z and ZZ copies. DetalleFteIngDes and
      /// DetalleFteIngTipo have a Z copy but no ZZ copy.
      /// </summary>
      private string Z137GrupoTramiteNombre;
      private string Z174TramiteNombre;
      private string Z163SolicitudDetalleFteIngDes;
      private string Z166SolicitudDetalleFteIngTipo;
      private string subGrid1_Class;
      private string subGrid1_Linesclass;
      private string ROClassString;
      private string edtavnRcdDeleted_15_Jsonclick;
      private string edtSolicitudDetalleId_Jsonclick;
      private string edtSolicitudDetalleFteIngId_Jsonclick;
      private string edtSolicitudDetalleFteIngDes_Jsonclick;
      private string cmbSolicitudDetalleProtege_Jsonclick;
      private string cmbSolicitudDetallePermiteEliminar_Jsonclick;
      private string cmbSolicitudDetalleFteIngTipo_Jsonclick;
      private string edtSolicitudDetalleCantidad_Jsonclick;
      private string edtSolicitudDetallePrincipal_Jsonclick;
      private string edtSolicitudDetalleImporte_Jsonclick;
      private string edtSolicitudDetalleImporteFijo_Jsonclick;
      private string edtSolicitudDetalleEjericicio_Jsonclick;
      private string edtSolicitudDetallePeriodo_Jsonclick;
      private string sDynURL;
      private string FormProcess;
      private string bodyStyle;
      private string subGrid1_Internalname;
      private string ZZ7CveFteMT;
      private string ZZ140SolicitudDescripcion;
      private string ZZ141SolicitudEstado;
      private string ZZ1583SolicitudHora;
      private string ZZ145SolicitudRedondear;
      private string ZZ146SolicitudUsuario;
      private string ZZ148SolicitudTipoIngreso;
      private string ZZ137GrupoTramiteNombre;
      private string ZZ174TramiteNombre;
      private string GXt_char1;
      /// <summary>
      /// Unassigned DateTime fields hold DateTime.MinValue, not null. A comparison such as
      /// A142SolicitudFecha == default(DateTime) is therefore how an unset value shows up.
      /// </summary>
      private DateTime Z142SolicitudFecha;
      private DateTime Z143SolicitudVencimientoFecha;
      private DateTime A143SolicitudVencimientoFecha;
      private DateTime A142SolicitudFecha;
      private DateTime ZZ142SolicitudFecha;
      private DateTime ZZ143SolicitudVencimientoFecha;
      private bool entryPointCalled;
      /// <summary>
      /// Each n-prefixed bool sits beside a value with the same number: n8 with A8CvePersona, then
      /// n148, n149, n1048, n1326 and n173. The T000E groups repeat this pairing as bool[] next to
      /// the value array, for example T000E7_n8CvePersona beside T000E7_A8CvePersona.
      /// </summary>
      private bool n8CvePersona;
      private bool toggleJsOutput;
      private bool wbErr;
      private bool n148SolicitudTipoIngreso;
      private bool n149SolicitudPadronId;
      private bool n1048SolicitudDetalleUnidadMedida;
      private bool n1326SolicitudDetalleTramiteDescripcion;
      private bool n173FuenteIngresoRedondeoId;
      private bool Gx_longc;
      private string A147SolicitudObservaciones;
      private string Z147SolicitudObservaciones;
      private string ZZ147SolicitudObservaciones;
      /// <summary>
      /// The three persona strings have A, Z and ZZ copies. They appear as columns in T000E14,
      /// T000E8, T000E15 and T000E30.
      /// </summary>
      private string A70NombreCompletoPersona;
      private string A87DireccionPersona;
      private string A71RFCPersona;
      private string A154SolicitudReferenciaBancaria;
      private string A155SolicitudReferenciaBancariaDoce;
      private string A160SolicitudClave;
      /// <summary>
      /// The string O and s copies of SolicitudReferenciaBancaria compare by content with ==, so
      /// two separate instances holding equal text compare equal.
      /// </summary>
      private string s154SolicitudReferenciaBancaria;
      private string O154SolicitudReferenciaBancaria;
      private string Z70NombreCompletoPersona;
      private string Z87DireccionPersona;
      private string Z71RFCPersona;
      private string Z160SolicitudClave;
      private string Z155SolicitudReferenciaBancariaDoce;
      private string Z154SolicitudReferenciaBancaria;
      private string ZZ70NombreCompletoPersona;
      private string ZZ87DireccionPersona;
      private string ZZ71RFCPersona;
      private string ZZ160SolicitudClave;
      private string ZZ155SolicitudReferenciaBancariaDoce;
      private string ZZ154SolicitudReferenciaBancaria;
      private GXProperties forbiddenHiddens;
      /// <summary>
      /// A single grid, Grid1, with one container, one current row and one column object. It is
      /// referenced under the names Grid1Container, Grid1Row and Grid1Column.
      /// </summary>
      private GXWebGrid Grid1Container;
      private GXWebRow Grid1Row;
      private GXWebColumn Grid1Column;
      private GXWebForm Form;
      /// <summary>
      /// The data access handles: an IGxDataStore and an IDataStoreProvider. Both are null until
      /// assigned.
      /// </summary>
      private IGxDataStore dsDefault;
      private GXCombobox cmbSolicitudEstado;
      private GXCombobox cmbSolicitudRedondear;
      private GXCombobox cmbSolicitudTipoIngreso;
      private GXCombobox cmbSolicitudDetalleProtege;
      private GXCombobox cmbSolicitudDetallePermiteEliminar;
      private GXCombobox cmbSolicitudDetalleFteIngTipo;
      private IDataStoreProvider pr_default;
      /// <summary>
      /// T000E14 is the widest group, with 29 arrays. It holds the 19 columns of T000E7 and T000E6
      /// plus ten more: GrupoTramiteNombre, TramiteNombre, the three persona strings, the
      /// FuenteIngresoRedondeo pair with its flag, and both subtotal decimals.
      /// </summary>
      private long[] T000E14_A16SolicitudId;
      private string[] T000E14_A140SolicitudDescripcion;
      private string[] T000E14_A141SolicitudEstado;
      private DateTime[] T000E14_A142SolicitudFecha;
      private string[] T000E14_A1583SolicitudHora;
      private DateTime[] T000E14_A143SolicitudVencimientoFecha;
      private string[] T000E14_A137GrupoTramiteNombre;
      private string[] T000E14_A174TramiteNombre;
      private string[] T000E14_A70NombreCompletoPersona;
      private string[] T000E14_A87DireccionPersona;
      private string[] T000E14_A71RFCPersona;
      private decimal[] T000E14_A144SolicitudCantidad;
      private string[] T000E14_A145SolicitudRedondear;
      private string[] T000E14_A146SolicitudUsuario;
      private string[] T000E14_A147SolicitudObservaciones;
      private string[] T000E14_A148SolicitudTipoIngreso;
      private bool[] T000E14_n148SolicitudTipoIngreso;
      private long[] T000E14_A149SolicitudPadronId;
      private bool[] T000E14_n149SolicitudPadronId;
      private short[] T000E14_A173FuenteIngresoRedondeoId;
      private bool[] T000E14_n173FuenteIngresoRedondeoId;
      private short[] T000E14_A175FuenteIngresoRedondeoDescripcion;
      private string[] T000E14_A7CveFteMT;
      private int[] T000E14_A8CvePersona;
      private bool[] T000E14_n8CvePersona;
      private int[] T000E14_A14GrupoTramiteId;
      private int[] T000E14_A15TramiteId;
      private decimal[] T000E14_A150SolicitudSubTotal;
      private decimal[] T000E14_A157SolicitudSubTotalFjo;
      /// <summary>
      /// Three sets of three groups match column for column. T000E8, T000E15 and T000E30 hold the
      /// persona strings. T000E9, T000E16 and T000E26 hold GrupoTramiteNombre. T000E10, T000E17 and
      /// T000E27 hold TramiteNombre with the redondeo pair. T000E12, T000E19 and T000E29 hold the
      /// subtotals.
      /// </summary>
      private string[] T000E8_A70NombreCompletoPersona;
      private string[] T000E8_A87DireccionPersona;
      private string[] T000E8_A71RFCPersona;
      private string[] T000E9_A137GrupoTramiteNombre;
      private string[] T000E10_A174TramiteNombre;
      private short[] T000E10_A173FuenteIngresoRedondeoId;
      private bool[] T000E10_n173FuenteIngresoRedondeoId;
      private short[] T000E10_A175FuenteIngresoRedondeoDescripcion;
      private decimal[] T000E12_A150SolicitudSubTotal;
      private decimal[] T000E12_A157SolicitudSubTotalFjo;
      private string[] T000E15_A70NombreCompletoPersona;
      private string[] T000E15_A87DireccionPersona;
      private string[] T000E15_A71RFCPersona;
      private string[] T000E16_A137GrupoTramiteNombre;
      private string[] T000E17_A174TramiteNombre;
      private short[] T000E17_A173FuenteIngresoRedondeoId;
      private bool[] T000E17_n173FuenteIngresoRedondeoId;
      private short[] T000E17_A175FuenteIngresoRedondeoDescripcion;
      private decimal[] T000E19_A150SolicitudSubTotal;
      private decimal[] T000E19_A157SolicitudSubTotalFjo;
      /// <summary>
      /// T000E20, T000E21, T000E22 and T000E32 each hold the four key columns CveFteMT, TramiteId,
      /// GrupoTramiteId and SolicitudId. T000E36 and T000E41 add SolicitudDetalleId. Of these
      /// groups, only T000E31 declares GrupoTramiteId before TramiteId.
      /// </summary>
      private string[] T000E20_A7CveFteMT;
      private int[] T000E20_A15TramiteId;
      private int[] T000E20_A14GrupoTramiteId;
      private long[] T000E20_A16SolicitudId;
      /// <summary>
      /// T000E7 and T000E6 carry the same 19 arrays in the same order. Every nullable column in
      /// them has its bool[] flag array declared right after the value array.
      /// </summary>
      private long[] T000E7_A16SolicitudId;
      private string[] T000E7_A140SolicitudDescripcion;
      private string[] T000E7_A141SolicitudEstado;
      private DateTime[] T000E7_A142SolicitudFecha;
      private string[] T000E7_A1583SolicitudHora;
      private DateTime[] T000E7_A143SolicitudVencimientoFecha;
      private decimal[] T000E7_A144SolicitudCantidad;
      private string[] T000E7_A145SolicitudRedondear;
      private string[] T000E7_A146SolicitudUsuario;
      private string[] T000E7_A147SolicitudObservaciones;
      private string[] T000E7_A148SolicitudTipoIngreso;
      private bool[] T000E7_n148SolicitudTipoIngreso;
      private long[] T000E7_A149SolicitudPadronId;
      private bool[] T000E7_n149SolicitudPadronId;
      private string[] T000E7_A7CveFteMT;
      private int[] T000E7_A8CvePersona;
      private bool[] T000E7_n8CvePersona;
      private int[] T000E7_A14GrupoTramiteId;
      private int[] T000E7_A15TramiteId;
      private string[] T000E21_A7CveFteMT;
      private int[] T000E21_A15TramiteId;
      private int[] T000E21_A14GrupoTramiteId;
      private long[] T000E21_A16SolicitudId;
      private string[] T000E22_A7CveFteMT;
      private int[] T000E22_A15TramiteId;
      private int[] T000E22_A14GrupoTramiteId;
      private long[] T000E22_A16SolicitudId;
      private long[] T000E6_A16SolicitudId;
      private string[] T000E6_A140SolicitudDescripcion;
      private string[] T000E6_A141SolicitudEstado;
      private DateTime[] T000E6_A142SolicitudFecha;
      private string[] T000E6_A1583SolicitudHora;
      private DateTime[] T000E6_A143SolicitudVencimientoFecha;
      private decimal[] T000E6_A144SolicitudCantidad;
      private string[] T000E6_A145SolicitudRedondear;
      private string[] T000E6_A146SolicitudUsuario;
      private string[] T000E6_A147SolicitudObservaciones;
      private string[] T000E6_A148SolicitudTipoIngreso;
      private bool[] T000E6_n148SolicitudTipoIngreso;
      private long[] T000E6_A149SolicitudPadronId;
      private bool[] T000E6_n149SolicitudPadronId;
      private string[] T000E6_A7CveFteMT;
      private int[] T000E6_A8CvePersona;
      private bool[] T000E6_n8CvePersona;
      private int[] T000E6_A14GrupoTramiteId;
      private int[] T000E6_A15TramiteId;
      private string[] T000E26_A137GrupoTramiteNombre;
      private string[] T000E27_A174TramiteNombre;
      private short[] T000E27_A173FuenteIngresoRedondeoId;
      private bool[] T000E27_n173FuenteIngresoRedondeoId;
      private short[] T000E27_A175FuenteIngresoRedondeoDescripcion;
      private decimal[] T000E29_A150SolicitudSubTotal;
      private decimal[] T000E29_A157SolicitudSubTotalFjo;
      private string[] T000E30_A70NombreCompletoPersona;
      private string[] T000E30_A87DireccionPersona;
      private string[] T000E30_A71RFCPersona;
      private string[] T000E31_A7CveFteMT;
      private int[] T000E31_A14GrupoTramiteId;
      private int[] T000E31_A15TramiteId;
      private long[] T000E31_A16SolicitudId;
      /// <summary>
      /// SolicitudMovimientoId appears only here, as an int array in the T000E31 group. There is no
      /// A, Z or ZZ scalar for it.
      /// </summary>
      private int[] T000E31_A18SolicitudMovimientoId;
      private string[] T000E32_A7CveFteMT;
      private int[] T000E32_A15TramiteId;
      private int[] T000E32_A14GrupoTramiteId;
      private long[] T000E32_A16SolicitudId;
      /// <summary>
      /// T000E33 holds 19 detail arrays. These are the 17 columns of T000E3 and T000E2 plus
      /// DetalleFteIngDes and DetalleFteIngTipo.
      /// </summary>
      private long[] T000E33_A16SolicitudId;
      private int[] T000E33_A17SolicitudDetalleId;
      private string[] T000E33_A163SolicitudDetalleFteIngDes;
      private string[] T000E33_A164SolicitudDetalleProtege;
      private string[] T000E33_A165SolicitudDetallePermiteEliminar;
      private string[] T000E33_A166SolicitudDetalleFteIngTipo;
      private decimal[] T000E33_A167SolicitudDetalleCantidad;
      private long[] T000E33_A168SolicitudDetallePrincipal;
      private decimal[] T000E33_A158SolicitudDetalleImporteFijo;
      private short[] T000E33_A169SolicitudDetalleEjericicio;
      private short[] T000E33_A170SolicitudDetallePeriodo;
      private string[] T000E33_A1048SolicitudDetalleUnidadMedida;
      private bool[] T000E33_n1048SolicitudDetalleUnidadMedida;
      private string[] T000E33_A1326SolicitudDetalleTramiteDescripcion;
      private bool[] T000E33_n1326SolicitudDetalleTramiteDescripcion;
      private string[] T000E33_A7CveFteMT;
      private int[] T000E33_A14GrupoTramiteId;
      private int[] T000E33_A15TramiteId;
      private long[] T000E33_A162SolicitudDetalleFteIngId;
      /// <summary>
      /// T000E4, T000E34 and T000E40 each hold the same two string columns, DetalleFteIngDes and
      /// DetalleFteIngTipo.
      /// </summary>
      private string[] T000E4_A163SolicitudDetalleFteIngDes;
      private string[] T000E4_A166SolicitudDetalleFteIngTipo;
      /// <summary>
      /// This is a single long[] column for CveFteIng, matching the long type of A20CveFteIng.
      /// </summary>
      private long[] T000E5_A20CveFteIng;
      private string[] T000E34_A163SolicitudDetalleFteIngDes;
      private string[] T000E34_A166SolicitudDetalleFteIngTipo;
      private long[] T000E35_A20CveFteIng;
      private string[] T000E36_A7CveFteMT;
      private int[] T000E36_A15TramiteId;
      private int[] T000E36_A14GrupoTramiteId;
      private long[] T000E36_A16SolicitudId;
      private int[] T000E36_A17SolicitudDetalleId;
      /// <summary>
      /// T000E3 and T000E2 declare the same 17 detail columns in the same order. Both end with
      /// SolicitudDetalleFteIngId as long[].
      /// </summary>
      private long[] T000E3_A16SolicitudId;
      private int[] T000E3_A17SolicitudDetalleId;
      private string[] T000E3_A164SolicitudDetalleProtege;
      private string[] T000E3_A165SolicitudDetallePermiteEliminar;
      private decimal[] T000E3_A167SolicitudDetalleCantidad;
      private long[] T000E3_A168SolicitudDetallePrincipal;
      private decimal[] T000E3_A158SolicitudDetalleImporteFijo;
      private short[] T000E3_A169SolicitudDetalleEjericicio;
      private short[] T000E3_A170SolicitudDetallePeriodo;
      private string[] T000E3_A1048SolicitudDetalleUnidadMedida;
      private bool[] T000E3_n1048SolicitudDetalleUnidadMedida;
      private string[] T000E3_A1326SolicitudDetalleTramiteDescripcion;
      private bool[] T000E3_n1326SolicitudDetalleTramiteDescripcion;
      private string[] T000E3_A7CveFteMT;
      private int[] T000E3_A14GrupoTramiteId;
      private int[] T000E3_A15TramiteId;
      private long[] T000E3_A162SolicitudDetalleFteIngId;
      private long[] T000E2_A16SolicitudId;
      private int[] T000E2_A17SolicitudDetalleId;
      private string[] T000E2_A164SolicitudDetalleProtege;
      private string[] T000E2_A165SolicitudDetallePermiteEliminar;
      private decimal[] T000E2_A167SolicitudDetalleCantidad;
      private long[] T000E2_A168SolicitudDetallePrincipal;
      private decimal[] T000E2_A158SolicitudDetalleImporteFijo;
      private short[] T000E2_A169SolicitudDetalleEjericicio;
      private short[] T000E2_A170SolicitudDetallePeriodo;
      private string[] T000E2_A1048SolicitudDetalleUnidadMedida;
      private bool[] T000E2_n1048SolicitudDetalleUnidadMedida;
      private string[] T000E2_A1326SolicitudDetalleTramiteDescripcion;
      private bool[] T000E2_n1326SolicitudDetalleTramiteDescripcion;
      private string[] T000E2_A7CveFteMT;
      private int[] T000E2_A14GrupoTramiteId;
      private int[] T000E2_A15TramiteId;
      private long[] T000E2_A162SolicitudDetalleFteIngId;
      private string[] T000E40_A163SolicitudDetalleFteIngDes;
      private string[] T000E40_A166SolicitudDetalleFteIngTipo;
      private string[] T000E41_A7CveFteMT;
      private int[] T000E41_A15TramiteId;
      private int[] T000E41_A14GrupoTramiteId;
      private long[] T000E41_A16SolicitudId;
      private int[] T000E41_A17SolicitudDetalleId;
      /// <summary>
      /// This is the last of three single-column long[] groups for CveFteIng, together with T000E5
      /// and T000E35.
      /// </summary>
      private long[] T000E42_A20CveFteIng;
   }

}
