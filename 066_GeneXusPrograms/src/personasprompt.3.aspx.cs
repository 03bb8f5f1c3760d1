/*
 * Registers the client-side event wiring for a persona prompt web form and releases data resources
 * when a request finishes. InitializeDynEvents maps each event name to a server handler, plus the
 * form fields it reads (iparms) and the fields or controls it writes back (oparms). The
 * address-key validations form a cascade: each one reads the full set of address keys and returns
 * its own name field together with only the keys below it. cleanup runs at the end of a request:
 * it flushes output, closes the cursors listed in CloseOpenCursors, and closes connections only
 * when this page is the main program.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class personasprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered by two setEventMetadata calls on the same key. The first fragment
      /// opens an object with the handler and iparms, and the second closes it with oparms. The
      /// fragments only make a complete object when read in this order, so keep each pair together
      /// and in sequence when editing.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // postForm:true on ENTER sends the whole form to the UserMainFullajax handler, instead of
         // a listed set of fields.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // After a transaction completes, the client calls handler E120X2 with no inputs and
         // expects no outputs.
         setEventMetadata("AFTER TRN","{handler:'E120X2',iparms:[]");
         setEventMetadata("AFTER TRN",",oparms:[]}");
         // These validations declare empty iparms and oparms, so the client sends no field values
         // and applies nothing back from the response.
         setEventMetadata("VALID_CVEPERSONA","{handler:'Valid_Cvepersona',iparms:[]");
         setEventMetadata("VALID_CVEPERSONA",",oparms:[]}");
         setEventMetadata("VALID_TIPOPERSONA","{handler:'Valid_Tipopersona',iparms:[]");
         setEventMetadata("VALID_TIPOPERSONA",",oparms:[]}");
         setEventMetadata("VALID_GENEROPERSONA","{handler:'Valid_Generopersona',iparms:[]");
         setEventMetadata("VALID_GENEROPERSONA",",oparms:[]}");
         setEventMetadata("VALID_FECHANACIMIENTOPERSONA","{handler:'Valid_Fechanacimientopersona',iparms:[]");
         setEventMetadata("VALID_FECHANACIMIENTOPERSONA",",oparms:[]}");
         setEventMetadata("VALID_FECHAALTAPERSONA","{handler:'Valid_Fechaaltapersona',iparms:[]");
         setEventMetadata("VALID_FECHAALTAPERSONA",",oparms:[]}");
         setEventMetadata("VALID_FECHAMANTENIMIENTOPERSONA","{handler:'Valid_Fechamantenimientopersona',iparms:[]");
         setEventMetadata("VALID_FECHAMANTENIMIENTOPERSONA",",oparms:[]}");
         // Country validation reads every address key, including the dyn combo controls for
         // region, district, municipality and locality. It returns NombrePais plus all of those
         // lower levels. For example, changing CVEPAIS refreshes the country name and all four
         // dependent combos with their values. CveEntidadFederativa has no combo entry, so it is
         // never refreshed here.
         setEventMetadata("VALID_CVEPAIS","{handler:'Valid_Cvepais',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A58NombrePais',fld:'NOMBREPAIS',pic:'@!'}]");
         setEventMetadata("VALID_CVEPAIS",",oparms:[{av:'A58NombrePais',fld:'NOMBREPAIS',pic:'@!'},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'}]}");
         // The state-level validation has the same inputs as the country one and returns the same
         // four dependent levels, but with the state name.
         setEventMetadata("VALID_CVEENTIDADFEDERATIVA","{handler:'Valid_Cveentidadfederativa',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A55NombreEntidadFederativa',fld:'NOMBREENTIDADFEDERATIVA',pic:'@!'}]");
         setEventMetadata("VALID_CVEENTIDADFEDERATIVA",",oparms:[{av:'A55NombreEntidadFederativa',fld:'NOMBREENTIDADFEDERATIVA',pic:'@!'},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'}]}");
         // The region validation no longer lists dynCveRegion among its outputs. It refreshes only
         // district, municipality and locality below it.
         setEventMetadata("VALID_CVEREGION","{handler:'Valid_Cveregion',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A54NombreRegion',fld:'NOMBREREGION',pic:'@!'}]");
         setEventMetadata("VALID_CVEREGION",",oparms:[{av:'A54NombreRegion',fld:'NOMBREREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'}]}");
         // Each step down the cascade drops one more level from oparms. District returns its name
         // plus the municipality and locality combos.
         setEventMetadata("VALID_CVEDISTRITO","{handler:'Valid_Cvedistrito',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A56NombreDistrito',fld:'NOMBREDISTRITO',pic:'@!'}]");
         setEventMetadata("VALID_CVEDISTRITO",",oparms:[{av:'A56NombreDistrito',fld:'NOMBREDISTRITO',pic:'@!'},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'}]}");
         // Municipality returns its name and only the locality combo.
         setEventMetadata("VALID_CVEMUNICIPIO","{handler:'Valid_Cvemunicipio',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A57NombreMunicipio',fld:'NOMBREMUNICIPIO',pic:'@!'}]");
         setEventMetadata("VALID_CVEMUNICIPIO",",oparms:[{av:'A57NombreMunicipio',fld:'NOMBREMUNICIPIO',pic:'@!'},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'}]}");
         // Locality is the bottom of the combo cascade, so it returns only NombreLocalidad and
         // touches no other control.
         setEventMetadata("VALID_CVELOCALIDAD","{handler:'Valid_Cvelocalidad',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A48NombreLocalidad',fld:'NOMBRELOCALIDAD',pic:'@!'}]");
         setEventMetadata("VALID_CVELOCALIDAD",",oparms:[{av:'A48NombreLocalidad',fld:'NOMBRELOCALIDAD',pic:'@!'}]}");
         // CveColonia uses the numeric picture 'ZZZZ9' and, unlike the other keys, is listed first
         // among the inputs. Its validation needs the whole address chain as input but returns
         // only the colony name.
         setEventMetadata("VALID_CVECOLONIA","{handler:'Valid_Cvecolonia',iparms:[{av:'A9CveColonia',fld:'CVECOLONIA',pic:'ZZZZ9'},{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A97NombreColonia',fld:'NOMBRECOLONIA',pic:'@!'}]");
         setEventMetadata("VALID_CVECOLONIA",",oparms:[{av:'A97NombreColonia',fld:'NOMBRECOLONIA',pic:'@!'}]}");
         setEventMetadata("VALID_ESTADOCIVILPERSONA","{handler:'Valid_Estadocivilpersona',iparms:[]");
         setEventMetadata("VALID_ESTADOCIVILPERSONA",",oparms:[]}");
         // The CveFteMT validation reads the three combo boxes and their values, the keys CveFteMT
         // and CvePersona, all address keys and Gx_mode (field vMODE). The mode is sent so the
         // handler sees the current form mode alongside the keys.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'cmbEstadoCivilPersona'},{av:'A94EstadoCivilPersona',fld:'ESTADOCIVILPERSONA',pic:''},{av:'cmbGeneroPersona'},{av:'A78GeneroPersona',fld:'GENEROPERSONA',pic:''},{av:'cmbTipoPersona'},{av:'A72TipoPersona',fld:'TIPOPERSONA',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A8CvePersona',fld:'CVEPERSONA',pic:'ZZZZZZZ9'},{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // The output list covers every persona field, each address name and key, and Gx_mode. It
         // also includes one Z-prefixed entry per field, which has no fld binding. The last entry
         // is the Enabled property of BTNTRN_ENTER, so this single validation can repopulate the
         // whole form and switch the confirm button on or off. Any field added to the form must be
         // appended here as well, or the client will not receive it.
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'cmbTipoPersona'},{av:'A72TipoPersona',fld:'TIPOPERSONA',pic:''},{av:'A73ApellidoPaternoPersona',fld:'APELLIDOPATERNOPERSONA',pic:''},{av:'A74ApellidoMaternoPersona',fld:'APELLIDOMATERNOPERSONA',pic:''},{av:'A75NombrePersona',fld:'NOMBREPERSONA',pic:'@!'},{av:'A70NombreCompletoPersona',fld:'NOMBRECOMPLETOPERSONA',pic:'@!'},{av:'A76RazonSocialPersona',fld:'RAZONSOCIALPERSONA',pic:'@!'},{av:'A71RFCPersona',fld:'RFCPERSONA',pic:'@!'},{av:'A77CURPPersona',fld:'CURPPERSONA',pic:''},{av:'cmbGeneroPersona'},{av:'A78GeneroPersona',fld:'GENEROPERSONA',pic:''},{av:'A79ReferenciaPersona01',fld:'REFERENCIAPERSONA01',pic:''},{av:'A80ReferenciaPersona02',fld:'REFERENCIAPERSONA02',pic:''},{av:'A81ReferenciaPersona03',fld:'REFERENCIAPERSONA03',pic:''},{av:'A82FechaNacimientoPersona',fld:'FECHANACIMIENTOPERSONA',pic:''},{av:'A83FechaAltaPersona',fld:'FECHAALTAPERSONA',pic:'99/99/9999 99:99'},{av:'A84FechaMantenimientoPersona',fld:'FECHAMANTENIMIENTOPERSONA',pic:'99/99/9999 99:99'},{av:'A85UsuarioUltimaModPersona',fld:'USUARIOULTIMAMODPERSONA',pic:'@!'},{av:'A87DireccionPersona',fld:'DIRECCIONPERSONA',pic:'@!'},{av:'A88PersonaCalle',fld:'PERSONACALLE',pic:'@!'},{av:'A89PersonaNumExt',fld:'PERSONANUMEXT',pic:'ZZZZ9'},{av:'A90PersonaNumInt',fld:'PERSONANUMINT',pic:''},{av:'A91PersonaCodigoPostal',fld:'PERSONACODIGOPOSTAL',pic:'ZZZZ9'},{av:'A86CveAnteriorPersona',fld:'CVEANTERIORPERSONA',pic:'ZZZZZZZZZ9'},{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'A9CveColonia',fld:'CVECOLONIA',pic:'ZZZZ9'},{av:'A92NacionalidadPersona',fld:'NACIONALIDADPERSONA',pic:''},{av:'A93PersonaCorreo',fld:'PERSONACORREO',pic:''},{av:'cmbEstadoCivilPersona'},{av:'A94EstadoCivilPersona',fld:'ESTADOCIVILPERSONA',pic:''},{av:'A95PersonaTelefono',fld:'PERSONATELEFONO',pic:''},{av:'A96PersonaColonia',fld:'PERSONACOLONIA',pic:'@!'},{av:'A58NombrePais',fld:'NOMBREPAIS',pic:'@!'},{av:'A55NombreEntidadFederativa',fld:'NOMBREENTIDADFEDERATIVA',pic:'@!'},{av:'A54NombreRegion',fld:'NOMBREREGION',pic:'@!'},{av:'A56NombreDistrito',fld:'NOMBREDISTRITO',pic:'@!'},{av:'A57NombreMunicipio',fld:'NOMBREMUNICIPIO',pic:'@!'},{av:'A48NombreLocalidad',fld:'NOMBRELOCALIDAD',pic:'@!'},{av:'A97NombreColonia',fld:'NOMBRECOLONIA',pic:'@!'},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z8CvePersona'},{av:'Z72TipoPersona'},{av:'Z73ApellidoPaternoPersona'},{av:'Z74ApellidoMaternoPersona'},{av:'Z75NombrePersona'},{av:'Z70NombreCompletoPersona'},{av:'Z76RazonSocialPersona'},{av:'Z71RFCPersona'},{av:'Z77CURPPersona'},{av:'Z78GeneroPersona'},{av:'Z79ReferenciaPersona01'},{av:'Z80ReferenciaPersona02'},{av:'Z81ReferenciaPersona03'},{av:'Z82FechaNacimientoPersona'},{av:'Z83FechaAltaPersona'},{av:'Z84FechaMantenimientoPersona'},{av:'Z85UsuarioUltimaModPersona'},{av:'Z87DireccionPersona'},{av:'Z88PersonaCalle'},{av:'Z89PersonaNumExt'},{av:'Z90PersonaNumInt'},{av:'Z91PersonaCodigoPostal'},{av:'Z86CveAnteriorPersona'},{av:'Z2CvePais'},{av:'Z3CveEntidadFederativa'},{av:'Z9CveColonia'},{av:'Z92NacionalidadPersona'},{av:'Z93PersonaCorreo'},{av:'Z94EstadoCivilPersona'},{av:'Z95PersonaTelefono'},{av:'Z96PersonaColonia'},{av:'Z58NombrePais'},{av:'Z55NombreEntidadFederativa'},{av:'Z54NombreRegion'},{av:'Z56NombreDistrito'},{av:'Z57NombreMunicipio'},{av:'Z48NombreLocalidad'},{av:'Z97NombreColonia'},{av:'Z13CveRegion'},{av:'Z4CveDistrito'},{av:'Z5CveMunicipio'},{av:'Z6CveLocalidad'},{ctrl:'BTNTRN_ENTER',prop:'Enabled'}]}");
      }

      /// <summary>
      /// End-of-request teardown. The order matters: pending output is flushed first, then cursors
      /// are closed, and connections are closed last, so no cursor is still open on a connection
      /// that is being shut.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer() ;
         CloseOpenCursors();
         // Connections are closed only when this page runs as the main program. When it does not,
         // the shared context's connections stay open after this object is cleaned up.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes seventeen cursors of pr_default: cursor 1, cursors 25 through 31, and cursors 49
      /// through 57. They are listed in an interleaved rather than sorted order. Any new cursor
      /// opened elsewhere on pr_default needs a matching close here, or it stays open after
      /// cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         // Cursor 1 is the only one closed here outside the two numbered ranges.
         pr_default.close(1);
         // From here the calls alternate between the 49–57 range and the 25–31 range, starting
         // with 50, 49, 56, 30.
         pr_default.close(50);
         pr_default.close(49);
         pr_default.close(56);
         pr_default.close(30);
         pr_default.close(55);
         pr_default.close(29);
         pr_default.close(51);
         pr_default.close(25);
         pr_default.close(53);
         pr_default.close(27);
         pr_default.close(52);
         pr_default.close(26);
         pr_default.close(57);
         pr_default.close(31);
         pr_default.close(54);
         // Cursor 28 is closed last. Every number in both ranges appears exactly once in this
         // list.
         pr_default.close(28);
      }
   }

}
