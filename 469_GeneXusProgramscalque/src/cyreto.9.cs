/*
 * Fills in and recalculates a record's fields when it loads, and sends each changed value to the
 * page. OnLoadActions58186 starts from the values already held in the A-prefixed fields and fills
 * blank or zero entries with fallbacks. It then runs a chain of procedures that each return one
 * derived value, and recomputes the amounts and the owner from them. The order of steps matters.
 * The person key from the predio lookup feeds the owner choice, the rights and sanctions amounts
 * feed the total, and the total feeds the requested total. The municipality default is settled
 * before the last two list builders use it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class cyreto : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each value it changes is also sent through AssignAttri. Numbers go as left-trimmed text,
      /// for example LTrimStr(1234.5m, 16, 2) gives "1234.50", and dates go formatted as
      /// 99/99/9999.
      /// </summary>
      protected void OnLoadActions58186( )
      {
         // Copies the area sum as it stands on entry into its O-prefixed field. The same unchanged
         // sum is later passed to the sanctions calculation.
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // A predio id of zero counts as unset. In that case AV17PredioCveCatastral keeps whatever
         // it held before.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            AV17PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV17PredioCveCatastral", AV17PredioCveCatastral);
         }
         // A colonia that is empty or all spaces falls back to the formula colonia name. That name
         // is only recomputed further down, so the fallback copies the value held before this
         // method ran.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
         {
            A847ControlTramiteORPredioEditaColonia = A786ControlTramiteORPredioColoniaNombreFormula;
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
         }
         // A postal code of zero counts as not entered and takes the predio's postal code.
         if ( 0==A894ControlTramiteORPredioEditaCodigoPostal )
         {
            A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            n894ControlTramiteORPredioEditaCodigoPostal = false;
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         }
         // Street and exterior number are trimmed, but the interior number is used as stored. For
         // example, "Juarez ", "12" and "B" give "Juarez # 12 - B", while a blank interior number
         // gives "Juarez # 12".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            A552ControlTramiteORPredioUbicacion = "";
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         GXACATTRAMITESDUID_html58186( A7CveFteMT) ;
         GXACVEENTIDADCONTROL_html58186( A7CveFteMT) ;
         // The out parameter overwrites the seed value, so the shared temporary GXt_char1 only
         // carries each procedure's result back into its field. It is reused for every text lookup
         // that follows.
         GXt_char1 = A1267ControlTramiteORPredioLocalidadNombreFormula;
         new obtenerprediolocalidadnombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A1267ControlTramiteORPredioLocalidadNombreFormula = GXt_char1;
         AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
         GXt_char1 = A1259ControlTramiteORPredioNombreLocalidad;
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char1;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         GXt_char1 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char1;
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         // The predio's person key is stored in A558ControlTramiteORPredioCvePersonaFromula. The
         // owner selection below reads it when a predio is set.
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // The sanctions amount depends on the tramite id, variant, version and the area sum. All
         // of these must already be loaded at this point.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GXt_char1 = A1268ControlTramiteORExpedienteFolio;
         // The key fields and the date are passed by ref, so the procedure can change them. That
         // is why all three are sent to the page again after the call, before the returned folio
         // is stored.
         new creafolioexpedienteinfusosuelo(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A535ControlTramiteORAltaFecha, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         A1268ControlTramiteORExpedienteFolio = GXt_char1;
         AssignAttri("", false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
         GXt_char1 = A1264ControlTramiteORDocumentoImpresionFecha;
         new obtienefechadocumentodescripcion(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A665ControlTramiteORDocumentoExpedicionFecha, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         // The flag is set exactly when the date comes back as DateTime.MinValue, so an empty
         // expedition date is marked as having no value.
         n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ;
         A1264ControlTramiteORDocumentoImpresionFecha = GXt_char1;
         AssignAttri("", false, "A1264ControlTramiteORDocumentoImpresionFecha", A1264ControlTramiteORDocumentoImpresionFecha);
         GXt_char1 = A1263ControlTramiteORAsunto;
         // The next three lookups follow the same pattern. They pass the entity key and record id
         // by ref, resend both in case they changed, then store the returned text.
         new creanumeroasuntotramitedravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1263ControlTramiteORAsunto = GXt_char1;
         AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
         GXt_char1 = A1262ControlTramiteORNumeroOficio;
         new creanumerooificiodravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1262ControlTramiteORNumeroOficio = GXt_char1;
         AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
         GXt_char1 = A1261ControlTramiteORRamo;
         new obtieneramoduhui(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1261ControlTramiteORRamo = GXt_char1;
         AssignAttri("", false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
         GXt_char1 = A1260ControlTramiteORDependencia;
         new obtienedependenciadu(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1260ControlTramiteORDependencia = GXt_char1;
         AssignAttri("", false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
         GXt_int2 = A559ControlTramiteORContadorNivel;
         // The level counter is stored and copied into O559ControlTramiteORContadorNivel right
         // after, so the two match once this step ends.
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // A613ControlTramiteORDerechosImporte is read right after this call, so the call must
         // come before the snapshot and before the total is built.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // The total is rights plus sanctions. For example, 1500.00 + 250.50 gives 1750.50.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // A requested total of zero takes the computed total. Any nonzero requested total is left
         // as loaded, even if it differs.
         if ( Convert.ToDecimal(0) == A1621ControlTramiteORSolicitudTotalImporte )
         {
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // Owner priority works like this. In INS mode with a nonzero insert owner id, that id
         // wins. Otherwise a set predio supplies its person key from the earlier lookup. Otherwise
         // an owner still at zero takes the gestor's id. If none of these holds, the owner stays
         // as loaded.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0 == AV15Insert_ControlTramiteORPropietarioPersonaId) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV15Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else if ( ! (0 == A549ControlTramiteORPredioId) )
         {
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else if ( 0 == A506ControlTramiteORPropietarioPersonaId )
         {
            A506ControlTramiteORPropietarioPersonaId = A524ControlTramiteORGestorPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         // A construction total of zero takes the predio's total land area, and its flag is
         // cleared.
         if ( Convert.ToDecimal(0) == A1371ControlTramiteORTotalConstruccionM )
         {
            A1371ControlTramiteORTotalConstruccionM = A781ControlTramiteORPredioTotalTerreno;
            n1371ControlTramiteORTotalConstruccionM = false;
            AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
         }
         // A nonblank AV24ValText becomes the default entity key. If it is blank, the fixed value
         // "22" is used.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24ValText)) )
         {
            AV29ENTDEFAULT = AV24ValText;
            AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV24ValText)) )
         {
            AV29ENTDEFAULT = "22";
            AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         }
         // These two builders run last because they need the entity default just settled. The
         // locality builder also uses the edited municipality.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html58186( AV29ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html58186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
      }

      /// <summary>
      /// Filled from the predio person lookup and read only when choosing the owner.
      /// </summary>
      private int A558ControlTramiteORPredioCvePersonaFromula ;
      private int A565ControlTramiteORPredioCodigoPostal ;
      /// <summary>
      /// Read only in INS mode. Zero means there is no owner id from the insert context.
      /// </summary>
      private int AV15Insert_ControlTramiteORPropietarioPersonaId ;
      private decimal A781ControlTramiteORPredioTotalTerreno ;
      private string A786ControlTramiteORPredioColoniaNombreFormula ;
      private string A562ControlTramiteORPredioCalle ;
      private string A564ControlTramiteORPredioNumInt ;
      private string A1267ControlTramiteORPredioLocalidadNombreFormula ;
      private string A1259ControlTramiteORPredioNombreLocalidad ;
      private string A1258ControlTramiteORPredioNombreMunicipio ;
      private string AV17PredioCveCatastral ;
      /// <summary>
      /// Holds either AV24ValText or "22", and is passed to the municipality and locality builders.
      /// </summary>
      private string AV29ENTDEFAULT ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A563ControlTramiteORPredioNumExt ;
      /// <summary>
      /// Built from street, exterior number and interior number each time the record loads.
      /// </summary>
      private string A552ControlTramiteORPredioUbicacion ;
   }

}
