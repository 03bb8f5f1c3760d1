/*
 * Resets and tears down the state of the `solicitudinventariocitapattern` web form, a `GXDataArea`
 * that keeps session state. `initialize` clears every string field to "" and every date field to
 * `DateTime.MinValue`, then creates the context-bound objects and the one-element receive buffers
 * for each data-store statement. It passes those buffers to a `DataStoreProvider` held in
 * `pr_default`, sets the program name and seeds the initial and final dates with the server date.
 * `cleanup` does the reverse at the end of a request: it flushes output, closes the cursors that
 * `pr_default` opened and closes connections only when this object is the main one. The order of
 * the buffer groups handed to `pr_default` is the numbering that `CloseOpenCursors` relies on.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.landador {
   public partial class solicitudinventariocitapattern : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Called at the end of the object's life. Output is flushed first, then cursors are closed,
      /// and connections are closed last and only when `IsMain` is true.
      /// </summary>
      public override void cleanup( )
      {
         // Pending page output is written out before any data resource is released.
         base.flushBuffer();
         // Cursors are released even when the connections stay open, so a non-main object never
         // leaves its own statements open on a shared connection.
         CloseOpenCursors();
         // Only the main object closes the context's connections. When this form runs under
         // another object, the connections are left open for that caller.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes five cursors by their index in `pr_default`. Counting the buffer groups in
      /// `initialize` from zero, 1 is the T006P3 group, 13 is T006P15, 14 is T006P16, 18 is T006P20
      /// and 19 is T006P21.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         // Index 1 is the group that reads the full row into the T006P3 buffers.
         pr_default.close(1);
         // Indexes 18 and 19 are the single-column lookups whose results go to the T006P20 and
         // T006P21 buffers.
         pr_default.close(18);
         pr_default.close(13);
         pr_default.close(19);
         pr_default.close(14);
      }

      /// <summary>
      /// Must run before any request work. Every field is set to a known empty value, and the
      /// buffers must exist before `pr_default` is built because the provider is given those exact
      /// array objects.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so later comparisons and concatenations work
         // without null checks.
         sPrefix = "";
         // The `wcpO` fields are cleared here with the rest of the string state.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         Z7CveFteMT = "";
         Z1814SolicitudInventarioCitaestatus = "";
         Z1830SolicitudInventarioCitaAplicaUsuario = "";
         // `DateTime.MinValue` serves as the empty date. The two date fields that have server-date
         // formulas are overwritten again at the end of this method.
         Z1831SolicitudInventarioCitaAplicaFecha = DateTime.MinValue;
         Z1832SolicitudInventarioCitaAplicaHora = "";
         Z2025SolicitudInventarioCitaTipoCalendario = "";
         Z1828SolicitudInventarioCitaInicialFecha = DateTime.MinValue;
         Z1829SolicitudInventarioCitaFinalFecha = DateTime.MinValue;
         Z2023SolicitudInventarioCitaCveTIpoCalendario = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The `AV` string variables are cleared in the same way as the attribute fields.
         AV9InsertCveFteMT = "";
         AV20CveTIpoCalendario = "";
         // The `A` attribute fields are reset, matching the `Z` fields above. The two dates here
         // are replaced by the server date below.
         A7CveFteMT = "";
         A1828SolicitudInventarioCitaInicialFecha = DateTime.MinValue;
         A1829SolicitudInventarioCitaFinalFecha = DateTime.MinValue;
         A2023SolicitudInventarioCitaCveTIpoCalendario = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new form object is created for each initialization, so no form state carries over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A2025SolicitudInventarioCitaTipoCalendario = "";
         ClassString = "";
         StyleString = "";
         // The panel user control is created here. Its `Dvpanel_tableattributes_*` property
         // strings are cleared further down.
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         lblTextofechas_Jsonclick = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         A1814SolicitudInventarioCitaestatus = "";
         A1830SolicitudInventarioCitaAplicaUsuario = "";
         A1831SolicitudInventarioCitaAplicaFecha = DateTime.MinValue;
         A1832SolicitudInventarioCitaAplicaHora = "";
         AV19Insert_SolicitudInventarioCitaCveTIpoCalendario = "";
         // SDT objects are built with the current context, so they must be created after the
         // context is available.
         AV11SDTAgrupadorTramite = new SdtSDTAgrupadorTramite(context);
         AV22Insertusuario = "";
         A1813SolicitudInventarioCitaAgrupadorNombre = "";
         A2024SolicitudInventarioCitaDescTipoCalendario = "";
         AV23Pgmname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode193 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The context and transaction-context objects are fresh instances for each
         // initialization.
         AV18WWPContext = new SdtWWPContext(context);
         AV15TrnContext = new SdtWWPTransactionContext(context);
         // The web session is taken from the context once and kept in `AV17WebSession` for later
         // use by this object.
         AV17WebSession = context.GetSession();
         AV16TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         Z2024SolicitudInventarioCitaDescTipoCalendario = "";
         Z1813SolicitudInventarioCitaAgrupadorNombre = "";
         // Each one-element array is the receive slot for one column of one statement, so a single
         // row's values are read at a time. String slots are seeded with "", while numeric slots
         // such as `new long[1]` default to 0.
         T006P4_A1813SolicitudInventarioCitaAgrupadorNombre = new string[] {""} ;
         T006P5_A2024SolicitudInventarioCitaDescTipoCalendario = new string[] {""} ;
         // The T006P6 group holds the widest row. It also carries `AgrupadorNombre` and
         // `DescTipoCalendario`, which the T006P2 and T006P3 groups do not.
         T006P6_A1789SolicitudInventarioCitaId = new long[1] ;
         T006P6_A1814SolicitudInventarioCitaestatus = new string[] {""} ;
         T006P6_A1824SolicitudInventarioCitaIniciaHora = new short[1] ;
         T006P6_A1825SolicitudInventarioCitaFinalHora = new short[1] ;
         T006P6_A1830SolicitudInventarioCitaAplicaUsuario = new string[] {""} ;
         T006P6_A1831SolicitudInventarioCitaAplicaFecha = new DateTime[] {DateTime.MinValue} ;
         T006P6_A1832SolicitudInventarioCitaAplicaHora = new string[] {""} ;
         T006P6_A1813SolicitudInventarioCitaAgrupadorNombre = new string[] {""} ;
         T006P6_A1815SolicitudInventarioCitaNumEjecutivos = new short[1] ;
         T006P6_A1816SolicitudInventarioCitaMinutosEstmados = new short[1] ;
         T006P6_A2025SolicitudInventarioCitaTipoCalendario = new string[] {""} ;
         T006P6_A2024SolicitudInventarioCitaDescTipoCalendario = new string[] {""} ;
         // Bool slots start false. These seven day flags are repeated in the T006P6, T006P3 and
         // T006P2 groups.
         T006P6_A1817SolicitudInventarioCitaAtencionDia01 = new bool[] {false} ;
         T006P6_A1818SolicitudInventarioCitaAtencionDia02 = new bool[] {false} ;
         T006P6_A1819SolicitudInventarioCitaAtencionDia03 = new bool[] {false} ;
         T006P6_A1820SolicitudInventarioCitaAtencionDia04 = new bool[] {false} ;
         T006P6_A1821SolicitudInventarioCitaAtencionDia05 = new bool[] {false} ;
         T006P6_A1822SolicitudInventarioCitaAtencionDia06 = new bool[] {false} ;
         T006P6_A1823SolicitudInventarioCitaAtencionDia07 = new bool[] {false} ;
         T006P6_A1826SolicitudInventarioCitaDosInicialHora = new short[1] ;
         T006P6_A1827SolicitudInventarioCitaDosFinalHora = new short[1] ;
         T006P6_A1828SolicitudInventarioCitaInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T006P6_A1829SolicitudInventarioCitaFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T006P6_A7CveFteMT = new string[] {""} ;
         T006P6_A1790SolicitudInventarioCitaAgrupadorId = new long[1] ;
         T006P6_A2023SolicitudInventarioCitaCveTIpoCalendario = new string[] {""} ;
         // This bool slot travels with the `CveTIpoCalendario` column before it and is filled from
         // the same row.
         T006P6_n2023SolicitudInventarioCitaCveTIpoCalendario = new bool[] {false} ;
         T006P7_A1813SolicitudInventarioCitaAgrupadorNombre = new string[] {""} ;
         T006P8_A2024SolicitudInventarioCitaDescTipoCalendario = new string[] {""} ;
         // The T006P9, T006P10, T006P11 and T006P17 groups read only the `CveFteMT` and `Id` pair,
         // not the full row.
         T006P9_A7CveFteMT = new string[] {""} ;
         T006P9_A1789SolicitudInventarioCitaId = new long[1] ;
         // The T006P3 and T006P2 groups share one column layout, with 25 slots in the same order.
         T006P3_A1789SolicitudInventarioCitaId = new long[1] ;
         T006P3_A1814SolicitudInventarioCitaestatus = new string[] {""} ;
         T006P3_A1824SolicitudInventarioCitaIniciaHora = new short[1] ;
         T006P3_A1825SolicitudInventarioCitaFinalHora = new short[1] ;
         T006P3_A1830SolicitudInventarioCitaAplicaUsuario = new string[] {""} ;
         T006P3_A1831SolicitudInventarioCitaAplicaFecha = new DateTime[] {DateTime.MinValue} ;
         T006P3_A1832SolicitudInventarioCitaAplicaHora = new string[] {""} ;
         T006P3_A1815SolicitudInventarioCitaNumEjecutivos = new short[1] ;
         T006P3_A1816SolicitudInventarioCitaMinutosEstmados = new short[1] ;
         T006P3_A2025SolicitudInventarioCitaTipoCalendario = new string[] {""} ;
         T006P3_A1817SolicitudInventarioCitaAtencionDia01 = new bool[] {false} ;
         T006P3_A1818SolicitudInventarioCitaAtencionDia02 = new bool[] {false} ;
         T006P3_A1819SolicitudInventarioCitaAtencionDia03 = new bool[] {false} ;
         T006P3_A1820SolicitudInventarioCitaAtencionDia04 = new bool[] {false} ;
         T006P3_A1821SolicitudInventarioCitaAtencionDia05 = new bool[] {false} ;
         T006P3_A1822SolicitudInventarioCitaAtencionDia06 = new bool[] {false} ;
         T006P3_A1823SolicitudInventarioCitaAtencionDia07 = new bool[] {false} ;
         T006P3_A1826SolicitudInventarioCitaDosInicialHora = new short[1] ;
         T006P3_A1827SolicitudInventarioCitaDosFinalHora = new short[1] ;
         T006P3_A1828SolicitudInventarioCitaInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T006P3_A1829SolicitudInventarioCitaFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T006P3_A7CveFteMT = new string[] {""} ;
         T006P3_A1790SolicitudInventarioCitaAgrupadorId = new long[1] ;
         T006P3_A2023SolicitudInventarioCitaCveTIpoCalendario = new string[] {""} ;
         T006P3_n2023SolicitudInventarioCitaCveTIpoCalendario = new bool[] {false} ;
         T006P10_A7CveFteMT = new string[] {""} ;
         T006P10_A1789SolicitudInventarioCitaId = new long[1] ;
         T006P11_A7CveFteMT = new string[] {""} ;
         T006P11_A1789SolicitudInventarioCitaId = new long[1] ;
         // This group is the first entry in the provider list, so it is cursor index 0.
         T006P2_A1789SolicitudInventarioCitaId = new long[1] ;
         T006P2_A1814SolicitudInventarioCitaestatus = new string[] {""} ;
         T006P2_A1824SolicitudInventarioCitaIniciaHora = new short[1] ;
         T006P2_A1825SolicitudInventarioCitaFinalHora = new short[1] ;
         T006P2_A1830SolicitudInventarioCitaAplicaUsuario = new string[] {""} ;
         T006P2_A1831SolicitudInventarioCitaAplicaFecha = new DateTime[] {DateTime.MinValue} ;
         T006P2_A1832SolicitudInventarioCitaAplicaHora = new string[] {""} ;
         T006P2_A1815SolicitudInventarioCitaNumEjecutivos = new short[1] ;
         T006P2_A1816SolicitudInventarioCitaMinutosEstmados = new short[1] ;
         T006P2_A2025SolicitudInventarioCitaTipoCalendario = new string[] {""} ;
         T006P2_A1817SolicitudInventarioCitaAtencionDia01 = new bool[] {false} ;
         T006P2_A1818SolicitudInventarioCitaAtencionDia02 = new bool[] {false} ;
         T006P2_A1819SolicitudInventarioCitaAtencionDia03 = new bool[] {false} ;
         T006P2_A1820SolicitudInventarioCitaAtencionDia04 = new bool[] {false} ;
         T006P2_A1821SolicitudInventarioCitaAtencionDia05 = new bool[] {false} ;
         T006P2_A1822SolicitudInventarioCitaAtencionDia06 = new bool[] {false} ;
         T006P2_A1823SolicitudInventarioCitaAtencionDia07 = new bool[] {false} ;
         T006P2_A1826SolicitudInventarioCitaDosInicialHora = new short[1] ;
         T006P2_A1827SolicitudInventarioCitaDosFinalHora = new short[1] ;
         T006P2_A1828SolicitudInventarioCitaInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T006P2_A1829SolicitudInventarioCitaFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T006P2_A7CveFteMT = new string[] {""} ;
         T006P2_A1790SolicitudInventarioCitaAgrupadorId = new long[1] ;
         T006P2_A2023SolicitudInventarioCitaCveTIpoCalendario = new string[] {""} ;
         T006P2_n2023SolicitudInventarioCitaCveTIpoCalendario = new bool[] {false} ;
         T006P15_A1813SolicitudInventarioCitaAgrupadorNombre = new string[] {""} ;
         T006P16_A2024SolicitudInventarioCitaDescTipoCalendario = new string[] {""} ;
         T006P17_A7CveFteMT = new string[] {""} ;
         T006P17_A1789SolicitudInventarioCitaId = new long[1] ;
         // These URL, form-process and body-style strings are cleared along with the rest of the
         // page state.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The `i`-prefixed fields are reset alongside the `A` and `Z` fields. Their two dates
         // also get the server date at the end.
         i1814SolicitudInventarioCitaestatus = "";
         i1831SolicitudInventarioCitaAplicaFecha = DateTime.MinValue;
         i1832SolicitudInventarioCitaAplicaHora = "";
         i1828SolicitudInventarioCitaInicialFecha = DateTime.MinValue;
         i1829SolicitudInventarioCitaFinalFecha = DateTime.MinValue;
         // These two string collections hold the code and description lists for dynamic controls.
         // They start empty.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // The T006P18 and T006P19 groups each read three columns: a key, an id or code, and a
         // name or description.
         T006P18_A7CveFteMT = new string[] {""} ;
         T006P18_A1790SolicitudInventarioCitaAgrupadorId = new long[1] ;
         T006P18_A1813SolicitudInventarioCitaAgrupadorNombre = new string[] {""} ;
         T006P19_A7CveFteMT = new string[] {""} ;
         T006P19_A2014CveTipoCalendario = new string[] {""} ;
         T006P19_A2016DescTipoCalendario = new string[] {""} ;
         T006P20_A1813SolicitudInventarioCitaAgrupadorNombre = new string[] {""} ;
         // A scratch SDT and a `ZV` copy of the agrupador SDT are created with the same context as
         // `AV11SDTAgrupadorTramite`.
         GXt_SdtSDTAgrupadorTramite1 = new SdtSDTAgrupadorTramite(context);
         ZV11SDTAgrupadorTramite = new SdtSDTAgrupadorTramite(context);
         T006P21_A2024SolicitudInventarioCitaDescTipoCalendario = new string[] {""} ;
         // Each inner array lists, in column order, the buffers for one statement of
         // `solicitudinventariocitapattern__default`, and its position is the cursor index. The
         // three empty groups at positions 10 to 12 are statements that return no columns.
         // Inserting or reordering a group shifts every index after it, including those closed in
         // `CloseOpenCursors`.
         pr_default = new DataStoreProvider(context, new solicitudinventariocitapattern__default(),
            new Object[][] {
                new Object[] {
               T006P2_A1789SolicitudInventarioCitaId, T006P2_A1814SolicitudInventarioCitaestatus, T006P2_A1824SolicitudInventarioCitaIniciaHora, T006P2_A1825SolicitudInventarioCitaFinalHora, T006P2_A1830SolicitudInventarioCitaAplicaUsuario, T006P2_A1831SolicitudInventarioCitaAplicaFecha, T006P2_A1832SolicitudInventarioCitaAplicaHora, T006P2_A1815SolicitudInventarioCitaNumEjecutivos, T006P2_A1816SolicitudInventarioCitaMinutosEstmados, T006P2_A2025SolicitudInventarioCitaTipoCalendario,
               T006P2_A1817SolicitudInventarioCitaAtencionDia01, T006P2_A1818SolicitudInventarioCitaAtencionDia02, T006P2_A1819SolicitudInventarioCitaAtencionDia03, T006P2_A1820SolicitudInventarioCitaAtencionDia04, T006P2_A1821SolicitudInventarioCitaAtencionDia05, T006P2_A1822SolicitudInventarioCitaAtencionDia06, T006P2_A1823SolicitudInventarioCitaAtencionDia07, T006P2_A1826SolicitudInventarioCitaDosInicialHora, T006P2_A1827SolicitudInventarioCitaDosFinalHora, T006P2_A1828SolicitudInventarioCitaInicialFecha,
               T006P2_A1829SolicitudInventarioCitaFinalFecha, T006P2_A7CveFteMT, T006P2_A1790SolicitudInventarioCitaAgrupadorId, T006P2_A2023SolicitudInventarioCitaCveTIpoCalendario, T006P2_n2023SolicitudInventarioCitaCveTIpoCalendario
               }
               , new Object[] {
               T006P3_A1789SolicitudInventarioCitaId, T006P3_A1814SolicitudInventarioCitaestatus, T006P3_A1824SolicitudInventarioCitaIniciaHora, T006P3_A1825SolicitudInventarioCitaFinalHora, T006P3_A1830SolicitudInventarioCitaAplicaUsuario, T006P3_A1831SolicitudInventarioCitaAplicaFecha, T006P3_A1832SolicitudInventarioCitaAplicaHora, T006P3_A1815SolicitudInventarioCitaNumEjecutivos, T006P3_A1816SolicitudInventarioCitaMinutosEstmados, T006P3_A2025SolicitudInventarioCitaTipoCalendario,
               T006P3_A1817SolicitudInventarioCitaAtencionDia01, T006P3_A1818SolicitudInventarioCitaAtencionDia02, T006P3_A1819SolicitudInventarioCitaAtencionDia03, T006P3_A1820SolicitudInventarioCitaAtencionDia04, T006P3_A1821SolicitudInventarioCitaAtencionDia05, T006P3_A1822SolicitudInventarioCitaAtencionDia06, T006P3_A1823SolicitudInventarioCitaAtencionDia07, T006P3_A1826SolicitudInventarioCitaDosInicialHora, T006P3_A1827SolicitudInventarioCitaDosFinalHora, T006P3_A1828SolicitudInventarioCitaInicialFecha,
               T006P3_A1829SolicitudInventarioCitaFinalFecha, T006P3_A7CveFteMT, T006P3_A1790SolicitudInventarioCitaAgrupadorId, T006P3_A2023SolicitudInventarioCitaCveTIpoCalendario, T006P3_n2023SolicitudInventarioCitaCveTIpoCalendario
               }
               , new Object[] {
               T006P4_A1813SolicitudInventarioCitaAgrupadorNombre
               }
               , new Object[] {
               T006P5_A2024SolicitudInventarioCitaDescTipoCalendario
               }
               , new Object[] {
               T006P6_A1789SolicitudInventarioCitaId, T006P6_A1814SolicitudInventarioCitaestatus, T006P6_A1824SolicitudInventarioCitaIniciaHora, T006P6_A1825SolicitudInventarioCitaFinalHora, T006P6_A1830SolicitudInventarioCitaAplicaUsuario, T006P6_A1831SolicitudInventarioCitaAplicaFecha, T006P6_A1832SolicitudInventarioCitaAplicaHora, T006P6_A1813SolicitudInventarioCitaAgrupadorNombre, T006P6_A1815SolicitudInventarioCitaNumEjecutivos, T006P6_A1816SolicitudInventarioCitaMinutosEstmados,
               T006P6_A2025SolicitudInventarioCitaTipoCalendario, T006P6_A2024SolicitudInventarioCitaDescTipoCalendario, T006P6_A1817SolicitudInventarioCitaAtencionDia01, T006P6_A1818SolicitudInventarioCitaAtencionDia02, T006P6_A1819SolicitudInventarioCitaAtencionDia03, T006P6_A1820SolicitudInventarioCitaAtencionDia04, T006P6_A1821SolicitudInventarioCitaAtencionDia05, T006P6_A1822SolicitudInventarioCitaAtencionDia06, T006P6_A1823SolicitudInventarioCitaAtencionDia07, T006P6_A1826SolicitudInventarioCitaDosInicialHora,
               T006P6_A1827SolicitudInventarioCitaDosFinalHora, T006P6_A1828SolicitudInventarioCitaInicialFecha, T006P6_A1829SolicitudInventarioCitaFinalFecha, T006P6_A7CveFteMT, T006P6_A1790SolicitudInventarioCitaAgrupadorId, T006P6_A2023SolicitudInventarioCitaCveTIpoCalendario, T006P6_n2023SolicitudInventarioCitaCveTIpoCalendario
               }
               , new Object[] {
               T006P7_A1813SolicitudInventarioCitaAgrupadorNombre
               }
               , new Object[] {
               T006P8_A2024SolicitudInventarioCitaDescTipoCalendario
               }
               , new Object[] {
               T006P9_A7CveFteMT, T006P9_A1789SolicitudInventarioCitaId
               }
               , new Object[] {
               T006P10_A7CveFteMT, T006P10_A1789SolicitudInventarioCitaId
               }
               , new Object[] {
               T006P11_A7CveFteMT, T006P11_A1789SolicitudInventarioCitaId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006P15_A1813SolicitudInventarioCitaAgrupadorNombre
               }
               , new Object[] {
               T006P16_A2024SolicitudInventarioCitaDescTipoCalendario
               }
               , new Object[] {
               T006P17_A7CveFteMT, T006P17_A1789SolicitudInventarioCitaId
               }
               , new Object[] {
               T006P18_A7CveFteMT, T006P18_A1790SolicitudInventarioCitaAgrupadorId, T006P18_A1813SolicitudInventarioCitaAgrupadorNombre
               }
               , new Object[] {
               T006P19_A7CveFteMT, T006P19_A2014CveTipoCalendario, T006P19_A2016DescTipoCalendario
               }
               , new Object[] {
               T006P20_A1813SolicitudInventarioCitaAgrupadorNombre
               }
               , new Object[] {
               T006P21_A2024SolicitudInventarioCitaDescTipoCalendario
               }
            }
         );
         // The program name is set after the provider exists, which overrides the "" assigned
         // earlier in this method.
         AV23Pgmname = "LANDADOR.SolicitudInventarioCitaPattern";
         /* GeneXus formulas. */
         Z1829SolicitudInventarioCitaFinalFecha = DateTimeUtil.ServerDate( context, pr_default);
         // `DateTimeUtil.ServerDate` is given `pr_default`, so these formula lines must stay after
         // the provider is constructed. The `Z`, `i` and `A` copies of the final date all start
         // from a server-date value.
         i1829SolicitudInventarioCitaFinalFecha = DateTimeUtil.ServerDate( context, pr_default);
         A1829SolicitudInventarioCitaFinalFecha = DateTimeUtil.ServerDate( context, pr_default);
         // The initial date is seeded the same way. A new record therefore starts with both
         // initial and final dates set to a server-date value, not `DateTime.MinValue`.
         Z1828SolicitudInventarioCitaInicialFecha = DateTimeUtil.ServerDate( context, pr_default);
         i1828SolicitudInventarioCitaInicialFecha = DateTimeUtil.ServerDate( context, pr_default);
         A1828SolicitudInventarioCitaInicialFecha = DateTimeUtil.ServerDate( context, pr_default);
      }

   }

}
