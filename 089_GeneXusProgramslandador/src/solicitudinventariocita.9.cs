/*
 * Completes the appointment-inventory request form. initialize allocates the cursor buffers and
 * hands them to the data-store provider, and init_default_properties and initialize_properties
 * name the controls and set them up. Process then decodes the posted event and runs the start,
 * after-save or Confirm handler. The start event E115R2 takes the source and user from the working
 * context and, on insert, the grouper and calendar key from the session's transaction context,
 * then S112 fills the eight hour lists. A save without errors commits in EndLevel5R193 and sets
 * trnEnded, so AfterTrn runs E125R2, which generates the inventory unless the mode is delete; the
 * GX methods answer ajax calls and DrawControls writes the page.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// The members of the appointment-inventory request transaction that its pieces call and none
   /// held, written from those callers, in the form of its pattern twin
   /// landador.solicitudinventariocitapattern (part 346: the control names, the object set-up,
   /// the grouper list, the ajax answers, delete) and of part 003's numoficialkute (event dispatch,
   /// confirmation, end of a save, markup): the start event (the source, user and insert values of
   /// the session's context), the after-save event (the request's inventory of appointments,
   /// generarinventariotramitecitas, whose inputs are the event's), the hours the shift lists
   /// offer (as the grouper's transaction, part 371, offers them), the cursor buffers, and the
   /// form's markup with its fields and Confirm and Cancel buttons (the days of attention in the
   /// order that generarinventariotramitecitas reads them: day 1 is Sunday).
   /// </summary>
   public partial class solicitudinventariocita
   {
      public override void initialize( )
      {
         // Every string starts as "" and every date as DateTime.MinValue, so no field is null when
         // it is first formatted, compared or written to the page.
         dynSolicitudInventarioCitaAgrupadorId_Internalname = "";
         cmbSolicitudInventarioCitaIniciaHora_Internalname = "";
         cmbSolicitudInventarioCitaFinalHora_Internalname = "";
         cmbSolicitudInventarioCitaDosInicialHora_Internalname = "";
         cmbSolicitudInventarioCitaDosFinalHora_Internalname = "";
         cmbSolicitudInventarioCitaFinSemanaInicialHora_Internalname = "";
         cmbSolicitudInventarioCitaFinSemanaFinalHora_Internalname = "";
         cmbSolicitudInventarioCitaFSDosInicialHora_Internalname = "";
         cmbSolicitudInventarioCitaFSDosFinalHora_Internalname = "";
         A1814SolicitudInventarioCitaestatus = "";
         A1830SolicitudInventarioCitaAplicaUsuario = "";
         A1832SolicitudInventarioCitaAplicaHora = "";
         A1813SolicitudInventarioCitaAgrupadorNombre = "";
         A1831SolicitudInventarioCitaAplicaFecha = DateTime.MinValue;
         AV14InsertCveFteMT = "";
         Gx_mode = "";
         A2025SolicitudInventarioCitaTipoCalendario = "";
         A7CveFteMT = "";
         A2023SolicitudInventarioCitaCveTIpoCalendario = "";
         GX_FocusControl = "";
         cmbSolicitudInventarioCitaTipoCalendario_Internalname = "";
         grpUnnamedgroup3_Internalname = "";
         grpUnnamedgroup3_Class = "";
         edtSolicitudInventarioCitaInicialFecha_Internalname = "";
         edtSolicitudInventarioCitaFinalFecha_Internalname = "";
         A2024SolicitudInventarioCitaDescTipoCalendario = "";
         AV20Insert_SolicitudInventarioCitaCveTIpoCalendario = "";
         GXt_char3 = "";
         A1828SolicitudInventarioCitaInicialFecha = DateTime.MinValue;
         A1829SolicitudInventarioCitaFinalFecha = DateTime.MinValue;
         Z1813SolicitudInventarioCitaAgrupadorNombre = "";
         Z1814SolicitudInventarioCitaestatus = "";
         Z1828SolicitudInventarioCitaInicialFecha = DateTime.MinValue;
         Z1829SolicitudInventarioCitaFinalFecha = DateTime.MinValue;
         Z1830SolicitudInventarioCitaAplicaUsuario = "";
         Z1831SolicitudInventarioCitaAplicaFecha = DateTime.MinValue;
         Z1832SolicitudInventarioCitaAplicaHora = "";
         Z2023SolicitudInventarioCitaCveTIpoCalendario = "";
         Z2024SolicitudInventarioCitaDescTipoCalendario = "";
         Z2025SolicitudInventarioCitaTipoCalendario = "";
         Z7CveFteMT = "";
         bttBtntrn_enter_Internalname = "";
         chkSolicitudInventarioCitaAtencionDia01_Internalname = "";
         chkSolicitudInventarioCitaAtencionDia02_Internalname = "";
         chkSolicitudInventarioCitaAtencionDia03_Internalname = "";
         chkSolicitudInventarioCitaAtencionDia04_Internalname = "";
         chkSolicitudInventarioCitaAtencionDia05_Internalname = "";
         chkSolicitudInventarioCitaAtencionDia06_Internalname = "";
         chkSolicitudInventarioCitaAtencionDia07_Internalname = "";
         edtSolicitudInventarioCitaAgrupadorMaxNumExpedientes_Internalname = "";
         edtSolicitudInventarioCitaCveTIpoCalendario_Internalname = "";
         edtSolicitudInventarioCitaMinutosEstmados_Internalname = "";
         edtSolicitudInventarioCitaNumEjecutivos_Internalname = "";
         AV39Insertusuario = "";
         AV40Pgmname = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Cls = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableattributes_Iconposition = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Title = "";
         Dvpanel_tableattributes_Width = "";
         endTrnMsgCod = "";
         endTrnMsgTxt = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         hsh = "";
         // Form is created here, before init_default_properties sets Form.Internalname, so
         // initialize has to run before the properties are set up or that assignment would meet a
         // null form.
         sMode193 = "";         Form = new GXWebForm();
         forbiddenHiddens = new GXProperties();
         // AV15SDTAgrupadorTramite is the value the GX15 ajax answer serialises;
         // GXt_SdtSDTAgrupadorTramite1 is the temporary handed to the out parameter of
         // obtenersdtagrupadortramitecita and copied back afterwards.
         AV15SDTAgrupadorTramite = new SdtSDTAgrupadorTramite(context);
         GXt_SdtSDTAgrupadorTramite1 = new SdtSDTAgrupadorTramite(context);
         AV9WWPContext = new SdtWWPContext(context);
         AV10TrnContext = new SdtWWPTransactionContext(context);
         // The session is kept so that E115R2 can read the "TrnContext" entry from it on the start
         // event.
         AV11WebSession = context.GetSession();
         AV13TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         // Codes and descriptions of the grouper list, kept in step by position: item i of one
         // belongs with item i of the other. The data method clears and refills both, and the JSON
         // and combo answers read them.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Buffers of cursor 0: each is a one-element array that the provider overwrites with the
         // current row. The n-prefixed arrays are null flags of the nullable columns, namely the
         // four weekend hours and the calendar key.
         T005R2_A1789SolicitudInventarioCitaId = new long[1] ;
         T005R2_A1814SolicitudInventarioCitaestatus = new string[] {""} ;
         T005R2_A1824SolicitudInventarioCitaIniciaHora = new decimal[1] ;
         T005R2_A1825SolicitudInventarioCitaFinalHora = new decimal[1] ;
         T005R2_A1830SolicitudInventarioCitaAplicaUsuario = new string[] {""} ;
         T005R2_A1831SolicitudInventarioCitaAplicaFecha = new DateTime[] {DateTime.MinValue} ;
         T005R2_A1832SolicitudInventarioCitaAplicaHora = new string[] {""} ;
         T005R2_A1815SolicitudInventarioCitaNumEjecutivos = new short[1] ;
         T005R2_A1816SolicitudInventarioCitaMinutosEstmados = new short[1] ;
         T005R2_A2025SolicitudInventarioCitaTipoCalendario = new string[] {""} ;
         T005R2_A1817SolicitudInventarioCitaAtencionDia01 = new bool[] {false} ;
         T005R2_A1818SolicitudInventarioCitaAtencionDia02 = new bool[] {false} ;
         T005R2_A1819SolicitudInventarioCitaAtencionDia03 = new bool[] {false} ;
         T005R2_A1820SolicitudInventarioCitaAtencionDia04 = new bool[] {false} ;
         T005R2_A1821SolicitudInventarioCitaAtencionDia05 = new bool[] {false} ;
         T005R2_A1822SolicitudInventarioCitaAtencionDia06 = new bool[] {false} ;
         T005R2_A1823SolicitudInventarioCitaAtencionDia07 = new bool[] {false} ;
         T005R2_A1826SolicitudInventarioCitaDosInicialHora = new decimal[1] ;
         T005R2_A1827SolicitudInventarioCitaDosFinalHora = new decimal[1] ;
         T005R2_A1828SolicitudInventarioCitaInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T005R2_A1829SolicitudInventarioCitaFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T005R2_A2486SolicitudInventarioCitaFinSemanaInicialHora = new decimal[1] ;
         T005R2_n2486SolicitudInventarioCitaFinSemanaInicialHora = new bool[] {false} ;
         T005R2_A2487SolicitudInventarioCitaFinSemanaFinalHora = new decimal[1] ;
         T005R2_n2487SolicitudInventarioCitaFinSemanaFinalHora = new bool[] {false} ;
         T005R2_A2490SolicitudInventarioCitaFSDosInicialHora = new decimal[1] ;
         T005R2_n2490SolicitudInventarioCitaFSDosInicialHora = new bool[] {false} ;
         T005R2_A2491SolicitudInventarioCitaFSDosFinalHora = new decimal[1] ;
         T005R2_n2491SolicitudInventarioCitaFSDosFinalHora = new bool[] {false} ;
         T005R2_A7CveFteMT = new string[] {""} ;
         T005R2_A1790SolicitudInventarioCitaAgrupadorId = new long[1] ;
         T005R2_A2023SolicitudInventarioCitaCveTIpoCalendario = new string[] {""} ;
         T005R2_n2023SolicitudInventarioCitaCveTIpoCalendario = new bool[] {false} ;
         // Cursor 1 takes the same columns into its own buffers, so a read through one cursor
         // never overwrites the values of the other.
         T005R3_A1789SolicitudInventarioCitaId = new long[1] ;
         T005R3_A1814SolicitudInventarioCitaestatus = new string[] {""} ;
         T005R3_A1824SolicitudInventarioCitaIniciaHora = new decimal[1] ;
         T005R3_A1825SolicitudInventarioCitaFinalHora = new decimal[1] ;
         T005R3_A1830SolicitudInventarioCitaAplicaUsuario = new string[] {""} ;
         T005R3_A1831SolicitudInventarioCitaAplicaFecha = new DateTime[] {DateTime.MinValue} ;
         T005R3_A1832SolicitudInventarioCitaAplicaHora = new string[] {""} ;
         T005R3_A1815SolicitudInventarioCitaNumEjecutivos = new short[1] ;
         T005R3_A1816SolicitudInventarioCitaMinutosEstmados = new short[1] ;
         T005R3_A2025SolicitudInventarioCitaTipoCalendario = new string[] {""} ;
         T005R3_A1817SolicitudInventarioCitaAtencionDia01 = new bool[] {false} ;
         T005R3_A1818SolicitudInventarioCitaAtencionDia02 = new bool[] {false} ;
         T005R3_A1819SolicitudInventarioCitaAtencionDia03 = new bool[] {false} ;
         T005R3_A1820SolicitudInventarioCitaAtencionDia04 = new bool[] {false} ;
         T005R3_A1821SolicitudInventarioCitaAtencionDia05 = new bool[] {false} ;
         T005R3_A1822SolicitudInventarioCitaAtencionDia06 = new bool[] {false} ;
         T005R3_A1823SolicitudInventarioCitaAtencionDia07 = new bool[] {false} ;
         T005R3_A1826SolicitudInventarioCitaDosInicialHora = new decimal[1] ;
         T005R3_A1827SolicitudInventarioCitaDosFinalHora = new decimal[1] ;
         T005R3_A1828SolicitudInventarioCitaInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T005R3_A1829SolicitudInventarioCitaFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T005R3_A2486SolicitudInventarioCitaFinSemanaInicialHora = new decimal[1] ;
         T005R3_n2486SolicitudInventarioCitaFinSemanaInicialHora = new bool[] {false} ;
         T005R3_A2487SolicitudInventarioCitaFinSemanaFinalHora = new decimal[1] ;
         T005R3_n2487SolicitudInventarioCitaFinSemanaFinalHora = new bool[] {false} ;
         T005R3_A2490SolicitudInventarioCitaFSDosInicialHora = new decimal[1] ;
         T005R3_n2490SolicitudInventarioCitaFSDosInicialHora = new bool[] {false} ;
         T005R3_A2491SolicitudInventarioCitaFSDosFinalHora = new decimal[1] ;
         T005R3_n2491SolicitudInventarioCitaFSDosFinalHora = new bool[] {false} ;
         T005R3_A7CveFteMT = new string[] {""} ;
         T005R3_A1790SolicitudInventarioCitaAgrupadorId = new long[1] ;
         T005R3_A2023SolicitudInventarioCitaCveTIpoCalendario = new string[] {""} ;
         T005R3_n2023SolicitudInventarioCitaCveTIpoCalendario = new bool[] {false} ;
         // Cursor 2 returns only the grouper's name and maximum of case files, and cursor 3
         // (T005R5) returns only the calendar's description: lookups of the two referenced rows.
         T005R4_A1813SolicitudInventarioCitaAgrupadorNombre = new string[] {""} ;
         T005R4_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes = new short[1] ;
         T005R5_A2024SolicitudInventarioCitaDescTipoCalendario = new string[] {""} ;
         // Cursor 4 adds the joined name, maximum and calendar description to the request's own
         // columns, so it takes 36 buffers against 33 for cursors 0 and 1.
         T005R6_A1789SolicitudInventarioCitaId = new long[1] ;
         T005R6_A1814SolicitudInventarioCitaestatus = new string[] {""} ;
         T005R6_A1824SolicitudInventarioCitaIniciaHora = new decimal[1] ;
         T005R6_A1825SolicitudInventarioCitaFinalHora = new decimal[1] ;
         T005R6_A1830SolicitudInventarioCitaAplicaUsuario = new string[] {""} ;
         T005R6_A1831SolicitudInventarioCitaAplicaFecha = new DateTime[] {DateTime.MinValue} ;
         T005R6_A1832SolicitudInventarioCitaAplicaHora = new string[] {""} ;
         T005R6_A1813SolicitudInventarioCitaAgrupadorNombre = new string[] {""} ;
         T005R6_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes = new short[1] ;
         T005R6_A1815SolicitudInventarioCitaNumEjecutivos = new short[1] ;
         T005R6_A1816SolicitudInventarioCitaMinutosEstmados = new short[1] ;
         T005R6_A2025SolicitudInventarioCitaTipoCalendario = new string[] {""} ;
         T005R6_A2024SolicitudInventarioCitaDescTipoCalendario = new string[] {""} ;
         T005R6_A1817SolicitudInventarioCitaAtencionDia01 = new bool[] {false} ;
         T005R6_A1818SolicitudInventarioCitaAtencionDia02 = new bool[] {false} ;
         T005R6_A1819SolicitudInventarioCitaAtencionDia03 = new bool[] {false} ;
         T005R6_A1820SolicitudInventarioCitaAtencionDia04 = new bool[] {false} ;
         T005R6_A1821SolicitudInventarioCitaAtencionDia05 = new bool[] {false} ;
         T005R6_A1822SolicitudInventarioCitaAtencionDia06 = new bool[] {false} ;
         T005R6_A1823SolicitudInventarioCitaAtencionDia07 = new bool[] {false} ;
         T005R6_A1826SolicitudInventarioCitaDosInicialHora = new decimal[1] ;
         T005R6_A1827SolicitudInventarioCitaDosFinalHora = new decimal[1] ;
         T005R6_A1828SolicitudInventarioCitaInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T005R6_A1829SolicitudInventarioCitaFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T005R6_A2486SolicitudInventarioCitaFinSemanaInicialHora = new decimal[1] ;
         T005R6_n2486SolicitudInventarioCitaFinSemanaInicialHora = new bool[] {false} ;
         T005R6_A2487SolicitudInventarioCitaFinSemanaFinalHora = new decimal[1] ;
         T005R6_n2487SolicitudInventarioCitaFinSemanaFinalHora = new bool[] {false} ;
         T005R6_A2490SolicitudInventarioCitaFSDosInicialHora = new decimal[1] ;
         T005R6_n2490SolicitudInventarioCitaFSDosInicialHora = new bool[] {false} ;
         T005R6_A2491SolicitudInventarioCitaFSDosFinalHora = new decimal[1] ;
         T005R6_n2491SolicitudInventarioCitaFSDosFinalHora = new bool[] {false} ;
         T005R6_A7CveFteMT = new string[] {""} ;
         T005R6_A1790SolicitudInventarioCitaAgrupadorId = new long[1] ;
         T005R6_A2023SolicitudInventarioCitaCveTIpoCalendario = new string[] {""} ;
         T005R6_n2023SolicitudInventarioCitaCveTIpoCalendario = new bool[] {false} ;
         T005R7_A1813SolicitudInventarioCitaAgrupadorNombre = new string[] {""} ;
         T005R7_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes = new short[1] ;
         T005R8_A2024SolicitudInventarioCitaDescTipoCalendario = new string[] {""} ;
         // Cursors 7 to 9 return only the key pair (source and request id), which is enough to
         // find a row or the next and previous keys.
         T005R9_A7CveFteMT = new string[] {""} ;
         T005R9_A1789SolicitudInventarioCitaId = new long[1] ;
         T005R10_A7CveFteMT = new string[] {""} ;
         T005R10_A1789SolicitudInventarioCitaId = new long[1] ;
         T005R11_A7CveFteMT = new string[] {""} ;
         T005R11_A1789SolicitudInventarioCitaId = new long[1] ;
         T005R15_A1813SolicitudInventarioCitaAgrupadorNombre = new string[] {""} ;
         T005R15_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes = new short[1] ;
         T005R16_A2024SolicitudInventarioCitaDescTipoCalendario = new string[] {""} ;
         T005R17_A7CveFteMT = new string[] {""} ;
         T005R17_A1789SolicitudInventarioCitaId = new long[1] ;
         T005R18_A7CveFteMT = new string[] {""} ;
         // Cursor 16 feeds the grouper list: key pair, grouper id and name for each row, read one
         // row at a time by GXDLASOLICITUDINVENTARIOCITAAGRUPADORID_data5R193.
         T005R18_A1790SolicitudInventarioCitaAgrupadorId = new long[1] ;
         T005R18_A1813SolicitudInventarioCitaAgrupadorNombre = new string[] {""} ;
         T005R19_A1813SolicitudInventarioCitaAgrupadorNombre = new string[] {""} ;
         T005R19_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes = new short[1] ;
         T005R20_A2024SolicitudInventarioCitaDescTipoCalendario = new string[] {""} ;
         // Each inner array lists the buffers of one cursor in index order: the first belongs to
         // cursor 0 and so on. Cursors 10 to 12 take empty arrays because they return no columns;
         // cursor 12 is the delete run by delete(). Moving an inner array shifts every later
         // cursor onto the wrong buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.solicitudinventariocita__default(),
          new Object[][] {
         new Object[] {
         T005R2_A1789SolicitudInventarioCitaId, T005R2_A1814SolicitudInventarioCitaestatus, T005R2_A1824SolicitudInventarioCitaIniciaHora, T005R2_A1825SolicitudInventarioCitaFinalHora, T005R2_A1830SolicitudInventarioCitaAplicaUsuario, T005R2_A1831SolicitudInventarioCitaAplicaFecha, T005R2_A1832SolicitudInventarioCitaAplicaHora, T005R2_A1815SolicitudInventarioCitaNumEjecutivos, T005R2_A1816SolicitudInventarioCitaMinutosEstmados, T005R2_A2025SolicitudInventarioCitaTipoCalendario, T005R2_A1817SolicitudInventarioCitaAtencionDia01, T005R2_A1818SolicitudInventarioCitaAtencionDia02, T005R2_A1819SolicitudInventarioCitaAtencionDia03, T005R2_A1820SolicitudInventarioCitaAtencionDia04, T005R2_A1821SolicitudInventarioCitaAtencionDia05, T005R2_A1822SolicitudInventarioCitaAtencionDia06, T005R2_A1823SolicitudInventarioCitaAtencionDia07, T005R2_A1826SolicitudInventarioCitaDosInicialHora, T005R2_A1827SolicitudInventarioCitaDosFinalHora, T005R2_A1828SolicitudInventarioCitaInicialFecha, T005R2_A1829SolicitudInventarioCitaFinalFecha, T005R2_A2486SolicitudInventarioCitaFinSemanaInicialHora, T005R2_n2486SolicitudInventarioCitaFinSemanaInicialHora, T005R2_A2487SolicitudInventarioCitaFinSemanaFinalHora, T005R2_n2487SolicitudInventarioCitaFinSemanaFinalHora, T005R2_A2490SolicitudInventarioCitaFSDosInicialHora, T005R2_n2490SolicitudInventarioCitaFSDosInicialHora, T005R2_A2491SolicitudInventarioCitaFSDosFinalHora, T005R2_n2491SolicitudInventarioCitaFSDosFinalHora, T005R2_A7CveFteMT, T005R2_A1790SolicitudInventarioCitaAgrupadorId, T005R2_A2023SolicitudInventarioCitaCveTIpoCalendario, T005R2_n2023SolicitudInventarioCitaCveTIpoCalendario
         },
         new Object[] {
         T005R3_A1789SolicitudInventarioCitaId, T005R3_A1814SolicitudInventarioCitaestatus, T005R3_A1824SolicitudInventarioCitaIniciaHora, T005R3_A1825SolicitudInventarioCitaFinalHora, T005R3_A1830SolicitudInventarioCitaAplicaUsuario, T005R3_A1831SolicitudInventarioCitaAplicaFecha, T005R3_A1832SolicitudInventarioCitaAplicaHora, T005R3_A1815SolicitudInventarioCitaNumEjecutivos, T005R3_A1816SolicitudInventarioCitaMinutosEstmados, T005R3_A2025SolicitudInventarioCitaTipoCalendario, T005R3_A1817SolicitudInventarioCitaAtencionDia01, T005R3_A1818SolicitudInventarioCitaAtencionDia02, T005R3_A1819SolicitudInventarioCitaAtencionDia03, T005R3_A1820SolicitudInventarioCitaAtencionDia04, T005R3_A1821SolicitudInventarioCitaAtencionDia05, T005R3_A1822SolicitudInventarioCitaAtencionDia06, T005R3_A1823SolicitudInventarioCitaAtencionDia07, T005R3_A1826SolicitudInventarioCitaDosInicialHora, T005R3_A1827SolicitudInventarioCitaDosFinalHora, T005R3_A1828SolicitudInventarioCitaInicialFecha, T005R3_A1829SolicitudInventarioCitaFinalFecha, T005R3_A2486SolicitudInventarioCitaFinSemanaInicialHora, T005R3_n2486SolicitudInventarioCitaFinSemanaInicialHora, T005R3_A2487SolicitudInventarioCitaFinSemanaFinalHora, T005R3_n2487SolicitudInventarioCitaFinSemanaFinalHora, T005R3_A2490SolicitudInventarioCitaFSDosInicialHora, T005R3_n2490SolicitudInventarioCitaFSDosInicialHora, T005R3_A2491SolicitudInventarioCitaFSDosFinalHora, T005R3_n2491SolicitudInventarioCitaFSDosFinalHora, T005R3_A7CveFteMT, T005R3_A1790SolicitudInventarioCitaAgrupadorId, T005R3_A2023SolicitudInventarioCitaCveTIpoCalendario, T005R3_n2023SolicitudInventarioCitaCveTIpoCalendario
         },
         new Object[] {
         T005R4_A1813SolicitudInventarioCitaAgrupadorNombre, T005R4_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes
         },
         new Object[] {
         T005R5_A2024SolicitudInventarioCitaDescTipoCalendario
         },
         new Object[] {
         T005R6_A1789SolicitudInventarioCitaId, T005R6_A1814SolicitudInventarioCitaestatus, T005R6_A1824SolicitudInventarioCitaIniciaHora, T005R6_A1825SolicitudInventarioCitaFinalHora, T005R6_A1830SolicitudInventarioCitaAplicaUsuario, T005R6_A1831SolicitudInventarioCitaAplicaFecha, T005R6_A1832SolicitudInventarioCitaAplicaHora, T005R6_A1813SolicitudInventarioCitaAgrupadorNombre, T005R6_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes, T005R6_A1815SolicitudInventarioCitaNumEjecutivos, T005R6_A1816SolicitudInventarioCitaMinutosEstmados, T005R6_A2025SolicitudInventarioCitaTipoCalendario, T005R6_A2024SolicitudInventarioCitaDescTipoCalendario, T005R6_A1817SolicitudInventarioCitaAtencionDia01, T005R6_A1818SolicitudInventarioCitaAtencionDia02, T005R6_A1819SolicitudInventarioCitaAtencionDia03, T005R6_A1820SolicitudInventarioCitaAtencionDia04, T005R6_A1821SolicitudInventarioCitaAtencionDia05, T005R6_A1822SolicitudInventarioCitaAtencionDia06, T005R6_A1823SolicitudInventarioCitaAtencionDia07, T005R6_A1826SolicitudInventarioCitaDosInicialHora, T005R6_A1827SolicitudInventarioCitaDosFinalHora, T005R6_A1828SolicitudInventarioCitaInicialFecha, T005R6_A1829SolicitudInventarioCitaFinalFecha, T005R6_A2486SolicitudInventarioCitaFinSemanaInicialHora, T005R6_n2486SolicitudInventarioCitaFinSemanaInicialHora, T005R6_A2487SolicitudInventarioCitaFinSemanaFinalHora, T005R6_n2487SolicitudInventarioCitaFinSemanaFinalHora, T005R6_A2490SolicitudInventarioCitaFSDosInicialHora, T005R6_n2490SolicitudInventarioCitaFSDosInicialHora, T005R6_A2491SolicitudInventarioCitaFSDosFinalHora, T005R6_n2491SolicitudInventarioCitaFSDosFinalHora, T005R6_A7CveFteMT, T005R6_A1790SolicitudInventarioCitaAgrupadorId, T005R6_A2023SolicitudInventarioCitaCveTIpoCalendario, T005R6_n2023SolicitudInventarioCitaCveTIpoCalendario
         },
         new Object[] {
         T005R7_A1813SolicitudInventarioCitaAgrupadorNombre, T005R7_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes
         },
         new Object[] {
         T005R8_A2024SolicitudInventarioCitaDescTipoCalendario
         },
         new Object[] {
         T005R9_A7CveFteMT, T005R9_A1789SolicitudInventarioCitaId
         },
         new Object[] {
         T005R10_A7CveFteMT, T005R10_A1789SolicitudInventarioCitaId
         },
         new Object[] {
         T005R11_A7CveFteMT, T005R11_A1789SolicitudInventarioCitaId
         },
         new Object[] {
         },
         new Object[] {
         },
         new Object[] {
         },
         new Object[] {
         T005R15_A1813SolicitudInventarioCitaAgrupadorNombre, T005R15_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes
         },
         new Object[] {
         T005R16_A2024SolicitudInventarioCitaDescTipoCalendario
         },
         new Object[] {
         T005R17_A7CveFteMT, T005R17_A1789SolicitudInventarioCitaId
         },
         new Object[] {
         T005R18_A7CveFteMT, T005R18_A1790SolicitudInventarioCitaAgrupadorId, T005R18_A1813SolicitudInventarioCitaAgrupadorNombre
         },
         new Object[] {
         T005R19_A1813SolicitudInventarioCitaAgrupadorNombre, T005R19_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes
         },
         new Object[] {
         T005R20_A2024SolicitudInventarioCitaDescTipoCalendario
         }
          }
          );
         // E115R2 compares this name with the Transactionname of the session's context, so the
         // insert values are taken only when that context carries exactly this string.
         AV40Pgmname = "LANDADOR.SolicitudInventarioCita";
         Gx_BScreen = 0;
         // The error code of the context is cleared so that the first request starts without a
         // pending error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// These upper-case names become the ids written by DrawControls and the names the post sends
      /// back. AssignProp and AssignAttri address controls by the same strings, so a name changed
      /// here has to change wherever the page refers to it.
      /// </summary>
      protected void init_default_properties( )
      {
         dynSolicitudInventarioCitaAgrupadorId_Internalname = "SOLICITUDINVENTARIOCITAAGRUPADORID";
         edtSolicitudInventarioCitaAgrupadorMaxNumExpedientes_Internalname = "SOLICITUDINVENTARIOCITAAGRUPADORMAXNUMEXPEDIENTES";
         edtSolicitudInventarioCitaNumEjecutivos_Internalname = "SOLICITUDINVENTARIOCITANUMEJECUTIVOS";
         edtSolicitudInventarioCitaMinutosEstmados_Internalname = "SOLICITUDINVENTARIOCITAMINUTOSESTMADOS";
         cmbSolicitudInventarioCitaTipoCalendario_Internalname = "SOLICITUDINVENTARIOCITATIPOCALENDARIO";
         edtSolicitudInventarioCitaCveTIpoCalendario_Internalname = "SOLICITUDINVENTARIOCITACVETIPOCALENDARIO";
         chkSolicitudInventarioCitaAtencionDia01_Internalname = "SOLICITUDINVENTARIOCITAATENCIONDIA01";
         chkSolicitudInventarioCitaAtencionDia02_Internalname = "SOLICITUDINVENTARIOCITAATENCIONDIA02";
         chkSolicitudInventarioCitaAtencionDia03_Internalname = "SOLICITUDINVENTARIOCITAATENCIONDIA03";
         chkSolicitudInventarioCitaAtencionDia04_Internalname = "SOLICITUDINVENTARIOCITAATENCIONDIA04";
         chkSolicitudInventarioCitaAtencionDia05_Internalname = "SOLICITUDINVENTARIOCITAATENCIONDIA05";
         chkSolicitudInventarioCitaAtencionDia06_Internalname = "SOLICITUDINVENTARIOCITAATENCIONDIA06";
         chkSolicitudInventarioCitaAtencionDia07_Internalname = "SOLICITUDINVENTARIOCITAATENCIONDIA07";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         cmbSolicitudInventarioCitaIniciaHora_Internalname = "SOLICITUDINVENTARIOCITAINICIAHORA";
         cmbSolicitudInventarioCitaFinalHora_Internalname = "SOLICITUDINVENTARIOCITAFINALHORA";
         cmbSolicitudInventarioCitaDosInicialHora_Internalname = "SOLICITUDINVENTARIOCITADOSINICIALHORA";
         cmbSolicitudInventarioCitaDosFinalHora_Internalname = "SOLICITUDINVENTARIOCITADOSFINALHORA";
         cmbSolicitudInventarioCitaFinSemanaInicialHora_Internalname = "SOLICITUDINVENTARIOCITAFINSEMANAINICIALHORA";
         cmbSolicitudInventarioCitaFinSemanaFinalHora_Internalname = "SOLICITUDINVENTARIOCITAFINSEMANAFINALHORA";
         cmbSolicitudInventarioCitaFSDosInicialHora_Internalname = "SOLICITUDINVENTARIOCITAFSDOSINICIALHORA";
         cmbSolicitudInventarioCitaFSDosFinalHora_Internalname = "SOLICITUDINVENTARIOCITAFSDOSFINALHORA";
         edtSolicitudInventarioCitaInicialFecha_Internalname = "SOLICITUDINVENTARIOCITAINICIALFECHA";
         edtSolicitudInventarioCitaFinalFecha_Internalname = "SOLICITUDINVENTARIOCITAFINALFECHA";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// init_default_properties runs first so that the names exist before any property refers to
      /// them.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         init_default_properties( );
         Form.Caption = "Solicitud de Inventario de Citas";
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // With Enabled 0 the calendar key is written by wb_attribute5R193 as a read-only field
         // with the ReadonlyAttribute class.
         edtSolicitudInventarioCitaCveTIpoCalendario_Enabled = 0;
         grpUnnamedgroup3_Class = "Group";
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Iconposition = "Right";
         // Any non-zero integer converts to true, so the panel's auto-height is on.
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableattributes_Width = "100%";
         context.GX_msglist.DisplayMode = 1;
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>The start event and the posted values, then the mode's buttons; the posted event runs in DispatchEvents.</summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         // In display mode the Confirm button is hidden, and because DrawControls writes the
         // button only when it is visible, it leaves the page altogether.
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>Decodes the posted event ("E" + name + ".") and runs its work.</summary>
      protected void Process( )
      {
         /* Read Web Form Vars in Post */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The three values arrive as posted form fields; only the event name decides what runs
            // here, while the grid and row ids are kept for later use.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name runs nothing and leaves wbHandled unchanged, as on a plain first
            // load.
            if ( ( StringUtil.Len( sEvt) > 0 ) )
            {
               // The first character is the event's type and the rest is its name. For example,
               // "EENTER." gives type "E" and the remainder "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // Only names that end in "." are dispatched; removing that dot turns "ENTER."
                  // into "ENTER", the string compared below.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        // wbHandled marks the request as answered by an event, and the dynamic
                        // lists are loaded before the handler runs.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E115R2 */
                        E115R2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E125R2 */
                        E125R2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // In display mode a posted Confirm is ignored, so no save can start from a
                        // read-only form.
                        if ( ! IsDsp( ) )
                        {
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Any non-empty event counts as handled, including unknown names and names without
               // the "E" prefix or the trailing dot, none of which run anything.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>After a save: the after-save event, then a clean form for another insert.</summary>
      protected void AfterTrn( )
      {
         // trnEnded is set only by a committed save in EndLevel5R193. It is reset right after the
         // after-save event so that a later call cannot run it twice.
         if ( ( trnEnded == 1 ) )
         {
            /* Execute user event: E125R2 */
            E125R2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // On insert the fields are cleared for a new record, and the standalone rules run
            // again so that they work on the cleared values rather than on the saved ones.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion */
               InitAll5R193( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Outside display mode the button keeps the visibility set in initialize_properties.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) )
         {
            bttBtntrn_enter_Visible = 0;
            // AssignProp sends the new visibility to the client, so an ajax answer hides the
            // button without a full redraw.
            AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// A message is added only after a confirmation without errors: delete mode takes
      /// GXM_confdelete and every other mode takes GXM_mustconfirm, both read through
      /// context.GetMessage.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is still 0. The extended-table cursors opened by the
      /// check are closed right after it, and IsConfirmed is set and sent to the client only when
      /// every step passes.
      /// </summary>
      protected void CONFIRM_5R0( )
      {
         BeforeValidate5R193( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5R193( ) ;
            CloseExtendedTableCursors5R193( ) ;
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption5R0( )
      {
      }

      /// <summary>
      /// Start: the working context gives the source and user of a new request; the session's
      /// transaction context, written for this program, gives the grouper and calendar key that a
      /// new request takes.
      /// </summary>
      protected void E115R2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // The session's "TrnContext" entry is parsed as a WWPTransactionContext of the Calque
         // namespace; its attributes carry the values a new request starts with.
         AV10TrnContext.FromXml(AV11WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // Source and user come from the working context in every mode, not only on insert,
         // because E125R2 and S112 both use the source.
         AV14InsertCveFteMT = AV9WWPContext.gxTpr_Cveftemt;
         AssignAttri("", false, "AV14InsertCveFteMT", AV14InsertCveFteMT);
         AV39Insertusuario = AV9WWPContext.gxTpr_Usuario;
         AssignAttri("", false, "AV39Insertusuario", AV39Insertusuario);
         // Attribute values apply only when the session's context names this program and the form
         // is inserting; in update, delete or display mode they are skipped.
         if ( ( StringUtil.StrCmp(AV10TrnContext.gxTpr_Transactionname, AV40Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The attribute collection is 1-based, so the index runs from 1 to Count inclusive.
            AV41GXV1 = 1;
            while ( AV41GXV1 <= AV10TrnContext.gxTpr_Attributes.Count )
            {
               AV13TrnContextAtt = ((SdtWWPTransactionContext_Attribute)AV10TrnContext.gxTpr_Attributes.Item(AV41GXV1));
               if ( StringUtil.StrCmp(AV13TrnContextAtt.gxTpr_Attributename, "SolicitudInventarioCitaAgrupadorId") == 0 )
               {
                  // The value is parsed with "." as the decimal point and truncated to long; "25"
                  // gives grouper 25. Names other than the two tested are ignored.
                  AV12Insert_SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( AV13TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV12Insert_SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(AV12Insert_SolicitudInventarioCitaAgrupadorId), 16, 0));
               }
               else if ( StringUtil.StrCmp(AV13TrnContextAtt.gxTpr_Attributename, "SolicitudInventarioCitaCveTIpoCalendario") == 0 )
               {
                  AV20Insert_SolicitudInventarioCitaCveTIpoCalendario = AV13TrnContextAtt.gxTpr_Attributevalue;
                  AssignAttri("", false, "AV20Insert_SolicitudInventarioCitaCveTIpoCalendario", AV20Insert_SolicitudInventarioCitaCveTIpoCalendario);
               }
               AV41GXV1 = (int)(AV41GXV1+1);
            }
         }
         // The hour lists are built after the source is known, because S112 reads the source's
         // preference.
         S112( ) ;
      }

      /// <summary>
      /// The hours that the eight shift lists offer, as the grouper's transaction (part 371) offers
      /// them for the same hours: "(Ninguno)" (0.00), then 6:00 to 22:00 every hour, or 6:00 to
      /// 21:00 every half hour (6.30 is 6:30) where the source's preference LANDADOR / ACHRS30MIN
      /// is "S".
      /// </summary>
      protected void S112( )
      {
         // "N" is the default; locpreferencia overwrites it through its out parameter, and only
         // the exact value "S" turns on half-hour steps.
         AV42ACHRS30MIN = "N";
         // The preference is read for the year of the server date, which is passed to
         // locpreferencia together with the source.
         AV43Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         new GeneXus.Programs.locpreferencia(context ).execute(  AV14InsertCveFteMT,  AV43Ejercicio,  "LANDADOR",  "ACHRS30MIN", out  AV44ValText, out  AV45ValTextL, out  AV46ValNum, out  AV42ACHRS30MIN, out  AV47pExiste) ;
         // All eight lists get the same items. Each one is emptied first, so that a repeated start
         // event does not append the hours a second time.
         foreach ( GXCombobox cmbHora in new GXCombobox[] {cmbSolicitudInventarioCitaIniciaHora, cmbSolicitudInventarioCitaFinalHora, cmbSolicitudInventarioCitaDosInicialHora, cmbSolicitudInventarioCitaDosFinalHora, cmbSolicitudInventarioCitaFinSemanaInicialHora, cmbSolicitudInventarioCitaFinSemanaFinalHora, cmbSolicitudInventarioCitaFSDosInicialHora, cmbSolicitudInventarioCitaFSDosFinalHora} )
         {
            cmbHora.removeAllItems();
            // The first item has the value "0.00", since Str(0,5,2) gives 0.00 once trimmed, and a
            // stored hour of 0 shows as "(Ninguno)".
            cmbHora.addItem(StringUtil.Trim( StringUtil.Str( 0, 5, 2)), "(Ninguno)", 0);
            AV48CargaHoras = 6.00m;
            // The last hour offered is 21 in half-hour mode and 22 otherwise. Hourly mode gives 17
            // hours (6 to 22), and half-hour mode gives 31 (6.00 to 21.00), each plus "(Ninguno)".
            while ( AV48CargaHoras <= ( ( StringUtil.StrCmp(AV42ACHRS30MIN, "S") == 0 ) ? 21.00m : 22.00m ) )
            {
               // The value is the hour with two decimals, such as "6.30". The text is the whole
               // hours as Str gives them, a colon, the two digits after the point and " hrs", so
               // 6.30 shows its hours 6 and minutes 30.
               cmbHora.addItem(StringUtil.Trim( StringUtil.Str( AV48CargaHoras, 5, 2)), StringUtil.Str( (decimal)(NumberUtil.Int( (long)(AV48CargaHoras))), 10, 0) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( AV48CargaHoras, 5, 2)), StringUtil.StringSearch( StringUtil.Trim( StringUtil.Str( AV48CargaHoras, 5, 2)), ".", 1)+1, 2) + " hrs", 0);
               // In half-hour mode a whole hour gains 0.30, so 6.00 becomes 6.30. Then 6.30 is not
               // whole, so the next line makes it 7. The walk therefore goes 6.00, 6.30, 7.00 …
               // 21.00, and 21.30 ends the loop.
               if ( ( StringUtil.StrCmp(AV42ACHRS30MIN, "S") == 0 ) && ( AV48CargaHoras == NumberUtil.Int( (long)(AV48CargaHoras)) ) )
               {
                  AV48CargaHoras = (decimal)(AV48CargaHoras+0.30m);
               }
               else
               {
                  // Int drops the fraction before adding 1, so 6.30 becomes 7. In hourly mode 6
                  // becomes 7, and so on up to 23, which ends the loop.
                  AV48CargaHoras = (decimal)(NumberUtil.Int( (long)(AV48CargaHoras))+1);
               }
            }
         }
      }

      /// <summary>
      /// After a save: the request's inventory of appointments is generated (the event's inputs are
      /// the source and the request), and the form returns to its caller.
      /// </summary>
      protected void E125R2( )
      {
         /* After Trn Routine */
         if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
         {
            // The inventory is built for the source taken at the start event and for the request
            // just saved. A delete skips it, since the request no longer exists.
            new generarinventariotramitecitas(context ).execute(  AV14InsertCveFteMT,  A1789SolicitudInventarioCitaId) ;
         }
         // Empty return parameters and nUserReturn 1 send the form back to its caller once the
         // page ends, and wjLocDisableFrm disables the form meanwhile.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         // returnInSub and the return end the routine here, so anything written after this line
         // would never run.
         if (true) return;
      }

      protected void assign_properties_default( )
      {
      }

      protected void AfterConfirm5R193( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert5R193( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate5R193( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete5R193( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeValidate5R193( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// The steps are chained on AnyError: validation, the concurrency check of the read record,
      /// the after-confirm rules and the before-delete rules. The delete itself (cursor 12, by
      /// source and id) runs only when every earlier step passed.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate5R193( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5R193( ) ;
         }
         if ( AnyError == 0 )
         {
            AfterConfirm5R193( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5R193( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005R14 */
                  pr_default.execute(12, new Object[] {A7CveFteMT, A1789SolicitudInventarioCitaId});
                  pr_default.close(12);
                  // Marking the table as updated makes reads cached by SmartCache for
                  // KUSOLICITUDINVENTARIOCITA stale, so later queries see the deletion.
                  dsDefault.SmartCacheProvider.SetUpdated("KUSOLICITUDINVENTARIOCITA");
               }
            }
         }
         // The mode is switched to DLT only for EndLevel5R193 and then restored. EndLevel5R193
         // runs even when an earlier step failed, and in that case it rolls the work back.
         sMode193 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel5R193( ) ;
         Gx_mode = sMode193;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>A save without errors is committed and ends the transaction; one with errors is rolled back.</summary>
      protected void EndLevel5R193( )
      {
         // Outside insert mode cursor 0 is closed before the commit or rollback.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            CloseExtendedTableCursors5R193( ) ;
            context.CommitDataStores("landador.solicitudinventariocita",pr_default);
            // trnEnded is set only on a commit; AfterTrn reads it to run the after-save event.
            trnEnded = 1;
         }
         else
         {
            CloseExtendedTableCursors5R193( ) ;
            context.RollbackDataStores("landador.solicitudinventariocita",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After an error the return location and nUserReturn are cleared, so the form stays on
            // screen with its messages instead of going back to the caller.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      protected void include_jscripts( )
      {
         // The cache token and the build number are added as query strings, so a change to either
         // makes browsers fetch the script again.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("landador/solicitudinventariocita.js", "", false, true);
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the grouper list as JSON with codes under "c" and descriptions under "d", for
      /// example [[{"c":"0","d":"(Ninguno)"},{"c":"12","d":"..."}]]. Both values pass through
      /// EncodeJSConstant so that quotes in a name cannot break the string.
      /// </summary>
      protected void GXDLASOLICITUDINVENTARIOCITAAGRUPADORID5R193( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // Outside ajax the answer is marked no-store, so browsers do not keep an old copy of
            // the list.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLASOLICITUDINVENTARIOCITAAGRUPADORID_data5R193( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // gxwrpcisep is the separator written before each item after the first, so the items
            // come out separated by commas.
            AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Refills the combo from the same data. Each code is parsed to a number and written back
      /// trimmed, so "12" stays "12" while a padded or formatted code is normalised.
      /// </summary>
      protected void GXASOLICITUDINVENTARIOCITAAGRUPADORID_html5R193( )
      {
         long gxinsertval ;
         GXDLASOLICITUDINVENTARIOCITAAGRUPADORID_data5R193( ) ;
         gxdynajaxindex = 1;
         // The current items are removed except while controls refresh through ajax, the case
         // flagged by gxdyncontrolsrefreshing.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynSolicitudInventarioCitaAgrupadorId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxinsertval = (long)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynSolicitudInventarioCitaAgrupadorId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxinsertval), 16, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLASOLICITUDINVENTARIOCITAAGRUPADORID_data5R193( )
      {
         // Both collections are cleared first so that each call starts from the "(Ninguno)" item
         // with code "0". Status 101 from the provider marks the end of cursor 16's rows.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( 0, 1, 0)) ;
         gxdynajaxctrldescr.Add("(Ninguno)") ;
         /* Using cursor T005R18 */
         pr_default.execute(16);
         while ( (pr_default.getStatus(16) != 101) )
         {
            // The code is formatted with no thousands separator and left-trimmed, and the name is
            // right-trimmed to drop the column's padding.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005R18_A1790SolicitudInventarioCitaAgrupadorId[0]), 16, 0, ".", ""))) ;
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005R18_A1813SolicitudInventarioCitaAgrupadorNombre[0])) ;
            pr_default.readNext(16);
         }
         // The cursor is closed after the loop so that the next call can execute it again from its
         // first row.
         pr_default.close(16);
      }

      /// <summary>
      /// A non-zero argument becomes the request id, while zero keeps the current one. The answer
      /// has the form [["id"],101], the id formatted with 16 digits and left-trimmed.
      /// </summary>
      protected void GX8ASASOLICITUDINVENTARIOCITAID5R193( long AV8SolicitudInventarioCitaId )
      {
         if ( ! (0==AV8SolicitudInventarioCitaId) )
         {
            A1789SolicitudInventarioCitaId = AV8SolicitudInventarioCitaId;
            AssignAttri("", false, "A1789SolicitudInventarioCitaId", StringUtil.LTrimStr( (decimal)(A1789SolicitudInventarioCitaId), 16, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1789SolicitudInventarioCitaId), 16, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      protected void GX9ASASOLICITUDINVENTARIOCITAID5R193( string Gx_mode ,
                                                           string AV14InsertCveFteMT )
      {
         // Answers the current request id unchanged, in the same [["value"],101] form as the other
         // ajax answers.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1789SolicitudInventarioCitaId), 16, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      protected void GX12ASASOLICITUDINVENTARIOCITACVETIPOCALENDARIO5R193( string A2025SolicitudInventarioCitaTipoCalendario )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // Answers the current calendar key, right-trimmed, in the same [["value"],101] form.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2023SolicitudInventarioCitaCveTIpoCalendario))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      protected void GX15ASASDTAGRUPADORTRAMITE5R193( string AV14InsertCveFteMT ,
                                                      long A1790SolicitudInventarioCitaAgrupadorId )
      {
         // The grouper's data is fetched only for a non-zero grouper. With grouper 0 the previous
         // value of AV15SDTAgrupadorTramite is serialised unchanged.
         if ( ! (0==A1790SolicitudInventarioCitaAgrupadorId) )
         {
            GXt_SdtSDTAgrupadorTramite1 = AV15SDTAgrupadorTramite;
            new obtenersdtagrupadortramitecita(context ).execute(  AV14InsertCveFteMT,  A1790SolicitudInventarioCitaAgrupadorId, out  GXt_SdtSDTAgrupadorTramite1) ;
            AV15SDTAgrupadorTramite = GXt_SdtSDTAgrupadorTramite1;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The whole structure travels as an XML string inside the JSON array, encoded as a JS
         // constant.
         AddString( "\""+GXUtil.EncodeJSConstant( AV15SDTAgrupadorTramite.ToXml(false, true, "SDTAgrupadorTramite", "Calque"))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      protected void GX16ASAISERRORINVENTARIO5R193( string A7CveFteMT ,
                                                    long A1790SolicitudInventarioCitaAgrupadorId ,
                                                    DateTime A1828SolicitudInventarioCitaInicialFecha ,
                                                    DateTime A1829SolicitudInventarioCitaFinalFecha )
      {
         // verificarfechassolicitudinventariocitas checks the grouper's date range and returns its
         // result through the out parameter; the answer sends it as the string BoolToStr makes.
         GXt_boolean2 = AV16IsErrorInventario;
         new verificarfechassolicitudinventariocitas(context ).execute(  A7CveFteMT,  A1790SolicitudInventarioCitaAgrupadorId,  A1828SolicitudInventarioCitaInicialFecha,  A1829SolicitudInventarioCitaFinalFecha, out  GXt_boolean2) ;
         AV16IsErrorInventario = GXt_boolean2;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV16IsErrorInventario))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      protected void XC_46_5R193( string AV14InsertCveFteMT ,
                                  long A1790SolicitudInventarioCitaAgrupadorId ,
                                  decimal A1824SolicitudInventarioCitaIniciaHora ,
                                  decimal A1825SolicitudInventarioCitaFinalHora )
      {
         // The morning hours are filled from the grouper only when both are 0, meaning neither was
         // chosen; if either one is set, the pair is answered as it came.
         if ( (0==A1824SolicitudInventarioCitaIniciaHora) && (0==A1825SolicitudInventarioCitaFinalHora) )
         {
            new obteneragrupadorhorariomatutino(context ).execute(  AV14InsertCveFteMT,  A1790SolicitudInventarioCitaAgrupadorId, out  A1824SolicitudInventarioCitaIniciaHora, out  A1825SolicitudInventarioCitaFinalHora) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // Both hours are sent with two decimals and left-trimmed, so an hour of 9.3 travels as
         // "9.30", the same value form the hour lists use.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1824SolicitudInventarioCitaIniciaHora, 5, 2, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1825SolicitudInventarioCitaFinalHora, 5, 2, ".", "")))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>The hash of the values that the form keeps hidden and the post must bring back unchanged, as the post checks it.</summary>
      protected override void send_integrity_footer_hashes( )
      {
         // The key comes from the session cookie, decrypted with the server key, so the hash is
         // bound to one session.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshSolicitudInventarioCita");
         // The mode and the apply user are formatted with "@!" and the date with "99/99/9999"; the
         // post has to hash exactly the same strings, so a format changed here changes the hash.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("SolicitudInventarioCitaestatus", StringUtil.RTrim( context.localUtil.Format( A1814SolicitudInventarioCitaestatus, "")));
         forbiddenHiddens.Add("SolicitudInventarioCitaAplicaUsuario", StringUtil.RTrim( context.localUtil.Format( A1830SolicitudInventarioCitaAplicaUsuario, "@!")));
         forbiddenHiddens.Add("SolicitudInventarioCitaAplicaFecha", context.localUtil.Format(A1831SolicitudInventarioCitaAplicaFecha, "99/99/9999"));
         forbiddenHiddens.Add("SolicitudInventarioCitaAplicaHora", StringUtil.RTrim( context.localUtil.Format( A1832SolicitudInventarioCitaAplicaHora, "")));
         // Only the encrypted hash of the whole property list goes to the page, not the values one
         // by one.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      public void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded so that its characters cannot open markup inside the title.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         // The action is the request's raw URL, attribute-encoded, so the post returns to the same
         // address with its query string.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      /// <summary>
      /// The page up to the closing form: the messages, the request's grouper with its maximum of
      /// case files, executives and minutes, its calendar, its days of attention, the hours of its
      /// shifts and its date range, and the Confirm and Cancel buttons.
      /// </summary>
      protected void DrawControls( )
      {
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // Messages are written before the layout, each HTML-encoded in its own div.
         foreach ( string message in context.GX_msglist )
         {
            context.WriteHtmlText( "<div class=\"gx-message\">"+HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         // Five divs nest here (layout, main, content, panel, attributes); the gx_div_end calls
         // below close them in reverse order, so a start added here needs an end in the matching
         // place.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3 class=\"PanelTitle\">"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h3>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         wb_combo5R193( dynSolicitudInventarioCitaAgrupadorId, dynSolicitudInventarioCitaAgrupadorId_Internalname, "Agrupador", StringUtil.Trim( StringUtil.Str( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0)));
         // The maximum of case files is passed as disabled and shown read-only; executives and
         // minutes are editable.
         wb_attribute5R193( edtSolicitudInventarioCitaAgrupadorMaxNumExpedientes_Internalname, "Máximo de Expedientes", StringUtil.LTrimStr( (decimal)(A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes), 4, 0), 0);
         wb_attribute5R193( edtSolicitudInventarioCitaNumEjecutivos_Internalname, "Número de Ejecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0), 1);
         wb_attribute5R193( edtSolicitudInventarioCitaMinutosEstmados_Internalname, "Minutos Estimados", StringUtil.LTrimStr( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0), 1);
         wb_combo5R193( cmbSolicitudInventarioCitaTipoCalendario, cmbSolicitudInventarioCitaTipoCalendario_Internalname, "Tipo de Calendario", A2025SolicitudInventarioCitaTipoCalendario);
         wb_attribute5R193( edtSolicitudInventarioCitaCveTIpoCalendario_Internalname, "Calendario", A2023SolicitudInventarioCitaCveTIpoCalendario, edtSolicitudInventarioCitaCveTIpoCalendario_Enabled);
         GxWebStd.gx_div_start( context, grpUnnamedgroup3_Internalname, 1, 0, "px", 0, "px", grpUnnamedgroup3_Class, "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>Días de Atención</legend>") ;
         // Day 01 is Sunday and day 07 Saturday, in the order of the AtencionDia01 to
         // AtencionDia07 columns.
         wb_check5R193( chkSolicitudInventarioCitaAtencionDia01, chkSolicitudInventarioCitaAtencionDia01_Internalname, "Domingo", A1817SolicitudInventarioCitaAtencionDia01);
         wb_check5R193( chkSolicitudInventarioCitaAtencionDia02, chkSolicitudInventarioCitaAtencionDia02_Internalname, "Lunes", A1818SolicitudInventarioCitaAtencionDia02);
         wb_check5R193( chkSolicitudInventarioCitaAtencionDia03, chkSolicitudInventarioCitaAtencionDia03_Internalname, "Martes", A1819SolicitudInventarioCitaAtencionDia03);
         wb_check5R193( chkSolicitudInventarioCitaAtencionDia04, chkSolicitudInventarioCitaAtencionDia04_Internalname, "Miércoles", A1820SolicitudInventarioCitaAtencionDia04);
         wb_check5R193( chkSolicitudInventarioCitaAtencionDia05, chkSolicitudInventarioCitaAtencionDia05_Internalname, "Jueves", A1821SolicitudInventarioCitaAtencionDia05);
         wb_check5R193( chkSolicitudInventarioCitaAtencionDia06, chkSolicitudInventarioCitaAtencionDia06_Internalname, "Viernes", A1822SolicitudInventarioCitaAtencionDia06);
         wb_check5R193( chkSolicitudInventarioCitaAtencionDia07, chkSolicitudInventarioCitaAtencionDia07_Internalname, "Sábado", A1823SolicitudInventarioCitaAtencionDia07);
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         // Each hour is written as Str with two decimals, trimmed, matching the item values that
         // S112 creates, so that the stored hour selects its item.
         wb_combo5R193( cmbSolicitudInventarioCitaIniciaHora, cmbSolicitudInventarioCitaIniciaHora_Internalname, "Hora Inicial", StringUtil.Trim( StringUtil.Str( A1824SolicitudInventarioCitaIniciaHora, 5, 2)));
         wb_combo5R193( cmbSolicitudInventarioCitaFinalHora, cmbSolicitudInventarioCitaFinalHora_Internalname, "Hora Final", StringUtil.Trim( StringUtil.Str( A1825SolicitudInventarioCitaFinalHora, 5, 2)));
         wb_combo5R193( cmbSolicitudInventarioCitaDosInicialHora, cmbSolicitudInventarioCitaDosInicialHora_Internalname, "Segundo Horario Inicial", StringUtil.Trim( StringUtil.Str( A1826SolicitudInventarioCitaDosInicialHora, 5, 2)));
         wb_combo5R193( cmbSolicitudInventarioCitaDosFinalHora, cmbSolicitudInventarioCitaDosFinalHora_Internalname, "Segundo Horario Final", StringUtil.Trim( StringUtil.Str( A1827SolicitudInventarioCitaDosFinalHora, 5, 2)));
         wb_combo5R193( cmbSolicitudInventarioCitaFinSemanaInicialHora, cmbSolicitudInventarioCitaFinSemanaInicialHora_Internalname, "Fin de Semana Hora Inicial", StringUtil.Trim( StringUtil.Str( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2)));
         wb_combo5R193( cmbSolicitudInventarioCitaFinSemanaFinalHora, cmbSolicitudInventarioCitaFinSemanaFinalHora_Internalname, "Fin de Semana Hora Final", StringUtil.Trim( StringUtil.Str( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2)));
         wb_combo5R193( cmbSolicitudInventarioCitaFSDosInicialHora, cmbSolicitudInventarioCitaFSDosInicialHora_Internalname, "Fin de Semana Segundo Horario Inicial", StringUtil.Trim( StringUtil.Str( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2)));
         wb_combo5R193( cmbSolicitudInventarioCitaFSDosFinalHora, cmbSolicitudInventarioCitaFSDosFinalHora_Internalname, "Fin de Semana Segundo Horario Final", StringUtil.Trim( StringUtil.Str( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2)));
         wb_attribute5R193( edtSolicitudInventarioCitaInicialFecha_Internalname, "Fecha Inicial", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"), 1);
         wb_attribute5R193( edtSolicitudInventarioCitaFinalFecha_Internalname, "Fecha Final", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"), 1);
         // These two ends close the attributes div and the panel; the buttons that follow sit
         // inside the content div.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         if ( bttBtntrn_enter_Visible != 0 )
         {
            // The button posts _EventName "EENTER.", which Process decodes into "ENTER". A
            // disabled button gets the disabled attribute but stays on the page.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         if ( bttBtntrn_cancel_Visible != 0 )
         {
            // Cancel posts nothing; it only steps back in the browser's history.
            context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtntrn_cancel_Internalname+"\" class=\"BtnDefault\" onclick=\"history.back()\">Cancelar</button>") ;
         }
         // These close the content, main and layout divs in that order.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute5R193( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // The same value is passed as both the field's value and its formatted text. The field is
         // read-only when nEnabled is 0, and its class changes to match.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_combo5R193( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue )
      {
         // The combo's Visible setting decides both whether its div shows and whether its label is
         // written.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, cmbCtrl.Visible != 0, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", ((cmbCtrl.Enabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_check5R193( GXCheckbox chkCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    bool bValue )
      {
         // The checkbox's current state is passed as the string BoolToStr gives; its enabled state
         // comes from the control object.
         GxWebStd.gx_checkbox_ctrl( context, sCtrlName, StringUtil.BoolToStr( bValue), "", sCaption, 1, chkCtrl.Enabled, "true", "", "", "Attribute", "", "");
      }

      /// <summary>
      /// Parts of the posted event that Process decodes: after decoding, sEvt holds the bare name
      /// and sEvtType the last character tested.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// 1 after a committed save and until AfterTrn has run the after-save event, 0 otherwise.
      /// </summary>
      private short trnEnded ;
      /// <summary>
      /// Set by E125R2 as it returns to the caller.
      /// </summary>
      private bool returnInSub ;
      private int gxdynajaxindex ;
      /// <summary>
      /// The separator written before a JSON item of the grouper list: "" at first, then ",".
      /// </summary>
      private string gxwrpcisep ;
      /// <summary>
      /// While true during an ajax request, the grouper combo keeps its items when refilled.
      /// </summary>
      private bool gxdyncontrolsrefreshing ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private int bttBtntrn_enter_Visible ;
      private int bttBtntrn_cancel_Visible ;
      private string bttBtntrn_cancel_Internalname ;
      private string divTableattributes_Internalname ;
      private string Dvpanel_tableattributes_Internalname ;
      private string divTablecontent_Internalname ;
      private string divTablemain_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private SdtWWPContext AV9WWPContext ;
      private SdtWWPTransactionContext AV10TrnContext ;
      private IGxSession AV11WebSession ;
      private SdtWWPTransactionContext_Attribute AV13TrnContextAtt ;
      /// <summary>
      /// 1-based index over the attributes of the session's transaction context in E115R2.
      /// </summary>
      private int AV41GXV1 ;
      /// <summary>
      /// "S" gives half-hour steps in S112's hour lists; any other value, the default "N" included,
      /// gives whole hours.
      /// </summary>
      private string AV42ACHRS30MIN ;
      /// <summary>
      /// Year of the server date, passed to locpreferencia with the source.
      /// </summary>
      private short AV43Ejercicio ;
      private string AV44ValText ;
      private string AV45ValTextL ;
      private decimal AV46ValNum ;
      private string AV47pExiste ;
      /// <summary>
      /// Hour being added to the lists, with hours in the whole part and minutes as the two
      /// decimals: 6.30 is 6:30.
      /// </summary>
      private decimal AV48CargaHoras ;
      /// <summary>
      /// One-element arrays that cursor reads fill; the n-prefixed ones are the null flags of
      /// nullable columns.
      /// </summary>
      private long[] T005R2_A1789SolicitudInventarioCitaId ;
      private bool[] T005R2_n2486SolicitudInventarioCitaFinSemanaInicialHora ;
      private bool[] T005R2_n2487SolicitudInventarioCitaFinSemanaFinalHora ;
      private bool[] T005R2_n2490SolicitudInventarioCitaFSDosInicialHora ;
      private bool[] T005R2_n2491SolicitudInventarioCitaFSDosFinalHora ;
      private string[] T005R2_A7CveFteMT ;
      private bool[] T005R2_n2023SolicitudInventarioCitaCveTIpoCalendario ;
      private long[] T005R6_A1789SolicitudInventarioCitaId ;
      private string[] T005R6_A7CveFteMT ;
      private string[] T005R9_A7CveFteMT ;
      private long[] T005R9_A1789SolicitudInventarioCitaId ;
      private string[] T005R15_A1813SolicitudInventarioCitaAgrupadorNombre ;
      private short[] T005R15_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes ;
      private string[] T005R16_A2024SolicitudInventarioCitaDescTipoCalendario ;
      private string[] T005R17_A7CveFteMT ;
      private long[] T005R17_A1789SolicitudInventarioCitaId ;
      /// <summary>
      /// Buffers of cursor 16, read row by row while the grouper list is built.
      /// </summary>
      private string[] T005R18_A7CveFteMT ;
      private long[] T005R18_A1790SolicitudInventarioCitaAgrupadorId ;
      private string[] T005R18_A1813SolicitudInventarioCitaAgrupadorNombre ;
   }
}
