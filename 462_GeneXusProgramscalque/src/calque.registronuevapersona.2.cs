/*
 * Handles the server side of a person-registration web form for AJAX events. The four location
 * validators all run one shared routine. It reloads the colonia dropdown from the country, federal
 * entity and the region, district, municipality and locality keys. It then keeps the selected
 * colonia consistent with the new list and sends both the value and the options back to the
 * browser. InitializeDynEvents declares, for each client event, the handler name and which
 * variables travel in and out, and cleanup releases output, cursors and connections when the
 * request ends.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs.calque;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class registronuevapersona : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// The region, district, municipality and locality validators do identical work: each hands
      /// off to RefreshColoniaFromLocation, so a change at any level of the location hierarchy
      /// re-filters the colonia list. The method name is also written as the 'handler' text in the
      /// VALIDV_CVEREGION metadata, so renaming it means editing that string too.
      /// </summary>
      public void Validv_Cveregion( )
      {
         RefreshColoniaFromLocation( ) ;
      }

      /// <summary>
      /// Bound to VALIDV_CVEDISTRITO. Its iparms carry country, entity, colonia and all four
      /// location keys, which is what RefreshColoniaFromLocation expects to find already set.
      /// </summary>
      public void Validv_Cvedistrito( )
      {
         RefreshColoniaFromLocation( ) ;
      }

      /// <summary>
      /// Bound to VALIDV_CVEMUNICIPIO. It shares the same input and output lists as the other
      /// location validators, so the client always gets back the colonia value and list.
      /// </summary>
      public void Validv_Cvemunicipio( )
      {
         RefreshColoniaFromLocation( ) ;
      }

      /// <summary>
      /// Bound to VALIDV_CVELOCALIDAD. Locality is the last key passed to the colonia list rebuild,
      /// so this is the narrowest filter change.
      /// </summary>
      public void Validv_Cvelocalidad( )
      {
         RefreshColoniaFromLocation( ) ;
      }

      /// <summary>
      /// Shared body of the four location validators, and the order of steps matters. It reads the
      /// dropdowns, rebuilds the colonia options, reconciles the chosen colonia with those options,
      /// then publishes value and options to the client. Running the reconciliation before the
      /// rebuild would check the colonia against the old location's list.
      /// </summary>
      private void RefreshColoniaFromLocation( )
      {
         // Copies the live dropdown selections into the AV variables before anything reads them.
         // Country (AV16) and entity (AV17) are not refreshed here; they must already hold the
         // values delivered by the event's iparms.
         AV18CveRegion = dynavCveregion.CurrentValue;
         AV19CveDistrito = dynavCvedistrito.CurrentValue;
         AV20CveMunicipio = dynavCvemunicipio.CurrentValue;
         AV21CveLocalidad = dynavCvelocalidad.CurrentValue;
         // Captures the colonia currently shown so it can be compared with the rebuilt list below
         // instead of being lost.
         AV22CveColonia = dynavCvecolonia.CurrentValue;
         // The six keys are passed from broadest to narrowest, country through locality. The list
         // this call leaves in dynavCvecolonia is what the item-count check and getValidValue
         // below operate on.
         GXVvCVECOLONIA_htmlAP2( AV16CvePais, AV17CveEntidadFederativa, AV18CveRegion, AV19CveDistrito, AV20CveMunicipio, AV21CveLocalidad) ;
         // Runs after the list rebuild and before the validity check, so any dynamic-load
         // adjustments are already applied when the colonia is reconciled.
         dynload_actions( ) ;
         // With an empty list there is nothing to validate against, so AV22CveColonia keeps
         // whatever key it had, even one from the previous location.
         if ( dynavCvecolonia.ItemCount > 0 )
         {
            // Replaces the previous colonia key with the value the control reports as valid for
            // its rebuilt items. This prevents a colonia chosen under the old location from
            // surviving a location change.
            AV22CveColonia = dynavCvecolonia.getValidValue(AV22CveColonia);
         }
         if ( context.isAjaxRequest( ) )
         {
            // RTrim strips trailing blanks so the value matches the option values without padding.
            dynavCvecolonia.CurrentValue = StringUtil.RTrim( AV22CveColonia);
         }
         // Sends AV22CveColonia to the browser. Every VALIDV_ event that reaches this routine
         // lists AV22CveColonia in its oparms, which is why the value is accepted on return.
         AssignAttri("", false, "AV22CveColonia", StringUtil.RTrim( AV22CveColonia));
         dynavCvecolonia.CurrentValue = StringUtil.RTrim( AV22CveColonia);
         // Serialises the whole option list as JavaScript and assigns it to the "Values" property.
         // Without this the browser would keep showing the old location's colonias even though the
         // server-side list changed.
         AssignProp("", false, dynavCvecolonia_Internalname, "Values", (string)(dynavCvecolonia.ToJavascriptSource()), true);
      }

      /// <summary>
      /// Returning true lets the page process the AJAX events declared in InitializeDynEvents
      /// instead of only full postbacks.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event is declared by two consecutive calls with the same name. The first opens the
      /// JSON with the handler and iparms (values read from the client); the second starts with
      /// ",oparms:" and closes the brace with the values written back. Both halves are needed, in
      /// this order, for the text to form one definition. The pic entries are GeneXus pictures:
      /// '@!' uppercases input, and 'ZZZZ9' / 'ZZZZZZZ9' are numeric edit masks of five and eight
      /// digits.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Refresh sends the four location dropdowns both in and out, so their values and lists
         // survive a page refresh. Entries marked hsh:true, here the context and CVEFTEMT, are
         // sent with a hash.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'AV46WWPContext',fld:'vWWPCONTEXT',pic:'',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]");
         setEventMetadata("REFRESH",",oparms:[{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]}");
         // The Enter button runs E13AP2 and returns the four location dropdowns, the same set
         // Refresh round-trips.
         setEventMetadata("ENTER","{handler:'E13AP2',iparms:[{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]");
         setEventMetadata("ENTER",",oparms:[{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]}");
         // Closing the Enter confirmation panel runs E11AP2. The panel's Result property comes in
         // alongside every person field: names, RFC, CURP, gender, type, address, colonia and
         // location keys. The handler therefore sees the complete form at the moment the user
         // confirms.
         setEventMetadata("DVELOP_CONFIRMPANEL_ENTER.CLOSE","{handler:'E11AP2',iparms:[{av:'Dvelop_confirmpanel_enter_Result',ctrl:'DVELOP_CONFIRMPANEL_ENTER',prop:'Result'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'AV47NombreMunicipio',fld:'vNOMBREMUNICIPIO',pic:'@!'},{av:'AV23DireccionPersona',fld:'vDIRECCIONPERSONA',pic:'@!'},{av:'dynavCvecolonia'},{av:'AV22CveColonia',fld:'vCVECOLONIA',pic:'ZZZZ9'},{av:'AV17CveEntidadFederativa',fld:'vCVEENTIDADFEDERATIVA',pic:''},{av:'AV16CvePais',fld:'vCVEPAIS',pic:''},{av:'cmbavGeneropersona'},{av:'AV15GeneroPersona',fld:'vGENEROPERSONA',pic:''},{av:'AV14CURPPersona',fld:'vCURPPERSONA',pic:''},{av:'AV13RFCPersona',fld:'vRFCPERSONA',pic:'@!'},{av:'AV12RazonSocialPersona',fld:'vRAZONSOCIALPERSONA',pic:'@!'},{av:'AV10NombrePersona',fld:'vNOMBREPERSONA',pic:''},{av:'AV9ApellidoMaternoPersona',fld:'vAPELLIDOMATERNOPERSONA',pic:''},{av:'AV8ApellidoPaternoPersona',fld:'vAPELLIDOPATERNOPERSONA',pic:''},{av:'AV5CveFteMT',fld:'vCVEFTEMT',pic:'@!'},{av:'AV48NombreColonia',fld:'vNOMBRECOLONIA',pic:'@!'},{av:'cmbavTipopersona'},{av:'AV7TipoPersona',fld:'vTIPOPERSONA',pic:''},{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]");
         // Outputs include AV26Ultimo (eight-digit picture) plus every person field, so the
         // handler can update or reset the whole form in one response.
         setEventMetadata("DVELOP_CONFIRMPANEL_ENTER.CLOSE",",oparms:[{av:'AV26Ultimo',fld:'vULTIMO',pic:'ZZZZZZZ9'},{av:'AV48NombreColonia',fld:'vNOMBRECOLONIA',pic:'@!'},{av:'AV47NombreMunicipio',fld:'vNOMBREMUNICIPIO',pic:'@!'},{av:'AV23DireccionPersona',fld:'vDIRECCIONPERSONA',pic:'@!'},{av:'dynavCvecolonia'},{av:'AV22CveColonia',fld:'vCVECOLONIA',pic:'ZZZZ9'},{av:'AV17CveEntidadFederativa',fld:'vCVEENTIDADFEDERATIVA',pic:''},{av:'AV16CvePais',fld:'vCVEPAIS',pic:''},{av:'cmbavGeneropersona'},{av:'AV15GeneroPersona',fld:'vGENEROPERSONA',pic:''},{av:'AV14CURPPersona',fld:'vCURPPERSONA',pic:''},{av:'AV13RFCPersona',fld:'vRFCPERSONA',pic:'@!'},{av:'AV12RazonSocialPersona',fld:'vRAZONSOCIALPERSONA',pic:'@!'},{av:'AV10NombrePersona',fld:'vNOMBREPERSONA',pic:''},{av:'AV9ApellidoMaternoPersona',fld:'vAPELLIDOMATERNOPERSONA',pic:''},{av:'AV8ApellidoPaternoPersona',fld:'vAPELLIDOPATERNOPERSONA',pic:''},{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]}");
         // Changing the person-type combo runs E14AP2. Its outputs include the Visible property of
         // the name, surnames, CURP, municipality-name and colonia-name edits, together with their
         // values. This lets one response switch which fields are shown and adjust their contents.
         setEventMetadata("VTIPOPERSONA.CONTROLVALUECHANGED","{handler:'E14AP2',iparms:[{av:'cmbavTipopersona'},{av:'AV7TipoPersona',fld:'vTIPOPERSONA',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'AV46WWPContext',fld:'vWWPCONTEXT',pic:'',hsh:true},{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]");
         setEventMetadata("VTIPOPERSONA.CONTROLVALUECHANGED",",oparms:[{av:'edtavApellidopaternopersona_Visible',ctrl:'vAPELLIDOPATERNOPERSONA',prop:'Visible'},{av:'edtavApellidomaternopersona_Visible',ctrl:'vAPELLIDOMATERNOPERSONA',prop:'Visible'},{av:'edtavNombrepersona_Visible',ctrl:'vNOMBREPERSONA',prop:'Visible'},{av:'edtavCurppersona_Visible',ctrl:'vCURPPERSONA',prop:'Visible'},{av:'cmbavGeneropersona'},{av:'edtavNombremunicipio_Visible',ctrl:'vNOMBREMUNICIPIO',prop:'Visible'},{av:'edtavNombrecolonia_Visible',ctrl:'vNOMBRECOLONIA',prop:'Visible'},{av:'AV10NombrePersona',fld:'vNOMBREPERSONA',pic:''},{av:'AV8ApellidoPaternoPersona',fld:'vAPELLIDOPATERNOPERSONA',pic:''},{av:'AV9ApellidoMaternoPersona',fld:'vAPELLIDOMATERNOPERSONA',pic:''},{av:'AV15GeneroPersona',fld:'vGENEROPERSONA',pic:''},{av:'AV14CURPPersona',fld:'vCURPPERSONA',pic:''},{av:'AV17CveEntidadFederativa',fld:'vCVEENTIDADFEDERATIVA',pic:''},{av:'dynavCvecolonia'},{av:'AV22CveColonia',fld:'vCVECOLONIA',pic:'ZZZZ9'},{av:'AV12RazonSocialPersona',fld:'vRAZONSOCIALPERSONA',pic:'@!'},{av:'AV47NombreMunicipio',fld:'vNOMBREMUNICIPIO',pic:'@!'},{av:'AV48NombreColonia',fld:'vNOMBRECOLONIA',pic:'@!'},{av:'AV16CvePais',fld:'vCVEPAIS',pic:''},{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]}");
         // The type and gender validators only round-trip the four location dropdowns. They keep
         // those controls in step but carry no person data.
         setEventMetadata("VALIDV_TIPOPERSONA","{handler:'Validv_Tipopersona',iparms:[{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]");
         setEventMetadata("VALIDV_TIPOPERSONA",",oparms:[{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]}");
         setEventMetadata("VALIDV_GENEROPERSONA","{handler:'Validv_Generopersona',iparms:[{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]");
         setEventMetadata("VALIDV_GENEROPERSONA",",oparms:[{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]}");
         // Country and entity validators send and return colonia plus all four location keys. A
         // change at these upper levels can therefore alter every dependent dropdown in a single
         // response.
         setEventMetadata("VALIDV_CVEPAIS","{handler:'Validv_Cvepais',iparms:[{av:'AV16CvePais',fld:'vCVEPAIS',pic:''},{av:'AV17CveEntidadFederativa',fld:'vCVEENTIDADFEDERATIVA',pic:''},{av:'dynavCvecolonia'},{av:'AV22CveColonia',fld:'vCVECOLONIA',pic:'ZZZZ9'},{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]");
         setEventMetadata("VALIDV_CVEPAIS",",oparms:[{av:'dynavCvecolonia'},{av:'AV22CveColonia',fld:'vCVECOLONIA',pic:'ZZZZ9'},{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]}");
         setEventMetadata("VALIDV_CVEENTIDADFEDERATIVA","{handler:'Validv_Cveentidadfederativa',iparms:[{av:'AV16CvePais',fld:'vCVEPAIS',pic:''},{av:'AV17CveEntidadFederativa',fld:'vCVEENTIDADFEDERATIVA',pic:''},{av:'dynavCvecolonia'},{av:'AV22CveColonia',fld:'vCVECOLONIA',pic:'ZZZZ9'},{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]");
         setEventMetadata("VALIDV_CVEENTIDADFEDERATIVA",",oparms:[{av:'dynavCvecolonia'},{av:'AV22CveColonia',fld:'vCVECOLONIA',pic:'ZZZZ9'},{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]}");
         // The four location validators registered from here on share identical parameter lists.
         // Their outputs name dynavCvecolonia and AV22CveColonia, matching what
         // RefreshColoniaFromLocation assigns.
         setEventMetadata("VALIDV_CVEREGION","{handler:'Validv_Cveregion',iparms:[{av:'AV16CvePais',fld:'vCVEPAIS',pic:''},{av:'AV17CveEntidadFederativa',fld:'vCVEENTIDADFEDERATIVA',pic:''},{av:'dynavCvecolonia'},{av:'AV22CveColonia',fld:'vCVECOLONIA',pic:'ZZZZ9'},{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]");
         setEventMetadata("VALIDV_CVEREGION",",oparms:[{av:'dynavCvecolonia'},{av:'AV22CveColonia',fld:'vCVECOLONIA',pic:'ZZZZ9'},{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]}");
         setEventMetadata("VALIDV_CVEDISTRITO","{handler:'Validv_Cvedistrito',iparms:[{av:'AV16CvePais',fld:'vCVEPAIS',pic:''},{av:'AV17CveEntidadFederativa',fld:'vCVEENTIDADFEDERATIVA',pic:''},{av:'dynavCvecolonia'},{av:'AV22CveColonia',fld:'vCVECOLONIA',pic:'ZZZZ9'},{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]");
         setEventMetadata("VALIDV_CVEDISTRITO",",oparms:[{av:'dynavCvecolonia'},{av:'AV22CveColonia',fld:'vCVECOLONIA',pic:'ZZZZ9'},{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]}");
         setEventMetadata("VALIDV_CVEMUNICIPIO","{handler:'Validv_Cvemunicipio',iparms:[{av:'AV16CvePais',fld:'vCVEPAIS',pic:''},{av:'AV17CveEntidadFederativa',fld:'vCVEENTIDADFEDERATIVA',pic:''},{av:'dynavCvecolonia'},{av:'AV22CveColonia',fld:'vCVECOLONIA',pic:'ZZZZ9'},{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]");
         setEventMetadata("VALIDV_CVEMUNICIPIO",",oparms:[{av:'dynavCvecolonia'},{av:'AV22CveColonia',fld:'vCVECOLONIA',pic:'ZZZZ9'},{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]}");
         setEventMetadata("VALIDV_CVELOCALIDAD","{handler:'Validv_Cvelocalidad',iparms:[{av:'AV16CvePais',fld:'vCVEPAIS',pic:''},{av:'AV17CveEntidadFederativa',fld:'vCVEENTIDADFEDERATIVA',pic:''},{av:'dynavCvecolonia'},{av:'AV22CveColonia',fld:'vCVECOLONIA',pic:'ZZZZ9'},{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]");
         setEventMetadata("VALIDV_CVELOCALIDAD",",oparms:[{av:'dynavCvecolonia'},{av:'AV22CveColonia',fld:'vCVECOLONIA',pic:'ZZZZ9'},{av:'dynavCveregion'},{av:'AV18CveRegion',fld:'vCVEREGION',pic:'@!'},{av:'dynavCvedistrito'},{av:'AV19CveDistrito',fld:'vCVEDISTRITO',pic:''},{av:'dynavCvemunicipio'},{av:'AV20CveMunicipio',fld:'vCVEMUNICIPIO',pic:''},{av:'dynavCvelocalidad'},{av:'AV21CveLocalidad',fld:'vCVELOCALIDAD',pic:'@!'}]}");
      }

      /// <summary>
      /// Buffered output is flushed first, then cursors are closed. Connections are closed only
      /// when IsMain is true; otherwise they are left open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if (IsMain) context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
