/*
 * Declares part of tsolicitudfijo, an HTTP handler class derived from GXHttpHandler that also
 * implements the ASP.NET IRequiresSessionState marker, so requests it serves get read and write
 * access to session state. Nearly all of this part is private instance state. It holds visibility
 * and enablement flags, internal names and click scripts for buttons, text blocks, edit fields,
 * combo boxes and a grid. It also holds several typed sets of the same business values under
 * different prefixes, and parallel arrays grouped by a T000F prefix. Values read into the arrays
 * and values shown in controls meet only through these fields, so a field's type must match across
 * every set that carries the same name.
 */
using GeneXus.Configuration;
 using System;
 using System.Web.UI;
 using System.Net.Security;
 using GeneXus.Data;
 using GeneXus.Http;
 using GeneXus.Http.Client;
 using GeneXus.Http.Server ;
 using GeneXus.Data.NTier;
 using GeneXus.Data.NTier.ADO;
 using System.Web.UI.WebControls;
 using System.Web ;
 using System.Web.SessionState ;
 using GeneXus.Utils;
 using GeneXus.Procedure;
 using GeneXus.XML;
 using GeneXus.WebControls;
 using GeneXus.Programs.sistema_impl;
namespace GeneXus.Programs
{
   public partial class tsolicitudfijo : GXHttpHandler, IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Z169 and Z170 are short, like their A169/A170 counterparts and the T000F2, T000F3 and
      /// T000F33 arrays of the same names. Any change of type has to be made in all of them
      /// together.
      /// </summary>
      private short Z169SolicitudDetalleEjericicio ;
      private short Z170SolicitudDetallePeriodo ;
      /// <summary>
      /// These shorts end in 15 and form one set with nBlankRcdCount15, RcdFound15, nBlankRcdUsr15,
      /// nIsDirty_15 and sMode15. The grid control edtavnRcdDeleted_15 carries the same suffix.
      /// </summary>
      private short nRcdDeleted_15 ;
      private short nRcdExists_15 ;
      private short nIsMod_15 ;
      /// <summary>
      /// GxWebError is the only field that INITENV reads.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short nDynComponent ;
      /// <summary>
      /// Grid1 appearance and behaviour settings are split by type. Back colour style, selection,
      /// hovering and collapsing are shorts here, while back colour, selection colour and hovering
      /// colour are ints further down.
      /// </summary>
      private short subGrid1_Backcolorstyle ;
      /// <summary>
      /// The A-prefixed pair for the detail exercise and period is short, like the Z-prefixed pair
      /// above, so values copied between the two sets need no conversion.
      /// </summary>
      private short A169SolicitudDetalleEjericicio ;
      private short A170SolicitudDetallePeriodo ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Collapsed ;
      private short nBlankRcdCount15 ;
      private short RcdFound15 ;
      private short nBlankRcdUsr15 ;
      /// <summary>
      /// A175FuenteIngresoRedondeoDescripcion is declared short, not string. The T000F10, T000F14,
      /// T000F17 and T000F27 arrays of that name are short[] as well, so values move between them
      /// without conversion.
      /// </summary>
      private short A173FuenteIngresoRedondeoId ;
      private short A175FuenteIngresoRedondeoDescripcion ;
      private short GX_JID ;
      private short Z173FuenteIngresoRedondeoId ;
      private short Z175FuenteIngresoRedondeoDescripcion ;
      /// <summary>
      /// RcdFound14 and nIsDirty_14 belong to the 14-suffixed set, alongside sMode14. That set is
      /// kept apart from the 15-suffixed counters above.
      /// </summary>
      private short RcdFound14 ;
      private short nIsDirty_14 ;
      private short Gx_BScreen ;
      private short nIsDirty_15 ;
      private short subGrid1_Backstyle ;
      /// <summary>
      /// The ZZ-prefixed fields repeat names from the A and Z sets with the same types. Examples
      /// are ZZ173 (short), ZZ15 (int), ZZ16 (long), ZZ144 (decimal) and ZZ142 (DateTime).
      /// </summary>
      private short ZZ173FuenteIngresoRedondeoId ;
      private short ZZ175FuenteIngresoRedondeoDescripcion ;
      /// <summary>
      /// The grouping, procedure and person keys are int, whereas the SolicitudId key is long. Code
      /// comparing or copying keys across these sets must keep that width difference in mind.
      /// </summary>
      private int Z15TramiteId ;
      private int Z14GrupoTramiteId ;
      private int Z8CvePersona ;
      /// <summary>
      /// nRC_GXsfl_110 is an int counter whose name carries the tag 110.
      /// </summary>
      private int nRC_GXsfl_110 ;
      private int Z17SolicitudDetalleId ;
      private int A8CvePersona ;
      private int A14GrupoTramiteId ;
      private int A15TramiteId ;
      /// <summary>
      /// trnEnded is an int, not a bool, like the visibility and enablement flags that follow.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Each button has a _Visible int here and matching _Internalname and _Jsonclick strings
      /// further down. Get, enter, check and delete also have a separate _Enabled int, so a
      /// button's visibility and enablement are set independently.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Edit field enablement is held as one int per control. The names match the _Internalname
      /// and _Jsonclick strings declared for the same controls.
      /// </summary>
      private int edtCveFteMT_Enabled ;
      private int edtGrupoTramiteId_Enabled ;
      private int edtTramiteId_Enabled ;
      private int edtSolicitudId_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtSolicitudDescripcion_Enabled ;
      private int edtSolicitudFecha_Enabled ;
      private int edtSolicitudVencimientoFecha_Enabled ;
      private int edtGrupoTramiteNombre_Enabled ;
      private int edtTramiteNombre_Enabled ;
      private int edtTramiteDescripcion_Enabled ;
      private int edtCvePersona_Enabled ;
      private int edtNombreCompletoPersona_Enabled ;
      private int edtDireccionPersona_Enabled ;
      private int edtRFCPersona_Enabled ;
      private int edtSolicitudCantidad_Enabled ;
      private int edtSolicitudObservaciones_Enabled ;
      /// <summary>
      /// edtavnRcdDeleted_15 follows the same naming as the other edit controls. Its name also
      /// repeats the nRcdDeleted_15 counter declared above.
      /// </summary>
      private int edtavnRcdDeleted_15_Enabled ;
      /// <summary>
      /// A17SolicitudDetalleId is int, matching Z17 and the T000F2, T000F3, T000F33, T000F36 and
      /// T000F41 arrays for the same column.
      /// </summary>
      private int A17SolicitudDetalleId ;
      private int edtSolicitudDetalleId_Enabled ;
      /// <summary>
      /// The detail edit controls each have an _Enabled flag here and _Internalname/_Jsonclick
      /// strings below. Protege, PermiteEliminar and FteIngTipo are combo boxes instead, so they
      /// have no _Enabled field in this list.
      /// </summary>
      private int edtSolicitudDetalleFteIngId_Enabled ;
      private int edtSolicitudDetalleFteIngDes_Enabled ;
      private int edtSolicitudDetalleCantidad_Enabled ;
      private int edtSolicitudDetallePrincipal_Enabled ;
      private int edtSolicitudDetalleImporteFijo_Enabled ;
      private int edtSolicitudDetalleEjericicio_Enabled ;
      private int edtSolicitudDetallePeriodo_Enabled ;
      private int edtSolicitudDetalleImporteUnitario_Enabled ;
      /// <summary>
      /// Grid1 selection and hover settings held as ints.
      /// </summary>
      private int subGrid1_Selectedindex ;
      private int subGrid1_Selectioncolor ;
      private int subGrid1_Hoveringcolor ;
      /// <summary>
      /// fRowAdded is an int, not a bool.
      /// </summary>
      private int fRowAdded ;
      private int edtFuenteIngresoRedondeoId_Enabled ;
      private int edtFuenteIngresoRedondeoDescripcion_Enabled ;
      private int edtSolicitudSubTotalFjo_Enabled ;
      private int edtSolicitudRedondeoFijo_Enabled ;
      private int edtSolicitudTotalFijo_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      /// <summary>
      /// defedtSolicitudDetalleId_Enabled has the same int type as edtSolicitudDetalleId_Enabled,
      /// so one can be assigned to the other directly.
      /// </summary>
      private int defedtSolicitudDetalleId_Enabled ;
      private int idxLst ;
      private int ZZ15TramiteId ;
      private int ZZ14GrupoTramiteId ;
      private int ZZ8CvePersona ;
      /// <summary>
      /// SolicitudId, the detail principal and the detail source id are long in every prefixed set.
      /// In the T000F arrays, SolicitudId is long[] wherever it appears.
      /// </summary>
      private long Z16SolicitudId ;
      private long Z168SolicitudDetallePrincipal ;
      private long Z162SolicitudDetalleFteIngId ;
      private long A16SolicitudId ;
      private long A162SolicitudDetalleFteIngId ;
      private long A168SolicitudDetallePrincipal ;
      /// <summary>
      /// GRID1_nFirstRecordOnPage is a long, wider than the int subGrid1_Selectedindex, so row
      /// positions beyond the int range are representable here.
      /// </summary>
      private long GRID1_nFirstRecordOnPage ;
      /// <summary>
      /// A20CveFteIng is long, matching the T000F5, T000F35 and T000F42 arrays, which each hold
      /// only this one column.
      /// </summary>
      private long A20CveFteIng ;
      private long ZZ16SolicitudId ;
      /// <summary>
      /// Every amount and quantity is decimal in all of its prefixed forms. Subtotals, rounding and
      /// totals therefore use decimal arithmetic with no floating-point rounding. For example, 0.1m
      /// + 0.2m equals exactly 0.3m.
      /// </summary>
      private decimal Z144SolicitudCantidad ;
      /// <summary>
      /// The subtotal appears under the most prefixes of any field. It exists as A157, B157, O157,
      /// s157, Z157, ZZ157 and ZO157SolicitudSubTotalFjo, all decimal, and as the T000F12, T000F14,
      /// T000F19 and T000F29 decimal arrays.
      /// </summary>
      private decimal O157SolicitudSubTotalFjo ;
      private decimal Z167SolicitudDetalleCantidad ;
      private decimal Z158SolicitudDetalleImporteFijo ;
      private decimal Z171SolicitudDetalleImporteUnitario ;
      private decimal O158SolicitudDetalleImporteFijo ;
      private decimal A144SolicitudCantidad ;
      private decimal A167SolicitudDetalleCantidad ;
      private decimal A158SolicitudDetalleImporteFijo ;
      private decimal A171SolicitudDetalleImporteUnitario ;
      private decimal B157SolicitudSubTotalFjo ;
      private decimal A157SolicitudSubTotalFjo ;
      private decimal A159SolicitudRedondeoFijo ;
      private decimal A156SolicitudTotalFijo ;
      /// <summary>
      /// The s-prefixed and O-prefixed decimals exist only for the subtotal (157), the total (156)
      /// and the rounding (159), and for the detail fixed amount (O158). No other column has them.
      /// </summary>
      private decimal s157SolicitudSubTotalFjo ;
      private decimal s156SolicitudTotalFijo ;
      private decimal O156SolicitudTotalFijo ;
      private decimal s159SolicitudRedondeoFijo ;
      private decimal O159SolicitudRedondeoFijo ;
      /// <summary>
      /// T158SolicitudDetalleImporteFijo is the only T-prefixed scalar. It is decimal like the
      /// other 158 fields.
      /// </summary>
      private decimal T158SolicitudDetalleImporteFijo ;
      private decimal Z157SolicitudSubTotalFjo ;
      private decimal Z159SolicitudRedondeoFijo ;
      private decimal Z156SolicitudTotalFijo ;
      private decimal ZZ144SolicitudCantidad ;
      private decimal ZZ157SolicitudSubTotalFjo ;
      private decimal ZZ159SolicitudRedondeoFijo ;
      private decimal ZZ156SolicitudTotalFijo ;
      private decimal ZO157SolicitudSubTotalFjo ;
      /// <summary>
      /// sPrefix, scmdbuf and the two gxfirstwebparm strings share the string type with every
      /// control name below. gxfirstwebparm_bkp has the same type as gxfirstwebparm, so a value can
      /// be kept in it and copied back unchanged.
      /// </summary>
      private string sPrefix ;
      private string Z7CveFteMT ;
      private string Z140SolicitudDescripcion ;
      private string Z141SolicitudEstado ;
      private string Z145SolicitudRedondear ;
      private string Z164SolicitudDetalleProtege ;
      private string Z165SolicitudDetallePermiteEliminar ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A7CveFteMT ;
      /// <summary>
      /// Gx_mode is held as a string, not an enum, so any comparison against it is a string
      /// comparison.
      /// </summary>
      private string Gx_mode ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Each control has an _Internalname string and, for most, a _Jsonclick string, declared next
      /// to the text block that labels it. Renaming a control means renaming both fields and its
      /// _Enabled or _Visible flag.
      /// </summary>
      private string edtCveFteMT_Internalname ;
      private string A141SolicitudEstado ;
      /// <summary>
      /// Combo box internal names are stored separately from the GXCombobox objects declared near
      /// the end.
      /// </summary>
      private string cmbSolicitudEstado_Internalname ;
      private string A145SolicitudRedondear ;
      private string cmbSolicitudRedondear_Internalname ;
      /// <summary>
      /// sStyleString, TempTags, ClassString and StyleString are general strings that all controls
      /// share. A value left in them is visible to whatever control reads them next.
      /// </summary>
      private string sStyleString ;
      private string tblTable1_Internalname ;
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
      private string tblTable2_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtGrupoTramiteId_Internalname ;
      private string edtGrupoTramiteId_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtTramiteId_Internalname ;
      private string edtTramiteId_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtSolicitudId_Internalname ;
      private string edtSolicitudId_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtSolicitudDescripcion_Internalname ;
      /// <summary>
      /// Business values are interleaved with control names here. A140, A137, A174 and A176 sit
      /// beside the edit controls that show them.
      /// </summary>
      private string A140SolicitudDescripcion ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string cmbSolicitudEstado_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtSolicitudFecha_Internalname ;
      private string edtSolicitudFecha_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtSolicitudVencimientoFecha_Internalname ;
      private string edtSolicitudVencimientoFecha_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtGrupoTramiteNombre_Internalname ;
      private string A137GrupoTramiteNombre ;
      private string edtGrupoTramiteNombre_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtTramiteNombre_Internalname ;
      private string A174TramiteNombre ;
      private string edtTramiteNombre_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtTramiteDescripcion_Internalname ;
      private string A176TramiteDescripcion ;
      private string edtTramiteDescripcion_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtCvePersona_Internalname ;
      private string edtCvePersona_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtDireccionPersona_Internalname ;
      private string edtDireccionPersona_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtRFCPersona_Internalname ;
      private string edtRFCPersona_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtSolicitudCantidad_Internalname ;
      private string edtSolicitudCantidad_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string cmbSolicitudRedondear_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtSolicitudObservaciones_Internalname ;
      /// <summary>
      /// subGrid1_Header, like subGrid1_Class and subGrid1_Linesclass further down, holds a Grid1
      /// setting as a string.
      /// </summary>
      private string subGrid1_Header ;
      /// <summary>
      /// The detail-level A fields from 163 to 166 are strings, and sMode15 sits with them as part
      /// of the 15-suffixed set.
      /// </summary>
      private string A163SolicitudDetalleFteIngDes ;
      private string A164SolicitudDetalleProtege ;
      private string A165SolicitudDetallePermiteEliminar ;
      private string A166SolicitudDetalleFteIngTipo ;
      private string sMode15 ;
      private string edtavnRcdDeleted_15_Internalname ;
      private string edtSolicitudDetalleId_Internalname ;
      private string edtSolicitudDetalleFteIngId_Internalname ;
      private string edtSolicitudDetalleFteIngDes_Internalname ;
      private string cmbSolicitudDetalleProtege_Internalname ;
      private string cmbSolicitudDetallePermiteEliminar_Internalname ;
      private string cmbSolicitudDetalleFteIngTipo_Internalname ;
      private string edtSolicitudDetalleCantidad_Internalname ;
      private string edtSolicitudDetallePrincipal_Internalname ;
      private string edtSolicitudDetalleImporteFijo_Internalname ;
      private string edtSolicitudDetalleEjericicio_Internalname ;
      private string edtSolicitudDetallePeriodo_Internalname ;
      private string edtSolicitudDetalleImporteUnitario_Internalname ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      /// <summary>
      /// The Fuente Ingreso Redondeo fields and the subtotal, rounding and total fields each have
      /// an internal name and a click script.
      /// </summary>
      private string edtFuenteIngresoRedondeoId_Internalname ;
      private string edtFuenteIngresoRedondeoId_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtFuenteIngresoRedondeoDescripcion_Internalname ;
      private string edtFuenteIngresoRedondeoDescripcion_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtSolicitudSubTotalFjo_Internalname ;
      private string edtSolicitudSubTotalFjo_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string edtSolicitudRedondeoFijo_Internalname ;
      private string edtSolicitudRedondeoFijo_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string edtSolicitudTotalFijo_Internalname ;
      private string edtSolicitudTotalFijo_Jsonclick ;
      /// <summary>
      /// The enter, check, cancel, delete and help buttons follow the same _Internalname/_Jsonclick
      /// pairing as the navigation buttons.
      /// </summary>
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
      /// sEvt, EvtGridId, EvtRowId and sEvtType are strings that together hold an event's parts,
      /// including the grid and row it refers to.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// endTrnMsgTxt and endTrnMsgCod form a text and code pair of strings.
      /// </summary>
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string sMode14 ;
      private string GXCCtl ;
      /// <summary>
      /// The Z-prefixed name and description strings repeat the A-prefixed ones with the same
      /// string type.
      /// </summary>
      private string Z137GrupoTramiteNombre ;
      private string Z174TramiteNombre ;
      private string Z176TramiteDescripcion ;
      private string Z163SolicitudDetalleFteIngDes ;
      private string Z166SolicitudDetalleFteIngTipo ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      /// <summary>
      /// ROClassString is a second class string, separate from ClassString.
      /// </summary>
      private string ROClassString ;
      private string edtavnRcdDeleted_15_Jsonclick ;
      private string edtSolicitudDetalleId_Jsonclick ;
      private string edtSolicitudDetalleFteIngId_Jsonclick ;
      private string edtSolicitudDetalleFteIngDes_Jsonclick ;
      private string cmbSolicitudDetalleProtege_Jsonclick ;
      private string cmbSolicitudDetallePermiteEliminar_Jsonclick ;
      private string cmbSolicitudDetalleFteIngTipo_Jsonclick ;
      private string edtSolicitudDetalleCantidad_Jsonclick ;
      private string edtSolicitudDetallePrincipal_Jsonclick ;
      private string edtSolicitudDetalleImporteFijo_Jsonclick ;
      private string edtSolicitudDetalleEjericicio_Jsonclick ;
      private string edtSolicitudDetallePeriodo_Jsonclick ;
      private string edtSolicitudDetalleImporteUnitario_Jsonclick ;
      /// <summary>
      /// sDynURL, FormProcess and bodyStyle are page-level strings, not tied to any one control.
      /// </summary>
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string subGrid1_Internalname ;
      /// <summary>
      /// The ZZ strings copy the Z and A string sets one for one, from ZZ7 to ZZ176.
      /// </summary>
      private string ZZ7CveFteMT ;
      private string ZZ140SolicitudDescripcion ;
      private string ZZ141SolicitudEstado ;
      private string ZZ145SolicitudRedondear ;
      private string ZZ137GrupoTramiteNombre ;
      private string ZZ174TramiteNombre ;
      private string ZZ176TramiteDescripcion ;
      /// <summary>
      /// The request date and due date exist as A, Z and ZZ DateTime fields, matching the DateTime
      /// arrays in T000F6, T000F7 and T000F14.
      /// </summary>
      private DateTime Z142SolicitudFecha ;
      private DateTime Z143SolicitudVencimientoFecha ;
      private DateTime A142SolicitudFecha ;
      private DateTime A143SolicitudVencimientoFecha ;
      private DateTime ZZ142SolicitudFecha ;
      private DateTime ZZ143SolicitudVencimientoFecha ;
      /// <summary>
      /// n8CvePersona and n173FuenteIngresoRedondeoId are bool companions to A8CvePersona and
      /// A173FuenteIngresoRedondeoId. The T000F arrays carry matching bool[] companions, for
      /// example T000F14_n8CvePersona beside T000F14_A8CvePersona.
      /// </summary>
      private bool entryPointCalled ;
      private bool n8CvePersona ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n173FuenteIngresoRedondeoId ;
      private bool Gx_longc ;
      /// <summary>
      /// These observation and person strings follow the bools rather than the other strings. They
      /// still use the same A, Z and ZZ prefixes with the string type.
      /// </summary>
      private string A147SolicitudObservaciones ;
      private string Z147SolicitudObservaciones ;
      private string ZZ147SolicitudObservaciones ;
      private string A70NombreCompletoPersona ;
      private string A87DireccionPersona ;
      private string A71RFCPersona ;
      private string Z70NombreCompletoPersona ;
      private string Z87DireccionPersona ;
      private string Z71RFCPersona ;
      private string ZZ70NombreCompletoPersona ;
      private string ZZ87DireccionPersona ;
      private string ZZ71RFCPersona ;
      /// <summary>
      /// Grid1Container, Grid1Row and Grid1Column are the grid objects. Form is the page form
      /// object.
      /// </summary>
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private GXWebForm Form ;
      /// <summary>
      /// dsDefault and pr_default are the data store references for the default store. They are
      /// typed by interface, IGxDataStore and IDataStoreProvider.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The five combo boxes each pair with an _Internalname and a _Jsonclick string declared
      /// above. Three of them, Protege, PermiteEliminar and FteIngTipo, belong to the detail grid
      /// columns.
      /// </summary>
      private GXCombobox cmbSolicitudEstado ;
      private GXCombobox cmbSolicitudRedondear ;
      private GXCombobox cmbSolicitudDetalleProtege ;
      private GXCombobox cmbSolicitudDetallePermiteEliminar ;
      private GXCombobox cmbSolicitudDetalleFteIngTipo ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T000F14 arrays line up index by index, one array per column. Together they cover the
      /// request row, the names of its grouping, procedure and person, the Fuente Ingreso Redondeo
      /// pair, and the subtotal. Element i across all of them describes one row.
      /// </summary>
      private long[] T000F14_A16SolicitudId ;
      private string[] T000F14_A140SolicitudDescripcion ;
      private string[] T000F14_A141SolicitudEstado ;
      private DateTime[] T000F14_A142SolicitudFecha ;
      private DateTime[] T000F14_A143SolicitudVencimientoFecha ;
      private string[] T000F14_A137GrupoTramiteNombre ;
      private string[] T000F14_A174TramiteNombre ;
      private string[] T000F14_A176TramiteDescripcion ;
      private string[] T000F14_A70NombreCompletoPersona ;
      private string[] T000F14_A87DireccionPersona ;
      private string[] T000F14_A71RFCPersona ;
      private decimal[] T000F14_A144SolicitudCantidad ;
      private string[] T000F14_A145SolicitudRedondear ;
      private string[] T000F14_A147SolicitudObservaciones ;
      private short[] T000F14_A173FuenteIngresoRedondeoId ;
      private bool[] T000F14_n173FuenteIngresoRedondeoId ;
      private short[] T000F14_A175FuenteIngresoRedondeoDescripcion ;
      private string[] T000F14_A7CveFteMT ;
      private int[] T000F14_A8CvePersona ;
      private bool[] T000F14_n8CvePersona ;
      private int[] T000F14_A14GrupoTramiteId ;
      private int[] T000F14_A15TramiteId ;
      private decimal[] T000F14_A157SolicitudSubTotalFjo ;
      /// <summary>
      /// T000F8, T000F15 and T000F30 each carry the same three person strings: full name, address
      /// and RFC.
      /// </summary>
      private string[] T000F8_A70NombreCompletoPersona ;
      private string[] T000F8_A87DireccionPersona ;
      private string[] T000F8_A71RFCPersona ;
      /// <summary>
      /// T000F9, T000F16 and T000F26 each hold only the grouping name.
      /// </summary>
      private string[] T000F9_A137GrupoTramiteNombre ;
      /// <summary>
      /// T000F10, T000F17 and T000F27 share one layout: procedure name, description, the Fuente
      /// Ingreso Redondeo id with its bool companion, and its description.
      /// </summary>
      private string[] T000F10_A174TramiteNombre ;
      private string[] T000F10_A176TramiteDescripcion ;
      private short[] T000F10_A173FuenteIngresoRedondeoId ;
      private bool[] T000F10_n173FuenteIngresoRedondeoId ;
      private short[] T000F10_A175FuenteIngresoRedondeoDescripcion ;
      /// <summary>
      /// T000F12, T000F19 and T000F29 each hold only the decimal subtotal.
      /// </summary>
      private decimal[] T000F12_A157SolicitudSubTotalFjo ;
      private string[] T000F15_A70NombreCompletoPersona ;
      private string[] T000F15_A87DireccionPersona ;
      private string[] T000F15_A71RFCPersona ;
      private string[] T000F16_A137GrupoTramiteNombre ;
      private string[] T000F17_A174TramiteNombre ;
      private string[] T000F17_A176TramiteDescripcion ;
      private short[] T000F17_A173FuenteIngresoRedondeoId ;
      private bool[] T000F17_n173FuenteIngresoRedondeoId ;
      private short[] T000F17_A175FuenteIngresoRedondeoDescripcion ;
      private decimal[] T000F19_A157SolicitudSubTotalFjo ;
      /// <summary>
      /// T000F20, T000F21, T000F22 and T000F32 hold the four key columns in the order CveFteMT,
      /// TramiteId, GrupoTramiteId, SolicitudId.
      /// </summary>
      private string[] T000F20_A7CveFteMT ;
      private int[] T000F20_A15TramiteId ;
      private int[] T000F20_A14GrupoTramiteId ;
      private long[] T000F20_A16SolicitudId ;
      /// <summary>
      /// T000F7 and T000F6 have identical column sets and types. Each holds thirteen arrays
      /// covering the request row's own columns, with no joined names.
      /// </summary>
      private long[] T000F7_A16SolicitudId ;
      private string[] T000F7_A140SolicitudDescripcion ;
      private string[] T000F7_A141SolicitudEstado ;
      private DateTime[] T000F7_A142SolicitudFecha ;
      private DateTime[] T000F7_A143SolicitudVencimientoFecha ;
      private decimal[] T000F7_A144SolicitudCantidad ;
      private string[] T000F7_A145SolicitudRedondear ;
      private string[] T000F7_A147SolicitudObservaciones ;
      private string[] T000F7_A7CveFteMT ;
      private int[] T000F7_A8CvePersona ;
      private bool[] T000F7_n8CvePersona ;
      private int[] T000F7_A14GrupoTramiteId ;
      private int[] T000F7_A15TramiteId ;
      private string[] T000F21_A7CveFteMT ;
      private int[] T000F21_A15TramiteId ;
      private int[] T000F21_A14GrupoTramiteId ;
      private long[] T000F21_A16SolicitudId ;
      private string[] T000F22_A7CveFteMT ;
      private int[] T000F22_A15TramiteId ;
      private int[] T000F22_A14GrupoTramiteId ;
      private long[] T000F22_A16SolicitudId ;
      private long[] T000F6_A16SolicitudId ;
      private string[] T000F6_A140SolicitudDescripcion ;
      private string[] T000F6_A141SolicitudEstado ;
      private DateTime[] T000F6_A142SolicitudFecha ;
      private DateTime[] T000F6_A143SolicitudVencimientoFecha ;
      private decimal[] T000F6_A144SolicitudCantidad ;
      private string[] T000F6_A145SolicitudRedondear ;
      private string[] T000F6_A147SolicitudObservaciones ;
      private string[] T000F6_A7CveFteMT ;
      private int[] T000F6_A8CvePersona ;
      private bool[] T000F6_n8CvePersona ;
      private int[] T000F6_A14GrupoTramiteId ;
      private int[] T000F6_A15TramiteId ;
      private string[] T000F26_A137GrupoTramiteNombre ;
      private string[] T000F27_A174TramiteNombre ;
      private string[] T000F27_A176TramiteDescripcion ;
      private short[] T000F27_A173FuenteIngresoRedondeoId ;
      private bool[] T000F27_n173FuenteIngresoRedondeoId ;
      private short[] T000F27_A175FuenteIngresoRedondeoDescripcion ;
      private decimal[] T000F29_A157SolicitudSubTotalFjo ;
      private string[] T000F30_A70NombreCompletoPersona ;
      private string[] T000F30_A87DireccionPersona ;
      private string[] T000F30_A71RFCPersona ;
      /// <summary>
      /// T000F31 orders GrupoTramiteId before TramiteId, unlike T000F20, T000F21, T000F22 and
      /// T000F32. It also adds an int SolicitudMovimientoId column, so code indexing these arrays
      /// must follow each group's own order.
      /// </summary>
      private string[] T000F31_A7CveFteMT ;
      private int[] T000F31_A14GrupoTramiteId ;
      private int[] T000F31_A15TramiteId ;
      private long[] T000F31_A16SolicitudId ;
      private int[] T000F31_A18SolicitudMovimientoId ;
      private string[] T000F32_A7CveFteMT ;
      private int[] T000F32_A15TramiteId ;
      private int[] T000F32_A14GrupoTramiteId ;
      private long[] T000F32_A16SolicitudId ;
      /// <summary>
      /// T000F33 holds sixteen detail columns. These include the source description and type
      /// strings that T000F2 and T000F3 lack.
      /// </summary>
      private long[] T000F33_A16SolicitudId ;
      private int[] T000F33_A17SolicitudDetalleId ;
      private string[] T000F33_A163SolicitudDetalleFteIngDes ;
      private string[] T000F33_A164SolicitudDetalleProtege ;
      private string[] T000F33_A165SolicitudDetallePermiteEliminar ;
      private string[] T000F33_A166SolicitudDetalleFteIngTipo ;
      private decimal[] T000F33_A167SolicitudDetalleCantidad ;
      private long[] T000F33_A168SolicitudDetallePrincipal ;
      private decimal[] T000F33_A158SolicitudDetalleImporteFijo ;
      private short[] T000F33_A169SolicitudDetalleEjericicio ;
      private short[] T000F33_A170SolicitudDetallePeriodo ;
      private decimal[] T000F33_A171SolicitudDetalleImporteUnitario ;
      private string[] T000F33_A7CveFteMT ;
      private int[] T000F33_A14GrupoTramiteId ;
      private int[] T000F33_A15TramiteId ;
      private long[] T000F33_A162SolicitudDetalleFteIngId ;
      /// <summary>
      /// T000F4, T000F34 and T000F40 each carry the source description and source type strings.
      /// </summary>
      private string[] T000F4_A163SolicitudDetalleFteIngDes ;
      private string[] T000F4_A166SolicitudDetalleFteIngTipo ;
      /// <summary>
      /// T000F5, T000F35 and T000F42 each hold only the long CveFteIng column.
      /// </summary>
      private long[] T000F5_A20CveFteIng ;
      private string[] T000F34_A163SolicitudDetalleFteIngDes ;
      private string[] T000F34_A166SolicitudDetalleFteIngTipo ;
      private long[] T000F35_A20CveFteIng ;
      /// <summary>
      /// T000F36 and T000F41 extend the four-column key with the int SolicitudDetalleId, in the
      /// same order as T000F20.
      /// </summary>
      private string[] T000F36_A7CveFteMT ;
      private int[] T000F36_A15TramiteId ;
      private int[] T000F36_A14GrupoTramiteId ;
      private long[] T000F36_A16SolicitudId ;
      private int[] T000F36_A17SolicitudDetalleId ;
      /// <summary>
      /// T000F3 and T000F2 have identical column sets of fourteen arrays each. They cover the
      /// detail row's own columns, with the long source id last.
      /// </summary>
      private long[] T000F3_A16SolicitudId ;
      private int[] T000F3_A17SolicitudDetalleId ;
      private string[] T000F3_A164SolicitudDetalleProtege ;
      private string[] T000F3_A165SolicitudDetallePermiteEliminar ;
      private decimal[] T000F3_A167SolicitudDetalleCantidad ;
      private long[] T000F3_A168SolicitudDetallePrincipal ;
      private decimal[] T000F3_A158SolicitudDetalleImporteFijo ;
      private short[] T000F3_A169SolicitudDetalleEjericicio ;
      private short[] T000F3_A170SolicitudDetallePeriodo ;
      private decimal[] T000F3_A171SolicitudDetalleImporteUnitario ;
      private string[] T000F3_A7CveFteMT ;
      private int[] T000F3_A14GrupoTramiteId ;
      private int[] T000F3_A15TramiteId ;
      private long[] T000F3_A162SolicitudDetalleFteIngId ;
      private long[] T000F2_A16SolicitudId ;
      private int[] T000F2_A17SolicitudDetalleId ;
      private string[] T000F2_A164SolicitudDetalleProtege ;
      private string[] T000F2_A165SolicitudDetallePermiteEliminar ;
      private decimal[] T000F2_A167SolicitudDetalleCantidad ;
      private long[] T000F2_A168SolicitudDetallePrincipal ;
      private decimal[] T000F2_A158SolicitudDetalleImporteFijo ;
      private short[] T000F2_A169SolicitudDetalleEjericicio ;
      private short[] T000F2_A170SolicitudDetallePeriodo ;
      private decimal[] T000F2_A171SolicitudDetalleImporteUnitario ;
      private string[] T000F2_A7CveFteMT ;
      private int[] T000F2_A14GrupoTramiteId ;
      private int[] T000F2_A15TramiteId ;
      private long[] T000F2_A162SolicitudDetalleFteIngId ;
      private string[] T000F40_A163SolicitudDetalleFteIngDes ;
      private string[] T000F40_A166SolicitudDetalleFteIngTipo ;
      private string[] T000F41_A7CveFteMT ;
      private int[] T000F41_A15TramiteId ;
      private int[] T000F41_A14GrupoTramiteId ;
      private long[] T000F41_A16SolicitudId ;
      private int[] T000F41_A17SolicitudDetalleId ;
      /// <summary>
      /// T000F42 ends the array groups and matches T000F5 and T000F35 in type.
      /// </summary>
      private long[] T000F42_A20CveFteIng ;
   }
}
