/*
 * Registers the client-side event descriptions of a web component that edits person records, and
 * releases its data resources when the component ends. InitializeDynEvents ties each event name to
 * a handler name, the values that handler receives (iparms) and the values it sends back (oparms).
 * Most of these describe field validations, including a country, state, region, district,
 * municipality, locality chain whose lookups cascade downward. cleanup flushes the page output,
 * closes numbered cursors through CloseOpenCursors, and closes the context connections only when
 * the component is the main object.
 */
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.DataStore;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class personas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered in two calls that must stay paired and in this order. The first
      /// string opens the object with the handler and iparms but leaves its brace open. The second
      /// starts with a comma and adds oparms plus the closing brace. In each entry, av names the
      /// variable or control, fld the form field it binds to, and pic its picture. Entries that
      /// carry only av, such as the dyn and cmb controls, have no field binding.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER goes to componentprocess with the posted form and the component prefixes
         // (sPrefix, sSFPrefix, sCompEvt) as input. It declares no outputs, so nothing is pushed
         // back through this description.
         setEventMetadata("ENTER","{handler:'componentprocess',iparms:[{postForm:true},{sPrefix:true},{sSFPrefix:true},{sCompEvt:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // REFRESH passes nothing in either direction. Any refresh work therefore happens inside
         // the Refresh handler itself, not through bound parameters.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // Validating CveFteMT sends the key plus the whole location chain, each dyn dropdown
         // before its value. Its output list is empty, so this validation returns no field values
         // to the form.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         // Validating CvePersona sends the three combo boxes with their values, both key parts
         // (CveFteMT and CvePersona), the location chain and the mode in vMODE. These are what the
         // handler needs to look up one person.
         setEventMetadata("VALID_CVEPERSONA","{handler:'Valid_Cvepersona',iparms:[{av:'cmbEstadoCivilPersona'},{av:'A94EstadoCivilPersona',fld:'ESTADOCIVILPERSONA',pic:''},{av:'cmbGeneroPersona'},{av:'A78GeneroPersona',fld:'GENEROPERSONA',pic:''},{av:'cmbTipoPersona'},{av:'A72TipoPersona',fld:'TIPOPERSONA',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A8CvePersona',fld:'CVEPERSONA',pic:'ZZZZZZZ9'},{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // The reply refills every person attribute and the looked-up location names. It also sets
         // the Z-prefixed copies of each attribute, which have no fld and so bind to no form
         // field. Finally it sets the Enabled property of BTN_DELETE and BTN_ENTER. A new column
         // on the person record has to appear here in both its A and Z forms, or the form will not
         // be refilled with it after this validation.
         setEventMetadata("VALID_CVEPERSONA",",oparms:[{av:'cmbTipoPersona'},{av:'A72TipoPersona',fld:'TIPOPERSONA',pic:''},{av:'A73ApellidoPaternoPersona',fld:'APELLIDOPATERNOPERSONA',pic:''},{av:'A74ApellidoMaternoPersona',fld:'APELLIDOMATERNOPERSONA',pic:''},{av:'A75NombrePersona',fld:'NOMBREPERSONA',pic:'@!'},{av:'A70NombreCompletoPersona',fld:'NOMBRECOMPLETOPERSONA',pic:'@!'},{av:'A76RazonSocialPersona',fld:'RAZONSOCIALPERSONA',pic:'@!'},{av:'A71RFCPersona',fld:'RFCPERSONA',pic:'@!'},{av:'A77CURPPersona',fld:'CURPPERSONA',pic:''},{av:'cmbGeneroPersona'},{av:'A78GeneroPersona',fld:'GENEROPERSONA',pic:''},{av:'A79ReferenciaPersona01',fld:'REFERENCIAPERSONA01',pic:''},{av:'A80ReferenciaPersona02',fld:'REFERENCIAPERSONA02',pic:''},{av:'A81ReferenciaPersona03',fld:'REFERENCIAPERSONA03',pic:''},{av:'A82FechaNacimientoPersona',fld:'FECHANACIMIENTOPERSONA',pic:''},{av:'A83FechaAltaPersona',fld:'FECHAALTAPERSONA',pic:'99/99/9999 99:99'},{av:'A84FechaMantenimientoPersona',fld:'FECHAMANTENIMIENTOPERSONA',pic:'99/99/9999 99:99'},{av:'A85UsuarioUltimaModPersona',fld:'USUARIOULTIMAMODPERSONA',pic:'@!'},{av:'A87DireccionPersona',fld:'DIRECCIONPERSONA',pic:'@!'},{av:'A88PersonaCalle',fld:'PERSONACALLE',pic:'@!'},{av:'A89PersonaNumExt',fld:'PERSONANUMEXT',pic:'ZZZZ9'},{av:'A90PersonaNumInt',fld:'PERSONANUMINT',pic:''},{av:'A91PersonaCodigoPostal',fld:'PERSONACODIGOPOSTAL',pic:'ZZZZ9'},{av:'A86CveAnteriorPersona',fld:'CVEANTERIORPERSONA',pic:'ZZZZZZZZZ9'},{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'A9CveColonia',fld:'CVECOLONIA',pic:'ZZZZ9'},{av:'A92NacionalidadPersona',fld:'NACIONALIDADPERSONA',pic:''},{av:'A93PersonaCorreo',fld:'PERSONACORREO',pic:''},{av:'cmbEstadoCivilPersona'},{av:'A94EstadoCivilPersona',fld:'ESTADOCIVILPERSONA',pic:''},{av:'A95PersonaTelefono',fld:'PERSONATELEFONO',pic:''},{av:'A96PersonaColonia',fld:'PERSONACOLONIA',pic:'@!'},{av:'A1355NombreMunicipioPersona',fld:'NOMBREMUNICIPIOPERSONA',pic:'@!'},{av:'A58NombrePais',fld:'NOMBREPAIS',pic:'@!'},{av:'A55NombreEntidadFederativa',fld:'NOMBREENTIDADFEDERATIVA',pic:'@!'},{av:'A54NombreRegion',fld:'NOMBREREGION',pic:'@!'},{av:'A56NombreDistrito',fld:'NOMBREDISTRITO',pic:'@!'},{av:'A57NombreMunicipio',fld:'NOMBREMUNICIPIO',pic:'@!'},{av:'A48NombreLocalidad',fld:'NOMBRELOCALIDAD',pic:'@!'},{av:'A97NombreColonia',fld:'NOMBRECOLONIA',pic:'@!'},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z8CvePersona'},{av:'Z72TipoPersona'},{av:'Z73ApellidoPaternoPersona'},{av:'Z74ApellidoMaternoPersona'},{av:'Z75NombrePersona'},{av:'Z70NombreCompletoPersona'},{av:'Z76RazonSocialPersona'},{av:'Z71RFCPersona'},{av:'Z77CURPPersona'},{av:'Z78GeneroPersona'},{av:'Z79ReferenciaPersona01'},{av:'Z80ReferenciaPersona02'},{av:'Z81ReferenciaPersona03'},{av:'Z82FechaNacimientoPersona'},{av:'Z83FechaAltaPersona'},{av:'Z84FechaMantenimientoPersona'},{av:'Z85UsuarioUltimaModPersona'},{av:'Z87DireccionPersona'},{av:'Z88PersonaCalle'},{av:'Z89PersonaNumExt'},{av:'Z90PersonaNumInt'},{av:'Z91PersonaCodigoPostal'},{av:'Z86CveAnteriorPersona'},{av:'Z2CvePais'},{av:'Z3CveEntidadFederativa'},{av:'Z9CveColonia'},{av:'Z92NacionalidadPersona'},{av:'Z93PersonaCorreo'},{av:'Z94EstadoCivilPersona'},{av:'Z95PersonaTelefono'},{av:'Z96PersonaColonia'},{av:'Z1355NombreMunicipioPersona'},{av:'Z58NombrePais'},{av:'Z55NombreEntidadFederativa'},{av:'Z54NombreRegion'},{av:'Z56NombreDistrito'},{av:'Z57NombreMunicipio'},{av:'Z48NombreLocalidad'},{av:'Z97NombreColonia'},{av:'Z13CveRegion'},{av:'Z4CveDistrito'},{av:'Z5CveMunicipio'},{av:'Z6CveLocalidad'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
         // The type, gender, date and marital-status validations that follow all declare empty
         // iparms and oparms. Their handlers get no bound values from the client and return none.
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
         // Country validation returns the country name and the region, district, municipality and
         // locality values with their dropdowns. The state key is not among its outputs.
         setEventMetadata("VALID_CVEPAIS","{handler:'Valid_Cvepais',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A58NombrePais',fld:'NOMBREPAIS',pic:'@!'}]");
         setEventMetadata("VALID_CVEPAIS",",oparms:[{av:'A58NombrePais',fld:'NOMBREPAIS',pic:'@!'},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'}]}");
         // State validation mirrors the country case. It returns the state name and the same four
         // lower levels, but neither the country nor the state value itself.
         setEventMetadata("VALID_CVEENTIDADFEDERATIVA","{handler:'Valid_Cveentidadfederativa',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A55NombreEntidadFederativa',fld:'NOMBREENTIDADFEDERATIVA',pic:'@!'}]");
         setEventMetadata("VALID_CVEENTIDADFEDERATIVA",",oparms:[{av:'A55NombreEntidadFederativa',fld:'NOMBREENTIDADFEDERATIVA',pic:'@!'},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'}]}");
         // From region downward, each level's outputs hold its own name plus only the levels below
         // it. Region returns district, municipality and locality; district returns municipality
         // and locality; municipality returns locality. This lets a changed level reload the
         // dropdowns under it while leaving the ones above untouched.
         setEventMetadata("VALID_CVEREGION","{handler:'Valid_Cveregion',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A54NombreRegion',fld:'NOMBREREGION',pic:'@!'}]");
         setEventMetadata("VALID_CVEREGION",",oparms:[{av:'A54NombreRegion',fld:'NOMBREREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'}]}");
         setEventMetadata("VALID_CVEDISTRITO","{handler:'Valid_Cvedistrito',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A56NombreDistrito',fld:'NOMBREDISTRITO',pic:'@!'}]");
         setEventMetadata("VALID_CVEDISTRITO",",oparms:[{av:'A56NombreDistrito',fld:'NOMBREDISTRITO',pic:'@!'},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'}]}");
         setEventMetadata("VALID_CVEMUNICIPIO","{handler:'Valid_Cvemunicipio',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A57NombreMunicipio',fld:'NOMBREMUNICIPIO',pic:'@!'}]");
         setEventMetadata("VALID_CVEMUNICIPIO",",oparms:[{av:'A57NombreMunicipio',fld:'NOMBREMUNICIPIO',pic:'@!'},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'}]}");
         // Locality is the last level of the chain. It returns just its name, even though it still
         // receives every level above it as input.
         setEventMetadata("VALID_CVELOCALIDAD","{handler:'Valid_Cvelocalidad',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A48NombreLocalidad',fld:'NOMBRELOCALIDAD',pic:'@!'}]");
         setEventMetadata("VALID_CVELOCALIDAD",",oparms:[{av:'A48NombreLocalidad',fld:'NOMBRELOCALIDAD',pic:'@!'}]}");
         // Colonia validation adds CveColonia ahead of the location chain and returns only
         // NombreColonia. CveColonia is not part of the inputs of the other location validations.
         setEventMetadata("VALID_CVECOLONIA","{handler:'Valid_Cvecolonia',iparms:[{av:'A9CveColonia',fld:'CVECOLONIA',pic:'ZZZZ9'},{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'dynCveLocalidad'},{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A97NombreColonia',fld:'NOMBRECOLONIA',pic:'@!'}]");
         setEventMetadata("VALID_CVECOLONIA",",oparms:[{av:'A97NombreColonia',fld:'NOMBRECOLONIA',pic:'@!'}]}");
         setEventMetadata("VALID_ESTADOCIVILPERSONA","{handler:'Valid_Estadocivilpersona',iparms:[]");
         setEventMetadata("VALID_ESTADOCIVILPERSONA",",oparms:[]}");
      }

      /// <summary>
      /// Ends the component's lifetime. Buffered output is written first, then the cursors are
      /// closed, then the connections. Connections close only when IsMain is true, so a component
      /// that is not main leaves them open when it ends.
      /// </summary>
      public override void cleanup( )
      {
         // The flush runs before any data resource is closed, so pending page output is sent
         // before the cursors and connections go away.
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, the method stops after closing the cursors. The context
         // connections stay open in that case.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes seventeen cursors of pr_default, each addressed by its number, in a fixed order
      /// that is not ascending. The numbers run from 1 to 57 with gaps. Any cursor opened under a
      /// number missing from this list is not closed by this method.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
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
         pr_default.close(28);
      }
   }

}
