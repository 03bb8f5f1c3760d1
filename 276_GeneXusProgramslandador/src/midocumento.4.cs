/*
 * Resets every field of the midocumento data area to a blank starting value and builds its data
 * access. initialize first clears strings to empty and date fields to DateTime.MinValue, then
 * creates the web form and the blob file helper. It next allocates a one-element array for each
 * column of each T002L group. Those arrays are handed, grouped per cursor, to a DataStoreProvider
 * built over midocumento__default, so the provider and this class hold the same array objects.
 * Because they are shared by reference, the buffers must exist before the provider is built, and
 * replacing one afterwards would leave the provider holding the old array.
 */
namespace GeneXus.Programs.landador {
    using GeneXus.Application;
    using GeneXus.Controls;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Http;
    using GeneXus.Metadata;
    using GeneXus.Procedure;
    using GeneXus.Utils;
    using System;
    using System.Web.SessionState;
    using System.Web.UI;

    public partial class midocumento : GXDataArea, IRequiresSessionState {
        /// <summary>
        /// Gives each string field an empty value instead of null and each DateTime field
        /// DateTime.MinValue, so later comparisons and concatenations see a defined value. The last
        /// step builds pr_default from the buffer arrays allocated before it, so that step has to
        /// stay at the end.
        /// </summary>
        public override void initialize() {
            sPrefix = "";
            // The Z-prefixed fields get the same defaults as their A-prefixed counterparts further
            // down, so a freshly initialized instance holds matching values in both sets; for
            // example, Z933MiDocumentoFolio and A933MiDocumentoFolio both start as empty.
            Z7CveFteMT = "";
            Z933MiDocumentoFolio = "";
            Z938MiDocumentoEstatus = "";
            Z1037MiDocumentoPersonaNombre = "";
            Z1038MiDocumentoPersonaPrimerApellido = "";
            Z1039MiDocumentoPersonaSegundoApellido = "";
            // DateTime is a value type and cannot be null, so each date field, here and below, is
            // reset to DateTime.MinValue instead.
            Z1040MiDocumentoPersonaNacimientoFecha = DateTime.MinValue;
            Z1041MiDocumentoPersonaSexo = "";
            Z1042MiDocumentoPersonaCURP = "";
            Z1060MiDocumentoPersonaNacionalidad = "";
            Z1061MiDocumentoPersonaDomicilioCalle = "";
            Z1062MiDocumentoPersonaDomicilioNumero = "";
            Z1043MiDocumentoEmisionFecha = DateTime.MinValue;
            Z934MiDocumentoVencimientoFecha = DateTime.MinValue;
            Z1064MiDocumentoTituloObtenido = "";
            Z1065MiDocumentoProfesionNombre = "";
            // Scratch strings for commands, web parameters, tooltips and captions start empty,
            // like the record fields.
            scmdbuf = "";
            gxfirstwebparm = "";
            gxfirstwebparm_bkp = "";
            A7CveFteMT = "";
            GXKey = "";
            PreviousTooltip = "";
            PreviousCaption = "";
            // A new GXWebForm is created on every call, so calling initialize again discards any
            // form built before it.
            Form = new GXWebForm();
            GX_FocusControl = "";
            A938MiDocumentoEstatus = "";
            lblTitle_Jsonclick = "";
            TempTags = "";
            ClassString = "";
            StyleString = "";
            bttBtn_first_Jsonclick = "";
            bttBtn_previous_Jsonclick = "";
            bttBtn_next_Jsonclick = "";
            bttBtn_last_Jsonclick = "";
            bttBtn_select_Jsonclick = "";
            A940TipoGralDocumentoNombre = "";
            A933MiDocumentoFolio = "";
            A1037MiDocumentoPersonaNombre = "";
            A1038MiDocumentoPersonaPrimerApellido = "";
            A1039MiDocumentoPersonaSegundoApellido = "";
            A1040MiDocumentoPersonaNacimientoFecha = DateTime.MinValue;
            A1041MiDocumentoPersonaSexo = "";
            A1042MiDocumentoPersonaCURP = "";
            A1060MiDocumentoPersonaNacionalidad = "";
            A1061MiDocumentoPersonaDomicilioCalle = "";
            A1062MiDocumentoPersonaDomicilioNumero = "";
            A1043MiDocumentoEmisionFecha = DateTime.MinValue;
            A934MiDocumentoVencimientoFecha = DateTime.MinValue;
            A1064MiDocumentoTituloObtenido = "";
            A1065MiDocumentoProfesionNombre = "";
            A939MiDocumentoObservaciones = "";
            A937MiDocumentoArchivoNombre = "";
            A936MiDocumentoArchivoExtension = "";
            // The blob file helper is built from the context's physical path, so context must
            // already be set when initialize runs; the archive field cleared next starts empty
            // alongside it.
            gxblobfileaux = new GxFile(context.GetPhysicalPath());
            A935MiDocumentoArchivo = "";
            bttBtn_enter_Jsonclick = "";
            bttBtn_cancel_Jsonclick = "";
            bttBtn_delete_Jsonclick = "";
            // Gx_mode starts empty, so no mode is selected until other code assigns one.
            Gx_mode = "";
            GXCCtlgxBlob = "";
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            endTrnMsgTxt = "";
            endTrnMsgCod = "";
            // These Z fields for the observations, the file columns and the type name are set here
            // rather than in the Z block above; each assignment is independent, so the order has
            // no effect.
            Z939MiDocumentoObservaciones = "";
            Z935MiDocumentoArchivo = "";
            Z936MiDocumentoArchivoExtension = "";
            Z937MiDocumentoArchivoNombre = "";
            Z940TipoGralDocumentoNombre = "";
            // One-element buffers for the T002L6 group passed to pr_default below. Its 25 buffers
            // are the 24 columns of T002L2 plus A940TipoGralDocumentoNombre, which is listed first
            // in the provider array.
            T002L6_A940TipoGralDocumentoNombre = new string[] {""} ;
            T002L6_A933MiDocumentoFolio = new string[] {""} ;
            T002L6_A938MiDocumentoEstatus = new string[] {""} ;
            T002L6_A1037MiDocumentoPersonaNombre = new string[] {""} ;
            T002L6_A1038MiDocumentoPersonaPrimerApellido = new string[] {""} ;
            T002L6_A1039MiDocumentoPersonaSegundoApellido = new string[] {""} ;
            T002L6_A1040MiDocumentoPersonaNacimientoFecha = new DateTime[] {DateTime.MinValue} ;
            T002L6_A1041MiDocumentoPersonaSexo = new string[] {""} ;
            T002L6_A1042MiDocumentoPersonaCURP = new string[] {""} ;
            T002L6_A1060MiDocumentoPersonaNacionalidad = new string[] {""} ;
            T002L6_A1061MiDocumentoPersonaDomicilioCalle = new string[] {""} ;
            T002L6_A1062MiDocumentoPersonaDomicilioNumero = new string[] {""} ;
            // Numeric buffers are allocated as new int[1], new short[1] or new long[1], whose
            // single element already starts at 0, so no initial value is written for them.
            T002L6_A1063MiDocumentoPersonaDomicilioCodigoPostal = new int[1] ;
            T002L6_A1043MiDocumentoEmisionFecha = new DateTime[] {DateTime.MinValue} ;
            T002L6_A934MiDocumentoVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
            T002L6_A1066MiDocumentoVencimientoEjercicio = new short[1] ;
            T002L6_A1064MiDocumentoTituloObtenido = new string[] {""} ;
            T002L6_A1065MiDocumentoProfesionNombre = new string[] {""} ;
            T002L6_A939MiDocumentoObservaciones = new string[] {""} ;
            T002L6_A936MiDocumentoArchivoExtension = new string[] {""} ;
            T002L6_A937MiDocumentoArchivoNombre = new string[] {""} ;
            T002L6_A7CveFteMT = new string[] {""} ;
            T002L6_A926TipoGralDocumentoId = new int[1] ;
            T002L6_A925CUsuarioId = new long[1] ;
            T002L6_A935MiDocumentoArchivo = new string[] {""} ;
            // T002L5, T002L7 and T002L18 each bind only CUsuarioId as a long, while T002L4, T002L8
            // and T002L16 each bind only A940TipoGralDocumentoNombre.
            T002L5_A925CUsuarioId = new long[1] ;
            T002L4_A940TipoGralDocumentoNombre = new string[] {""} ;
            T002L7_A925CUsuarioId = new long[1] ;
            T002L8_A940TipoGralDocumentoNombre = new string[] {""} ;
            // T002L9, T002L10, T002L11 and T002L17 each bind CveFteMT, TipoGralDocumentoId and
            // CUsuarioId, but the order differs. T002L9 and T002L17 list CUsuarioId second, while
            // T002L10 and T002L11 list it third in the provider arrays below.
            T002L9_A7CveFteMT = new string[] {""} ;
            T002L9_A925CUsuarioId = new long[1] ;
            T002L9_A926TipoGralDocumentoId = new int[1] ;
            // The T002L3 buffers cover the same 24 columns as T002L2. They are passed to the
            // provider in the same order, starting with the folio and ending with the archive
            // field.
            T002L3_A933MiDocumentoFolio = new string[] {""} ;
            T002L3_A938MiDocumentoEstatus = new string[] {""} ;
            T002L3_A1037MiDocumentoPersonaNombre = new string[] {""} ;
            T002L3_A1038MiDocumentoPersonaPrimerApellido = new string[] {""} ;
            T002L3_A1039MiDocumentoPersonaSegundoApellido = new string[] {""} ;
            T002L3_A1040MiDocumentoPersonaNacimientoFecha = new DateTime[] {DateTime.MinValue} ;
            T002L3_A1041MiDocumentoPersonaSexo = new string[] {""} ;
            T002L3_A1042MiDocumentoPersonaCURP = new string[] {""} ;
            T002L3_A1060MiDocumentoPersonaNacionalidad = new string[] {""} ;
            T002L3_A1061MiDocumentoPersonaDomicilioCalle = new string[] {""} ;
            T002L3_A1062MiDocumentoPersonaDomicilioNumero = new string[] {""} ;
            T002L3_A1063MiDocumentoPersonaDomicilioCodigoPostal = new int[1] ;
            T002L3_A1043MiDocumentoEmisionFecha = new DateTime[] {DateTime.MinValue} ;
            T002L3_A934MiDocumentoVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
            T002L3_A1066MiDocumentoVencimientoEjercicio = new short[1] ;
            T002L3_A1064MiDocumentoTituloObtenido = new string[] {""} ;
            T002L3_A1065MiDocumentoProfesionNombre = new string[] {""} ;
            T002L3_A939MiDocumentoObservaciones = new string[] {""} ;
            T002L3_A936MiDocumentoArchivoExtension = new string[] {""} ;
            T002L3_A937MiDocumentoArchivoNombre = new string[] {""} ;
            T002L3_A7CveFteMT = new string[] {""} ;
            T002L3_A926TipoGralDocumentoId = new int[1] ;
            T002L3_A925CUsuarioId = new long[1] ;
            T002L3_A935MiDocumentoArchivo = new string[] {""} ;
            // sMode172 starts empty, like Gx_mode, before any record is processed.
            sMode172 = "";
            T002L10_A7CveFteMT = new string[] {""} ;
            T002L10_A926TipoGralDocumentoId = new int[1] ;
            T002L10_A925CUsuarioId = new long[1] ;
            T002L11_A7CveFteMT = new string[] {""} ;
            T002L11_A926TipoGralDocumentoId = new int[1] ;
            T002L11_A925CUsuarioId = new long[1] ;
            // The T002L2 buffers are declared after T002L3 and T002L6 but form the first group
            // passed to the provider. Declaration order here therefore does not decide provider
            // position; only the order inside the Object[][] does.
            T002L2_A933MiDocumentoFolio = new string[] {""} ;
            T002L2_A938MiDocumentoEstatus = new string[] {""} ;
            T002L2_A1037MiDocumentoPersonaNombre = new string[] {""} ;
            T002L2_A1038MiDocumentoPersonaPrimerApellido = new string[] {""} ;
            T002L2_A1039MiDocumentoPersonaSegundoApellido = new string[] {""} ;
            T002L2_A1040MiDocumentoPersonaNacimientoFecha = new DateTime[] {DateTime.MinValue} ;
            T002L2_A1041MiDocumentoPersonaSexo = new string[] {""} ;
            T002L2_A1042MiDocumentoPersonaCURP = new string[] {""} ;
            T002L2_A1060MiDocumentoPersonaNacionalidad = new string[] {""} ;
            T002L2_A1061MiDocumentoPersonaDomicilioCalle = new string[] {""} ;
            T002L2_A1062MiDocumentoPersonaDomicilioNumero = new string[] {""} ;
            T002L2_A1063MiDocumentoPersonaDomicilioCodigoPostal = new int[1] ;
            T002L2_A1043MiDocumentoEmisionFecha = new DateTime[] {DateTime.MinValue} ;
            T002L2_A934MiDocumentoVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
            T002L2_A1066MiDocumentoVencimientoEjercicio = new short[1] ;
            T002L2_A1064MiDocumentoTituloObtenido = new string[] {""} ;
            T002L2_A1065MiDocumentoProfesionNombre = new string[] {""} ;
            T002L2_A939MiDocumentoObservaciones = new string[] {""} ;
            T002L2_A936MiDocumentoArchivoExtension = new string[] {""} ;
            T002L2_A937MiDocumentoArchivoNombre = new string[] {""} ;
            T002L2_A7CveFteMT = new string[] {""} ;
            T002L2_A926TipoGralDocumentoId = new int[1] ;
            T002L2_A925CUsuarioId = new long[1] ;
            T002L2_A935MiDocumentoArchivo = new string[] {""} ;
            T002L16_A940TipoGralDocumentoNombre = new string[] {""} ;
            T002L17_A7CveFteMT = new string[] {""} ;
            T002L17_A925CUsuarioId = new long[1] ;
            T002L17_A926TipoGralDocumentoId = new int[1] ;
            // URL, form-process and body style strings start empty, like the other page strings.
            sDynURL = "";
            FormProcess = "";
            bodyStyle = "";
            T002L18_A925CUsuarioId = new long[1] ;
            // ZZ-prefixed fields get the same blank defaults as the Z and A sets, covering the
            // record columns plus the type name. All three sets therefore hold equal values right
            // after initialize.
            ZZ7CveFteMT = "";
            ZZ933MiDocumentoFolio = "";
            ZZ938MiDocumentoEstatus = "";
            ZZ1037MiDocumentoPersonaNombre = "";
            ZZ1038MiDocumentoPersonaPrimerApellido = "";
            ZZ1039MiDocumentoPersonaSegundoApellido = "";
            ZZ1040MiDocumentoPersonaNacimientoFecha = DateTime.MinValue;
            ZZ1041MiDocumentoPersonaSexo = "";
            ZZ1042MiDocumentoPersonaCURP = "";
            ZZ1060MiDocumentoPersonaNacionalidad = "";
            ZZ1061MiDocumentoPersonaDomicilioCalle = "";
            ZZ1062MiDocumentoPersonaDomicilioNumero = "";
            ZZ1043MiDocumentoEmisionFecha = DateTime.MinValue;
            ZZ934MiDocumentoVencimientoFecha = DateTime.MinValue;
            ZZ1064MiDocumentoTituloObtenido = "";
            ZZ1065MiDocumentoProfesionNombre = "";
            ZZ939MiDocumentoObservaciones = "";
            ZZ935MiDocumentoArchivo = "";
            ZZ936MiDocumentoArchivoExtension = "";
            ZZ937MiDocumentoArchivoNombre = "";
            ZZ940TipoGralDocumentoNombre = "";
            // The provider receives 17 inner arrays in fixed order, from T002L2 through T002L18,
            // including four empty ones between T002L11 and T002L16 that bind no buffers.
            // Inserting or removing a group shifts every later position. Within each group the
            // buffer order is its own: T002L2 starts with the folio, while T002L6 starts with the
            // type name. Because arrays are passed by reference, every buffer must be allocated
            // above this call.
            pr_default = new DataStoreProvider(context, new midocumento__default(),
                new Object[][] {
                    new Object[] {
               T002L2_A933MiDocumentoFolio, T002L2_A938MiDocumentoEstatus, T002L2_A1037MiDocumentoPersonaNombre, T002L2_A1038MiDocumentoPersonaPrimerApellido, T002L2_A1039MiDocumentoPersonaSegundoApellido, T002L2_A1040MiDocumentoPersonaNacimientoFecha, T002L2_A1041MiDocumentoPersonaSexo, T002L2_A1042MiDocumentoPersonaCURP, T002L2_A1060MiDocumentoPersonaNacionalidad, T002L2_A1061MiDocumentoPersonaDomicilioCalle,
               T002L2_A1062MiDocumentoPersonaDomicilioNumero, T002L2_A1063MiDocumentoPersonaDomicilioCodigoPostal, T002L2_A1043MiDocumentoEmisionFecha, T002L2_A934MiDocumentoVencimientoFecha, T002L2_A1066MiDocumentoVencimientoEjercicio, T002L2_A1064MiDocumentoTituloObtenido, T002L2_A1065MiDocumentoProfesionNombre, T002L2_A939MiDocumentoObservaciones, T002L2_A936MiDocumentoArchivoExtension, T002L2_A937MiDocumentoArchivoNombre,
               T002L2_A7CveFteMT, T002L2_A926TipoGralDocumentoId, T002L2_A925CUsuarioId, T002L2_A935MiDocumentoArchivo
               }
               , new Object[] {
               T002L3_A933MiDocumentoFolio, T002L3_A938MiDocumentoEstatus, T002L3_A1037MiDocumentoPersonaNombre, T002L3_A1038MiDocumentoPersonaPrimerApellido, T002L3_A1039MiDocumentoPersonaSegundoApellido, T002L3_A1040MiDocumentoPersonaNacimientoFecha, T002L3_A1041MiDocumentoPersonaSexo, T002L3_A1042MiDocumentoPersonaCURP, T002L3_A1060MiDocumentoPersonaNacionalidad, T002L3_A1061MiDocumentoPersonaDomicilioCalle,
               T002L3_A1062MiDocumentoPersonaDomicilioNumero, T002L3_A1063MiDocumentoPersonaDomicilioCodigoPostal, T002L3_A1043MiDocumentoEmisionFecha, T002L3_A934MiDocumentoVencimientoFecha, T002L3_A1066MiDocumentoVencimientoEjercicio, T002L3_A1064MiDocumentoTituloObtenido, T002L3_A1065MiDocumentoProfesionNombre, T002L3_A939MiDocumentoObservaciones, T002L3_A936MiDocumentoArchivoExtension, T002L3_A937MiDocumentoArchivoNombre,
               T002L3_A7CveFteMT, T002L3_A926TipoGralDocumentoId, T002L3_A925CUsuarioId, T002L3_A935MiDocumentoArchivo
               }
               , new Object[] {
               T002L4_A940TipoGralDocumentoNombre
               }
               , new Object[] {
               T002L5_A925CUsuarioId
               }
               , new Object[] {
               T002L6_A940TipoGralDocumentoNombre, T002L6_A933MiDocumentoFolio, T002L6_A938MiDocumentoEstatus, T002L6_A1037MiDocumentoPersonaNombre, T002L6_A1038MiDocumentoPersonaPrimerApellido, T002L6_A1039MiDocumentoPersonaSegundoApellido, T002L6_A1040MiDocumentoPersonaNacimientoFecha, T002L6_A1041MiDocumentoPersonaSexo, T002L6_A1042MiDocumentoPersonaCURP, T002L6_A1060MiDocumentoPersonaNacionalidad,
               T002L6_A1061MiDocumentoPersonaDomicilioCalle, T002L6_A1062MiDocumentoPersonaDomicilioNumero, T002L6_A1063MiDocumentoPersonaDomicilioCodigoPostal, T002L6_A1043MiDocumentoEmisionFecha, T002L6_A934MiDocumentoVencimientoFecha, T002L6_A1066MiDocumentoVencimientoEjercicio, T002L6_A1064MiDocumentoTituloObtenido, T002L6_A1065MiDocumentoProfesionNombre, T002L6_A939MiDocumentoObservaciones, T002L6_A936MiDocumentoArchivoExtension,
               T002L6_A937MiDocumentoArchivoNombre, T002L6_A7CveFteMT, T002L6_A926TipoGralDocumentoId, T002L6_A925CUsuarioId, T002L6_A935MiDocumentoArchivo
               }
               , new Object[] {
               T002L7_A925CUsuarioId
               }
               , new Object[] {
               T002L8_A940TipoGralDocumentoNombre
               }
               , new Object[] {
               T002L9_A7CveFteMT, T002L9_A925CUsuarioId, T002L9_A926TipoGralDocumentoId
               }
               , new Object[] {
               T002L10_A7CveFteMT, T002L10_A926TipoGralDocumentoId, T002L10_A925CUsuarioId
               }
               , new Object[] {
               T002L11_A7CveFteMT, T002L11_A926TipoGralDocumentoId, T002L11_A925CUsuarioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002L16_A940TipoGralDocumentoNombre
               }
               , new Object[] {
               T002L17_A7CveFteMT, T002L17_A925CUsuarioId, T002L17_A926TipoGralDocumentoId
               }
               , new Object[] {
               T002L18_A925CUsuarioId
               }
            }
         );
      }
   }
}
