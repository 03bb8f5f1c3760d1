/*
 * Sets up the starting state of the cusuario page class before any request work runs. Its one
 * method, initialize, gives every field it touches a blank value: empty strings, DateTime.MinValue
 * dates, and new objects for the web form, the panel user control, the property collection, the
 * two context objects and the session handle. It then allocates one-element buffer arrays for the
 * columns of each data-store cursor. It builds pr_default last, as a DataStoreProvider over
 * cusuario__default, and hands it those buffers grouped by position, so that value slot 0 of each
 * array is where a cursor's column value sits. The class also implements IRequiresSessionState,
 * which is the ASP.NET marker that gives a handler read and write access to session state; the
 * session handle stored here depends on it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.landador
{
   public partial class cusuario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each listed field a fresh value, so every string field starts as "" rather than null
      /// and every object field points to a new instance owned by this page. Each DateTime field is
      /// set to DateTime.MinValue, which equals a DateTime field's default value, so those lines
      /// only make the blank state explicit.
      /// </summary>
      public override void initialize( )
      {
         // sPrefix and wcpOGx_mode start empty, so any later test against them sees a blank string
         // and not null.
         sPrefix = "";
         wcpOGx_mode = "";
         // The Z-prefixed fields carry the same column names as the A-prefixed fields set further
         // down. Both groups start blank here, so neither holds leftover values when a request
         // begins.
         Z950CUsuarioEmail = "";
         Z951CUsuarioCifradoKey = "";
         Z952CUsuarioCifradoPassword = "";
         Z954CUsuarioRegistroHora = "";
         Z957CUsuarioEstatus = "";
         Z959CUsuarioPersonaTipo = "";
         Z960CUsuarioPersonaRFC = "";
         Z961CUsuarioPersonaCURP = "";
         Z962CUsuarioPersonaRazonSocial = "";
         Z963CUsuarioPersonaNombre = "";
         Z964CUsuarioPersonaApellidoPaterno = "";
         Z965CUsuarioPersonaApellidoMaterno = "";
         Z966CUsuarioPersonaSexo = "";
         Z967CUsuarioPersonaNacionalidad = "";
         Z968CUsuarioPersonaTelefono = "";
         Z969CUsuarioPersonaCelular = "";
         // The two Z-prefixed dates start at DateTime.MinValue, the same blank value the matching
         // A-prefixed dates receive further down.
         Z953CUsuarioRegistroFecha = DateTime.MinValue;
         Z1034CUsuarioNacimientoFecha = DateTime.MinValue;
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call, so nothing set on a previous form instance
         // carries over.
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "";
         // Blanks the A-prefixed fields: status and person type first, then the remaining columns
         // in the order the page body lists them.
         A957CUsuarioEstatus = "";
         A959CUsuarioPersonaTipo = "";
         ClassString = "";
         StyleString = "";
         // The panel user control object is created here, while its Objectcall, Class and Height
         // strings are blanked separately further down.
         ucDvpanel_tableattributes = new GeneXus.WebControls.GXUserControl();
         TempTags = "";
         A950CUsuarioEmail = "";
         A970CUsuarioPersonaNombreCompleto = "";
         A960CUsuarioPersonaRFC = "";
         A961CUsuarioPersonaCURP = "";
         A966CUsuarioPersonaSexo = "";
         A967CUsuarioPersonaNacionalidad = "";
         gxphoneLink = "";
         A968CUsuarioPersonaTelefono = "";
         A969CUsuarioPersonaCelular = "";
         A1034CUsuarioNacimientoFecha = DateTime.MinValue;
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         A951CUsuarioCifradoKey = "";
         A952CUsuarioCifradoPassword = "";
         A953CUsuarioRegistroFecha = DateTime.MinValue;
         A954CUsuarioRegistroHora = "";
         A962CUsuarioPersonaRazonSocial = "";
         A963CUsuarioPersonaNombre = "";
         A964CUsuarioPersonaApellidoPaterno = "";
         A965CUsuarioPersonaApellidoMaterno = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         // forbiddenHiddens starts as an empty GXProperties collection, and hsh starts as an empty
         // string next to it.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode103 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // Both context objects are built from the current context, so this method needs a live
         // context before it is called.
         AV8WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV9TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The session comes from context.GetSession(); with IRequiresSessionState on the class,
         // ASP.NET gives this handler a writable session.
         AV10WebSession = context.GetSession();
         // Buffers for cursor T002R4: 24 one-element arrays, one per column, from the id through
         // the birth date. A new long[1] or int[1] holds 0, a string array holds "", a bool array
         // holds false and a date array holds MinValue until a read fills slot 0.
         T002R4_A925CUsuarioId = new long[1] ;
         T002R4_A950CUsuarioEmail = new string[] {""} ;
         T002R4_A951CUsuarioCifradoKey = new string[] {""} ;
         T002R4_A952CUsuarioCifradoPassword = new string[] {""} ;
         T002R4_A953CUsuarioRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T002R4_A954CUsuarioRegistroHora = new string[] {""} ;
         T002R4_A955CUsuarioRegistroSesionActiva = new bool[] {false} ;
         T002R4_A956CUsuarioRegistroSesionContador = new int[1] ;
         T002R4_A957CUsuarioEstatus = new string[] {""} ;
         T002R4_A958CUsuarioPersonaId = new int[1] ;
         T002R4_A959CUsuarioPersonaTipo = new string[] {""} ;
         T002R4_A960CUsuarioPersonaRFC = new string[] {""} ;
         T002R4_A961CUsuarioPersonaCURP = new string[] {""} ;
         T002R4_A962CUsuarioPersonaRazonSocial = new string[] {""} ;
         T002R4_A963CUsuarioPersonaNombre = new string[] {""} ;
         T002R4_A964CUsuarioPersonaApellidoPaterno = new string[] {""} ;
         T002R4_A965CUsuarioPersonaApellidoMaterno = new string[] {""} ;
         T002R4_A966CUsuarioPersonaSexo = new string[] {""} ;
         T002R4_A967CUsuarioPersonaNacionalidad = new string[] {""} ;
         T002R4_A968CUsuarioPersonaTelefono = new string[] {""} ;
         T002R4_A969CUsuarioPersonaCelular = new string[] {""} ;
         T002R4_A971CUsuarioIsAceptarNoticias = new bool[] {false} ;
         T002R4_A972CUsuarioPassRecuperada = new bool[] {false} ;
         T002R4_A1034CUsuarioNacimientoFecha = new DateTime[] {DateTime.MinValue} ;
         // T002R5 returns a single column, the id, so it needs only one long buffer.
         T002R5_A925CUsuarioId = new long[1] ;
         // T002R3 uses the same 24 columns in the same order as T002R4, and its arrays appear in
         // that order again inside the provider group below.
         T002R3_A925CUsuarioId = new long[1] ;
         T002R3_A950CUsuarioEmail = new string[] {""} ;
         T002R3_A951CUsuarioCifradoKey = new string[] {""} ;
         T002R3_A952CUsuarioCifradoPassword = new string[] {""} ;
         T002R3_A953CUsuarioRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T002R3_A954CUsuarioRegistroHora = new string[] {""} ;
         T002R3_A955CUsuarioRegistroSesionActiva = new bool[] {false} ;
         T002R3_A956CUsuarioRegistroSesionContador = new int[1] ;
         T002R3_A957CUsuarioEstatus = new string[] {""} ;
         T002R3_A958CUsuarioPersonaId = new int[1] ;
         T002R3_A959CUsuarioPersonaTipo = new string[] {""} ;
         T002R3_A960CUsuarioPersonaRFC = new string[] {""} ;
         T002R3_A961CUsuarioPersonaCURP = new string[] {""} ;
         T002R3_A962CUsuarioPersonaRazonSocial = new string[] {""} ;
         T002R3_A963CUsuarioPersonaNombre = new string[] {""} ;
         T002R3_A964CUsuarioPersonaApellidoPaterno = new string[] {""} ;
         T002R3_A965CUsuarioPersonaApellidoMaterno = new string[] {""} ;
         T002R3_A966CUsuarioPersonaSexo = new string[] {""} ;
         T002R3_A967CUsuarioPersonaNacionalidad = new string[] {""} ;
         T002R3_A968CUsuarioPersonaTelefono = new string[] {""} ;
         T002R3_A969CUsuarioPersonaCelular = new string[] {""} ;
         T002R3_A971CUsuarioIsAceptarNoticias = new bool[] {false} ;
         T002R3_A972CUsuarioPassRecuperada = new bool[] {false} ;
         T002R3_A1034CUsuarioNacimientoFecha = new DateTime[] {DateTime.MinValue} ;
         // T002R6 and T002R7 each carry only an id buffer, in the same way as T002R5.
         T002R6_A925CUsuarioId = new long[1] ;
         T002R7_A925CUsuarioId = new long[1] ;
         // T002R2 is the third full-row set of 24 buffers and becomes group 0 of the provider.
         T002R2_A925CUsuarioId = new long[1] ;
         T002R2_A950CUsuarioEmail = new string[] {""} ;
         T002R2_A951CUsuarioCifradoKey = new string[] {""} ;
         T002R2_A952CUsuarioCifradoPassword = new string[] {""} ;
         T002R2_A953CUsuarioRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T002R2_A954CUsuarioRegistroHora = new string[] {""} ;
         T002R2_A955CUsuarioRegistroSesionActiva = new bool[] {false} ;
         T002R2_A956CUsuarioRegistroSesionContador = new int[1] ;
         T002R2_A957CUsuarioEstatus = new string[] {""} ;
         T002R2_A958CUsuarioPersonaId = new int[1] ;
         T002R2_A959CUsuarioPersonaTipo = new string[] {""} ;
         T002R2_A960CUsuarioPersonaRFC = new string[] {""} ;
         T002R2_A961CUsuarioPersonaCURP = new string[] {""} ;
         T002R2_A962CUsuarioPersonaRazonSocial = new string[] {""} ;
         T002R2_A963CUsuarioPersonaNombre = new string[] {""} ;
         T002R2_A964CUsuarioPersonaApellidoPaterno = new string[] {""} ;
         T002R2_A965CUsuarioPersonaApellidoMaterno = new string[] {""} ;
         T002R2_A966CUsuarioPersonaSexo = new string[] {""} ;
         T002R2_A967CUsuarioPersonaNacionalidad = new string[] {""} ;
         T002R2_A968CUsuarioPersonaTelefono = new string[] {""} ;
         T002R2_A969CUsuarioPersonaCelular = new string[] {""} ;
         T002R2_A971CUsuarioIsAceptarNoticias = new bool[] {false} ;
         T002R2_A972CUsuarioPassRecuperada = new bool[] {false} ;
         T002R2_A1034CUsuarioNacimientoFecha = new DateTime[] {DateTime.MinValue} ;
         // T002R11 to T002R16 each start with a CveFteMT string buffer followed by id or date
         // buffers. For example, T002R11 has four columns: CveFteMT, the grouping id, the date and
         // the cita id.
         T002R11_A7CveFteMT = new string[] {""} ;
         T002R11_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
         T002R11_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
         T002R11_A1791TramiteCitaId = new int[1] ;
         T002R12_A7CveFteMT = new string[] {""} ;
         // T002R12 and T002R13 each have two columns, CveFteMT and one long id.
         T002R12_A985NotificacionId = new long[1] ;
         T002R13_A7CveFteMT = new string[] {""} ;
         T002R13_A932MiTramiteSolicitudId = new long[1] ;
         // T002R14 and T002R15 have three columns each: CveFteMT, the user id and an int id.
         T002R14_A7CveFteMT = new string[] {""} ;
         T002R14_A925CUsuarioId = new long[1] ;
         T002R14_A926TipoGralDocumentoId = new int[1] ;
         T002R15_A7CveFteMT = new string[] {""} ;
         T002R15_A925CUsuarioId = new long[1] ;
         T002R15_A928TemaInteresId = new int[1] ;
         // T002R16 has four columns: CveFteMT, the user id, an int type id and a long id.
         T002R16_A7CveFteMT = new string[] {""} ;
         T002R16_A925CUsuarioId = new long[1] ;
         T002R16_A929TipoObligacionId = new int[1] ;
         T002R16_A931MiObligacionId = new long[1] ;
         // T002R17 returns only the user id.
         T002R17_A925CUsuarioId = new long[1] ;
         // sDynURL, FormProcess and bodyStyle start empty, so building the page never meets a null
         // here.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Builds pr_default after every buffer exists, because the Object[][] captures the array
         // objects themselves. If a T002R field were reassigned to a new array later, the provider
         // would keep filling the old one. Groups are given by position only, and a group's index
         // equals its cursor number minus 2. For example, T002R2 is at 0, T002R11 at 9 and T002R17
         // at 15, making 16 groups. Positions 6, 7 and 8 are empty arrays because T002R8 to
         // T002R10 have no result buffers. The arrays inside each group follow the column order of
         // the field declarations above.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new cusuario__default(),
            new Object[][] {
                new Object[] {
               T002R2_A925CUsuarioId, T002R2_A950CUsuarioEmail, T002R2_A951CUsuarioCifradoKey, T002R2_A952CUsuarioCifradoPassword, T002R2_A953CUsuarioRegistroFecha, T002R2_A954CUsuarioRegistroHora, T002R2_A955CUsuarioRegistroSesionActiva, T002R2_A956CUsuarioRegistroSesionContador, T002R2_A957CUsuarioEstatus, T002R2_A958CUsuarioPersonaId,
               T002R2_A959CUsuarioPersonaTipo, T002R2_A960CUsuarioPersonaRFC, T002R2_A961CUsuarioPersonaCURP, T002R2_A962CUsuarioPersonaRazonSocial, T002R2_A963CUsuarioPersonaNombre, T002R2_A964CUsuarioPersonaApellidoPaterno, T002R2_A965CUsuarioPersonaApellidoMaterno, T002R2_A966CUsuarioPersonaSexo, T002R2_A967CUsuarioPersonaNacionalidad, T002R2_A968CUsuarioPersonaTelefono,
               T002R2_A969CUsuarioPersonaCelular, T002R2_A971CUsuarioIsAceptarNoticias, T002R2_A972CUsuarioPassRecuperada, T002R2_A1034CUsuarioNacimientoFecha
               }
               , new Object[] {
               T002R3_A925CUsuarioId, T002R3_A950CUsuarioEmail, T002R3_A951CUsuarioCifradoKey, T002R3_A952CUsuarioCifradoPassword, T002R3_A953CUsuarioRegistroFecha, T002R3_A954CUsuarioRegistroHora, T002R3_A955CUsuarioRegistroSesionActiva, T002R3_A956CUsuarioRegistroSesionContador, T002R3_A957CUsuarioEstatus, T002R3_A958CUsuarioPersonaId,
               T002R3_A959CUsuarioPersonaTipo, T002R3_A960CUsuarioPersonaRFC, T002R3_A961CUsuarioPersonaCURP, T002R3_A962CUsuarioPersonaRazonSocial, T002R3_A963CUsuarioPersonaNombre, T002R3_A964CUsuarioPersonaApellidoPaterno, T002R3_A965CUsuarioPersonaApellidoMaterno, T002R3_A966CUsuarioPersonaSexo, T002R3_A967CUsuarioPersonaNacionalidad, T002R3_A968CUsuarioPersonaTelefono,
               T002R3_A969CUsuarioPersonaCelular, T002R3_A971CUsuarioIsAceptarNoticias, T002R3_A972CUsuarioPassRecuperada, T002R3_A1034CUsuarioNacimientoFecha
               }
               , new Object[] {
               T002R4_A925CUsuarioId, T002R4_A950CUsuarioEmail, T002R4_A951CUsuarioCifradoKey, T002R4_A952CUsuarioCifradoPassword, T002R4_A953CUsuarioRegistroFecha, T002R4_A954CUsuarioRegistroHora, T002R4_A955CUsuarioRegistroSesionActiva, T002R4_A956CUsuarioRegistroSesionContador, T002R4_A957CUsuarioEstatus, T002R4_A958CUsuarioPersonaId,
               T002R4_A959CUsuarioPersonaTipo, T002R4_A960CUsuarioPersonaRFC, T002R4_A961CUsuarioPersonaCURP, T002R4_A962CUsuarioPersonaRazonSocial, T002R4_A963CUsuarioPersonaNombre, T002R4_A964CUsuarioPersonaApellidoPaterno, T002R4_A965CUsuarioPersonaApellidoMaterno, T002R4_A966CUsuarioPersonaSexo, T002R4_A967CUsuarioPersonaNacionalidad, T002R4_A968CUsuarioPersonaTelefono,
               T002R4_A969CUsuarioPersonaCelular, T002R4_A971CUsuarioIsAceptarNoticias, T002R4_A972CUsuarioPassRecuperada, T002R4_A1034CUsuarioNacimientoFecha
               }
               , new Object[] {
               T002R5_A925CUsuarioId
               }
               , new Object[] {
               T002R6_A925CUsuarioId
               }
               , new Object[] {
               T002R7_A925CUsuarioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002R11_A7CveFteMT, T002R11_A1787TramiteCitaAgrupadorCitaId, T002R11_A1788TramiteCitaFecha, T002R11_A1791TramiteCitaId
               }
               , new Object[] {
               T002R12_A7CveFteMT, T002R12_A985NotificacionId
               }
               , new Object[] {
               T002R13_A7CveFteMT, T002R13_A932MiTramiteSolicitudId
               }
               , new Object[] {
               T002R14_A7CveFteMT, T002R14_A925CUsuarioId, T002R14_A926TipoGralDocumentoId
               }
               , new Object[] {
               T002R15_A7CveFteMT, T002R15_A925CUsuarioId, T002R15_A928TemaInteresId
               }
               , new Object[] {
               T002R16_A7CveFteMT, T002R16_A925CUsuarioId, T002R16_A929TipoObligacionId, T002R16_A931MiObligacionId
               }
               , new Object[] {
               T002R17_A925CUsuarioId
               }
            }
         );
      }
   }
 }
