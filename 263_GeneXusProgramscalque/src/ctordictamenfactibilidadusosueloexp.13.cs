/*
 * On record load, this recomputes the form's derived attributes and sends each new value to the
 * client through AssignAttri. It starts from values already loaded, such as the square-meter sum,
 * the colony text and the address parts, and builds a location string from them. It then calls a
 * series of procedure objects. Each one returns a single value through an out parameter, which
 * passes through a GXt_ temporary before it is stored. Later steps depend on earlier ones: the
 * total adds the rights and sanctions amounts, the owner id can fall back to the procedure-derived
 * person id, and the default entity value drives both dropdown loaders at the end.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Security;
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void OnLoadActions5I186( )
      {
         // The square-meter sum is kept in its O copy, and its null flag is cleared, before the
         // sanctions calculation below reads it.
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // A colony the user already typed is kept. Only a blank value, checked after
         // right-trimming, is replaced with the colony name attribute.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
         {
            A847ControlTramiteORPredioEditaColonia = A1763ControlTramiteORPredioDravevanColoniaNombre;
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
         }
         // The location is built as street, exterior number, optional interior number, block and
         // lot. For example, street "Main", exterior "10", interior "B", block "3" and lot "7"
         // give "Main # 10 - B M: 3 L: 7". Without an interior number the same data gives "Main #
         // 10 M: 3 L: 7". The interior number is appended as it stands, not trimmed.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
         }
         // Reloads the choices for the partial-plan control, keyed by A7CveFteMT.
         GXACONTROLTRAMITEORPLANPARCIAL_html5I186( A7CveFteMT) ;
         // Each lookup follows the same pattern. The temporary is seeded with the current value,
         // but because the parameter is out, the procedure's result always replaces it. That
         // result is then copied back and pushed to the client.
         GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
         new GeneXus.Programs.calque.obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
         new GeneXus.Programs.calque.obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new GeneXus.Programs.calque.obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         // The sanctions amount depends on the catalog procedure, variant and version keys and on
         // the square-meter sum handled at the start. Any change to those values before this point
         // changes the fee.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GXt_int1 = A1759ControlTramiteORCOntadorEspecificaciones;
         new GeneXus.Programs.calque.obtenernumeroespecificaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A1759ControlTramiteORCOntadorEspecificaciones = GXt_int1;
         AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 8, 0));
         // This call passes the four key attributes by ref, so the procedure can alter them. That
         // is why all four are re-sent to the client immediately afterwards.
         GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
         new GeneXus.Programs.calque.obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A1490ControlTramiteORFolioPaseCaja = GXt_char2;
         AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
         GXt_int1 = A567ControlTramiteORContadorParticipacion;
         new GeneXus.Programs.calque.obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A567ControlTramiteORContadorParticipacion = GXt_int1;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         // The freshly computed participation counter becomes its O copy. The level counter below
         // gets the same treatment, and each value is assigned to the client twice.
         O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new GeneXus.Programs.calque.obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         // A613ControlTramiteORDerechosImporte is read right after this call, both for its O copy
         // and for the total. The call therefore has to come before the sum.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // The total is rights plus sanctions. For example, 1500.00 in rights and 250.50 in
         // sanctions give 1750.50. It is formatted with 16 digits and 2 decimals for display.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The solicitation total is only seeded from the computed total when it is exactly zero.
         // A non-zero amount that was already stored is never overwritten here.
         if ( ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ) )
         {
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // A predio id of zero means no predio is linked, so the cadastral key variable is left as
         // it was.
         if ( ( 0L != A549ControlTramiteORPredioId ) )
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         }
         // The owner comes from AV17Insert_ControlTramiteORPropietarioPersonaId only in insert
         // mode and only when that value is non-zero. In every other case it is taken from the
         // person id returned by obtenerprediocvepersonsa above.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV17Insert_ControlTramiteORPropietarioPersonaId ) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else
         {
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         // AV23ENTDEFAULT takes AV25ValText when that text is not blank after right-trimming.
         // Otherwise it falls back to the literal "22".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
         {
            AV23ENTDEFAULT = AV25ValText;
            AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
            {
               AV23ENTDEFAULT = "22";
               AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
            }
         }
         // Both location dropdowns are refilled from AV23ENTDEFAULT. The locality list is
         // additionally narrowed by the edited municipality attribute.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5I186( AV23ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5I186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
      }

   }

}
