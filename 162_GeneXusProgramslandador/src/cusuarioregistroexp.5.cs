/*
 * Resets the per-request state of the cusuarioregistroexp HTTP handler and connects its result
 * buffers to a data store provider. initialize gives text fields an empty string, date fields
 * DateTime.MinValue and the form a fresh GXWebForm, across three families of user fields whose
 * names start with Z, A and ZZ. It then allocates small arrays for the result columns of each
 * T002S statement and passes them, grouped per statement, to a new DataStoreProvider built over
 * cusuarioregistroexp__default. The buffers must be created before that call, because the provider
 * receives the array objects that exist at that moment.
 */
using System;
using System.Data.SqlClient;
using System.Resources;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.landador
{
   public partial class cusuarioregistroexp : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs as the handler's setup step, before the provider in pr_default exists. It assigns
      /// plain defaults and builds one provider. It reads no request data and opens no statement
      /// itself.
      /// </summary>
      public override void initialize( )
      {
         // Empty strings are used instead of null, so string work on these fields does not have to
         // check for null first.
         sPrefix = "";
         // The Z-prefixed fields start out empty. DateTime.MinValue is the empty value for the
         // registration date, because a DateTime cannot be null.
         Z950CUsuarioEmail = "";
         Z951CUsuarioCifradoKey = "";
         Z952CUsuarioCifradoPassword = "";
         Z953CUsuarioRegistroFecha = DateTime.MinValue;
         Z954CUsuarioRegistroHora = "";
         Z957CUsuarioEstatus = "";
         Z959CUsuarioPersonaTipo = "";
         Z960CUsuarioPersonaRFC = "";
         Z961CUsuarioPersonaCURP = "";
         Z962CUsuarioPersonaRazonSocial = "";
         Z1729CUsuarioPersonaTitulo = "";
         Z963CUsuarioPersonaNombre = "";
         Z964CUsuarioPersonaApellidoPaterno = "";
         Z965CUsuarioPersonaApellidoMaterno = "";
         Z966CUsuarioPersonaSexo = "";
         Z967CUsuarioPersonaNacionalidad = "";
         Z968CUsuarioPersonaTelefono = "";
         Z969CUsuarioPersonaCelular = "";
         // Clears scratch strings used for commands, web parameters and the form key, so each run
         // starts with no leftover text from earlier use of the object.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm gives the page a fresh form object on every initialization.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // The A-prefixed type and title fields are reset here, ahead of the other A fields below.
         // Only some A fields get a default in this method; for example, the active-session flag
         // and the counter are not reset.
         A959CUsuarioPersonaTipo = "";
         A1729CUsuarioPersonaTitulo = "";
         // The Jsonclick strings for the title and the navigation buttons start out empty.
         lblTitle_Jsonclick = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // The main A-prefixed user fields get the same kind of empty defaults as the Z block,
         // including DateTime.MinValue for the date. The full name field, A970, is also reset
         // here.
         A950CUsuarioEmail = "";
         A951CUsuarioCifradoKey = "";
         A952CUsuarioCifradoPassword = "";
         A953CUsuarioRegistroFecha = DateTime.MinValue;
         A954CUsuarioRegistroHora = "";
         A957CUsuarioEstatus = "";
         A960CUsuarioPersonaRFC = "";
         A961CUsuarioPersonaCURP = "";
         A962CUsuarioPersonaRazonSocial = "";
         A963CUsuarioPersonaNombre = "";
         A964CUsuarioPersonaApellidoPaterno = "";
         A965CUsuarioPersonaApellidoMaterno = "";
         A970CUsuarioPersonaNombreCompleto = "";
         A966CUsuarioPersonaSexo = "";
         A967CUsuarioPersonaNacionalidad = "";
         gxphoneLink = "";
         A968CUsuarioPersonaTelefono = "";
         A969CUsuarioPersonaCelular = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode and the event strings (sEvt, EvtGridId, EvtRowId, sEvtType) start out empty, so
         // no mode or event carries over into a new run.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Result buffers for statement T002S4. Each one is an array with a single element, typed
         // to match its column: long for the user id, string for text, DateTime for the date, bool
         // for flags and int for counters and the person id. The provider gets the array object
         // itself, so assigning a new array to one of these fields after the provider is built
         // would break the link between them.
         T002S4_A925CUsuarioId = new long[1] ;
         T002S4_A950CUsuarioEmail = new String[] {""} ;
         T002S4_A951CUsuarioCifradoKey = new String[] {""} ;
         T002S4_A952CUsuarioCifradoPassword = new String[] {""} ;
         T002S4_A953CUsuarioRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T002S4_A954CUsuarioRegistroHora = new String[] {""} ;
         T002S4_A955CUsuarioRegistroSesionActiva = new bool[] {false} ;
         T002S4_A956CUsuarioRegistroSesionContador = new int[1] ;
         T002S4_A957CUsuarioEstatus = new String[] {""} ;
         T002S4_A958CUsuarioPersonaId = new int[1] ;
         T002S4_A959CUsuarioPersonaTipo = new String[] {""} ;
         T002S4_A960CUsuarioPersonaRFC = new String[] {""} ;
         T002S4_A961CUsuarioPersonaCURP = new String[] {""} ;
         T002S4_A962CUsuarioPersonaRazonSocial = new String[] {""} ;
         T002S4_A1729CUsuarioPersonaTitulo = new String[] {""} ;
         // A bool buffer sits next to the title column in T002S4, T002S3 and T002S2 alike, and it
         // takes its own slot in each column list passed below.
         T002S4_n1729CUsuarioPersonaTitulo = new bool[] {false} ;
         T002S4_A963CUsuarioPersonaNombre = new String[] {""} ;
         T002S4_A964CUsuarioPersonaApellidoPaterno = new String[] {""} ;
         T002S4_A965CUsuarioPersonaApellidoMaterno = new String[] {""} ;
         T002S4_A966CUsuarioPersonaSexo = new String[] {""} ;
         T002S4_A967CUsuarioPersonaNacionalidad = new String[] {""} ;
         T002S4_A968CUsuarioPersonaTelefono = new String[] {""} ;
         T002S4_A969CUsuarioPersonaCelular = new String[] {""} ;
         T002S4_A971CUsuarioIsAceptarNoticias = new bool[] {false} ;
         // T002S5 binds only the user id column.
         T002S5_A925CUsuarioId = new long[1] ;
         // T002S3 uses the same 24 columns, in the same order, as T002S4 and T002S2. The provider
         // receives them by position, so the order of the buffers in each inner array must match
         // the order of the statement's columns.
         T002S3_A925CUsuarioId = new long[1] ;
         T002S3_A950CUsuarioEmail = new String[] {""} ;
         T002S3_A951CUsuarioCifradoKey = new String[] {""} ;
         T002S3_A952CUsuarioCifradoPassword = new String[] {""} ;
         T002S3_A953CUsuarioRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T002S3_A954CUsuarioRegistroHora = new String[] {""} ;
         T002S3_A955CUsuarioRegistroSesionActiva = new bool[] {false} ;
         T002S3_A956CUsuarioRegistroSesionContador = new int[1] ;
         T002S3_A957CUsuarioEstatus = new String[] {""} ;
         T002S3_A958CUsuarioPersonaId = new int[1] ;
         T002S3_A959CUsuarioPersonaTipo = new String[] {""} ;
         T002S3_A960CUsuarioPersonaRFC = new String[] {""} ;
         T002S3_A961CUsuarioPersonaCURP = new String[] {""} ;
         T002S3_A962CUsuarioPersonaRazonSocial = new String[] {""} ;
         T002S3_A1729CUsuarioPersonaTitulo = new String[] {""} ;
         T002S3_n1729CUsuarioPersonaTitulo = new bool[] {false} ;
         T002S3_A963CUsuarioPersonaNombre = new String[] {""} ;
         T002S3_A964CUsuarioPersonaApellidoPaterno = new String[] {""} ;
         T002S3_A965CUsuarioPersonaApellidoMaterno = new String[] {""} ;
         T002S3_A966CUsuarioPersonaSexo = new String[] {""} ;
         T002S3_A967CUsuarioPersonaNacionalidad = new String[] {""} ;
         T002S3_A968CUsuarioPersonaTelefono = new String[] {""} ;
         T002S3_A969CUsuarioPersonaCelular = new String[] {""} ;
         T002S3_A971CUsuarioIsAceptarNoticias = new bool[] {false} ;
         // sMode103 starts out empty, like Gx_mode.
         sMode103 = "";
         // T002S6 and T002S7 each bind only a user id column.
         T002S6_A925CUsuarioId = new long[1] ;
         T002S7_A925CUsuarioId = new long[1] ;
         // T002S2 has the same full column set as T002S3 and T002S4, with separate array objects,
         // so a fetch through one statement does not overwrite the buffers of another.
         T002S2_A925CUsuarioId = new long[1] ;
         T002S2_A950CUsuarioEmail = new String[] {""} ;
         T002S2_A951CUsuarioCifradoKey = new String[] {""} ;
         T002S2_A952CUsuarioCifradoPassword = new String[] {""} ;
         T002S2_A953CUsuarioRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T002S2_A954CUsuarioRegistroHora = new String[] {""} ;
         T002S2_A955CUsuarioRegistroSesionActiva = new bool[] {false} ;
         T002S2_A956CUsuarioRegistroSesionContador = new int[1] ;
         T002S2_A957CUsuarioEstatus = new String[] {""} ;
         T002S2_A958CUsuarioPersonaId = new int[1] ;
         T002S2_A959CUsuarioPersonaTipo = new String[] {""} ;
         T002S2_A960CUsuarioPersonaRFC = new String[] {""} ;
         T002S2_A961CUsuarioPersonaCURP = new String[] {""} ;
         T002S2_A962CUsuarioPersonaRazonSocial = new String[] {""} ;
         T002S2_A1729CUsuarioPersonaTitulo = new String[] {""} ;
         T002S2_n1729CUsuarioPersonaTitulo = new bool[] {false} ;
         T002S2_A963CUsuarioPersonaNombre = new String[] {""} ;
         T002S2_A964CUsuarioPersonaApellidoPaterno = new String[] {""} ;
         T002S2_A965CUsuarioPersonaApellidoMaterno = new String[] {""} ;
         T002S2_A966CUsuarioPersonaSexo = new String[] {""} ;
         T002S2_A967CUsuarioPersonaNacionalidad = new String[] {""} ;
         T002S2_A968CUsuarioPersonaTelefono = new String[] {""} ;
         T002S2_A969CUsuarioPersonaCelular = new String[] {""} ;
         T002S2_A971CUsuarioIsAceptarNoticias = new bool[] {false} ;
         // T002S11 through T002S15 each bind CveFteMT first, then one or more id columns. Each
         // statement's id types (long or int) match the arrays created here, so the buffers must
         // keep those types.
         T002S11_A7CveFteMT = new String[] {""} ;
         T002S11_A985NotificacionId = new long[1] ;
         T002S12_A7CveFteMT = new String[] {""} ;
         T002S12_A932MiTramiteSolicitudId = new long[1] ;
         T002S13_A7CveFteMT = new String[] {""} ;
         T002S13_A925CUsuarioId = new long[1] ;
         T002S13_A926TipoGralDocumentoId = new int[1] ;
         T002S14_A7CveFteMT = new String[] {""} ;
         T002S14_A925CUsuarioId = new long[1] ;
         T002S14_A928TemaInteresId = new int[1] ;
         T002S15_A7CveFteMT = new String[] {""} ;
         T002S15_A925CUsuarioId = new long[1] ;
         T002S15_A929TipoObligacionId = new int[1] ;
         T002S15_A931MiObligacionId = new long[1] ;
         // T002S16 binds only the user id column.
         T002S16_A925CUsuarioId = new long[1] ;
         // sDynURL, FormProcess and bodyStyle start out empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Z970 is reset here rather than with the other Z fields. The ZZ-prefixed family gets the
         // same defaults as the Z family, including the full name field.
         Z970CUsuarioPersonaNombreCompleto = "";
         ZZ950CUsuarioEmail = "";
         ZZ951CUsuarioCifradoKey = "";
         ZZ952CUsuarioCifradoPassword = "";
         ZZ953CUsuarioRegistroFecha = DateTime.MinValue;
         ZZ954CUsuarioRegistroHora = "";
         ZZ957CUsuarioEstatus = "";
         ZZ959CUsuarioPersonaTipo = "";
         ZZ960CUsuarioPersonaRFC = "";
         ZZ961CUsuarioPersonaCURP = "";
         ZZ962CUsuarioPersonaRazonSocial = "";
         ZZ1729CUsuarioPersonaTitulo = "";
         ZZ963CUsuarioPersonaNombre = "";
         ZZ964CUsuarioPersonaApellidoPaterno = "";
         ZZ965CUsuarioPersonaApellidoMaterno = "";
         ZZ966CUsuarioPersonaSexo = "";
         ZZ967CUsuarioPersonaNacionalidad = "";
         ZZ968CUsuarioPersonaTelefono = "";
         ZZ969CUsuarioPersonaCelular = "";
         ZZ970CUsuarioPersonaNombreCompleto = "";
         // Builds the provider from the context, a cusuarioregistroexp__default instance and 15
         // inner arrays given by position. In order, these are T002S2, T002S3 and T002S4 (24
         // buffers each), then T002S5, T002S6 and T002S7 (one each). Next come three empty arrays
         // for statements that bind no output. Last are T002S11 through T002S15 and T002S16.
         // Adding, removing or reordering an inner array changes which statement each buffer set
         // pairs with.
         pr_default = new DataStoreProvider(context, new cusuarioregistroexp__default(),
            new Object[][] {
                new Object[] {
               T002S2_A925CUsuarioId, T002S2_A950CUsuarioEmail, T002S2_A951CUsuarioCifradoKey, T002S2_A952CUsuarioCifradoPassword, T002S2_A953CUsuarioRegistroFecha, T002S2_A954CUsuarioRegistroHora, T002S2_A955CUsuarioRegistroSesionActiva, T002S2_A956CUsuarioRegistroSesionContador, T002S2_A957CUsuarioEstatus, T002S2_A958CUsuarioPersonaId,
               T002S2_A959CUsuarioPersonaTipo, T002S2_A960CUsuarioPersonaRFC, T002S2_A961CUsuarioPersonaCURP, T002S2_A962CUsuarioPersonaRazonSocial, T002S2_A1729CUsuarioPersonaTitulo, T002S2_n1729CUsuarioPersonaTitulo, T002S2_A963CUsuarioPersonaNombre, T002S2_A964CUsuarioPersonaApellidoPaterno, T002S2_A965CUsuarioPersonaApellidoMaterno, T002S2_A966CUsuarioPersonaSexo,
               T002S2_A967CUsuarioPersonaNacionalidad, T002S2_A968CUsuarioPersonaTelefono, T002S2_A969CUsuarioPersonaCelular, T002S2_A971CUsuarioIsAceptarNoticias
               }
               , new Object[] {
               T002S3_A925CUsuarioId, T002S3_A950CUsuarioEmail, T002S3_A951CUsuarioCifradoKey, T002S3_A952CUsuarioCifradoPassword, T002S3_A953CUsuarioRegistroFecha, T002S3_A954CUsuarioRegistroHora, T002S3_A955CUsuarioRegistroSesionActiva, T002S3_A956CUsuarioRegistroSesionContador, T002S3_A957CUsuarioEstatus, T002S3_A958CUsuarioPersonaId,
               T002S3_A959CUsuarioPersonaTipo, T002S3_A960CUsuarioPersonaRFC, T002S3_A961CUsuarioPersonaCURP, T002S3_A962CUsuarioPersonaRazonSocial, T002S3_A1729CUsuarioPersonaTitulo, T002S3_n1729CUsuarioPersonaTitulo, T002S3_A963CUsuarioPersonaNombre, T002S3_A964CUsuarioPersonaApellidoPaterno, T002S3_A965CUsuarioPersonaApellidoMaterno, T002S3_A966CUsuarioPersonaSexo,
               T002S3_A967CUsuarioPersonaNacionalidad, T002S3_A968CUsuarioPersonaTelefono, T002S3_A969CUsuarioPersonaCelular, T002S3_A971CUsuarioIsAceptarNoticias
               }
               , new Object[] {
               T002S4_A925CUsuarioId, T002S4_A950CUsuarioEmail, T002S4_A951CUsuarioCifradoKey, T002S4_A952CUsuarioCifradoPassword, T002S4_A953CUsuarioRegistroFecha, T002S4_A954CUsuarioRegistroHora, T002S4_A955CUsuarioRegistroSesionActiva, T002S4_A956CUsuarioRegistroSesionContador, T002S4_A957CUsuarioEstatus, T002S4_A958CUsuarioPersonaId,
               T002S4_A959CUsuarioPersonaTipo, T002S4_A960CUsuarioPersonaRFC, T002S4_A961CUsuarioPersonaCURP, T002S4_A962CUsuarioPersonaRazonSocial, T002S4_A1729CUsuarioPersonaTitulo, T002S4_n1729CUsuarioPersonaTitulo, T002S4_A963CUsuarioPersonaNombre, T002S4_A964CUsuarioPersonaApellidoPaterno, T002S4_A965CUsuarioPersonaApellidoMaterno, T002S4_A966CUsuarioPersonaSexo,
               T002S4_A967CUsuarioPersonaNacionalidad, T002S4_A968CUsuarioPersonaTelefono, T002S4_A969CUsuarioPersonaCelular, T002S4_A971CUsuarioIsAceptarNoticias
               }
               , new Object[] {
               T002S5_A925CUsuarioId
               }
               , new Object[] {
               T002S6_A925CUsuarioId
               }
               , new Object[] {
               T002S7_A925CUsuarioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002S11_A7CveFteMT, T002S11_A985NotificacionId
               }
               , new Object[] {
               T002S12_A7CveFteMT, T002S12_A932MiTramiteSolicitudId
               }
               , new Object[] {
               T002S13_A7CveFteMT, T002S13_A925CUsuarioId, T002S13_A926TipoGralDocumentoId
               }
               , new Object[] {
               T002S14_A7CveFteMT, T002S14_A925CUsuarioId, T002S14_A928TemaInteresId
               }
               , new Object[] {
               T002S15_A7CveFteMT, T002S15_A925CUsuarioId, T002S15_A929TipoObligacionId, T002S15_A931MiObligacionId
               }
               , new Object[] {
               T002S16_A925CUsuarioId
               }
            }
         );
      }

   }

}
