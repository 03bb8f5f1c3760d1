/*
 * Validates one record of this form against the rows it links to and fills in every derived value
 * before the record is accepted. CheckExtendedTable6A186 runs a fixed sequence of steps. It opens
 * pr_default cursors to read the linked property, the procedure catalogue, variant, version,
 * control entity and person rows. It reports each missing row as a ForeignKeyNotFound message with
 * AnyError set to 1, copies the looked-up columns into the record's attributes, and calls helper
 * procedures for names, areas, counters and amounts. All state is held in fields of the partial
 * class, and every changed value or control property is sent to the page through AssignAttri or
 * AssignProp. The order of steps matters, because later steps read attributes that earlier steps
 * have just set.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorfusiontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs the extended-table checks for the current record: lookups, defaults, formulas, range
      /// checks and visibility rules. A failing check does not stop the method. Each failure adds a
      /// message, sets AnyError to 1 and moves GX_FocusControl, so after several failures focus
      /// rests on the control of the last one. nIsDirty_186 starts at 0 and is set to 1 whenever a
      /// derived attribute is assigned.
      /// </summary>
      protected void CheckExtendedTable6A186( )
      {
         nIsDirty_186 = 0;
         // Gx_BScreen is set to 1 and published first, so standaloneModal runs with that value
         // already in place.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T006A21 */
         pr_default.execute(16, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // A status of 101 after execute means the cursor returned no row; every lookup in this
         // method tests for it this way.
         if ( (pr_default.getStatus(16) == 101) )
         {
            // The property link is optional. A blank CveFteMT or a property id of 0 skips the
            // error, so only a non-empty key that matches no row is reported.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A549ControlTramiteORPredioId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The property columns are taken from slot 0 of the cursor's result buffers; only some of
         // them are published to the page.
         A884ControlTramiteORPredioPoblacion = T006A21_A884ControlTramiteORPredioPoblacion[0];
         AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
         A775ControlTramiteORPredioRegionId = T006A21_A775ControlTramiteORPredioRegionId[0];
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         A777ControlTramiteORPredioMunicipioId = T006A21_A777ControlTramiteORPredioMunicipioId[0];
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         A778ControlTramiteORPredioLocalidadId = T006A21_A778ControlTramiteORPredioLocalidadId[0];
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         A560ControlTramiteORPredioColoniaId = T006A21_A560ControlTramiteORPredioColoniaId[0];
         A550ControlTramiteORPredioCveCatastral = T006A21_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T006A21_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T006A21_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T006A21_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T006A21_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T006A21_A565ControlTramiteORPredioCodigoPostal[0];
         A889ControlTramiteORPredioEntreCalle = T006A21_A889ControlTramiteORPredioEntreCalle[0];
         A890ControlTramiteORPredioYCalle = T006A21_A890ControlTramiteORPredioYCalle[0];
         A553ControlTramiteORPredioContribuyenteNombre = T006A21_A553ControlTramiteORPredioContribuyenteNombre[0];
         A779ControlTramiteORManzanaId = T006A21_A779ControlTramiteORManzanaId[0];
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
         A1493ControlTramiteORPredioManzanaCUP = T006A21_A1493ControlTramiteORPredioManzanaCUP[0];
         // The two CUP values also take their null flags from the cursor, so a null column stays
         // marked as null in the record.
         n1493ControlTramiteORPredioManzanaCUP = T006A21_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T006A21_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T006A21_n1494ControlTramiteORPredioLoteCUP[0];
         A781ControlTramiteORPredioTotalTerreno = T006A21_A781ControlTramiteORPredioTotalTerreno[0];
         pr_default.close(16);
         // GXt_char1 is a scratch out-parameter reused by every string-returning procedure call
         // below. It is seeded with the current value and copied back after the call.
         GXt_char1 = AV41ControlTramiteORPredioEditaColonia;
         new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         AV41ControlTramiteORPredioEditaColonia = GXt_char1;
         AssignAttri("", false, "AV41ControlTramiteORPredioEditaColonia", AV41ControlTramiteORPredioEditaColonia);
         // The Edita attributes are user-editable copies of the property's address data. Each one
         // is filled from the looked-up column only while blank, so an edited value survives a
         // later re-check. Its n flag is cleared so that the copied value is stored as non-null.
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
         // Numeric edit fields use 0 rather than blank as their empty test, so a postal code of 0
         // is replaced by the property's postal code and any other value is kept.
         if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
         {
            nIsDirty_186 = 1;
            A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            n894ControlTramiteORPredioEditaCodigoPostal = false;
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle)) )
         {
            nIsDirty_186 = 1;
            A895ControlTramiteORPredioEditaEntreCalle = A889ControlTramiteORPredioEntreCalle;
            n895ControlTramiteORPredioEditaEntreCalle = false;
            AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle)) )
         {
            nIsDirty_186 = 1;
            A896ControlTramiteORPredioEditaYCalle = A890ControlTramiteORPredioYCalle;
            n896ControlTramiteORPredioEditaYCalle = false;
            AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
         }
         // Unlike the other Edita fields, the locality is overwritten on every check with the
         // property's locality id, so a value entered by the user here does not survive.
         nIsDirty_186 = 1;
         A898ControlTramiteORPredioEditaLocalidad = A778ControlTramiteORPredioLocalidadId;
         n898ControlTramiteORPredioEditaLocalidad = false;
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         // Land area follows the zero rule: 0 takes A781 from the property, while any other stored
         // value is kept as is.
         if ( (Convert.ToDecimal(0)==A923ControlTramiteORPredioMetrosTotalTerreno) )
         {
            nIsDirty_186 = 1;
            A923ControlTramiteORPredioMetrosTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
            n923ControlTramiteORPredioMetrosTotalTerreno = false;
            AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
         }
         // The colony edit field defaults to AV41, the name returned by obtenerpredicolonianombre
         // above, not to a cursor column.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
         {
            nIsDirty_186 = 1;
            A847ControlTramiteORPredioEditaColonia = AV41ControlTramiteORPredioEditaColonia;
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
         }
         // Builds the display location from the street and the exterior number, and adds the
         // interior number only when it is not blank. Example: street 'Calle Uno ', exterior '12'
         // and interior 'B' give 'Calle Uno # 12 - B'; with a blank interior the result is 'Calle
         // Uno # 12'. Street and exterior are trimmed, while the interior number is appended as
         // stored.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt;
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = "";
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         // The editable location copies the A552 value built just above, but only while it is
         // blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion)) )
         {
            nIsDirty_186 = 1;
            A848ControlTramiteORPredioEditaUbicacion = A552ControlTramiteORPredioUbicacion;
            n848ControlTramiteORPredioEditaUbicacion = false;
            AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
         }
         /* Using cursor T006A22 */
         pr_default.execute(17, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         // The catalogue link has no blank-key exemption, unlike the property link, so whenever
         // the cursor finds no row the error is added.
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Description and legal text take their null flags from the cursor; only the description
         // is published to the page.
         A461CatTramitesDUDescripcion = T006A22_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T006A22_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T006A22_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T006A22_n466CatTramitesDUFundamentoJuridico[0];
         pr_default.close(17);
         // The fundamento defaults to the catalogue's legal text only when it is blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A727ControlTramiteORFundamento)) )
         {
            nIsDirty_186 = 1;
            A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         }
         /* Using cursor T006A23 */
         pr_default.execute(18, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         // The variant lookup adds the variant id to the catalogue key, and the version lookup
         // then adds the version id. Each id is passed with its null flag, so a version row must
         // match catalogue, variant and version together.
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T006A23_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(18);
         /* Using cursor T006A24 */
         pr_default.execute(19, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Version validity start and end dates are read into the record but are not published
         // here.
         A473CatTramitesDUVarVersionVigIniFecha = T006A24_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T006A24_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(19);
         GXACATTRAMITESDUID_html6A186( A7CveFteMT) ;
         nIsDirty_186 = 1;
         // Locality and municipality names come from helper procedures keyed by the edited
         // municipality A897 and by A898, which was assigned a few lines above. That is why A898
         // must be set before this call.
         GXt_char1 = A1508ControlTramiteORObtieneLocalidadNombre;
         new GeneXus.Programs.calque.obtienenombrelocalidadtul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
         A1508ControlTramiteORObtieneLocalidadNombre = GXt_char1;
         AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", A1508ControlTramiteORObtieneLocalidadNombre);
         nIsDirty_186 = 1;
         GXt_char1 = A1507ControlTramiteORObtieneMunicipioNombre;
         new GeneXus.Programs.calque.obtienenombremunicipiotul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
         A1507ControlTramiteORObtieneMunicipioNombre = GXt_char1;
         AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", A1507ControlTramiteORObtieneMunicipioNombre);
         nIsDirty_186 = 1;
         // obtenerpredicolonianombre runs a second time with the same arguments as the earlier
         // AV41 call, this time filling the formula attribute A786.
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         nIsDirty_186 = 1;
         // GXt_int2 is the integer scratch variable. A558 filled here is used further down as the
         // default owner person id.
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new GeneXus.Programs.calque.obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         /* Using cursor T006A25 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // Cursor 20 only confirms that the control entity exists; nothing is read from it.
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(20);
         /* Using cursor T006A13 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // Cursor 8 reads a land-area sum for the record's key and its catalogue, variant and
         // version ids. If no row comes back, the sum is set to 0 with its null flag cleared and
         // is published. If a row is found, the value and its null flag come from the cursor and
         // are not published here.
         if ( (pr_default.getStatus(8) != 101) )
         {
            A900ControlTramiteORSumaM2Terreno = T006A13_A900ControlTramiteORSumaM2Terreno[0];
            n900ControlTramiteORSumaM2Terreno = T006A13_n900ControlTramiteORSumaM2Terreno[0];
         }
         else
         {
            nIsDirty_186 = 1;
            A900ControlTramiteORSumaM2Terreno = 0;
            n900ControlTramiteORSumaM2Terreno = false;
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         pr_default.close(8);
         /* Using cursor T006A27 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A557 must be settled at this point, because calculasancionesduimporte below takes it as
         // its area input.
         if ( (pr_default.getStatus(21) != 101) )
         {
            A557ControlTramiteORSumaM2 = T006A27_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T006A27_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            nIsDirty_186 = 1;
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         pr_default.close(21);
         // The sanctions amount is computed from the catalogue, variant and version ids and the
         // A557 area sum; GXt_decimal3 is the decimal scratch variable.
         nIsDirty_186 = 1;
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         /* Using cursor T006A29 */
         pr_default.execute(22, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Unlike the two sums above, the manual rights amount is published in both branches.
         if ( (pr_default.getStatus(22) != 101) )
         {
            A919ControlTramiteORManualDerechosImporte = T006A29_A919ControlTramiteORManualDerechosImporte[0];
            n919ControlTramiteORManualDerechosImporte = T006A29_n919ControlTramiteORManualDerechosImporte[0];
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         else
         {
            nIsDirty_186 = 1;
            A919ControlTramiteORManualDerechosImporte = 0;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         pr_default.close(22);
         // Manual total = manual rights + A1095. Example: 1500.00 + 250.50 = 1750.50. It uses
         // A1095, not the A620 sanctions amount computed just above.
         nIsDirty_186 = 1;
         A920ControlTramiteORManualTotalImporte = A919ControlTramiteORManualDerechosImporte + A1095ControlTramiteORSancionImporte;
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         nIsDirty_186 = 1;
         // obtenerfolioexpediente receives the entity and the record id by ref, so both are
         // republished after the call before the folio itself is stored.
         GXt_char1 = A880ControlTramiteORFolioExpediente;
         new GeneXus.Programs.calque.obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A880ControlTramiteORFolioExpediente = GXt_char1;
         AssignAttri("", false, "A880ControlTramiteORFolioExpediente", A880ControlTramiteORFolioExpediente);
         nIsDirty_186 = 1;
         // The colindancia counter and the four construction-area values are all computed from the
         // same entity and record id. The four obtenerm2construcciontipo calls differ only in
         // their type code, and each one feeds its own attribute.
         GXt_int2 = A787ControlTramiteORContadorcolindancia;
         new GeneXus.Programs.calque.obtenernumerocolindancia(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A787ControlTramiteORContadorcolindancia = GXt_int2;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
         nIsDirty_186 = 1;
         GXt_decimal3 = A738ControlTramiteORSupConstruidaEComunM2;
         new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, "CC", out  GXt_decimal3) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal3;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal3 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, "CP", out  GXt_decimal3) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal3;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal3 = A736ControlTramiteORSupConstruidaComunM2;
         new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, "HC", out  GXt_decimal3) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal3;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal3 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, "HP", out  GXt_decimal3) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal3;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new GeneXus.Programs.calque.obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // The expediente number is filled from the same folio procedure, but only while it is
         // blank. If it is still blank afterward, the required check further down reports it.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) )
         {
            nIsDirty_186 = 1;
            GXt_char1 = A1706ControlTramiteORNumeroExpediente;
            new GeneXus.Programs.calque.obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1706ControlTramiteORNumeroExpediente = GXt_char1;
            n1706ControlTramiteORNumeroExpediente = false;
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
         }
         // The total adds A613 to the sanctions amount from calculasancionesduimporte, after
         // GetControlTramiteORDerechosImporte has run for the current key. Example: 1200.00 +
         // 300.00 = 1500.00.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
         nIsDirty_186 = 1;
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // A845 marks a property without a catastral key. When it is true, the other-key input and
         // the Sinclave block are shown, the other-key cell gets its layout class, and the
         // catastral-key block is hidden. When it is false, the reverse applies.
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
         // When a property id is set and AV18 is blank, AV18 takes the property's catastral key.
         // Otherwise, if the record is flagged as having no key, AV18 is cleared. Example: id 0
         // with the flag true clears AV18, while a nonzero id with AV18 already filled and the
         // flag false keeps AV18 unchanged.
         if ( ! ( (0==A549ControlTramiteORPredioId) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV18PredioCveCatastral)) ) )
         {
            AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         }
         else if ( A845ControlTramiteORPredioSinCveCatastral )
         {
            AV18PredioCveCatastral = "";
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         }
         // Both yes/no combos accept only 'S' or 'N'. Any other value, including blank, raises an
         // OutOfRange error for that combo.
         if ( ! ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿El Soliitante es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿El Gestor es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Gestor person: in insert mode a nonzero AV13 takes priority; otherwise, when the gestor
         // is the owner ('S'), it copies A506. A506 is reassigned only further down, so this copy
         // takes A506 as it stands when the check reaches this line.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_ControlTramiteORGestorPersonaId) )
         {
            nIsDirty_186 = 1;
            A524ControlTramiteORGestorPersonaId = AV13Insert_ControlTramiteORGestorPersonaId;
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
         // With 'S', a blank gestor email, mobile phone or address is taken from the matching
         // solicitante field. Those solicitante fields are themselves defaulted from the owner
         // only later in this method.
         if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A722ControlTramiteORGestorEmail)) )
         {
            nIsDirty_186 = 1;
            A722ControlTramiteORGestorEmail = A542ControlTramiteORSolicitanteEmail;
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
         }
         if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone)) )
         {
            nIsDirty_186 = 1;
            A724ControlTramiteORGestorMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
         }
         if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A725ControlTramiteORGestorAddress)) )
         {
            nIsDirty_186 = 1;
            A725ControlTramiteORGestorAddress = A545ControlTramiteORSolicitanteAddress;
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
         }
         // The gestor email, office phone, mobile phone and address inputs are hidden for 'S' and
         // shown for 'N'. Any other value leaves their visibility unchanged.
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorEmail_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorEmail_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorOficinaPhone_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorOficinaPhone_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorMovilPhone_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorMovilPhone_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorAddress_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorAddress_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
         }
         /* Using cursor T006A20 */
         pr_default.execute(15, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         // The gestor lookup is optional, like the property lookup: a blank CveFteMT or a gestor
         // id of 0 skips the error.
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A524ControlTramiteORGestorPersonaId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T006A20_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T006A20_A526ControlTramiteORGestorTipoPersona[0];
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = T006A20_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         A853ControlTramiteORGestorCorreoElectronico = T006A20_A853ControlTramiteORGestorCorreoElectronico[0];
         A854ControlTramiteORGestorTelefono = T006A20_A854ControlTramiteORGestorTelefono[0];
         A856ControlTramiteORGestorDireccion = T006A20_A856ControlTramiteORGestorDireccion[0];
         pr_default.close(15);
         // The editable gestor RFC defaults to the RFC just read, but only while it is blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC)) )
         {
            nIsDirty_186 = 1;
            A872ControlTramiteORGestorEditaRFC = A527ControlTramiteORGestorRFC;
            n872ControlTramiteORGestorEditaRFC = false;
            AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
         }
         if ( ! ( GxRegex.IsMatch(A722ControlTramiteORGestorEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORGESTOREMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This required check runs after the folio procedure has had its chance to fill the
         // expediente number, so it fails only if that procedure also returned blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) )
         {
            GX_msglist.addItem("advertencia. El número de expediente es obligatorio", 1, "CONTROLTRAMITEORNUMEROEXPEDIENTE");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // When blank, the restrictions text is filled by obtenertextocondicionantesfusiontulum,
         // which takes no input.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A803ControlTramiteORRestricciones)) )
         {
            nIsDirty_186 = 1;
            GXt_char1 = A803ControlTramiteORRestricciones;
            new GeneXus.Programs.calque.obtenertextocondicionantesfusiontulum(context ).execute( out  GXt_char1) ;
            A803ControlTramiteORRestricciones = GXt_char1;
            n803ControlTramiteORRestricciones = false;
            AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
         }
         // The region, manzana and lote edit fields are cut from AV18 by three helper procedures,
         // each only while its field is blank. They read AV18 after it was settled above.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1945ControlTramiteORPredioEditaRegion)) )
         {
            nIsDirty_186 = 1;
            GXt_char1 = A1945ControlTramiteORPredioEditaRegion;
            new GeneXus.Programs.calque.obtienesubstringregion(context ).execute(  AV18PredioCveCatastral, out  GXt_char1) ;
            A1945ControlTramiteORPredioEditaRegion = GXt_char1;
            n1945ControlTramiteORPredioEditaRegion = false;
            AssignAttri("", false, "A1945ControlTramiteORPredioEditaRegion", A1945ControlTramiteORPredioEditaRegion);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1946ControlTramiteORPredioEditaManzana)) )
         {
            nIsDirty_186 = 1;
            GXt_char1 = A1946ControlTramiteORPredioEditaManzana;
            new GeneXus.Programs.calque.obtienesubstringsupermanzana(context ).execute(  AV18PredioCveCatastral, out  GXt_char1) ;
            A1946ControlTramiteORPredioEditaManzana = GXt_char1;
            n1946ControlTramiteORPredioEditaManzana = false;
            AssignAttri("", false, "A1946ControlTramiteORPredioEditaManzana", A1946ControlTramiteORPredioEditaManzana);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1947ControlTramiteORPredioEditaLote)) )
         {
            nIsDirty_186 = 1;
            GXt_char1 = A1947ControlTramiteORPredioEditaLote;
            new GeneXus.Programs.calque.obtienesubstringmanzana(context ).execute(  AV18PredioCveCatastral, out  GXt_char1) ;
            A1947ControlTramiteORPredioEditaLote = GXt_char1;
            n1947ControlTramiteORPredioEditaLote = false;
            AssignAttri("", false, "A1947ControlTramiteORPredioEditaLote", A1947ControlTramiteORPredioEditaLote);
         }
         // Looks up the property id by AV9CveFteMT and AV18 and overwrites A549 through the out
         // parameter; the null flag is set when the result is 0. The property cursor at the top of
         // the method ran with the id held before this line.
         new GeneXus.Programs.calque.buscarpredioxprediocvecatastral(context ).execute(  AV9CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         // These three panel cells get their layout class when A530 is LB, RE or CP. For any other
         // status, including blank, they become Invisible.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) )
         {
            divDvpanel_unnamedtable1_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_unnamedtable1_cell_Internalname, "Class", divDvpanel_unnamedtable1_cell_Class, true);
         }
         else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) ) )
         {
            divDvpanel_unnamedtable1_cell_Class = "col-xs-12 CellMarginTop10";
            AssignProp("", false, divDvpanel_unnamedtable1_cell_Internalname, "Class", divDvpanel_unnamedtable1_cell_Class, true);
         }
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) )
         {
            divDvpanel_tableleaflevel_colindancia_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_colindancia_cell_Internalname, "Class", divDvpanel_tableleaflevel_colindancia_cell_Class, true);
         }
         else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) ) )
         {
            divDvpanel_tableleaflevel_colindancia_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_colindancia_cell_Internalname, "Class", divDvpanel_tableleaflevel_colindancia_cell_Class, true);
         }
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) )
         {
            divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
         else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) ) )
         {
            divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
         // Group 2 is shown only for status AU, and the requisite panel is shown only when the
         // payment status A531 is PP.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") != 0 )
         {
            grpUnnamedgroup2_Class = "Invisible";
            AssignProp("", false, grpUnnamedgroup2_Internalname, "Class", grpUnnamedgroup2_Class, true);
         }
         else if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 )
         {
            grpUnnamedgroup2_Class = "Group";
            AssignProp("", false, grpUnnamedgroup2_Internalname, "Class", grpUnnamedgroup2_Class, true);
         }
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
         {
            divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
         }
         else if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
         }
         // Rebuilds the locality choices for the edited municipality A897.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html6A186( A897ControlTramiteORPredioEditaMunicipio) ;
         // Owner person: in insert mode a nonzero AV15 takes priority; otherwise a record that has
         // a catastral key takes A558 from obtenerprediocvepersonsa. With neither condition, A506
         // keeps its value, and a 0 is caught by the required check below.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_ControlTramiteORPropietarioPersonaId) )
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = AV15Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else if ( ! A845ControlTramiteORPredioSinCveCatastral )
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         // Builds the prompt link for the variant picker. It is empty in display mode. Otherwise
         // it is a JavaScript call that passes CVEFTEMT in, the catalogue id as a fixed value with
         // single quotes escaped, and the variant id and description as in-out controls. Example:
         // catalogue id 45 is written as '45'.
         imgprompt_7_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"calque.cattramitesduvarianteprompt.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'}"+",'"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), "'", "\\'"))+"',{"+"Ctrl:gx.dom.el('"+"CATTRAMITESDUVARIANTEID"+"'), id:'"+"CATTRAMITESDUVARIANTEID"+"'"+",IOType:'inout'}"+",{"+"Ctrl:gx.dom.el('"+"CATTRAMITESDUVARIANTEDESCRIPCION"+"'), id:'"+"CATTRAMITESDUVARIANTEDESCRIPCION"+"'"+",IOType:'inout'}"+"],null,'', false,false);";
         /* Using cursor T006A18 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // The owner lookup has no blank-key exemption, so an owner id of 0 that matches no row is
         // reported here as well as by the required check further down.
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T006A18_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T006A18_A547ControlTramiteORPropietarioTipoPersona[0];
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = T006A18_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T006A18_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T006A18_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T006A18_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(13);
         // Solicitante person: in insert mode a nonzero AV16 takes priority; otherwise an unset
         // (0) solicitante becomes the owner.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_ControlTramiteORSolicitantePersonaId) )
         {
            nIsDirty_186 = 1;
            A520ControlTramiteORSolicitantePersonaId = AV16Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         else if ( A520ControlTramiteORSolicitantePersonaId == 0 )
         {
            nIsDirty_186 = 1;
            A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         // The owner RFC is defaulted first. Then a blank solicitante email, mobile phone or
         // address defaults to the owner's email, phone or address read from cursor 13.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC)) )
         {
            nIsDirty_186 = 1;
            A864ControlTramiteORPropietarioEditaRFC = A546ControlTramiteORPropietarioRFC;
            n864ControlTramiteORPropietarioEditaRFC = false;
            AssignAttri("", false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
         {
            nIsDirty_186 = 1;
            A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
         {
            nIsDirty_186 = 1;
            A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
         {
            nIsDirty_186 = 1;
            A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         }
         // The owner person id is required. A value of 0 adds the '%1 es requerido.' message with
         // 'Persona Id' as its argument.
         if ( ! ( (0==A506ControlTramiteORPropietarioPersonaId) ) )
         {
         }
         else
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORPROPIETARIOPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORPropietarioPersonaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T006A19 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // The solicitante lookup also has no exemption. It runs after the solicitante id was
         // defaulted from the owner, so a record with an owner set and a solicitante of 0 checks
         // the owner's row.
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T006A19_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T006A19_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T006A19_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         A850ControlTramiteORSolicitanteCorreoElectronico = T006A19_A850ControlTramiteORSolicitanteCorreoElectronico[0];
         A851ControlTramiteORSolicitanteTelefono = T006A19_A851ControlTramiteORSolicitanteTelefono[0];
         A852ControlTramiteORSolicitanteDireccion = T006A19_A852ControlTramiteORSolicitanteDireccion[0];
         pr_default.close(14);
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A871ControlTramiteORSolicitanteEditaRFC)) )
         {
            nIsDirty_186 = 1;
            A871ControlTramiteORSolicitanteEditaRFC = A523ControlTramiteORSolicitanteRFC;
            n871ControlTramiteORSolicitanteEditaRFC = false;
            AssignAttri("", false, "A871ControlTramiteORSolicitanteEditaRFC", A871ControlTramiteORSolicitanteEditaRFC);
         }
         // The same email pattern is applied to the solicitante email, which may have been
         // defaulted from the owner's email a few steps above.
         if ( ! ( GxRegex.IsMatch(A542ControlTramiteORSolicitanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }
}
