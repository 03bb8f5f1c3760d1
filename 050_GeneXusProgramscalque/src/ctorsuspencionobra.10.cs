/*
 * Fills in the derived and default values of the ctorsuspencionobra form after a record is loaded,
 * and pushes each value to the client page through AssignAttri. The predio address fields fill any
 * blank editable copies, and a display location string is built from them. A series of procedure
 * calls then looks up the locality and municipality names, the colonia name, the owner key, the
 * inspection observations, the sanctions amount, four built-area figures and two counters. The
 * totals are computed from these results. Order matters because later steps read values that
 * earlier steps set, and every step works through the fields this partial class shares.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Transactions;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using GeneXus.Http;
using System.Web.UI;
namespace GeneXus.Programs.calque {
   public partial class ctorsuspencionobra : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The A fields are attributes, the AV fields are variables, the n flags mark nulls and the O
      /// fields keep old values for later comparison.
      /// </summary>
      protected void OnLoadActions54186( )
      {
         // O557 keeps the loaded square-metre sum as the baseline value. Setting the n flag to
         // false marks the attribute as not null. LTrimStr formats the value with length 16 and 2
         // decimals.
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // Each editable address copy takes its predio value only when it is empty or only spaces,
         // so a value the user entered is kept. The colonia default reads A786 as it stands on
         // entry, because A786 is not recomputed until further down.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
         {
            A847ControlTramiteORPredioEditaColonia = A786ControlTramiteORPredioColoniaNombreFormula;
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) )
         {
            A891ControlTramiteORPredioEditaCalle = A562ControlTramiteORPredioCalle;
            n891ControlTramiteORPredioEditaCalle = false;
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) )
         {
            A892ControlTramiteORPredioEditaNumExt = A563ControlTramiteORPredioNumExt;
            n892ControlTramiteORPredioEditaNumExt = false;
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) )
         {
            A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
            n893ControlTramiteORPredioEditaNumInt = false;
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         }
         // The postal code is numeric, so zero counts as unset here. It is shown with 5 digits and
         // no decimals.
         if ( 0 == A894ControlTramiteORPredioEditaCodigoPostal )
         {
            A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            n894ControlTramiteORPredioEditaCodigoPostal = false;
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         }
         // With calle "Hidalgo", exterior "12" and interior "B", the result is "Hidalgo # 12 - B".
         // With a blank interior it is "Hidalgo # 12". The interior part is appended without Trim.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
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
         // Regenerates the client markup for the CatTramitesDUId control from A7CveFteMT.
         GXACATTRAMITESDUID_html54186( A7CveFteMT) ;
         // GXt_char1 is a scratch variable reused by each string lookup. It is seeded with the
         // current value, but the parameter is out, so the callee's result replaces the seed.
         GXt_char1 = (string)(A1259ControlTramiteORPredioNombreLocalidad);
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
         A1259ControlTramiteORPredioNombreLocalidad = (string)(GXt_char1);
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         GXt_char1 = (string)(A1258ControlTramiteORPredioNombreMunicipio);
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
         A1258ControlTramiteORPredioNombreMunicipio = (string)(GXt_char1);
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         GXt_char1 = (string)(A786ControlTramiteORPredioColoniaNombreFormula);
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = (string)(GXt_char1);
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         // The owner key found for the predio id is the fallback owner that A506 takes further
         // down.
         GXt_int3 = (int)(A558ControlTramiteORPredioCvePersonaFromula);
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int3) ;
         A558ControlTramiteORPredioCvePersonaFromula = (int)(GXt_int3);
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         // The inspection observations become the default text for A537 below, which takes them
         // only when it is blank.
         GXt_char1 = (string)(AV39Observaciones);
         new obtieneobservaionesinspeccion(context ).execute(  A7CveFteMT, out  GXt_char1) ;
         AV39Observaciones = (string)(GXt_char1);
         AssignAttri("", false, "AV39Observaciones", AV39Observaciones);
         // The catastral key is copied only when a predio is linked, that is, when the id is
         // non-zero. Otherwise AV18 keeps its earlier value.
         if ( 0 != A549ControlTramiteORPredioId )
         {
            AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A537ControlTramiteORObservaciones)) )
         {
            A537ControlTramiteORObservaciones = AV39Observaciones;
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         }
         // In insert mode, a non-zero owner key passed in through AV14 takes precedence. In every
         // other case, including update mode or an insert with zero, the owner comes from the
         // predio lookup above.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (0 != AV14Insert_ControlTramiteORPropietarioPersonaId) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV14Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else
         {
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         // The entity used for the municipality and locality lists is AV22ValText when it has
         // text, and otherwise the literal "22".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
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
         // The municipality list is rebuilt first, and then the locality list, which is filtered
         // by both the entity and the currently selected municipality.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html54186( AV29ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html54186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         // The sanctions amount depends on the fte key, the tramite, its variant and version, and
         // the square-metre sum. The total further down reads this value, so this call must come
         // before that sum.
         GXt_decimal2 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal2;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // These four calls differ only in the type code, "CC", "CP", "HC" or "HP". Each call
         // stores one built-area figure for the same entity and control id.
         GXt_decimal2 = A738ControlTramiteORSupConstruidaEComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal2) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal2;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         GXt_decimal2 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal2) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal2;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         GXt_decimal2 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal2) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal2;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         GXt_decimal2 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal2) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal2;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         // The participation and level counters are looked up for this control record. Each O copy
         // is then set equal to the fresh value, so the baseline matches what was just loaded.
         GXt_int3 = (int)(A567ControlTramiteORContadorParticipacion);
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
         A567ControlTramiteORContadorParticipacion = GXt_int3;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         GXt_int3 = (int)(A559ControlTramiteORContadorNivel);
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
         A559ControlTramiteORContadorNivel = GXt_int3;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // This call comes before A613 is read into O613 and into the total, so the derechos
         // amount must be current by then.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // The total is derechos plus sanctions. For example, 1500.00 + 250.50 = 1750.50, shown
         // with 2 decimals.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The request total is filled from the computed total only while it is zero. With the
         // example above, 0 becomes 1750.50, while an already stored 1200.00 is kept.
         if ( Convert.ToDecimal(0) == A1621ControlTramiteORSolicitudTotalImporte )
         {
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
      }

   }

}
