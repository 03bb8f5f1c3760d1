using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebSecurity;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorterminaciontulgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The two short catalogue ids are shown as plain digits formatted to three places, so 7
      /// displays as "7".
      /// </summary>
      private short A460CatTramitesDUVarianteID;
      private short A472CatTramitesDUVarianteVersionId;
      private int A528ControlTramiteORId;
      /// <summary>
      /// The postal code is held as an int and shown with LTrimStr at five digits. A stored 6600
      /// displays as "6600" and is not padded.
      /// </summary>
      private int A894ControlTramiteORPredioEditaCodigoPostal;
      private int A524ControlTramiteORGestorPersonaId;
      private int A459CatTramitesDUId;
      private int A506ControlTramiteORPropietarioPersonaId;
      private long A549ControlTramiteORPredioId;
      /// <summary>
      /// This sum is loaded twice. before_start_formulas reads it through cursor H00R78, and RFR72
      /// then overwrites it from H00R76 whenever that cursor returns a row.
      /// </summary>
      private decimal A557ControlTramiteORSumaM2;
      /// <summary>
      /// These four built areas are not read from a cursor. before_start_formulas fills each one
      /// from calque.obtenerm2construcciontipo, using the record key and a two-letter type code.
      /// </summary>
      private decimal A735ControlTramiteORSupConstruidaPrivativaM2;
      private decimal A736ControlTramiteORSupConstruidaComunM2;
      private decimal A737ControlTramiteORSupConstruidaEPrivativaM2;
      private decimal A738ControlTramiteORSupConstruidaEComunM2;
      /// <summary>
      /// Scratch slot shared by the four area calls. Each result has to be copied out before the
      /// next call reuses it.
      /// </summary>
      private decimal GXt_decimal1 ;
      private string A7CveFteMT ;
      private string sPrefix ;
      /// <summary>
      /// Set once, in before_start_formulas, to this component's qualified name.
      /// </summary>
      private string AV13Pgmname ;
      private string A530ControlTramiteOREstatus ;
      private string A792ControlTramiteORTermTramite ;
      private string A793ControlTramiteORTermVariante ;
      private string A847ControlTramiteORPredioEditaColonia ;
      private string A764ControlTramiteORGestorPropietarioSiNo ;
      private string A723ControlTramiteORGestorOficinaPhone ;
      private string A724ControlTramiteORGestorMovilPhone ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A532ControlTramiteORResolutivoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string A536ControlTramiteORAltaUsuario ;
      private string A784ControlTramiteORPagoSigEstatus ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A553ControlTramiteORPredioContribuyenteNombre ;
      private string A547ControlTramiteORPropietarioTipoPersona ;
      private DateTime A812ControlTramiteORDocumentoTermExpedicionFecha ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime A535ControlTramiteORAltaFecha ;
      /// <summary>
      /// Each n flag pairs with the A field of the same number, and both are always loaded together
      /// from the same cursor row.
      /// </summary>
      private bool n557ControlTramiteORSumaM2 ;
      private bool gxdyncontrolsrefreshing ;
      private bool n897ControlTramiteORPredioEditaMunicipio ;
      private bool n549ControlTramiteORPredioId ;
      private bool n848ControlTramiteORPredioEditaUbicacion ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n524ControlTramiteORGestorPersonaId ;
      private bool n893ControlTramiteORPredioEditaNumInt ;
      private bool n892ControlTramiteORPredioEditaNumExt ;
      private bool n896ControlTramiteORPredioEditaYCalle ;
      private bool n895ControlTramiteORPredioEditaEntreCalle ;
      private bool n891ControlTramiteORPredioEditaCalle ;
      private bool n894ControlTramiteORPredioEditaCodigoPostal ;
      private bool n847ControlTramiteORPredioEditaColonia ;
      private bool n898ControlTramiteORPredioEditaLocalidad ;
      private bool n846ControlTramiteORPredioOtroCveCatastral ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private bool n812ControlTramiteORDocumentoTermExpedicionFecha ;
      private bool n1706ControlTramiteORNumeroExpediente ;
      private String A783ControlTramiteORTermObraObservaciones ;
      private String A217CveEntidadControl ;
      private String A1706ControlTramiteORNumeroExpediente ;
      private String A791ControlTramiteORDocumentoTermFolio ;
      private String A664ControlTramiteORDocumentoFolio ;
      private String A550ControlTramiteORPredioCveCatastral ;
      private String A846ControlTramiteORPredioOtroCveCatastral ;
      private String A897ControlTramiteORPredioEditaMunicipio ;
      private String A898ControlTramiteORPredioEditaLocalidad ;
      private String A891ControlTramiteORPredioEditaCalle ;
      private String A895ControlTramiteORPredioEditaEntreCalle ;
      private String A896ControlTramiteORPredioEditaYCalle ;
      private String A892ControlTramiteORPredioEditaNumExt ;
      private String A893ControlTramiteORPredioEditaNumInt ;
      private String A507ControlTramiteORPropietarioNombreCompleto ;
      private String A546ControlTramiteORPropietarioRFC ;
      private String A525ControlTramiteORGestorNombreCompleto ;
      private String A527ControlTramiteORGestorRFC ;
      private String A722ControlTramiteORGestorEmail ;
      private String A725ControlTramiteORGestorAddress ;
      private String A848ControlTramiteORPredioEditaUbicacion ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers filled by cursor H00R76. The loader reads only element 0, which is the current
      /// row.
      /// </summary>
      private long[] H00R76_A549ControlTramiteORPredioId ;
      private bool[] H00R76_n549ControlTramiteORPredioId ;
      private String[] H00R76_A848ControlTramiteORPredioEditaUbicacion ;
      private bool[] H00R76_n848ControlTramiteORPredioEditaUbicacion ;
      private String[] H00R76_A547ControlTramiteORPropietarioTipoPersona ;
      private int[] H00R76_A506ControlTramiteORPropietarioPersonaId ;
      private String[] H00R76_A553ControlTramiteORPredioContribuyenteNombre ;
      private String[] H00R76_A470CatTramitesDUVarianteDescripcion ;
      private String[] H00R76_A461CatTramitesDUDescripcion ;
      private bool[] H00R76_n461CatTramitesDUDescripcion ;
      private String[] H00R76_A784ControlTramiteORPagoSigEstatus ;
      private String[] H00R76_A783ControlTramiteORTermObraObservaciones ;
      private String[] H00R76_A536ControlTramiteORAltaUsuario ;
      private DateTime[] H00R76_A535ControlTramiteORAltaFecha ;
      private String[] H00R76_A533ControlTramiteORDocumentoEstatus ;
      private String[] H00R76_A532ControlTramiteORResolutivoEstatus ;
      private String[] H00R76_A531ControlTramiteORPagoEstatus ;
      private String[] H00R76_A530ControlTramiteOREstatus ;
      private short[] H00R76_A472CatTramitesDUVarianteVersionId ;
      private short[] H00R76_A460CatTramitesDUVarianteID ;
      private int[] H00R76_A459CatTramitesDUId ;
      private String[] H00R76_A725ControlTramiteORGestorAddress ;
      private String[] H00R76_A724ControlTramiteORGestorMovilPhone ;
      private String[] H00R76_A723ControlTramiteORGestorOficinaPhone ;
      private String[] H00R76_A722ControlTramiteORGestorEmail ;
      private String[] H00R76_A527ControlTramiteORGestorRFC ;
      private String[] H00R76_A525ControlTramiteORGestorNombreCompleto ;
      private int[] H00R76_A524ControlTramiteORGestorPersonaId ;
      private bool[] H00R76_n524ControlTramiteORGestorPersonaId ;
      private String[] H00R76_A764ControlTramiteORGestorPropietarioSiNo ;
      private String[] H00R76_A546ControlTramiteORPropietarioRFC ;
      private String[] H00R76_A507ControlTramiteORPropietarioNombreCompleto ;
      private String[] H00R76_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] H00R76_n893ControlTramiteORPredioEditaNumInt ;
      private String[] H00R76_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] H00R76_n892ControlTramiteORPredioEditaNumExt ;
      private String[] H00R76_A896ControlTramiteORPredioEditaYCalle ;
      private bool[] H00R76_n896ControlTramiteORPredioEditaYCalle ;
      private String[] H00R76_A895ControlTramiteORPredioEditaEntreCalle ;
      private bool[] H00R76_n895ControlTramiteORPredioEditaEntreCalle ;
      private String[] H00R76_A891ControlTramiteORPredioEditaCalle ;
      private bool[] H00R76_n891ControlTramiteORPredioEditaCalle ;
      private int[] H00R76_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] H00R76_n894ControlTramiteORPredioEditaCodigoPostal ;
      private String[] H00R76_A847ControlTramiteORPredioEditaColonia ;
      private bool[] H00R76_n847ControlTramiteORPredioEditaColonia ;
      private String[] H00R76_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] H00R76_n898ControlTramiteORPredioEditaLocalidad ;
      private String[] H00R76_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] H00R76_n897ControlTramiteORPredioEditaMunicipio ;
      private String[] H00R76_A846ControlTramiteORPredioOtroCveCatastral ;
      private bool[] H00R76_n846ControlTramiteORPredioOtroCveCatastral ;
      private String[] H00R76_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] H00R76_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] H00R76_n666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime[] H00R76_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] H00R76_n665ControlTramiteORDocumentoExpedicionFecha ;
      private String[] H00R76_A664ControlTramiteORDocumentoFolio ;
      private DateTime[] H00R76_A812ControlTramiteORDocumentoTermExpedicionFecha ;
      private bool[] H00R76_n812ControlTramiteORDocumentoTermExpedicionFecha ;
      private String[] H00R76_A791ControlTramiteORDocumentoTermFolio ;
      private String[] H00R76_A793ControlTramiteORTermVariante ;
      private String[] H00R76_A792ControlTramiteORTermTramite ;
      private String[] H00R76_A1706ControlTramiteORNumeroExpediente ;
      private bool[] H00R76_n1706ControlTramiteORNumeroExpediente ;
      private decimal[] H00R76_A557ControlTramiteORSumaM2 ;
      private bool[] H00R76_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// Buffers for cursor H00R78. It returns only the square-metre sum, read in
      /// before_start_formulas.
      /// </summary>
      private decimal[] H00R78_A557ControlTramiteORSumaM2 ;
      private bool[] H00R78_n557ControlTramiteORSumaM2 ;
      protected void RFR72( )
      {
         this.initialize_formulas( ) ;
         this.clear_multi_value_controls();
         // The flag is true only while fix_multi_value_controls runs and is cleared right after,
         // so that code can tell a refresh pass from other calls.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // Data is loaded only when the response is not redirecting and the user-return code is
         // not 1. Otherwise the cursor is never opened and WBR70 is not reached.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00R76 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 101 ends the loop. If the key (source, entity, request id) matches no row,
            // nothing below runs: every field keeps its earlier value and the Load event is
            // skipped.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Each value is copied into its field before AssignAttri. The client value is built
               // from the field, so reversing the pair would send the previous row's value.
               A549ControlTramiteORPredioId = H00R76_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00R76_n549ControlTramiteORPredioId[0];
               A848ControlTramiteORPredioEditaUbicacion = H00R76_A848ControlTramiteORPredioEditaUbicacion[0];
               n848ControlTramiteORPredioEditaUbicacion = H00R76_n848ControlTramiteORPredioEditaUbicacion[0];
               // AssignAttri sends the value to the page under this component's prefix. The prefix
               // keeps same-named attributes apart when the component is embedded more than once.
               AssignAttri(sPrefix, false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
               A547ControlTramiteORPropietarioTipoPersona = H00R76_A547ControlTramiteORPropietarioTipoPersona[0];
               AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
               A506ControlTramiteORPropietarioPersonaId = H00R76_A506ControlTramiteORPropietarioPersonaId[0];
               // Numeric ids are sent as text of up to eight digits with no decimals and leading
               // spaces trimmed. For example, 12345 is sent as "12345".
               AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               A553ControlTramiteORPredioContribuyenteNombre = H00R76_A553ControlTramiteORPredioContribuyenteNombre[0];
               AssignAttri(sPrefix, false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
               A470CatTramitesDUVarianteDescripcion = H00R76_A470CatTramitesDUVarianteDescripcion[0];
               AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               A461CatTramitesDUDescripcion = H00R76_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00R76_n461CatTramitesDUDescripcion[0];
               AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A784ControlTramiteORPagoSigEstatus = H00R76_A784ControlTramiteORPagoSigEstatus[0];
               AssignAttri(sPrefix, false, "A784ControlTramiteORPagoSigEstatus", A784ControlTramiteORPagoSigEstatus);
               A783ControlTramiteORTermObraObservaciones = H00R76_A783ControlTramiteORTermObraObservaciones[0];
               AssignAttri(sPrefix, false, "A783ControlTramiteORTermObraObservaciones", A783ControlTramiteORTermObraObservaciones);
               A536ControlTramiteORAltaUsuario = H00R76_A536ControlTramiteORAltaUsuario[0];
               AssignAttri(sPrefix, false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
               A535ControlTramiteORAltaFecha = H00R76_A535ControlTramiteORAltaFecha[0];
               // Dates are sent in the two-two-four digit pattern, formatted through the context's
               // locale utility.
               AssignAttri(sPrefix, false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               A533ControlTramiteORDocumentoEstatus = H00R76_A533ControlTramiteORDocumentoEstatus[0];
               AssignAttri(sPrefix, false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
               A532ControlTramiteORResolutivoEstatus = H00R76_A532ControlTramiteORResolutivoEstatus[0];
               AssignAttri(sPrefix, false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
               A531ControlTramiteORPagoEstatus = H00R76_A531ControlTramiteORPagoEstatus[0];
               AssignAttri(sPrefix, false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
               A530ControlTramiteOREstatus = H00R76_A530ControlTramiteOREstatus[0];
               AssignAttri(sPrefix, false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
               A472CatTramitesDUVarianteVersionId = H00R76_A472CatTramitesDUVarianteVersionId[0];
               AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               A460CatTramitesDUVarianteID = H00R76_A460CatTramitesDUVarianteID[0];
               AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A459CatTramitesDUId = H00R76_A459CatTramitesDUId[0];
               AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A725ControlTramiteORGestorAddress = H00R76_A725ControlTramiteORGestorAddress[0];
               AssignAttri(sPrefix, false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
               A724ControlTramiteORGestorMovilPhone = H00R76_A724ControlTramiteORGestorMovilPhone[0];
               AssignAttri(sPrefix, false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
               A723ControlTramiteORGestorOficinaPhone = H00R76_A723ControlTramiteORGestorOficinaPhone[0];
               AssignAttri(sPrefix, false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
               A722ControlTramiteORGestorEmail = H00R76_A722ControlTramiteORGestorEmail[0];
               AssignAttri(sPrefix, false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
               A527ControlTramiteORGestorRFC = H00R76_A527ControlTramiteORGestorRFC[0];
               AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
               A525ControlTramiteORGestorNombreCompleto = H00R76_A525ControlTramiteORGestorNombreCompleto[0];
               AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               A524ControlTramiteORGestorPersonaId = H00R76_A524ControlTramiteORGestorPersonaId[0];
               n524ControlTramiteORGestorPersonaId = H00R76_n524ControlTramiteORGestorPersonaId[0];
               // The agent id is sent as formatted digits even when its n flag marks it null. The
               // text then shows whatever the buffer holds.
               AssignAttri(sPrefix, false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
               A764ControlTramiteORGestorPropietarioSiNo = H00R76_A764ControlTramiteORGestorPropietarioSiNo[0];
               AssignAttri(sPrefix, false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
               A546ControlTramiteORPropietarioRFC = H00R76_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A507ControlTramiteORPropietarioNombreCompleto = H00R76_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A893ControlTramiteORPredioEditaNumInt = H00R76_A893ControlTramiteORPredioEditaNumInt[0];
               n893ControlTramiteORPredioEditaNumInt = H00R76_n893ControlTramiteORPredioEditaNumInt[0];
               AssignAttri(sPrefix, false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
               A892ControlTramiteORPredioEditaNumExt = H00R76_A892ControlTramiteORPredioEditaNumExt[0];
               n892ControlTramiteORPredioEditaNumExt = H00R76_n892ControlTramiteORPredioEditaNumExt[0];
               AssignAttri(sPrefix, false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
               A896ControlTramiteORPredioEditaYCalle = H00R76_A896ControlTramiteORPredioEditaYCalle[0];
               n896ControlTramiteORPredioEditaYCalle = H00R76_n896ControlTramiteORPredioEditaYCalle[0];
               AssignAttri(sPrefix, false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
               A895ControlTramiteORPredioEditaEntreCalle = H00R76_A895ControlTramiteORPredioEditaEntreCalle[0];
               n895ControlTramiteORPredioEditaEntreCalle = H00R76_n895ControlTramiteORPredioEditaEntreCalle[0];
               AssignAttri(sPrefix, false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
               A891ControlTramiteORPredioEditaCalle = H00R76_A891ControlTramiteORPredioEditaCalle[0];
               n891ControlTramiteORPredioEditaCalle = H00R76_n891ControlTramiteORPredioEditaCalle[0];
               AssignAttri(sPrefix, false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
               A894ControlTramiteORPredioEditaCodigoPostal = H00R76_A894ControlTramiteORPredioEditaCodigoPostal[0];
               n894ControlTramiteORPredioEditaCodigoPostal = H00R76_n894ControlTramiteORPredioEditaCodigoPostal[0];
               AssignAttri(sPrefix, false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
               A847ControlTramiteORPredioEditaColonia = H00R76_A847ControlTramiteORPredioEditaColonia[0];
               n847ControlTramiteORPredioEditaColonia = H00R76_n847ControlTramiteORPredioEditaColonia[0];
               AssignAttri(sPrefix, false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
               A898ControlTramiteORPredioEditaLocalidad = H00R76_A898ControlTramiteORPredioEditaLocalidad[0];
               n898ControlTramiteORPredioEditaLocalidad = H00R76_n898ControlTramiteORPredioEditaLocalidad[0];
               AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
               A897ControlTramiteORPredioEditaMunicipio = H00R76_A897ControlTramiteORPredioEditaMunicipio[0];
               n897ControlTramiteORPredioEditaMunicipio = H00R76_n897ControlTramiteORPredioEditaMunicipio[0];
               AssignAttri(sPrefix, false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               A846ControlTramiteORPredioOtroCveCatastral = H00R76_A846ControlTramiteORPredioOtroCveCatastral[0];
               n846ControlTramiteORPredioOtroCveCatastral = H00R76_n846ControlTramiteORPredioOtroCveCatastral[0];
               AssignAttri(sPrefix, false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
               A550ControlTramiteORPredioCveCatastral = H00R76_A550ControlTramiteORPredioCveCatastral[0];
               AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               A666ControlTramiteORDocumentoVigenciaFecha = H00R76_A666ControlTramiteORDocumentoVigenciaFecha[0];
               n666ControlTramiteORDocumentoVigenciaFecha = H00R76_n666ControlTramiteORDocumentoVigenciaFecha[0];
               // The validity, issue and completion-issue dates each come with an n flag. The
               // formatted text is sent regardless of that flag.
               AssignAttri(sPrefix, false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               A665ControlTramiteORDocumentoExpedicionFecha = H00R76_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H00R76_n665ControlTramiteORDocumentoExpedicionFecha[0];
               AssignAttri(sPrefix, false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               A664ControlTramiteORDocumentoFolio = H00R76_A664ControlTramiteORDocumentoFolio[0];
               AssignAttri(sPrefix, false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
               A812ControlTramiteORDocumentoTermExpedicionFecha = H00R76_A812ControlTramiteORDocumentoTermExpedicionFecha[0];
               n812ControlTramiteORDocumentoTermExpedicionFecha = H00R76_n812ControlTramiteORDocumentoTermExpedicionFecha[0];
               AssignAttri(sPrefix, false, "A812ControlTramiteORDocumentoTermExpedicionFecha", context.localUtil.Format(A812ControlTramiteORDocumentoTermExpedicionFecha, "99/99/9999"));
               A791ControlTramiteORDocumentoTermFolio = H00R76_A791ControlTramiteORDocumentoTermFolio[0];
               AssignAttri(sPrefix, false, "A791ControlTramiteORDocumentoTermFolio", A791ControlTramiteORDocumentoTermFolio);
               A793ControlTramiteORTermVariante = H00R76_A793ControlTramiteORTermVariante[0];
               AssignAttri(sPrefix, false, "A793ControlTramiteORTermVariante", A793ControlTramiteORTermVariante);
               A792ControlTramiteORTermTramite = H00R76_A792ControlTramiteORTermTramite[0];
               AssignAttri(sPrefix, false, "A792ControlTramiteORTermTramite", A792ControlTramiteORTermTramite);
               A1706ControlTramiteORNumeroExpediente = H00R76_A1706ControlTramiteORNumeroExpediente[0];
               n1706ControlTramiteORNumeroExpediente = H00R76_n1706ControlTramiteORNumeroExpediente[0];
               AssignAttri(sPrefix, false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
               A557ControlTramiteORSumaM2 = H00R76_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = H00R76_n557ControlTramiteORSumaM2[0];
               // The sum is formatted to 16 positions with two decimals. For example, 1250.5 is
               // sent as "1250.50".
               AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               // These assignments read element 0 of the same buffers as above. The fields and
               // client values therefore end up equal to those already set for this row.
               A547ControlTramiteORPropietarioTipoPersona = H00R76_A547ControlTramiteORPropietarioTipoPersona[0];
               AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
               A546ControlTramiteORPropietarioRFC = H00R76_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A507ControlTramiteORPropietarioNombreCompleto = H00R76_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A527ControlTramiteORGestorRFC = H00R76_A527ControlTramiteORGestorRFC[0];
               AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
               A525ControlTramiteORGestorNombreCompleto = H00R76_A525ControlTramiteORGestorNombreCompleto[0];
               AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               A553ControlTramiteORPredioContribuyenteNombre = H00R76_A553ControlTramiteORPredioContribuyenteNombre[0];
               AssignAttri(sPrefix, false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
               A550ControlTramiteORPredioCveCatastral = H00R76_A550ControlTramiteORPredioCveCatastral[0];
               AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               A461CatTramitesDUDescripcion = H00R76_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00R76_n461CatTramitesDUDescripcion[0];
               AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A470CatTramitesDUVarianteDescripcion = H00R76_A470CatTramitesDUVarianteDescripcion[0];
               AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               // This is the last write of the sum in the refresh. When H00R76 returns a row, its
               // value replaces the one loaded from H00R78 in before_start_formulas.
               A557ControlTramiteORSumaM2 = H00R76_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = H00R76_n557ControlTramiteORSumaM2[0];
               AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               /* Execute user event: Load */
               E12R72 ();
               // Only the first row is ever used, whatever the cursor could return.
               break;
            }
            // The cursor is closed on both paths, after one row or after none.
            pr_default.close(2);
            // WBR70 is called even when no row was found. In that case the fields still hold
            // values from before this refresh.
            WBR70( ) ;
         }
      }

      protected void send_integrity_lvl_hashesR72( )
      {
      }

      protected void before_start_formulas( )
      {
         // The program name is fixed here, before any cursor or procedure runs.
         AV13Pgmname = "CALQUE.ControlTramiteORTerminacionTulGeneral";
         // The context error code is cleared so that only failures from the steps below remain in
         // it.
         context.Gx_err = 0;
         /* Using cursor H00R78 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // 101 means the cursor returned no row.
         if ( (pr_default.getStatus(3) != 101) )
         {
            A557ControlTramiteORSumaM2 = H00R78_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = H00R78_n557ControlTramiteORSumaM2[0];
            AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // With no row, the sum is forced to 0 and its n flag to false. The page then shows
            // "0.00" instead of keeping an earlier value.
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         // The cursor is closed before the four procedure calls below, each of which runs with
         // this same context.
         pr_default.close(3);
         // GXt_decimal1 is passed as out, so the callee cannot read it before assigning it. The
         // seed from the current field never reaches the procedure, and the field takes whatever
         // the procedure returns.
         GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
         // Type code "HP" fills the private built area. The same key is passed to every call, and
         // only the code changes.
         new calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal1) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
         AssignAttri(sPrefix, false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         // Type code "HC" fills the common built area.
         GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
         new calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal1) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
         AssignAttri(sPrefix, false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         // Type code "CP" fills the E-private area. A fresh procedure object is created for each
         // call.
         GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal1) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
         AssignAttri(sPrefix, false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         // Type code "CC" fills the E-common area. Each result is sent to the page with two
         // decimals, so 80 is sent as "80.00".
         GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
         new calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal1) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
         AssignAttri(sPrefix, false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
      }

   }

}
