/*
 * Fills in and recomputes the derived state of a tramite record held in this web form's fields.
 * Empty edited predio, gestor, propietario and solicitante fields are defaulted from their source
 * values, and helper procedures supply names, areas, counters, the folio, the sanctions amount and
 * a restrictions text. One database cursor supplies the terrain area sum, and two totals are added
 * up from the amounts. Control visibility and CSS classes are then set from the no-cadastral-key
 * flag A845, the transaction mode, A764 and the record and payment statuses. All state is shared
 * through the class's A-, AV-, n- and O-prefixed fields, each change is reported with AssignAttri
 * or AssignProp, and later steps read values that earlier steps produced.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XMLSerialize;
using System.Web.SessionState;
using GeneXus.Db;
using GxClasses.Web;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as one straight pass over the attribute fields and returns nothing: every result is
      /// written back to a class field and reported through AssignAttri or AssignProp. Later steps
      /// read what earlier steps wrote, so the order of the blocks carries meaning. For example,
      /// the colonia name fetched near the top feeds the colonia fallback, the computed location
      /// feeds the edited location, and the cadastral key feeds the region, manzana and lote
      /// substrings near the end.
      /// </summary>
      protected void OnLoadActions6A186( )
      {
         // Keeps the current manual rights amount in the O-prefixed field and clears its
         // n-prefixed flag before publishing it. LTrimStr formats with length 16 and 2 decimals,
         // so 1234.5 goes out as "1234.50".
         O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte ;
         n919ControlTramiteORManualDerechosImporte = false ;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         // Does the same save-and-publish step for the area sum. A557 is read again further down
         // as the area input to the sanctions calculation.
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
         n557ControlTramiteORSumaM2 = false ;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // Seeds the out buffer with the current value, then asks obtenerpredicolonianombre for
         // the colonia name of the predio keyed by A7CveFteMT and A549. The result lands in AV41
         // so that it can serve as the fallback for the edited colonia further down.
         GXt_char1 = AV41ControlTramiteORPredioEditaColonia;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         AV41ControlTramiteORPredioEditaColonia = GXt_char1;
         AssignAttri("", false, "AV41ControlTramiteORPredioEditaColonia", AV41ControlTramiteORPredioEditaColonia);
         // Each of the following blocks fills an edited predio field only when it is empty after
         // right-trimming. It copies the matching source value and clears the field's n-prefixed
         // flag. A value already present is left as is, while a string of only blanks counts as
         // empty.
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
         // For the numeric postal code, zero is the empty case. The copied value is published with
         // length 5 and no decimals.
         if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
         {
            A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            n894ControlTramiteORPredioEditaCodigoPostal = false;
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle)) )
         {
            A895ControlTramiteORPredioEditaEntreCalle = A889ControlTramiteORPredioEntreCalle;
            n895ControlTramiteORPredioEditaEntreCalle = false;
            AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle)) )
         {
            A896ControlTramiteORPredioEditaYCalle = A890ControlTramiteORPredioYCalle;
            n896ControlTramiteORPredioEditaYCalle = false;
            AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
         }
         // Unlike the neighbouring fields, the edited localidad is overwritten unconditionally
         // from A778 on every pass, so any value already in A898 is replaced.
         A898ControlTramiteORPredioEditaLocalidad = A778ControlTramiteORPredioLocalidadId;
         n898ControlTramiteORPredioEditaLocalidad = false;
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         // Zero square metres counts as unset. The copied total terrain value is published with 4
         // decimals, so 250 becomes "250.0000".
         if ( (Convert.ToDecimal(0)==A923ControlTramiteORPredioMetrosTotalTerreno) )
         {
            A923ControlTramiteORPredioMetrosTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
            n923ControlTramiteORPredioMetrosTotalTerreno = false;
            AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
         }
         // Relies on AV41 having been filled by the colonia lookup above. If that lookup returned
         // nothing usable, the edited colonia stays empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
         {
            A847ControlTramiteORPredioEditaColonia = AV41ControlTramiteORPredioEditaColonia;
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
         }
         // Builds the display location from the street, exterior and interior numbers. With street
         // "Av Uno ", exterior "12" and interior "B", the result is "Av Uno # 12 - B". Street and
         // exterior are trimmed, while the interior number is appended as stored.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            string[] b;
            b = new string[5];
            b[0] = StringUtil.Trim( A562ControlTramiteORPredioCalle);
            b[1] = " # ";
            b[2] = StringUtil.Trim( A563ControlTramiteORPredioNumExt);
            b[3] = " - ";
            b[4] = A564ControlTramiteORPredioNumInt;
            A552ControlTramiteORPredioUbicacion = String.Concat( b);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            // Without an interior number the suffix is dropped, so the same street and exterior
            // give "Av Uno # 12".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = String.Concat( StringUtil.Trim( A562ControlTramiteORPredioCalle), " # ", StringUtil.Trim( A563ControlTramiteORPredioNumExt));
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
         }
         // Must follow the location build above, because this fallback copies the freshly computed
         // A552 into the edited location.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion)) )
         {
            A848ControlTramiteORPredioEditaUbicacion = A552ControlTramiteORPredioUbicacion;
            n848ControlTramiteORPredioEditaUbicacion = false;
            AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
         }
         // The fundamento falls back to the catalogue's legal-basis text. Unlike the predio
         // fields, no n-prefixed flag is touched here.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A727ControlTramiteORFundamento)) )
         {
            A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         }
         // Hands the current A7CveFteMT to GXACATTRAMITESDUID_html6A186 before the name lookups
         // run.
         GXACATTRAMITESDUID_html6A186( A7CveFteMT) ;
         // Resolves the localidad name from the edited municipio and the edited localidad. It has
         // to run after A898 is copied from A778 above, or it would look up the previous
         // localidad.
         GXt_char1 = A1508ControlTramiteORObtieneLocalidadNombre;
         new obtienenombrelocalidadtul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
         A1508ControlTramiteORObtieneLocalidadNombre = GXt_char1;
         AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", A1508ControlTramiteORObtieneLocalidadNombre);
         // Resolves the municipio name from A897 alone, with the same out-buffer pattern used
         // throughout.
         GXt_char1 = A1507ControlTramiteORObtieneMunicipioNombre;
         new obtienenombremunicipiotul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
         A1507ControlTramiteORObtieneMunicipioNombre = GXt_char1;
         AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", A1507ControlTramiteORObtieneMunicipioNombre);
         // Repeats the colonia lookup that filled AV41, with the same inputs, this time storing
         // the result in A786.
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         // Fetches a person key for the predio. Further down, this value becomes the propietario
         // when the predio has a cadastral key.
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         /* Using cursor T006A13 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // Cursor 8 has just run with the record key, the catalogue, variant and version ids, and
         // their n-prefixed flags. Any status other than 101 takes the terrain sum and its flag
         // from the first element of the fetched arrays. Status 101 sets the sum to zero and
         // publishes it.
         if ( (pr_default.getStatus(8) != 101) )
         {
            A900ControlTramiteORSumaM2Terreno = T006A13_A900ControlTramiteORSumaM2Terreno[0];
            n900ControlTramiteORSumaM2Terreno = T006A13_n900ControlTramiteORSumaM2Terreno[0];
         }
         else
         {
            A900ControlTramiteORSumaM2Terreno = (decimal)(0);
            n900ControlTramiteORSumaM2Terreno = false;
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         // Cursor 8 is closed whichever branch ran.
         pr_default.close(8);
         // Computes the sanctions amount from the catalogue, variant and version ids and the area
         // sum A557 saved at the top. It feeds the total further down.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // The manual total is plain addition: derechos 1000.00 plus sanción 250.50 gives 1250.50.
         // It reads A1095, not the A620 just computed.
         A920ControlTramiteORManualTotalImporte = A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte;
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         // obtenerfolioexpediente takes A217 and A528 by reference, so it may rewrite the record
         // key. Both are republished before the folio, and every later call that passes them sees
         // the values as they stand after this call.
         GXt_char1 = A880ControlTramiteORFolioExpediente;
         new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A880ControlTramiteORFolioExpediente = GXt_char1;
         AssignAttri("", false, "A880ControlTramiteORFolioExpediente", A880ControlTramiteORFolioExpediente);
         // Counts colindancias for the record key and keeps an O-prefixed copy of the count, which
         // is published with length 6.
         GXt_int2 = A787ControlTramiteORContadorcolindancia;
         new obtenernumerocolindancia(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A787ControlTramiteORContadorcolindancia = GXt_int2;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
         O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia ;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
         // The same procedure is called four times, with the type codes "CC", "CP", "HC" and "HP".
         // Each result goes to its own constructed-area attribute, and the code passed is the only
         // difference between the calls.
         GXt_decimal3 = A738ControlTramiteORSupConstruidaEComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal3) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal3;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         GXt_decimal3 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal3) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal3;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         GXt_decimal3 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal3) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal3;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         GXt_decimal3 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal3) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal3;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         // Counts niveles for the record key and keeps an O-prefixed copy, the same way as the
         // colindancia counter.
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel ;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // The expediente number is generated only when empty, through the same folio procedure,
         // so an existing number survives later passes. The by-reference key is republished again.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) )
         {
            GXt_char1 = A1706ControlTramiteORNumeroExpediente;
            new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1706ControlTramiteORNumeroExpediente = GXt_char1;
            n1706ControlTramiteORNumeroExpediente = false;
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
         }
         // Is called before A613 is saved to its O-prefixed copy and summed, so whatever it leaves
         // in A613 is what the total uses.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte ;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // The total is derechos plus sanciones, so 800.00 + 150.00 = 950.00. A620 comes from the
         // sanctions call above.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // When A845 is true, the alternate-key edit becomes visible (1) and its cell gets the
         // grid class. When A845 is false, the edit is hidden (0) and the cell class is
         // "Invisible".
         edtControlTramiteORPredioOtroCveCatastral_Visible = (A845ControlTramiteORPredioSinCveCatastral ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioOtroCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioOtroCveCatastral_Visible), 5, 0), true);
         if ( ! A845ControlTramiteORPredioSinCveCatastral )
         {
            divControltramiteorprediootrocvecatastral_cell_Class = "Invisible";
            AssignProp("", false, divControltramiteorprediootrocvecatastral_cell_Internalname, "Class", divControltramiteorprediootrocvecatastral_cell_Class, true);
         }
         else
         {
            if ( A845ControlTramiteORPredioSinCveCatastral )
            {
               divControltramiteorprediootrocvecatastral_cell_Class = "col-xs-12 col-sm-4 DataContentCell";
               AssignProp("", false, divControltramiteorprediootrocvecatastral_cell_Internalname, "Class", divControltramiteorprediootrocvecatastral_cell_Class, true);
            }
         }
         // divSinclave and divClavepredial are driven in opposite directions by the same flag.
         // True shows divSinclave and hides divClavepredial, and false does the reverse.
         divSinclave_Visible = (A845ControlTramiteORPredioSinCveCatastral ? 1 : 0);
         AssignProp("", false, divSinclave_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divSinclave_Visible), 5, 0), true);
         if ( A845ControlTramiteORPredioSinCveCatastral )
         {
            divClavepredial_Visible = 0;
            AssignProp("", false, divClavepredial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divClavepredial_Visible), 5, 0), true);
         }
         else
         {
            if ( ! A845ControlTramiteORPredioSinCveCatastral )
            {
               divClavepredial_Visible = 1;
               AssignProp("", false, divClavepredial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divClavepredial_Visible), 5, 0), true);
            }
         }
         // The cadastral key variable is filled from the record only when a predio id is set and
         // the variable is still empty. Otherwise, when A845 is true, the variable is cleared. If
         // neither holds, AV18 keeps its current value.
         if ( ! (0==A549ControlTramiteORPredioId) && String.IsNullOrEmpty(StringUtil.RTrim( AV18PredioCveCatastral)) )
         {
            AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         }
         else
         {
            if ( A845ControlTramiteORPredioSinCveCatastral )
            {
               AV18PredioCveCatastral = "";
               AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
               AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
            }
         }
         // In "INS" mode, a nonzero insert-context gestor id wins. Otherwise, when A764 is "S",
         // the gestor becomes the propietario. This reads A506 as it stands here, before the
         // propietario assignment further down.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV13Insert_ControlTramiteORGestorPersonaId) )
         {
            A524ControlTramiteORGestorPersonaId = AV13Insert_ControlTramiteORGestorPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         else
         {
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
               n524ControlTramiteORGestorPersonaId = false;
               AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            }
         }
         // With A764 at "S", empty gestor email, mobile and address fields are copied from the
         // solicitante's values, and non-empty ones are kept.
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A722ControlTramiteORGestorEmail)) )
         {
            A722ControlTramiteORGestorEmail = A542ControlTramiteORSolicitanteEmail;
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone)) )
         {
            A724ControlTramiteORGestorMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A725ControlTramiteORGestorAddress)) )
         {
            A725ControlTramiteORGestorAddress = A545ControlTramiteORSolicitanteAddress;
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
         }
         // The four gestor contact edits are hidden (0) when A764 is "S" and shown (1) when it is
         // "N". Any other value leaves their visibility as it was.
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorEmail_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
         }
         else
         {
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorEmail_Visible = 1;
               AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
            }
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorOficinaPhone_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
         }
         else
         {
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorOficinaPhone_Visible = 1;
               AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
            }
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorMovilPhone_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
         }
         else
         {
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorMovilPhone_Visible = 1;
               AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
            }
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorAddress_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
         }
         else
         {
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorAddress_Visible = 1;
               AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
            }
         }
         // An empty gestor RFC edit falls back to A527, and its n-prefixed flag is cleared.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC)) )
         {
            A872ControlTramiteORGestorEditaRFC = A527ControlTramiteORGestorRFC;
            n872ControlTramiteORGestorEditaRFC = false;
            AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
         }
         // Empty restricciones take the text returned by obtenertextocondicionantesfusiontulum,
         // which receives no inputs.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A803ControlTramiteORRestricciones)) )
         {
            GXt_char1 = A803ControlTramiteORRestricciones;
            new obtenertextocondicionantesfusiontulum(context ).execute( out  GXt_char1) ;
            A803ControlTramiteORRestricciones = GXt_char1;
            n803ControlTramiteORRestricciones = false;
            AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
         }
         // The region, manzana and lote edits are each derived from AV18 only when empty, so they
         // depend on the cadastral key settled above. The manzana field is filled by
         // obtienesubstringsupermanzana and the lote field by obtienesubstringmanzana.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1945ControlTramiteORPredioEditaRegion)) )
         {
            GXt_char1 = A1945ControlTramiteORPredioEditaRegion;
            new obtienesubstringregion(context ).execute(  AV18PredioCveCatastral, out  GXt_char1) ;
            A1945ControlTramiteORPredioEditaRegion = GXt_char1;
            n1945ControlTramiteORPredioEditaRegion = false;
            AssignAttri("", false, "A1945ControlTramiteORPredioEditaRegion", A1945ControlTramiteORPredioEditaRegion);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1946ControlTramiteORPredioEditaManzana)) )
         {
            GXt_char1 = A1946ControlTramiteORPredioEditaManzana;
            new obtienesubstringsupermanzana(context ).execute(  AV18PredioCveCatastral, out  GXt_char1) ;
            A1946ControlTramiteORPredioEditaManzana = GXt_char1;
            n1946ControlTramiteORPredioEditaManzana = false;
            AssignAttri("", false, "A1946ControlTramiteORPredioEditaManzana", A1946ControlTramiteORPredioEditaManzana);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1947ControlTramiteORPredioEditaLote)) )
         {
            GXt_char1 = A1947ControlTramiteORPredioEditaLote;
            new obtienesubstringmanzana(context ).execute(  AV18PredioCveCatastral, out  GXt_char1) ;
            A1947ControlTramiteORPredioEditaLote = GXt_char1;
            n1947ControlTramiteORPredioEditaLote = false;
            AssignAttri("", false, "A1947ControlTramiteORPredioEditaLote", A1947ControlTramiteORPredioEditaLote);
         }
         // The three panel cells below (unnamedtable1, colindancia and nivel) get the class
         // "Invisible" unless A530 is "LB", "RE" or "CP". In those three statuses they get their
         // layout class instead, so status "AU", for example, hides them.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 && ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) )
         {
            divDvpanel_unnamedtable1_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_unnamedtable1_cell_Internalname, "Class", divDvpanel_unnamedtable1_cell_Class, true);
         }
         else
         {
            if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) )
            {
               divDvpanel_unnamedtable1_cell_Class = "col-xs-12 CellMarginTop10";
               AssignProp("", false, divDvpanel_unnamedtable1_cell_Internalname, "Class", divDvpanel_unnamedtable1_cell_Class, true);
            }
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 && ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) )
         {
            divDvpanel_tableleaflevel_colindancia_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_colindancia_cell_Internalname, "Class", divDvpanel_tableleaflevel_colindancia_cell_Class, true);
         }
         else
         {
            if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) )
            {
               divDvpanel_tableleaflevel_colindancia_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_tableleaflevel_colindancia_cell_Internalname, "Class", divDvpanel_tableleaflevel_colindancia_cell_Class, true);
            }
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 && ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) )
         {
            divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
         else
         {
            if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) )
            {
               divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
            }
         }
         // grpUnnamedgroup2 is shown with the class "Group" only when A530 is exactly "AU", and
         // every other status hides it.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") != 0 )
         {
            grpUnnamedgroup2_Class = "Invisible";
            AssignProp("", false, grpUnnamedgroup2_Internalname, "Class", grpUnnamedgroup2_Class, true);
         }
         else
         {
            if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 )
            {
               grpUnnamedgroup2_Class = "Group";
               AssignProp("", false, grpUnnamedgroup2_Internalname, "Class", grpUnnamedgroup2_Class, true);
            }
         }
         // The requisito panel cell depends on the payment status A531 instead, and only "PP"
         // shows it.
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
         {
            divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
         }
         else
         {
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
            }
         }
         // Passes the edited municipio to GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html6A186, after
         // the edited localidad and its name have been settled above.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html6A186( A897ControlTramiteORPredioEditaMunicipio) ;
         // For the propietario, a nonzero insert-context id wins in "INS" mode. Otherwise, a
         // predio with a cadastral key takes the person key fetched by obtenerprediocvepersonsa
         // above. With A845 true and no insert id, A506 keeps its value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV15Insert_ControlTramiteORPropietarioPersonaId) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV15Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else
         {
            if ( ! A845ControlTramiteORPredioSinCveCatastral )
            {
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
         }
         // Display mode ("DSP") gets no prompt link. Every other mode builds a JavaScript call to
         // gx.popup.openPrompt for the variant prompt page.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgprompt_7_Link = "";
         }
         else
         {
            // The tramite id is formatted with NToC to 8 digits, left-trimmed, given escaped
            // single quotes and value-encoded before being embedded as the second argument, so 15
            // is embedded as '15'. CVEFTEMT is passed as input, and the variant id and description
            // controls as inout.
            imgprompt_7_Link = "javascript:gx.popup.openPrompt('"+"calque.cattramitesduvarianteprompt.aspx"+"',["+"{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'}"+",'"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), "'", "\\'"))+"'"+",{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEID'), id:'CATTRAMITESDUVARIANTEID',IOType:'inout'}"+",{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEDESCRIPCION'), id:'CATTRAMITESDUVARIANTEDESCRIPCION',IOType:'inout'}"+"],"+"null"+",''"+", false"+",false"+");";
         }
         // For the solicitante, a nonzero insert-context id wins in "INS" mode. Otherwise, an
         // unset (zero) solicitante defaults to the propietario that has just been settled, so the
         // order of these two blocks matters.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV16Insert_ControlTramiteORSolicitantePersonaId) )
         {
            A520ControlTramiteORSolicitantePersonaId = AV16Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         else
         {
            if ( 0==A520ControlTramiteORSolicitantePersonaId )
            {
               A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            }
         }
         // An empty propietario RFC edit falls back to A546, and its n-prefixed flag is cleared.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC)) )
         {
            A864ControlTramiteORPropietarioEditaRFC = A546ControlTramiteORPropietarioRFC;
            n864ControlTramiteORPropietarioEditaRFC = false;
            AssignAttri("", false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
         }
         // Empty solicitante email, mobile and address take the propietario's mail, phone and
         // address. These run after the gestor copies above, so on this pass the gestor received
         // the solicitante values as they were before these defaults.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
         {
            A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
         {
            A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
         {
            A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         }
         // An empty solicitante RFC edit falls back to A523. This is the last default of the pass.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A871ControlTramiteORSolicitanteEditaRFC)) )
         {
            A871ControlTramiteORSolicitanteEditaRFC = A523ControlTramiteORSolicitanteRFC;
            n871ControlTramiteORSolicitanteEditaRFC = false;
            AssignAttri("", false, "A871ControlTramiteORSolicitanteEditaRFC", A871ControlTramiteORSolicitanteEditaRFC);
         }
      }

   }
}
