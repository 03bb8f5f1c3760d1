/*
 * Validates the record being edited on this web form against the rows it refers to, fills derived
 * and default fields, and updates the page to match. The one method runs a series of steps, each
 * reading what earlier steps set. For each foreign key it opens a cursor and reports a missing
 * row. It copies the row's columns into the record's attributes. It fills blank editable fields
 * from those columns or from helper procedures, and computes amounts and counters. It then applies
 * range and required rules and shows or hides fields, buttons and panels by status and yes/no
 * choices. Every changed value goes to the client through AssignAttri or AssignProp. Errors pile
 * up in GX_msglist and AnyError rather than stopping the run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.Printer;
using System.Web.UI;
using System.Web.SessionState;
using System.Data.SqlTypes;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs every check and derivation for the extended table in one pass, in a fixed order.
      /// Later steps read attributes set by earlier ones: sanctions use the summed area, the total
      /// uses rights and sanctions, and the owner id uses the predio's person id. The method never
      /// sets AnyError back to 0, so one failure stays flagged for the caller. When several checks
      /// fail, each adds its own message and overwrites GX_FocusControl, so focus ends on the last
      /// failing control.
      /// </summary>
      protected void CheckExtendedTable4G186( )
      {
         // nIsDirty_186 starts at 0 and is set to 1 whenever a derived attribute is assigned. The
         // unconditional assignment before the locality name lookup means it always ends this
         // method as 1.
         nIsDirty_186 = 0;
         // Gx_BScreen is set to 1 and pushed to the client before standaloneModal runs, so that
         // routine sees the flag already set for this pass.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T004G15 */
         pr_default.execute(13, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // Cursor 13 looks up the predio by CveFteMT and predio id, passing the null flag n549
         // with the id. A status of 101 is taken as no row found.
         if ( (pr_default.getStatus(13) == 101) )
         {
            // The predio key may be empty. A missing row is an error only when CveFteMT is
            // non-blank and the predio id is nonzero, so a record with no predio passes this
            // check.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))) || ( A549ControlTramiteORPredioId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The predio's columns are copied into the record. Only the fields shown on the form are
         // pushed with AssignAttri; the municipality, locality, colony ids, status and land total
         // stay server-side.
         A777ControlTramiteORPredioMunicipioId = T004G15_A777ControlTramiteORPredioMunicipioId[0];
         A778ControlTramiteORPredioLocalidadId = T004G15_A778ControlTramiteORPredioLocalidadId[0];
         A560ControlTramiteORPredioColoniaId = T004G15_A560ControlTramiteORPredioColoniaId[0];
         A550ControlTramiteORPredioCveCatastral = T004G15_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T004G15_A551ControlTramiteORPredioStatus[0];
         A1763ControlTramiteORPredioDravevanColoniaNombre = T004G15_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
         n1763ControlTramiteORPredioDravevanColoniaNombre = T004G15_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
         A562ControlTramiteORPredioCalle = T004G15_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = T004G15_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T004G15_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T004G15_A565ControlTramiteORPredioCodigoPostal[0];
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A553ControlTramiteORPredioContribuyenteNombre = T004G15_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A781ControlTramiteORPredioTotalTerreno = T004G15_A781ControlTramiteORPredioTotalTerreno[0];
         A1493ControlTramiteORPredioManzanaCUP = T004G15_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T004G15_n1493ControlTramiteORPredioManzanaCUP[0];
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         A1494ControlTramiteORPredioLoteCUP = T004G15_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T004G15_n1494ControlTramiteORPredioLoteCUP[0];
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         // Each cursor is closed right after its columns are read, because the same cursor number
         // is reused on the next pass.
         pr_default.close(13);
         // The five "Edita" fields are editable copies of the predio address. Each is filled from
         // the predio only while blank, so a value the user typed is kept. Filling one also clears
         // its null flag so it is stored as a value.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
         {
            nIsDirty_186 = 1;
            A847ControlTramiteORPredioEditaColonia = A1763ControlTramiteORPredioDravevanColoniaNombre;
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) )
         {
            nIsDirty_186 = 1;
            A891ControlTramiteORPredioEditaCalle = A562ControlTramiteORPredioCalle;
            n891ControlTramiteORPredioEditaCalle = false;
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) )
         {
            nIsDirty_186 = 1;
            A892ControlTramiteORPredioEditaNumExt = A563ControlTramiteORPredioNumExt;
            n892ControlTramiteORPredioEditaNumExt = false;
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) )
         {
            nIsDirty_186 = 1;
            A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
            n893ControlTramiteORPredioEditaNumInt = false;
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         }
         // The editable postal code is numeric, so 0 stands for empty here. For example, 0 with a
         // predio postal code of 12345 becomes 12345, while 54321 is left as it is.
         if ( ( A894ControlTramiteORPredioEditaCodigoPostal == 0 ) )
         {
            nIsDirty_186 = 1;
            A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            n894ControlTramiteORPredioEditaCodigoPostal = false;
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         }
         // The location text is rebuilt on every pass from the predio's street and numbers, not
         // from the editable copies. Street and exterior number are trimmed; the interior number
         // is appended as stored. For example, street "Juarez ", exterior "12" and interior "B"
         // give "Juarez # 12 - B". With a blank interior the result is "Juarez # 12".
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = "";
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         /* Using cursor T004G16 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Unlike the predio check, this tramite catalog lookup has no empty-key allowance: any
         // missing row is reported.
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The tramite description goes to the form. The legal basis is kept only as the source
         // for the default below.
         A461CatTramitesDUDescripcion = T004G16_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T004G16_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T004G16_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T004G16_n466CatTramitesDUFundamentoJuridico[0];
         pr_default.close(14);
         // The record's own legal basis is taken from the catalog only while blank. Later catalog
         // changes do not overwrite a basis already on the record.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A727ControlTramiteORFundamento)) )
         {
            nIsDirty_186 = 1;
            A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         }
         /* Using cursor T004G17 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         // Cursor 15 checks the tramite variant under the same CveFteMT and tramite id, adding the
         // variant id to the key.
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T004G17_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(15);
         /* Using cursor T004G18 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         // The version row is checked with the full four-part key. Its validity start and end
         // dates are read into attributes but not pushed to the client here.
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A473CatTramitesDUVarVersionVigIniFecha = T004G18_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T004G18_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(16);
         // The tramite id combo is rebuilt for the current CveFteMT, so its options follow the key
         // just validated.
         GXACATTRAMITESDUID_html4G186( A7CveFteMT) ;
         nIsDirty_186 = 1;
         // Locality and municipality names are looked up from the editable municipality and
         // locality ids, not from the predio's own ids. They follow what the user picked in the
         // combos.
         GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         nIsDirty_186 = 1;
         GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         nIsDirty_186 = 1;
         // Colony name and person id come from the predio id as it stands at this point. The
         // predio id lookup by cadastral key runs later, so a predio resolved there only feeds
         // these on a later pass.
         GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         nIsDirty_186 = 1;
         // A558 is the predio's person id. It becomes the owner id further down when the predio id
         // is nonzero and no insert-time owner was passed in.
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         /* Using cursor T004G19 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // Cursor 17 only confirms that the administrative entity exists. No column is read from
         // it.
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(17);
         /* Using cursor T004G21 */
         pr_default.execute(18, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Cursor 18 reads the record's summed square metres. When it finds no row, the sum is set
         // to 0 with its null flag cleared and pushed to the client. When it finds a row, the
         // value is taken from the cursor and not pushed here.
         if ( (pr_default.getStatus(18) != 101) )
         {
            A557ControlTramiteORSumaM2 = T004G21_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T004G21_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            nIsDirty_186 = 1;
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         pr_default.close(18);
         nIsDirty_186 = 1;
         // Sanctions are computed from the tramite key and the square-metre sum just loaded. They
         // must follow cursor 18, or they would use the sum from the previous pass.
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_186 = 1;
         // The same procedure is called four times with different type codes, each filling one of
         // the four built-area attributes for this record. The code passed decides which area
         // comes back, so swapping codes swaps the totals shown.
         GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal1) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal1) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal1) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal1) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         nIsDirty_186 = 1;
         // The participation counter and level counter come from helper procedures keyed by the
         // record's entity and id. They are recomputed on every pass rather than kept from the
         // stored row.
         GXt_int2 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A567ControlTramiteORContadorParticipacion = GXt_int2;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         nIsDirty_186 = 1;
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // The rights amount is computed before the total below, which reads A613 together with
         // the sanctions amount.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         nIsDirty_186 = 1;
         // The total is rights plus sanctions. For example, rights of 1500.00 and sanctions of
         // 250.50 give 1750.50, shown with two decimals in a 16-wide field.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The request total copies the computed total only while it is 0, so an amount already on
         // the request is not replaced when rights or sanctions change.
         if ( Convert.ToDecimal(0) == A1621ControlTramiteORSolicitudTotalImporte )
         {
            nIsDirty_186 = 1;
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // The "applicant is owner" choice must be exactly "S" or "N". Any other value, including
         // blank, is reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿El Soliitante es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The applicant id is taken from the insert-time id when inserting and that id is
         // nonzero; otherwise from the owner id when the applicant is the owner. A506 is
         // reassigned only further down, so this step uses the owner id as it stood before this
         // pass.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV15Insert_ControlTramiteORSolicitantePersonaId != 0 ) )
         {
            nIsDirty_186 = 1;
            A520ControlTramiteORSolicitantePersonaId = AV15Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         else if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
         {
            nIsDirty_186 = 1;
            A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         // When the applicant is the owner, blank applicant email, mobile and address are filled
         // from the owner's contact fields. Those fields are reloaded from cursor 10 only at the
         // end of this method, so the values copied are the ones from the previous load.
         if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
         {
            nIsDirty_186 = 1;
            A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         }
         if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
         {
            nIsDirty_186 = 1;
            A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         }
         if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
         {
            nIsDirty_186 = 1;
            A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         }
         /* Using cursor T004G13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // The applicant lookup has no empty-key allowance. An applicant id of 0 with no matching
         // row is reported here, and again by the required check below when its conditions hold.
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Name parts, type, RFC and contact fields of the applicant are copied. Only the full
         // name, person type and RFC are pushed to the form.
         A1356ControlTramiteORSolicitanteNombre = T004G13_A1356ControlTramiteORSolicitanteNombre[0];
         A1357ControlTramiteORSolicitanteApellidoPaterno = T004G13_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
         A1358ControlTramiteORSolicitanteApellidoMaterno = T004G13_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
         A521ControlTramiteORSolicitanteNombreCompleto = T004G13_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T004G13_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T004G13_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         A850ControlTramiteORSolicitanteCorreoElectronico = T004G13_A850ControlTramiteORSolicitanteCorreoElectronico[0];
         A851ControlTramiteORSolicitanteTelefono = T004G13_A851ControlTramiteORSolicitanteTelefono[0];
         A852ControlTramiteORSolicitanteDireccion = T004G13_A852ControlTramiteORSolicitanteDireccion[0];
         pr_default.close(11);
         // Required checks in this method fire only when a Landador request id is set and PagoEstatus
         // is "P". In any other state these fields may stay blank.
         if ( ( A1652ControlTramiteORSolicitudLandadorId != 0 ) && ( A520ControlTramiteORSolicitantePersonaId == 0 ) && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The pattern accepts a usual address form or an empty or whitespace-only string. A blank
         // email passes this check and is caught only by the required rule that follows.
         if ( ! GxRegex.IsMatch(A542ControlTramiteORSolicitanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Email and mobile are required only under the same rule as the applicant id. For
         // example, with a Landador id of 7, status "P" and a blank mobile, the error is added;
         // with status "R" it is not.
         if ( ( A1652ControlTramiteORSolicitudLandadorId != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( A1652ControlTramiteORSolicitudLandadorId != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORSOLICITANTEMOVILPHONE");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteMovilPhone_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The "manager is owner" choice has the same "S"/"N" rule as the applicant choice.
         if ( ! ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿El Gestor es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The manager id follows the same precedence as the applicant id. Here the null flag is
         // cleared with each assignment, because this key may be null.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV12Insert_ControlTramiteORGestorPersonaId != 0 ) )
         {
            nIsDirty_186 = 1;
            A524ControlTramiteORGestorPersonaId = AV12Insert_ControlTramiteORGestorPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            nIsDirty_186 = 1;
            A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         // When the manager is the owner, blank manager email and mobile are copied from the
         // applicant's values, not from the owner's. They therefore pick up any defaults filled in
         // above.
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A722ControlTramiteORGestorEmail)) )
         {
            nIsDirty_186 = 1;
            A722ControlTramiteORGestorEmail = A542ControlTramiteORSolicitanteEmail;
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone)) )
         {
            nIsDirty_186 = 1;
            A724ControlTramiteORGestorMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
         }
         // "S" hides the manager email, office phone and mobile fields, and "N" shows them. Any
         // other value leaves their visibility unchanged. Each change is written both to the
         // posted value and to the client property.
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorEmail_Visible = 0;
            ChangePostValue( edtControlTramiteORGestorEmail_Internalname, StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0));
            AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorEmail_Visible = 1;
            ChangePostValue( edtControlTramiteORGestorEmail_Internalname, StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0));
            AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorOficinaPhone_Visible = 0;
            ChangePostValue( edtControlTramiteORGestorOficinaPhone_Internalname, StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0));
            AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorOficinaPhone_Visible = 1;
            ChangePostValue( edtControlTramiteORGestorOficinaPhone_Internalname, StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0));
            AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorMovilPhone_Visible = 0;
            ChangePostValue( edtControlTramiteORGestorMovilPhone_Internalname, StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0));
            AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorMovilPhone_Visible = 1;
            ChangePostValue( edtControlTramiteORGestorMovilPhone_Internalname, StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0));
            AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
         }
         /* Using cursor T004G14 */
         pr_default.execute(12, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         // The manager key may be empty, like the predio key. A missing row is reported only when
         // CveFteMT is non-blank and the manager id is nonzero.
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))) || ( A524ControlTramiteORGestorPersonaId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Manager name, type and RFC go to the form. The email, phone and address read from the
         // row are kept server-side only.
         A525ControlTramiteORGestorNombreCompleto = T004G14_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T004G14_A526ControlTramiteORGestorTipoPersona[0];
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = T004G14_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         A853ControlTramiteORGestorCorreoElectronico = T004G14_A853ControlTramiteORGestorCorreoElectronico[0];
         A854ControlTramiteORGestorTelefono = T004G14_A854ControlTramiteORGestorTelefono[0];
         A856ControlTramiteORGestorDireccion = T004G14_A856ControlTramiteORGestorDireccion[0];
         pr_default.close(12);
         // The manager email uses the same pattern as the applicant email, so blank passes.
         if ( ! GxRegex.IsMatch(A722ControlTramiteORGestorEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORGESTOREMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The newspaper number is required under the Landador-plus-"P" rule.
         if ( ( A1652ControlTramiteORSolicitudLandadorId != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1665ControlTramiteORNumeroPeriodico)) && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORNUMEROPERIODICO");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNumeroPeriodico_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // DateTime.MinValue is treated as an empty date and skipped. Any other date earlier than
         // 1753-01-01 is reported as out of range.
         if ( ! (DateTime.MinValue==A1666ControlTramiteORComercioFecha) && ( A1666ControlTramiteORComercioFecha < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Fecha de Comercio Subdirección fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORCOMERCIOFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORComercioFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The commerce date is required under the Landador-plus-"P" rule, where MinValue counts
         // as missing.
         if ( ( A1652ControlTramiteORSolicitudLandadorId != 0 ) && (DateTime.MinValue==A1666ControlTramiteORComercioFecha) && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORCOMERCIOFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORComercioFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The newspaper publication date is only range-checked. It has no required rule here.
         if ( ! (DateTime.MinValue==A1668ControlTramiteORPublicacionPeriodicoFecha) && ( A1668ControlTramiteORPublicacionPeriodicoFecha < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Fecha de Publicación del Periódico fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORPUBLICACIONPERIODICOFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORPublicacionPeriodicoFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The council session date gets both the range check and, just below, the required check.
         if ( ! (DateTime.MinValue==A1669ControlTramiteORSesionCabildoFecha) && ( A1669ControlTramiteORSesionCabildoFecha < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Fecha de Sesión de Cabildo fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSESIONCABILDOFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSesionCabildoFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( A1652ControlTramiteORSolicitudLandadorId != 0 ) && (DateTime.MinValue==A1669ControlTramiteORSesionCabildoFecha) && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORSESIONCABILDOFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSesionCabildoFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Blank general and urban conditions are filled from their procedures before their
         // required checks. The required error can then appear only if the procedure itself
         // returns a blank text.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1754ControlTramiteORCondicionanteGeneral)) )
         {
            nIsDirty_186 = 1;
            GXt_char3 = A1754ControlTramiteORCondicionanteGeneral;
            new obtienecondicionantegeneral(context ).execute( out  GXt_char3) ;
            A1754ControlTramiteORCondicionanteGeneral = GXt_char3;
            n1754ControlTramiteORCondicionanteGeneral = false;
            AssignAttri("", false, "A1754ControlTramiteORCondicionanteGeneral", A1754ControlTramiteORCondicionanteGeneral);
         }
         if ( ( A1652ControlTramiteORSolicitudLandadorId != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1754ControlTramiteORCondicionanteGeneral)) && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORCONDICIONANTEGENERAL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORCondicionanteGeneral_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1753ControlTramiteORCondicionanteUrbana)) )
         {
            nIsDirty_186 = 1;
            GXt_char3 = A1753ControlTramiteORCondicionanteUrbana;
            new obtienecondicionanteurbana(context ).execute( out  GXt_char3) ;
            A1753ControlTramiteORCondicionanteUrbana = GXt_char3;
            n1753ControlTramiteORCondicionanteUrbana = false;
            AssignAttri("", false, "A1753ControlTramiteORCondicionanteUrbana", A1753ControlTramiteORCondicionanteUrbana);
         }
         if ( ( A1652ControlTramiteORSolicitudLandadorId != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1753ControlTramiteORCondicionanteUrbana)) && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORCONDICIONANTEURBANA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORCondicionanteUrbana_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Compatible use and work destination have no default fill, so under the
         // Landador-plus-"P" rule a blank value is always reported.
         if ( ( A1652ControlTramiteORSolicitudLandadorId != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A802ControlTramiteORUsoCompatible)) && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORUSOCOMPATIBLE");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORUsoCompatible_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( A1652ControlTramiteORSolicitudLandadorId != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORDESTINOOBRA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDestinoObra_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A known predio id copies its cadastral key into AV18PredioCveCatastral. This keeps the
         // key in step with the predio for the lookup in the other direction.
         if ( A549ControlTramiteORPredioId != 0 )
         {
            AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         }
         // With no predio id, the id is searched by the cadastral key in AV18 under AV8CveFteMT
         // rather than A7CveFteMT. The cursor, the formulas and the colony and person lookups
         // above already ran with id 0 on this pass.
         if ( A549ControlTramiteORPredioId == 0 )
         {
            new buscarpredioxprediocvecatastral(context ).execute(  AV8CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            // The null flag follows the search result: an id of 0 means nothing was found, so the
            // predio key is stored as null.
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         }
         // The cancel button is shown only when the status is exactly "NU" and hidden for every
         // other status.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
         {
            bttBtncancelarregistro_Visible = 1;
            AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") != 0 )
         {
            bttBtncancelarregistro_Visible = 0;
            AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
         }
         // The return button needs status "RE" or "CP" and a Landador request id; in every other case
         // it is hidden.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && A1652ControlTramiteORSolicitudLandadorId != 0 )
         {
            bttBtnregresarsolicitud_Visible = 1;
            AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
         }
         else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && A1652ControlTramiteORSolicitudLandadorId != 0 ) )
         {
            bttBtnregresarsolicitud_Visible = 0;
            AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
         }
         // For status "RE" with a Landador request id, these six panels are hidden through the
         // "Invisible" class. Otherwise their layout class is restored. The attributes panel
         // restores "col-xs-12" without CellMarginTop, unlike the others.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && A1652ControlTramiteORSolicitudLandadorId != 0 )
         {
            divDvpanel_uso_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_uso_cell_Internalname, "Class", divDvpanel_uso_cell_Class, true);
         }
         else if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && A1652ControlTramiteORSolicitudLandadorId != 0 ) )
         {
            divDvpanel_uso_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_uso_cell_Internalname, "Class", divDvpanel_uso_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && A1652ControlTramiteORSolicitudLandadorId != 0 )
         {
            divDvpanel_condicionantes_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_condicionantes_cell_Internalname, "Class", divDvpanel_condicionantes_cell_Class, true);
         }
         else if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && A1652ControlTramiteORSolicitudLandadorId != 0 ) )
         {
            divDvpanel_condicionantes_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_condicionantes_cell_Internalname, "Class", divDvpanel_condicionantes_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && A1652ControlTramiteORSolicitudLandadorId != 0 )
         {
            divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
         else if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && A1652ControlTramiteORSolicitudLandadorId != 0 ) )
         {
            divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && A1652ControlTramiteORSolicitudLandadorId != 0 )
         {
            divDvpanel_calculo_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
         }
         else if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && A1652ControlTramiteORSolicitudLandadorId != 0 ) )
         {
            divDvpanel_calculo_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && A1652ControlTramiteORSolicitudLandadorId != 0 )
         {
            divDvpanel_normatividad_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
         }
         else if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && A1652ControlTramiteORSolicitudLandadorId != 0 ) )
         {
            divDvpanel_normatividad_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && A1652ControlTramiteORSolicitudLandadorId != 0 )
         {
            divDvpanel_tableattributes_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
         }
         else if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && A1652ControlTramiteORSolicitudLandadorId != 0 ) )
         {
            divDvpanel_tableattributes_cell_Class = "col-xs-12";
            AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
         }
         // The owner id comes from the insert-time id when inserting and that id is nonzero;
         // otherwise from the predio's person id when a predio is set. In any other case it keeps
         // its current value, and the lookup below checks that value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV14Insert_ControlTramiteORPropietarioPersonaId != 0 ) )
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = AV14Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else if ( A549ControlTramiteORPredioId != 0 )
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         // AV22ValText still holds whatever it had when this method started. locpreferencia
         // refreshes it only after the combos are built, so a new preference value takes effect on
         // a later pass. When it is blank, "22" is used.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
         {
            AV29ENTDEFAULT = AV22ValText;
            AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
         {
            AV29ENTDEFAULT = "22";
            AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         }
         // The municipality combo is built before the locality combo, which is filtered by both
         // the default entity and the selected municipality.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html4G186( AV29ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html4G186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         // The preference is read for the current CveFteMT and AV27Ejercicio. All five outputs,
         // including the existence flag, are pushed to the client even when no preference exists.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV27Ejercicio,  "COATL",  "ENTDEFAULT", out  AV22ValText, out  AV23ValTextL, out  AV21ValNum, out  AV28ValOpc, out  AV17pExiste) ;
         AssignAttri("", false, "AV22ValText", AV22ValText);
         AssignAttri("", false, "AV23ValTextL", AV23ValTextL);
         AssignAttri("", false, "AV21ValNum", StringUtil.LTrimStr( AV21ValNum, 14, 2));
         AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
         AssignAttri("", false, "AV17pExiste", AV17pExiste);
         /* Using cursor T004G12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // The owner lookup comes last so that it uses the owner id settled above. It has no
         // empty-key allowance, so an owner id with no matching row is always reported.
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The owner's email, phone and address read here are the source for the applicant contact
         // defaults on the next pass. Only the full name and RFC are pushed to the form.
         A507ControlTramiteORPropietarioNombreCompleto = T004G12_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T004G12_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T004G12_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T004G12_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T004G12_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T004G12_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(10);
      }

   }

}
