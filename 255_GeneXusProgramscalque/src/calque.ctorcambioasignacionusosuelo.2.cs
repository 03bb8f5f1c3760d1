/*
 * Recomputes the derived fields of a loaded record for a land-use change procedure and reports
 * each new value to the form through AssignAttri. Most values come from calque procedures called
 * with the record's keys (A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) or its
 * procedure ids; each result passes through a GXt_ temporary before being stored. All state is
 * shared through the partial class's A*, O*, n* and AV* fields, so the order of steps matters. The
 * sanctions and rights amounts feed the total, the applicant and owner defaults read values set
 * earlier, and the municipality and locality lists use the entity default computed just before
 * them.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs the load-time formulas and defaults for the current record in a fixed sequence; later
      /// steps read fields written by earlier ones in this same method.
      /// </summary>
      protected void OnLoadActions57186( )
      {
         // Copies the loaded square-metre sum into O557 and clears its null flag before the sum is
         // passed to the sanctions calculation further down.
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // Builds the location text from street, exterior number and, when present, interior
         // number; for example "Juarez", "12" and "B" give "Juarez # 12 - B". The interior number
         // is appended without trimming.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            // With a blank interior number the same inputs give "Juarez # 12".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
         }
         // Both helpers receive only A7CveFteMT, so they run with whatever key the record was
         // loaded with.
         GXACATTRAMITESDUID_html57186( A7CveFteMT) ;
         GXACONTROLTRAMITEORPLANPARCIAL_html57186( A7CveFteMT) ;
         // The temporary is seeded with the current option, but it is passed as an out argument,
         // so the procedure's result always replaces it. A7CveFteMT and the requested activity go
         // by ref, which is why both are reported again afterwards.
         GXt_char3 = A1651ControlTramiteORActividadSolicitadaOpcion;
         new GeneXus.Programs.calque.obitieneactividadtalapoda(context ).execute( ref  A7CveFteMT, ref  A1647ControlTramiteORActividadSolicitada, out  GXt_char3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A1647ControlTramiteORActividadSolicitada", A1647ControlTramiteORActividadSolicitada);
         // The null flag for the requested activity is set exactly when the value returned by the
         // procedure is blank.
         n1647ControlTramiteORActividadSolicitada = (String.IsNullOrEmpty(StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada)) ? true : false);
         A1651ControlTramiteORActividadSolicitadaOpcion = GXt_char3;
         AssignAttri("", false, "A1651ControlTramiteORActividadSolicitadaOpcion", A1651ControlTramiteORActividadSolicitadaOpcion);
         // Locality and municipality names are looked up from the editable municipality and
         // locality keys rather than from the lot id.
         GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
         new GeneXus.Programs.calque.obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
         new GeneXus.Programs.calque.obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         // The colony name and the owning person key both come from the lot id A549; the person
         // key is reused below as the default owner.
         GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
         new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new GeneXus.Programs.calque.obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         // The sanctions amount depends on the procedure, its variant and version, and on the
         // square-metre sum copied into O557 above.
         GXt_decimal2 = A620ControlTramiteORSancionesImporte;
         new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal2;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // Sketch-annex and adjoining counts are read for this record's keys, and each count is
         // then copied into its O field; the second AssignAttri reports the same value again.
         GXt_int1 = A1660ControlTramiteORContadorAnexosCroquis;
         new GeneXus.Programs.calque.obtenernumeroanexocroquis(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A1660ControlTramiteORContadorAnexosCroquis = GXt_int1;
         AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
         O1660ControlTramiteORContadorAnexosCroquis = A1660ControlTramiteORContadorAnexosCroquis;
         AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
         GXt_int1 = A787ControlTramiteORContadorcolindancia;
         new GeneXus.Programs.calque.obtenernumerocolindancia(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A787ControlTramiteORContadorcolindancia = GXt_int1;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
         O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
         // The same procedure is called four times with different type codes, each filling one
         // area field: CC fills 738, CP fills 737, HC fills 736 and HP fills 735.
         GXt_decimal2 = A738ControlTramiteORSupConstruidaEComunM2;
         new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal2) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal2;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         GXt_decimal2 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal2) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal2;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         GXt_decimal2 = A736ControlTramiteORSupConstruidaComunM2;
         new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal2) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal2;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         GXt_decimal2 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal2) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal2;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         // The level count follows the same pattern as the other counters, with the fetched value
         // copied into O559.
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new GeneXus.Programs.calque.obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // The rights amount is obtained before the total is formed, because the total reads A613
         // and A620.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // The total is rights plus sanctions; for example 1500.00 and 250.00 give 1750.00.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The request total is seeded only while it is zero, so a stored nonzero amount such as
         // 900.00 is kept, while 0 becomes 1750.00 in the example above.
         if ( System.Convert.ToDecimal( 0) == A1621ControlTramiteORSolicitudTotalImporte )
         {
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // The cadastral key is copied to AV18 only when a lot is linked (nonzero lot id);
         // otherwise AV18 keeps its previous value.
         if ( ! ( 0 == A549ControlTramiteORPredioId ) )
         {
            AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         }
         // In insert mode a nonzero applicant id supplied in AV15 wins. Otherwise, when the owner
         // is the applicant ("S"), the applicant takes the owner id as it stands here, which is
         // before the owner id is reassigned further down.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! ( 0 == AV15Insert_ControlTramiteORSolicitantePersonaId ) )
         {
            A520ControlTramiteORSolicitantePersonaId = AV15Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         else
         {
            if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
            {
               A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            }
         }
         // The considerations text is fetched for the activity set earlier in this method and
         // serves only as a default for empty observations.
         GXt_char3 = AV39Observaciones;
         new GeneXus.Programs.calque.obitieneconsideracionestalapodaarbol(context ).execute(  A1647ControlTramiteORActividadSolicitada, out  GXt_char3) ;
         AV39Observaciones = GXt_char3;
         AssignAttri("", false, "AV39Observaciones", AV39Observaciones);
         // Observations the user already entered are never overwritten.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A537ControlTramiteORObservaciones)) )
         {
            A537ControlTramiteORObservaciones = AV39Observaciones;
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         }
         // The owner's phone is used only when the owner is the applicant and no mobile phone is
         // set.
         if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
         {
            A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         }
         // In insert mode a nonzero owner id from AV14 is used; in every other case the owner
         // becomes the person key read from the lot, even if a different owner was loaded.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! ( 0 == AV14Insert_ControlTramiteORPropietarioPersonaId ) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV14Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else
         {
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         // The entity default comes from AV22ValText, and a blank AV22ValText falls back to the
         // literal "22".
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText))) )
         {
            AV29ENTDEFAULT = AV22ValText;
            AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
            {
               AV29ENTDEFAULT = "22";
               AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
            }
         }
         // These lists are rebuilt only after AV29ENTDEFAULT is settled; the locality list also
         // depends on the selected municipality.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html57186( AV29ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html57186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
      }
   }

}
