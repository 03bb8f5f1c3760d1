/*
 * Resets and tears down a user-selection page that filters a grid of user rows. initialize gives
 * every field a starting value: three dynamic filter slots, the grid and its state, the
 * current-row fields, and the fetch buffers for two data store cursors. It then builds the data
 * store provider around those buffers, so initialize must run before any query reads into them.
 * cleanup flushes the response, calls the cursor-closing hook and closes the context's
 * connections.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Programs.wwpbaseobjects;
using System.Xml.Serialization;
using GeneXus.Encryption;

namespace GeneXus.Programs.landador {
   public partial class wppromptcusuario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushes buffered output first, so anything still pending is written before connections are
      /// released. It closes the context's connections only when IsMain is true; otherwise they
      /// stay open on the shared context.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup closes nothing here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives each string field an empty value and each date DateTime.MinValue instead of leaving
      /// them null. It also creates fresh grid, form and message objects on the current context.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV8InOutCUsuarioEmail = "" ;
         Gridpaginationbar_Selectedpage = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // Filter slot 1 is a selector plus eight values (email, name, both surnames, RFC, CURP,
         // phone, cell). Slots 2 and 3 below repeat the same layout with suffixes 2 and 3.
         AV15DynamicFiltersSelector1 = "" ;
         AV17CUsuarioEmail1 = "" ;
         AV18CUsuarioPersonaNombre1 = "" ;
         AV19CUsuarioPersonaApellidoPaterno1 = "" ;
         AV20CUsuarioPersonaApellidoMaterno1 = "" ;
         AV42CUsuarioPersonaRFC1 = "" ;
         AV43CUsuarioPersonaCURP1 = "" ;
         AV44CUsuarioPersonaTelefono1 = "" ;
         AV45CUsuarioPersonaCelular1 = "" ;
         AV22DynamicFiltersSelector2 = "" ;
         AV24CUsuarioEmail2 = "" ;
         AV25CUsuarioPersonaNombre2 = "" ;
         AV26CUsuarioPersonaApellidoPaterno2 = "" ;
         AV27CUsuarioPersonaApellidoMaterno2 = "" ;
         AV46CUsuarioPersonaRFC2 = "" ;
         AV47CUsuarioPersonaCURP2 = "" ;
         AV48CUsuarioPersonaTelefono2 = "" ;
         AV49CUsuarioPersonaCelular2 = "" ;
         AV29DynamicFiltersSelector3 = "" ;
         AV31CUsuarioEmail3 = "" ;
         AV32CUsuarioPersonaNombre3 = "" ;
         AV33CUsuarioPersonaApellidoPaterno3 = "" ;
         AV34CUsuarioPersonaApellidoMaterno3 = "" ;
         AV50CUsuarioPersonaRFC3 = "" ;
         AV51CUsuarioPersonaCURP3 = "" ;
         AV52CUsuarioPersonaTelefono3 = "" ;
         AV53CUsuarioPersonaCelular3 = "" ;
         // The full-name output field also starts empty, so nothing is returned until a value is
         // assigned.
         AV54OutCUsuarioPersonaNombreCompleto = "" ;
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         GXKey = "" ;
         // The grid state is bound to the same context as the page, as are the grid container and
         // the other SDT objects created below.
         AV10GridState = new SdtWWPGridState(context);
         GX_FocusControl = "" ;
         Form = new GXWebForm();
         sPrefix = "" ;
         GridContainer = new GXWebGrid( context);
         sStyleString = "" ;
         subGrid_Linesclass = "" ;
         GridColumn = new GXWebColumn();
         AV41Select = "" ;
         // The A-prefixed fields hold the values of the row being handled and start empty until a
         // fetch fills them.
         A950CUsuarioEmail = "" ;
         A963CUsuarioPersonaNombre = "" ;
         A964CUsuarioPersonaApellidoPaterno = "" ;
         A965CUsuarioPersonaApellidoMaterno = "" ;
         A960CUsuarioPersonaRFC = "" ;
         A961CUsuarioPersonaCURP = "" ;
         A968CUsuarioPersonaTelefono = "" ;
         A969CUsuarioPersonaCelular = "" ;
         A966CUsuarioPersonaSexo = "" ;
         A951CUsuarioCifradoKey = "" ;
         A952CUsuarioCifradoPassword = "" ;
         // DateTime.MinValue serves as the empty date, both here and for the birth date further
         // down.
         A953CUsuarioRegistroFecha = DateTime.MinValue;
         A954CUsuarioRegistroHora = "" ;
         A957CUsuarioEstatus = "" ;
         A959CUsuarioPersonaTipo = "" ;
         A962CUsuarioPersonaRazonSocial = "" ;
         A970CUsuarioPersonaNombreCompleto = "" ;
         A967CUsuarioPersonaNacionalidad = "" ;
         A1034CUsuarioNacimientoFecha = DateTime.MinValue;
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "" ;
         TempTags = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         scmdbuf = "" ;
         // There is one lV field for each of the 24 text filter values (eight per slot times three
         // slots), and each one starts empty.
         lV17CUsuarioEmail1 = "" ;
         lV18CUsuarioPersonaNombre1 = "" ;
         lV19CUsuarioPersonaApellidoPaterno1 = "" ;
         lV20CUsuarioPersonaApellidoMaterno1 = "" ;
         lV42CUsuarioPersonaRFC1 = "" ;
         lV43CUsuarioPersonaCURP1 = "" ;
         lV44CUsuarioPersonaTelefono1 = "" ;
         lV45CUsuarioPersonaCelular1 = "" ;
         lV24CUsuarioEmail2 = "" ;
         lV25CUsuarioPersonaNombre2 = "" ;
         lV26CUsuarioPersonaApellidoPaterno2 = "" ;
         lV27CUsuarioPersonaApellidoMaterno2 = "" ;
         lV46CUsuarioPersonaRFC2 = "" ;
         lV47CUsuarioPersonaCURP2 = "" ;
         lV48CUsuarioPersonaTelefono2 = "" ;
         lV49CUsuarioPersonaCelular2 = "" ;
         lV31CUsuarioEmail3 = "" ;
         lV32CUsuarioPersonaNombre3 = "" ;
         lV33CUsuarioPersonaApellidoPaterno3 = "" ;
         lV34CUsuarioPersonaApellidoMaterno3 = "" ;
         lV50CUsuarioPersonaRFC3 = "" ;
         lV51CUsuarioPersonaCURP3 = "" ;
         lV52CUsuarioPersonaTelefono3 = "" ;
         lV53CUsuarioPersonaCelular3 = "" ;
         // The H00SD2 fields are one-element arrays that the first cursor fills with one column of
         // the current row per fetch. Their defaults are what the row fields would read before any
         // fetch.
         H00SD2_A1034CUsuarioNacimientoFecha = new DateTime[] {DateTime.MinValue} ;
         H00SD2_A972CUsuarioPassRecuperada = new bool[] {false} ;
         H00SD2_A971CUsuarioIsAceptarNoticias = new bool[] {false} ;
         H00SD2_A967CUsuarioPersonaNacionalidad = new string[] {""} ;
         H00SD2_A962CUsuarioPersonaRazonSocial = new string[] {""} ;
         H00SD2_A959CUsuarioPersonaTipo = new string[] {""} ;
         H00SD2_A958CUsuarioPersonaId = new int[1] ;
         H00SD2_A957CUsuarioEstatus = new string[] {""} ;
         H00SD2_A956CUsuarioRegistroSesionContador = new int[1] ;
         H00SD2_A955CUsuarioRegistroSesionActiva = new bool[] {false} ;
         H00SD2_A954CUsuarioRegistroHora = new string[] {""} ;
         H00SD2_A953CUsuarioRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         H00SD2_A952CUsuarioCifradoPassword = new string[] {""} ;
         H00SD2_A951CUsuarioCifradoKey = new string[] {""} ;
         H00SD2_A966CUsuarioPersonaSexo = new string[] {""} ;
         H00SD2_A969CUsuarioPersonaCelular = new string[] {""} ;
         H00SD2_A968CUsuarioPersonaTelefono = new string[] {""} ;
         H00SD2_A961CUsuarioPersonaCURP = new string[] {""} ;
         H00SD2_A960CUsuarioPersonaRFC = new string[] {""} ;
         H00SD2_A950CUsuarioEmail = new string[] {""} ;
         H00SD2_A925CUsuarioId = new long[1] ;
         H00SD2_A965CUsuarioPersonaApellidoMaterno = new string[] {""} ;
         H00SD2_A964CUsuarioPersonaApellidoPaterno = new string[] {""} ;
         H00SD2_A963CUsuarioPersonaNombre = new string[] {""} ;
         // The second cursor writes the grid's total record count into this single-element array.
         H00SD3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "" ;
         imgRemovedynamicfilters1_Jsonclick = "" ;
         imgAdddynamicfilters2_Jsonclick = "" ;
         imgRemovedynamicfilters2_Jsonclick = "" ;
         imgRemovedynamicfilters3_Jsonclick = "" ;
         lblCleanfilters_Jsonclick = "" ;
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         lblDynamicfiltersprefix1_Jsonclick = "" ;
         lblDynamicfiltersmiddle1_Jsonclick = "" ;
         lblDynamicfiltersprefix2_Jsonclick = "" ;
         lblDynamicfiltersmiddle2_Jsonclick = "" ;
         lblDynamicfiltersprefix3_Jsonclick = "" ;
         lblDynamicfiltersmiddle3_Jsonclick = "" ;
         ClassString = "" ;
         StyleString = "" ;
         sImgUrl = "" ;
         // Two separate message lists are created here, BackMsgLst and LclMsgLst.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         ROClassString = "" ;
         gxphoneLink = "" ;
         GXCCtl = "" ;
         // The provider takes its cursor definitions from wppromptcusuario__default and one buffer
         // set per cursor, in cursor order. The first set holds the 24 H00SD2 arrays and the
         // second holds the record-count array. The position of each array inside a set must match
         // the column order its cursor writes, so reordering the arrays would put values into the
         // wrong fields.
         pr_default = new DataStoreProvider(context, new wppromptcusuario__default(),
            new Object[][] {
                new Object[] {
               H00SD2_A1034CUsuarioNacimientoFecha, H00SD2_A972CUsuarioPassRecuperada, H00SD2_A971CUsuarioIsAceptarNoticias, H00SD2_A967CUsuarioPersonaNacionalidad, H00SD2_A962CUsuarioPersonaRazonSocial, H00SD2_A959CUsuarioPersonaTipo, H00SD2_A958CUsuarioPersonaId, H00SD2_A957CUsuarioEstatus, H00SD2_A956CUsuarioRegistroSesionContador, H00SD2_A955CUsuarioRegistroSesionActiva,
               H00SD2_A954CUsuarioRegistroHora, H00SD2_A953CUsuarioRegistroFecha, H00SD2_A952CUsuarioCifradoPassword, H00SD2_A951CUsuarioCifradoKey, H00SD2_A966CUsuarioPersonaSexo, H00SD2_A969CUsuarioPersonaCelular, H00SD2_A968CUsuarioPersonaTelefono, H00SD2_A961CUsuarioPersonaCURP, H00SD2_A960CUsuarioPersonaRFC, H00SD2_A950CUsuarioEmail,
               H00SD2_A925CUsuarioId, H00SD2_A965CUsuarioPersonaApellidoMaterno, H00SD2_A964CUsuarioPersonaApellidoPaterno, H00SD2_A963CUsuarioPersonaNombre
               }
               , new Object[] {
               H00SD3_AGRID_nRecordCount
               }
            }
         );
         // Clears the context error code, so an error from earlier work on the same context does
         // not carry into this page.
         context.Gx_err = 0;
         // The Select column's edit control starts disabled (0).
         edtavSelect_Enabled = 0;
      }

   }
}
