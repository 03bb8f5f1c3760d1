/*
 * Resets the page object's working state to empty defaults and then builds its data store. The
 * single method, initialize, gives empty text, DateTime.MinValue or a new object to the form, tag
 * and event fields. It does the same for three same-named families of columns prefixed Z, A and
 * ZZ. It then allocates one-element arrays for the columns of each T002R query and hands them,
 * grouped per query, to a DataStoreProvider built over cusuarioexp__default, so every array must
 * exist before that constructor runs. The class also implements IRequiresSessionState, which in
 * ASP.NET gives the page read-write access to session state.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public partial class cusuarioexp : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Each assignment before the provider is a literal, DateTime.MinValue or a new object, and
      /// none reads another field, so their relative order can change freely. The provider
      /// construction must stay last, because it captures the arrays built above at the moment it
      /// runs.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty text instead of null, so no string field is left null once this
         // method returns.
         sPrefix = "";
         Z950CUsuarioEmail = "";
         Z951CUsuarioCifradoKey = "";
         Z952CUsuarioCifradoPassword = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue serves as the empty
         // date here and in the matching A and ZZ date fields.
         Z953CUsuarioRegistroFecha = DateTime.MinValue;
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
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the only field in this run that receives a new object rather than an empty
         // value.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // A959CUsuarioPersonaTipo is reset ahead of the other A fields; since nothing in this
         // method depends on order, the placement has no effect.
         A959CUsuarioPersonaTipo = "";
         lblTitle_Jsonclick = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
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
         // Unlike the columns around it, A970CUsuarioPersonaNombreCompleto has no T002R buffer
         // below, so no query given to the provider fills it.
         A970CUsuarioPersonaNombreCompleto = "";
         A966CUsuarioPersonaSexo = "";
         A967CUsuarioPersonaNacionalidad = "";
         gxphoneLink = "";
         A968CUsuarioPersonaTelefono = "";
         A969CUsuarioPersonaCelular = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Each T002R array holds exactly one element, a slot for one column of a single row, not
         // a list of rows. The T002R4 set covers 23 columns: 925 and 950 through 972, leaving out
         // 970.
         T002R4_A925CUsuarioId = new long[1] ;
         T002R4_A950CUsuarioEmail = new string[] {""} ;
         T002R4_A951CUsuarioCifradoKey = new string[] {""} ;
         T002R4_A952CUsuarioCifradoPassword = new string[] {""} ;
         T002R4_A953CUsuarioRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T002R4_A954CUsuarioRegistroHora = new string[] {""} ;
         // Boolean slots start false, and int and long slots made with new T[1] start at zero, the
         // language defaults for those element types.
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
         // T002R5 has a slot for the id column alone.
         T002R5_A925CUsuarioId = new long[1] ;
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
         sMode103 = "";
         // T002R6 and T002R7 likewise carry only the id.
         T002R6_A925CUsuarioId = new long[1] ;
         T002R7_A925CUsuarioId = new long[1] ;
         // T002R2 has the same 23 columns as T002R3 and T002R4, declared in the same order, which
         // is also the order in which they are listed to the provider.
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
         // T002R11 again carries only the id. No arrays exist for T002R8 through T002R10, which
         // matches the three empty entries given to the provider.
         T002R11_A925CUsuarioId = new long[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Z970CUsuarioPersonaNombreCompleto is reset here, apart from the Z fields at the top of
         // the method.
         Z970CUsuarioPersonaNombreCompleto = "";
         // The ZZ fields repeat the Z set and add ZZ970. They get the same defaults: empty text
         // for strings and DateTime.MinValue for the date.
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
         ZZ963CUsuarioPersonaNombre = "";
         ZZ964CUsuarioPersonaApellidoPaterno = "";
         ZZ965CUsuarioPersonaApellidoMaterno = "";
         ZZ966CUsuarioPersonaSexo = "";
         ZZ967CUsuarioPersonaNacionalidad = "";
         ZZ968CUsuarioPersonaTelefono = "";
         ZZ969CUsuarioPersonaCelular = "";
         ZZ970CUsuarioPersonaNombreCompleto = "";
         // The outer array has ten entries in this order: R2, R3 and R4 with 23 buffers each; R5,
         // R6 and R7 with the id alone; three empty entries; then R11 with the id. Each inner
         // Object[] stores references to the arrays as they are at this line. Assigning a new
         // array to a T002R field afterward would leave these lists pointing at the earlier one.
         // Reordering entries or columns changes which buffer sits at each position.
         pr_default = new DataStoreProvider(context, new cusuarioexp__default(),
            new Object[][] {
                new Object[] {
               T002R2_A925CUsuarioId, T002R2_A950CUsuarioEmail, T002R2_A951CUsuarioCifradoKey, T002R2_A952CUsuarioCifradoPassword, T002R2_A953CUsuarioRegistroFecha, T002R2_A954CUsuarioRegistroHora, T002R2_A955CUsuarioRegistroSesionActiva, T002R2_A956CUsuarioRegistroSesionContador, T002R2_A957CUsuarioEstatus, T002R2_A958CUsuarioPersonaId,
               T002R2_A959CUsuarioPersonaTipo, T002R2_A960CUsuarioPersonaRFC, T002R2_A961CUsuarioPersonaCURP, T002R2_A962CUsuarioPersonaRazonSocial, T002R2_A963CUsuarioPersonaNombre, T002R2_A964CUsuarioPersonaApellidoPaterno, T002R2_A965CUsuarioPersonaApellidoMaterno, T002R2_A966CUsuarioPersonaSexo, T002R2_A967CUsuarioPersonaNacionalidad, T002R2_A968CUsuarioPersonaTelefono,
               T002R2_A969CUsuarioPersonaCelular, T002R2_A971CUsuarioIsAceptarNoticias, T002R2_A972CUsuarioPassRecuperada
               }
               , new Object[] {
               T002R3_A925CUsuarioId, T002R3_A950CUsuarioEmail, T002R3_A951CUsuarioCifradoKey, T002R3_A952CUsuarioCifradoPassword, T002R3_A953CUsuarioRegistroFecha, T002R3_A954CUsuarioRegistroHora, T002R3_A955CUsuarioRegistroSesionActiva, T002R3_A956CUsuarioRegistroSesionContador, T002R3_A957CUsuarioEstatus, T002R3_A958CUsuarioPersonaId,
               T002R3_A959CUsuarioPersonaTipo, T002R3_A960CUsuarioPersonaRFC, T002R3_A961CUsuarioPersonaCURP, T002R3_A962CUsuarioPersonaRazonSocial, T002R3_A963CUsuarioPersonaNombre, T002R3_A964CUsuarioPersonaApellidoPaterno, T002R3_A965CUsuarioPersonaApellidoMaterno, T002R3_A966CUsuarioPersonaSexo, T002R3_A967CUsuarioPersonaNacionalidad, T002R3_A968CUsuarioPersonaTelefono,
               T002R3_A969CUsuarioPersonaCelular, T002R3_A971CUsuarioIsAceptarNoticias, T002R3_A972CUsuarioPassRecuperada
               }
               , new Object[] {
               T002R4_A925CUsuarioId, T002R4_A950CUsuarioEmail, T002R4_A951CUsuarioCifradoKey, T002R4_A952CUsuarioCifradoPassword, T002R4_A953CUsuarioRegistroFecha, T002R4_A954CUsuarioRegistroHora, T002R4_A955CUsuarioRegistroSesionActiva, T002R4_A956CUsuarioRegistroSesionContador, T002R4_A957CUsuarioEstatus, T002R4_A958CUsuarioPersonaId,
               T002R4_A959CUsuarioPersonaTipo, T002R4_A960CUsuarioPersonaRFC, T002R4_A961CUsuarioPersonaCURP, T002R4_A962CUsuarioPersonaRazonSocial, T002R4_A963CUsuarioPersonaNombre, T002R4_A964CUsuarioPersonaApellidoPaterno, T002R4_A965CUsuarioPersonaApellidoMaterno, T002R4_A966CUsuarioPersonaSexo, T002R4_A967CUsuarioPersonaNacionalidad, T002R4_A968CUsuarioPersonaTelefono,
               T002R4_A969CUsuarioPersonaCelular, T002R4_A971CUsuarioIsAceptarNoticias, T002R4_A972CUsuarioPassRecuperada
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
               T002R11_A925CUsuarioId
               }
            }
         );
      }
   }
}
