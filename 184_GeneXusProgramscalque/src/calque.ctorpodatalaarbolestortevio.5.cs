/*
 * Recomputes the derived and defaulted attributes of a loaded record and sends each one to the
 * client through AssignAttri or AssignProp. First it fills blank edit fields from the property
 * values and builds the location text. It then calls a chain of procedures, each keyed by
 * A7CveFteMT, to fetch the activity option, place names, owner key, sanctions, surfaces by type
 * and level count. Totals are then derived from those results, solicitant, owner, email and
 * observations get their defaults, and two panel cells are shown or hidden by payment status.
 * Order matters: later steps read values that earlier calls wrote, such as A558 for the owner and
 * A620 and A613 for the total.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void OnLoadActions59186( )
      {
         // Keeps an O-prefixed copy of the sum as loaded. The n flag set to false marks the
         // attribute as non-null before it is echoed with 2 decimals.
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // RTrim makes an all-space value count as blank, so the edit copy takes the property's
         // interior number only when nothing real was entered.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) )
         {
            A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
            n893ControlTramiteORPredioEditaNumInt = false;
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         }
         // A postal code of 0 counts as unset and takes the property's code. Any nonzero value
         // entered before is kept.
         if ( 0==A894ControlTramiteORPredioEditaCodigoPostal )
         {
            A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            n894ControlTramiteORPredioEditaCodigoPostal = false;
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         }
         // With street "X", exterior "5" and interior "A", the location becomes "X # 5 - A". With
         // a blank interior it becomes "X # 5".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            // This test is the complement of the outer one, so a blank interior number always
            // takes this branch.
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
         // Rebuilds the tramite combo for the current A7CveFteMT before the lookups below run.
         GXACATTRAMITESDUID_html59186( A7CveFteMT) ;
         // GXt_char3 is one scratch variable reused for every string out-parameter. It is seeded
         // with the current value, then overwritten by the call.
         GXt_char3 = A1651ControlTramiteORActividadSolicitadaOpcion;
         // A7CveFteMT and A1647 are passed by ref, so the procedure can change them. That is why
         // both are echoed to the client right after.
         new obitieneactividadtalapoda(context ).execute( ref  A7CveFteMT, ref  A1647ControlTramiteORActividadSolicitada, out  GXt_char3) ;
         A1651ControlTramiteORActividadSolicitadaOpcion = GXt_char3;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A1647ControlTramiteORActividadSolicitada", A1647ControlTramiteORActividadSolicitada);
         // The null flag follows the activity value after the call: blank or all spaces gives
         // true.
         n1647ControlTramiteORActividadSolicitada = (String.IsNullOrEmpty(StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada)) ? true : false);
         AssignAttri("", false, "A1651ControlTramiteORActividadSolicitadaOpcion", A1651ControlTramiteORActividadSolicitadaOpcion);
         GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
         // Locality and municipality names come from the edited municipality and locality codes,
         // not from stored names.
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
         // Colony name and owner person key are both looked up by A7CveFteMT and the property id.
         // A558 is read again further down for the owner default.
         new obtenerpredicolonianombre(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         // Sanctions depend on the catalog keys and on A557, the surface sum snapshotted at the
         // top.
         new calculasancionesduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
         // The same procedure runs four times with type codes "CC", "CP", "HC" and "HP". Each
         // result goes to its own surface attribute through the shared GXt_decimal1.
         new obtenerm2construcciontipo(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal1) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal1) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal1) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal1) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         GXt_int2 = A559ControlTramiteORContadorNivel;
         // The level count is computed, its O-prefixed copy is taken from the new value, and it is
         // echoed again.
         new obtenernumeronivel(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // The rights amount is read from A613 right after this call. The call must stay before
         // the total below.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // The total adds rights and sanctions: 1500.00 + 250.00 gives 1750.00. The request total
         // just below takes the rights amount alone.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         A1621ControlTramiteORSolicitudTotalImporte = A613ControlTramiteORDerechosImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // In insert mode a nonzero AV15 value wins. Otherwise a zero solicitant falls back to the
         // gestor: mode "UPD", A520=0 and A524=42 gives 42.
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ! (0==AV15Insert_ControlTramiteORSolicitantePersonaId) )
         {
            A520ControlTramiteORSolicitantePersonaId = AV15Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         else
         {
            if ( 0==A520ControlTramiteORSolicitantePersonaId )
            {
               A520ControlTramiteORSolicitantePersonaId = A524ControlTramiteORGestorPersonaId;
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            }
         }
         // The owner's email is copied only when the owner-request flag is exactly "S" and the
         // solicitant email is blank. An entered email is never overwritten.
         if ( (StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S")==0) && String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
         {
            A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         }
         GXt_char3 = AV39Observaciones;
         // The observations text is fetched from the activity that the earlier lookup may have
         // changed. It fills A537 only when A537 is blank.
         new obitieneconsideracionestalapodaarbol(context ).execute(  A1647ControlTramiteORActividadSolicitada, out  GXt_char3) ;
         AV39Observaciones = GXt_char3;
         AssignAttri("", false, "AV39Observaciones", AV39Observaciones);
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A537ControlTramiteORObservaciones)) )
         {
            A537ControlTramiteORObservaciones = AV39Observaciones;
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         }
         // A property id of 0 leaves AV18PredioCveCatastral unchanged.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         }
         // The level cell is shown with "col-xs-12 CellMarginTop" only for payment status exactly
         // "PP". Any other value, including blank, sets it to "Invisible".
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
         {
            divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
         else
         {
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
            }
         }
         // The calculation cell uses the same "PP" rule as the level cell above.
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
         {
            divDvpanel_calculo_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
         }
         else
         {
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               divDvpanel_calculo_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
            }
         }
         // In insert mode a nonzero AV14 sets the owner. Otherwise the owner comes from A558,
         // computed earlier, but only when a property id is set, so the A558 lookup must stay
         // above.
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ! (0==AV14Insert_ControlTramiteORPropietarioPersonaId) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV14Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else
         {
            if ( ! (0==A549ControlTramiteORPredioId) )
            {
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
         }
         // AV22ValText, when not blank, becomes the default entity. Blank falls back to the
         // literal "22".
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
         // Both combos are rebuilt from the entity default just set. The locality combo is also
         // filtered by the edited municipality.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html59186( AV29ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html59186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
      }

   }

}
