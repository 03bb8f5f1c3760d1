/*
 * Checks a CQControlTramiteOR record for concurrent changes before it is updated or deleted.
 * Outside insert mode it re-reads the row through cursor 7 using the three key values. It then
 * compares every Z-prefixed value, which the log lines label "Old", with the matching T005I9_
 * buffer at index 0, which they label "Current". A status of 103 yields a RecordIsLocked message.
 * A status of 101, or any differing field, yields RecordWasChanged after each differing field has
 * been logged. Either failure sets AnyError to 1 and returns; when everything matches, the method
 * adds no message and leaves AnyError as it was.
 */
namespace GeneXus.Programs.calque {
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Utils;
   using System;
   using System.Web.SessionState;
   using System.Xml.Serialization;

   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The method returns nothing. Its outcome is the message added to GX_msglist and the value
      /// of AnyError. A clean run touches neither, so AnyError must be tested after the call to
      /// know whether a lock or a change was found.
      /// </summary>
      protected void CheckOptimisticConcurrency5I186( )
      {
         // When IsIns() is true the whole body is skipped. An insert therefore never reports a
         // lock or a change here, and cursor 7 is never run for it.
         if ( ! IsIns( ) )
         {
            // Cursor 7 receives A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId in
            // that order. Every comparison below reads the T005I9_ buffers at index 0 only after
            // this call and its status check, so the execute must stay ahead of them.
            pr_default.execute(7, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 103 is the one case handled before any field is compared. A locked row
            // therefore produces only the lock message and no per-field log lines.
            if ( (pr_default.getStatus(7) == 103) )
            {
               // The text comes from the GXM_lock resource, with the entity name
               // CQControlTramiteOR as its single argument. The id RecordIsLocked and the type
               // value 1 are passed with it.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
               // AnyError = 1 records the failure. The return on the next line keeps the
               // comparisons from running and stops a second, RecordWasChanged, message from being
               // added for the same row.
               AnyError = 1;
               // Leaving here means a locked row gets exactly one message per call.
               return  ;
            }
            // Gx_longc is reset to false on every run before any comparison. A flag left over from
            // an earlier call cannot carry into this one and raise a false RecordWasChanged error.
            Gx_longc = false;
            // The first block also tests status 101, which is handled exactly like a changed
            // field. If the status is 101 and no field differs, the final block is still entered,
            // no field is logged, and the error is still added. String values are compared with
            // StringUtil.StrCmp, where any non-zero result counts as a change; values such as
            // ControlTramiteORSolicitudTotalImporte are compared with plain !=.
            if ( (pr_default.getStatus(7) == 101) || ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T005I9_A847ControlTramiteORPredioEditaColonia[0]) != 0 ) || ( Z1621ControlTramiteORSolicitudTotalImporte != T005I9_A1621ControlTramiteORSolicitudTotalImporte[0] ) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T005I9_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T005I9_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T005I9_A530ControlTramiteOREstatus[0]) != 0 ) )
            {
               // Nothing in this method sets Gx_longc back to false. Once any block sets it, the
               // flag stays true until the final test.
               Gx_longc = true;
            }
            // The comparisons are split into chained blocks of five, each starting with Gx_longc
            // ||. Because C# || short-circuits, once the flag is true the remaining comparisons in
            // a block are not evaluated. Example: if only Z530ControlTramiteOREstatus differs, the
            // first block sets the flag and this block and every later one read just Gx_longc.
            if ( Gx_longc || ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T005I9_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T005I9_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T005I9_A760ControlTramiteORDROEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T005I9_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T005I9_A891ControlTramiteORPredioEditaCalle[0]) != 0 ) )
            {
               // Reached when the pago, resolutivo, DRO or documento status differs, when the
               // predio calle differs, or when an earlier block already set the flag.
               Gx_longc = true;
            }
            // ControlTramiteORPredioEditaCodigoPostal is tested with != while the num ext, num
            // int, municipio and localidad values beside it use StrCmp. The same operator choice
            // is repeated in the matching log block further down.
            if ( Gx_longc || ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T005I9_A892ControlTramiteORPredioEditaNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T005I9_A893ControlTramiteORPredioEditaNumInt[0]) != 0 ) || ( Z894ControlTramiteORPredioEditaCodigoPostal != T005I9_A894ControlTramiteORPredioEditaCodigoPostal[0] ) || ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T005I9_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T005I9_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 ) )
            {
               // Sets the flag for any change among the predio number, postal code, municipio and
               // localidad values.
               Gx_longc = true;
            }
            // Lote and manzana use != and the other three use StrCmp. Changing one of these
            // fields' types means changing both this test and its log block, since they repeat the
            // same comparison.
            if ( Gx_longc || ( StringUtil.StrCmp(Z1487ControlTramiteORPredioFracNombre, T005I9_A1487ControlTramiteORPredioFracNombre[0]) != 0 ) || ( Z1488ControlTramiteORPredioFracLote != T005I9_A1488ControlTramiteORPredioFracLote[0] ) || ( Z1489ControlTramiteORPredioFracManzana != T005I9_A1489ControlTramiteORPredioFracManzana[0] ) || ( StringUtil.StrCmp(Z1495ControlTramiteORPredioReferencias, T005I9_A1495ControlTramiteORPredioReferencias[0]) != 0 ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T005I9_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) )
            {
               // Covers the fraccionamiento name, lote, manzana, references and the SiNo flag for
               // whether the solicitante is the propietario.
               Gx_longc = true;
            }
            // Checks the solicitante contact values. The email, both phones and the address go
            // through StrCmp, while ControlTramiteORSolicitanteComprador is compared with !=.
            if ( Gx_longc || ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T005I9_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T005I9_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T005I9_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T005I9_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) || ( Z849ControlTramiteORSolicitanteComprador != T005I9_A849ControlTramiteORSolicitanteComprador[0] ) )
            {
               Gx_longc = true;
            }
            // Checks the gestor contact values. All five use StrCmp, so a difference only in
            // letter case or padding counts as a change if StrCmp treats it as one.
            if ( Gx_longc || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T005I9_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T005I9_A722ControlTramiteORGestorEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T005I9_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T005I9_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T005I9_A725ControlTramiteORGestorAddress[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // The alta, cancela and documento expedicion fecha values use !=, so any difference
            // between the held and the fetched value counts. The alta and cancela usuario values
            // use StrCmp.
            if ( Gx_longc || ( Z535ControlTramiteORAltaFecha != T005I9_A535ControlTramiteORAltaFecha[0] ) || ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T005I9_A536ControlTramiteORAltaUsuario[0]) != 0 ) || ( Z668ControlTramiteORCancelaFecha != T005I9_A668ControlTramiteORCancelaFecha[0] ) || ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T005I9_A669ControlTramiteORCancelaUsuario[0]) != 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T005I9_A665ControlTramiteORDocumentoExpedicionFecha[0] ) )
            {
               Gx_longc = true;
            }
            // Mixes one date, ControlTramiteORAutorizaFecha compared with !=, with four text
            // values compared through StrCmp.
            if ( Gx_longc || ( Z695ControlTramiteORAutorizaFecha != T005I9_A695ControlTramiteORAutorizaFecha[0] ) || ( StringUtil.StrCmp(Z1369ControlTramiteORAlineamiento, T005I9_A1369ControlTramiteORAlineamiento[0]) != 0 ) || ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T005I9_A727ControlTramiteORFundamento[0]) != 0 ) || ( StringUtil.StrCmp(Z1749ControlTramiteORInmuebleVista, T005I9_A1749ControlTramiteORInmuebleVista[0]) != 0 ) || ( StringUtil.StrCmp(Z1670ControlTramiteORColindanciaAcceso, T005I9_A1670ControlTramiteORColindanciaAcceso[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Covers the access road material and condition values and the three giro text values,
            // all through StrCmp.
            if ( Gx_longc || ( StringUtil.StrCmp(Z1672ControlTramiteORMaterialVialidadAcceso, T005I9_A1672ControlTramiteORMaterialVialidadAcceso[0]) != 0 ) || ( StringUtil.StrCmp(Z1673ControlTramiteORCondicionVialidadAcceso, T005I9_A1673ControlTramiteORCondicionVialidadAcceso[0]) != 0 ) || ( StringUtil.StrCmp(Z1750ControlTramiteORGiroDescripcion, T005I9_A1750ControlTramiteORGiroDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z1751ControlTramiteORGiroObservaciones, T005I9_A1751ControlTramiteORGiroObservaciones[0]) != 0 ) || ( StringUtil.StrCmp(Z1752ControlTramiteORGiroDosObservaciones, T005I9_A1752ControlTramiteORGiroDosObservaciones[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // ControlTramiteORPlanParcial, ControlTramiteORUsoSueloPlan and
            // ControlTramiteORTotalConstruccionM are compared with !=. The tipo tramite and
            // destino obra values use StrCmp.
            if ( Gx_longc || ( StringUtil.StrCmp(Z1538ControlTramiteORTipoTramite, T005I9_A1538ControlTramiteORTipoTramite[0]) != 0 ) || ( Z1302ControlTramiteORPlanParcial != T005I9_A1302ControlTramiteORPlanParcial[0] ) || ( Z1303ControlTramiteORUsoSueloPlan != T005I9_A1303ControlTramiteORUsoSueloPlan[0] ) || ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T005I9_A1364ControlTramiteORDestinoObra[0]) != 0 ) || ( Z1371ControlTramiteORTotalConstruccionM != T005I9_A1371ControlTramiteORTotalConstruccionM[0] ) )
            {
               Gx_longc = true;
            }
            // ControlTramiteORSolicitudLandadorId is the only value in this block compared with
            // !=.
            if ( Gx_longc || ( StringUtil.StrCmp(Z1680ControlTramiteORCondicionanteArticulo, T005I9_A1680ControlTramiteORCondicionanteArticulo[0]) != 0 ) || ( StringUtil.StrCmp(Z1709ControlTramiteORDelegadoSubdelegado, T005I9_A1709ControlTramiteORDelegadoSubdelegado[0]) != 0 ) || ( StringUtil.StrCmp(Z1710ControlTramiteORDelegadoLocalidad, T005I9_A1710ControlTramiteORDelegadoLocalidad[0]) != 0 ) || ( Z1652ControlTramiteORSolicitudLandadorId != T005I9_A1652ControlTramiteORSolicitudLandadorId[0] ) || ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T005I9_A1706ControlTramiteORNumeroExpediente[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Covers the autoridad local name and puesto, the politica UGA, the dictamen uso
            // comercial and the aprobacion values, all through StrCmp.
            if ( Gx_longc || ( StringUtil.StrCmp(Z1765ControlTramiteORAutoridadLocalNombre, T005I9_A1765ControlTramiteORAutoridadLocalNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z1766ControlTramiteORAutoridadLocalPuesto, T005I9_A1766ControlTramiteORAutoridadLocalPuesto[0]) != 0 ) || ( StringUtil.StrCmp(Z1661ControlTramiteORPoliticaUGA, T005I9_A1661ControlTramiteORPoliticaUGA[0]) != 0 ) || ( StringUtil.StrCmp(Z1365ControlTramiteORDictamenUsoComercial, T005I9_A1365ControlTramiteORDictamenUsoComercial[0]) != 0 ) || ( StringUtil.StrCmp(Z1664ControlTramiteORAprobacion, T005I9_A1664ControlTramiteORAprobacion[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Compares the publicacion periodico date and the four id values for propietario,
            // solicitante, gestor and predio, all with !=.
            if ( Gx_longc || ( Z1668ControlTramiteORPublicacionPeriodicoFecha != T005I9_A1668ControlTramiteORPublicacionPeriodicoFecha[0] ) || ( Z506ControlTramiteORPropietarioPersonaId != T005I9_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T005I9_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z524ControlTramiteORGestorPersonaId != T005I9_A524ControlTramiteORGestorPersonaId[0] ) || ( Z549ControlTramiteORPredioId != T005I9_A549ControlTramiteORPredioId[0] ) )
            {
               Gx_longc = true;
            }
            // The last block adds the three CatTramitesDU values and is the only one whose body
            // runs code other than setting the flag. Entering it means status was 101 or at least
            // one compared field differs. Inside, each field is tested again on its own, so the
            // log names every field that differs, not just the one that first set the flag.
            if ( Gx_longc || ( Z459CatTramitesDUId != T005I9_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T005I9_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T005I9_A472CatTramitesDUVarianteVersionId[0] ) )
            {
               // Each log block follows the same pattern. WriteLog names the class and the
               // attribute, then WriteLogRaw writes the Z value after "Old: " and the fetched
               // value after "Current: ". Example: a held colonia "A" and a fetched "B" give an
               // entry naming ControlTramiteORPredioEditaColonia, followed by A as Old and B as
               // Current.
               if ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T005I9_A847ControlTramiteORPredioEditaColonia[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORPredioEditaColonia");
                  GXUtil.WriteLogRaw("Old: ",Z847ControlTramiteORPredioEditaColonia);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A847ControlTramiteORPredioEditaColonia[0]);
               }
               // This test uses the same operator as the flag check near the top. If the two ever
               // differ, a field could set the flag yet never be logged, or be logged without
               // having raised the error.
               if ( Z1621ControlTramiteORSolicitudTotalImporte != T005I9_A1621ControlTramiteORSolicitudTotalImporte[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORSolicitudTotalImporte");
                  GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1621ControlTramiteORSolicitudTotalImporte[0]);
               }
               // The log blocks are independent if statements, not else-if. Several can fire in
               // one run, and each differing field gets its own three log lines.
               if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T005I9_A664ControlTramiteORDocumentoFolio[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORDocumentoFolio");
                  GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A664ControlTramiteORDocumentoFolio[0]);
               }
               if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T005I9_A529ControlTramiteORDescripcion[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORDescripcion");
                  GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A529ControlTramiteORDescripcion[0]);
               }
               if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T005I9_A530ControlTramiteOREstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteOREstatus");
                  GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A530ControlTramiteOREstatus[0]);
               }
               // The four status values are logged in the same order in which they appear in the
               // flag tests. Keeping both lists in the same order makes a missing or extra field
               // easy to spot.
               if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T005I9_A531ControlTramiteORPagoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORPagoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A531ControlTramiteORPagoEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T005I9_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORResolutivoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A532ControlTramiteORResolutivoEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T005I9_A760ControlTramiteORDROEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORDROEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z760ControlTramiteORDROEstatus);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A760ControlTramiteORDROEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T005I9_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORDocumentoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A533ControlTramiteORDocumentoEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T005I9_A891ControlTramiteORPredioEditaCalle[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORPredioEditaCalle");
                  GXUtil.WriteLogRaw("Old: ",Z891ControlTramiteORPredioEditaCalle);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A891ControlTramiteORPredioEditaCalle[0]);
               }
               if ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T005I9_A892ControlTramiteORPredioEditaNumExt[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORPredioEditaNumExt");
                  GXUtil.WriteLogRaw("Old: ",Z892ControlTramiteORPredioEditaNumExt);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A892ControlTramiteORPredioEditaNumExt[0]);
               }
               if ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T005I9_A893ControlTramiteORPredioEditaNumInt[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORPredioEditaNumInt");
                  GXUtil.WriteLogRaw("Old: ",Z893ControlTramiteORPredioEditaNumInt);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A893ControlTramiteORPredioEditaNumInt[0]);
               }
               // The postal code is logged with the != test used in its flag check. WriteLogRaw
               // receives the value itself rather than a formatted string.
               if ( Z894ControlTramiteORPredioEditaCodigoPostal != T005I9_A894ControlTramiteORPredioEditaCodigoPostal[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORPredioEditaCodigoPostal");
                  GXUtil.WriteLogRaw("Old: ",Z894ControlTramiteORPredioEditaCodigoPostal);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A894ControlTramiteORPredioEditaCodigoPostal[0]);
               }
               if ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T005I9_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORPredioEditaMunicipio");
                  GXUtil.WriteLogRaw("Old: ",Z897ControlTramiteORPredioEditaMunicipio);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A897ControlTramiteORPredioEditaMunicipio[0]);
               }
               if ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T005I9_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORPredioEditaLocalidad");
                  GXUtil.WriteLogRaw("Old: ",Z898ControlTramiteORPredioEditaLocalidad);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A898ControlTramiteORPredioEditaLocalidad[0]);
               }
               if ( StringUtil.StrCmp(Z1487ControlTramiteORPredioFracNombre, T005I9_A1487ControlTramiteORPredioFracNombre[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORPredioFracNombre");
                  GXUtil.WriteLogRaw("Old: ",Z1487ControlTramiteORPredioFracNombre);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1487ControlTramiteORPredioFracNombre[0]);
               }
               // Lote and manzana are also tested with != here, matching their flag check.
               if ( Z1488ControlTramiteORPredioFracLote != T005I9_A1488ControlTramiteORPredioFracLote[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORPredioFracLote");
                  GXUtil.WriteLogRaw("Old: ",Z1488ControlTramiteORPredioFracLote);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1488ControlTramiteORPredioFracLote[0]);
               }
               if ( Z1489ControlTramiteORPredioFracManzana != T005I9_A1489ControlTramiteORPredioFracManzana[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORPredioFracManzana");
                  GXUtil.WriteLogRaw("Old: ",Z1489ControlTramiteORPredioFracManzana);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1489ControlTramiteORPredioFracManzana[0]);
               }
               if ( StringUtil.StrCmp(Z1495ControlTramiteORPredioReferencias, T005I9_A1495ControlTramiteORPredioReferencias[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORPredioReferencias");
                  GXUtil.WriteLogRaw("Old: ",Z1495ControlTramiteORPredioReferencias);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1495ControlTramiteORPredioReferencias[0]);
               }
               if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T005I9_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORSolicitaPropietarioSiNo");
                  GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
               }
               // The solicitante email, phones and address blocks use StrCmp just as their flag
               // test does. A field left out here would still raise the error but would never
               // appear in the log.
               if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T005I9_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORSolicitanteEmail");
                  GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A542ControlTramiteORSolicitanteEmail[0]);
               }
               if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T005I9_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORSolicitanteOficinaPhone");
                  GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A543ControlTramiteORSolicitanteOficinaPhone[0]);
               }
               if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T005I9_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORSolicitanteMovilPhone");
                  GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A544ControlTramiteORSolicitanteMovilPhone[0]);
               }
               if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T005I9_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORSolicitanteAddress");
                  GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A545ControlTramiteORSolicitanteAddress[0]);
               }
               // Comprador is the one solicitante value tested with !=, matching its flag check.
               if ( Z849ControlTramiteORSolicitanteComprador != T005I9_A849ControlTramiteORSolicitanteComprador[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORSolicitanteComprador");
                  GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A849ControlTramiteORSolicitanteComprador[0]);
               }
               // The gestor values follow the same order as in their flag block, starting with the
               // SiNo flag for whether the gestor is the propietario.
               if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T005I9_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORGestorPropietarioSiNo");
                  GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A764ControlTramiteORGestorPropietarioSiNo[0]);
               }
               if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T005I9_A722ControlTramiteORGestorEmail[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORGestorEmail");
                  GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A722ControlTramiteORGestorEmail[0]);
               }
               if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T005I9_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORGestorOficinaPhone");
                  GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A723ControlTramiteORGestorOficinaPhone[0]);
               }
               if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T005I9_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORGestorMovilPhone");
                  GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A724ControlTramiteORGestorMovilPhone[0]);
               }
               if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T005I9_A725ControlTramiteORGestorAddress[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORGestorAddress");
                  GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A725ControlTramiteORGestorAddress[0]);
               }
               // Date values are logged when != finds any difference. The raw date objects are
               // passed to WriteLogRaw as Old and Current.
               if ( Z535ControlTramiteORAltaFecha != T005I9_A535ControlTramiteORAltaFecha[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORAltaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A535ControlTramiteORAltaFecha[0]);
               }
               if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T005I9_A536ControlTramiteORAltaUsuario[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORAltaUsuario");
                  GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A536ControlTramiteORAltaUsuario[0]);
               }
               if ( Z668ControlTramiteORCancelaFecha != T005I9_A668ControlTramiteORCancelaFecha[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORCancelaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A668ControlTramiteORCancelaFecha[0]);
               }
               if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T005I9_A669ControlTramiteORCancelaUsuario[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORCancelaUsuario");
                  GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A669ControlTramiteORCancelaUsuario[0]);
               }
               // The documento expedicion fecha closes the group of dates and users from the flag
               // block that starts with the alta fecha.
               if ( Z665ControlTramiteORDocumentoExpedicionFecha != T005I9_A665ControlTramiteORDocumentoExpedicionFecha[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORDocumentoExpedicionFecha");
                  GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A665ControlTramiteORDocumentoExpedicionFecha[0]);
               }
               if ( Z695ControlTramiteORAutorizaFecha != T005I9_A695ControlTramiteORAutorizaFecha[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORAutorizaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z695ControlTramiteORAutorizaFecha);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A695ControlTramiteORAutorizaFecha[0]);
               }
               // From here the log follows the autoriza fecha flag block: alineamiento,
               // fundamento, inmueble vista and colindancia acceso, each through StrCmp.
               if ( StringUtil.StrCmp(Z1369ControlTramiteORAlineamiento, T005I9_A1369ControlTramiteORAlineamiento[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORAlineamiento");
                  GXUtil.WriteLogRaw("Old: ",Z1369ControlTramiteORAlineamiento);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1369ControlTramiteORAlineamiento[0]);
               }
               if ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T005I9_A727ControlTramiteORFundamento[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORFundamento");
                  GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A727ControlTramiteORFundamento[0]);
               }
               if ( StringUtil.StrCmp(Z1749ControlTramiteORInmuebleVista, T005I9_A1749ControlTramiteORInmuebleVista[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORInmuebleVista");
                  GXUtil.WriteLogRaw("Old: ",Z1749ControlTramiteORInmuebleVista);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1749ControlTramiteORInmuebleVista[0]);
               }
               if ( StringUtil.StrCmp(Z1670ControlTramiteORColindanciaAcceso, T005I9_A1670ControlTramiteORColindanciaAcceso[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORColindanciaAcceso");
                  GXUtil.WriteLogRaw("Old: ",Z1670ControlTramiteORColindanciaAcceso);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1670ControlTramiteORColindanciaAcceso[0]);
               }
               // The access road and giro values follow, matching the order of their flag block.
               if ( StringUtil.StrCmp(Z1672ControlTramiteORMaterialVialidadAcceso, T005I9_A1672ControlTramiteORMaterialVialidadAcceso[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORMaterialVialidadAcceso");
                  GXUtil.WriteLogRaw("Old: ",Z1672ControlTramiteORMaterialVialidadAcceso);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1672ControlTramiteORMaterialVialidadAcceso[0]);
               }
               if ( StringUtil.StrCmp(Z1673ControlTramiteORCondicionVialidadAcceso, T005I9_A1673ControlTramiteORCondicionVialidadAcceso[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORCondicionVialidadAcceso");
                  GXUtil.WriteLogRaw("Old: ",Z1673ControlTramiteORCondicionVialidadAcceso);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1673ControlTramiteORCondicionVialidadAcceso[0]);
               }
               if ( StringUtil.StrCmp(Z1750ControlTramiteORGiroDescripcion, T005I9_A1750ControlTramiteORGiroDescripcion[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORGiroDescripcion");
                  GXUtil.WriteLogRaw("Old: ",Z1750ControlTramiteORGiroDescripcion);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1750ControlTramiteORGiroDescripcion[0]);
               }
               if ( StringUtil.StrCmp(Z1751ControlTramiteORGiroObservaciones, T005I9_A1751ControlTramiteORGiroObservaciones[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORGiroObservaciones");
                  GXUtil.WriteLogRaw("Old: ",Z1751ControlTramiteORGiroObservaciones);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1751ControlTramiteORGiroObservaciones[0]);
               }
               if ( StringUtil.StrCmp(Z1752ControlTramiteORGiroDosObservaciones, T005I9_A1752ControlTramiteORGiroDosObservaciones[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORGiroDosObservaciones");
                  GXUtil.WriteLogRaw("Old: ",Z1752ControlTramiteORGiroDosObservaciones);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1752ControlTramiteORGiroDosObservaciones[0]);
               }
               // The tipo tramite opens the group whose flag block mixes StrCmp with != for the
               // plan and the construction total.
               if ( StringUtil.StrCmp(Z1538ControlTramiteORTipoTramite, T005I9_A1538ControlTramiteORTipoTramite[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORTipoTramite");
                  GXUtil.WriteLogRaw("Old: ",Z1538ControlTramiteORTipoTramite);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1538ControlTramiteORTipoTramite[0]);
               }
               // ControlTramiteORPlanParcial and ControlTramiteORUsoSueloPlan are logged on a !=
               // difference, as in their flag test.
               if ( Z1302ControlTramiteORPlanParcial != T005I9_A1302ControlTramiteORPlanParcial[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORPlanParcial");
                  GXUtil.WriteLogRaw("Old: ",Z1302ControlTramiteORPlanParcial);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1302ControlTramiteORPlanParcial[0]);
               }
               if ( Z1303ControlTramiteORUsoSueloPlan != T005I9_A1303ControlTramiteORUsoSueloPlan[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORUsoSueloPlan");
                  GXUtil.WriteLogRaw("Old: ",Z1303ControlTramiteORUsoSueloPlan);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1303ControlTramiteORUsoSueloPlan[0]);
               }
               if ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T005I9_A1364ControlTramiteORDestinoObra[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORDestinoObra");
                  GXUtil.WriteLogRaw("Old: ",Z1364ControlTramiteORDestinoObra);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1364ControlTramiteORDestinoObra[0]);
               }
               if ( Z1371ControlTramiteORTotalConstruccionM != T005I9_A1371ControlTramiteORTotalConstruccionM[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORTotalConstruccionM");
                  GXUtil.WriteLogRaw("Old: ",Z1371ControlTramiteORTotalConstruccionM);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1371ControlTramiteORTotalConstruccionM[0]);
               }
               if ( StringUtil.StrCmp(Z1680ControlTramiteORCondicionanteArticulo, T005I9_A1680ControlTramiteORCondicionanteArticulo[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORCondicionanteArticulo");
                  GXUtil.WriteLogRaw("Old: ",Z1680ControlTramiteORCondicionanteArticulo);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1680ControlTramiteORCondicionanteArticulo[0]);
               }
               if ( StringUtil.StrCmp(Z1709ControlTramiteORDelegadoSubdelegado, T005I9_A1709ControlTramiteORDelegadoSubdelegado[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORDelegadoSubdelegado");
                  GXUtil.WriteLogRaw("Old: ",Z1709ControlTramiteORDelegadoSubdelegado);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1709ControlTramiteORDelegadoSubdelegado[0]);
               }
               if ( StringUtil.StrCmp(Z1710ControlTramiteORDelegadoLocalidad, T005I9_A1710ControlTramiteORDelegadoLocalidad[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORDelegadoLocalidad");
                  GXUtil.WriteLogRaw("Old: ",Z1710ControlTramiteORDelegadoLocalidad);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1710ControlTramiteORDelegadoLocalidad[0]);
               }
               // ControlTramiteORSolicitudLandadorId is logged on a != difference; the text values
               // around it still use StrCmp.
               if ( Z1652ControlTramiteORSolicitudLandadorId != T005I9_A1652ControlTramiteORSolicitudLandadorId[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORSolicitudLandadorId");
                  GXUtil.WriteLogRaw("Old: ",Z1652ControlTramiteORSolicitudLandadorId);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1652ControlTramiteORSolicitudLandadorId[0]);
               }
               if ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T005I9_A1706ControlTramiteORNumeroExpediente[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORNumeroExpediente");
                  GXUtil.WriteLogRaw("Old: ",Z1706ControlTramiteORNumeroExpediente);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1706ControlTramiteORNumeroExpediente[0]);
               }
               // The autoridad local, politica UGA, dictamen uso comercial and aprobacion blocks
               // mirror the flag block that holds them.
               if ( StringUtil.StrCmp(Z1765ControlTramiteORAutoridadLocalNombre, T005I9_A1765ControlTramiteORAutoridadLocalNombre[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORAutoridadLocalNombre");
                  GXUtil.WriteLogRaw("Old: ",Z1765ControlTramiteORAutoridadLocalNombre);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1765ControlTramiteORAutoridadLocalNombre[0]);
               }
               if ( StringUtil.StrCmp(Z1766ControlTramiteORAutoridadLocalPuesto, T005I9_A1766ControlTramiteORAutoridadLocalPuesto[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORAutoridadLocalPuesto");
                  GXUtil.WriteLogRaw("Old: ",Z1766ControlTramiteORAutoridadLocalPuesto);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1766ControlTramiteORAutoridadLocalPuesto[0]);
               }
               if ( StringUtil.StrCmp(Z1661ControlTramiteORPoliticaUGA, T005I9_A1661ControlTramiteORPoliticaUGA[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORPoliticaUGA");
                  GXUtil.WriteLogRaw("Old: ",Z1661ControlTramiteORPoliticaUGA);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1661ControlTramiteORPoliticaUGA[0]);
               }
               if ( StringUtil.StrCmp(Z1365ControlTramiteORDictamenUsoComercial, T005I9_A1365ControlTramiteORDictamenUsoComercial[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORDictamenUsoComercial");
                  GXUtil.WriteLogRaw("Old: ",Z1365ControlTramiteORDictamenUsoComercial);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1365ControlTramiteORDictamenUsoComercial[0]);
               }
               if ( StringUtil.StrCmp(Z1664ControlTramiteORAprobacion, T005I9_A1664ControlTramiteORAprobacion[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORAprobacion");
                  GXUtil.WriteLogRaw("Old: ",Z1664ControlTramiteORAprobacion);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1664ControlTramiteORAprobacion[0]);
               }
               // The publicacion periodico date is compared with !=, as in the flag block that
               // also holds the four id values.
               if ( Z1668ControlTramiteORPublicacionPeriodicoFecha != T005I9_A1668ControlTramiteORPublicacionPeriodicoFecha[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORPublicacionPeriodicoFecha");
                  GXUtil.WriteLogRaw("Old: ",Z1668ControlTramiteORPublicacionPeriodicoFecha);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A1668ControlTramiteORPublicacionPeriodicoFecha[0]);
               }
               // The propietario, solicitante and gestor persona id values, and the predio id
               // after them, are each logged separately when != finds a difference.
               if ( Z506ControlTramiteORPropietarioPersonaId != T005I9_A506ControlTramiteORPropietarioPersonaId[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORPropietarioPersonaId");
                  GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A506ControlTramiteORPropietarioPersonaId[0]);
               }
               if ( Z520ControlTramiteORSolicitantePersonaId != T005I9_A520ControlTramiteORSolicitantePersonaId[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORSolicitantePersonaId");
                  GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A520ControlTramiteORSolicitantePersonaId[0]);
               }
               if ( Z524ControlTramiteORGestorPersonaId != T005I9_A524ControlTramiteORGestorPersonaId[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORGestorPersonaId");
                  GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A524ControlTramiteORGestorPersonaId[0]);
               }
               if ( Z549ControlTramiteORPredioId != T005I9_A549ControlTramiteORPredioId[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]ControlTramiteORPredioId");
                  GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A549ControlTramiteORPredioId[0]);
               }
               // These are the three values tested only in the final flag condition. A difference
               // in any of them alone is enough to enter this block, and then only its own log
               // lines are written.
               if ( Z459CatTramitesDUId != T005I9_A459CatTramitesDUId[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]CatTramitesDUId");
                  GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A459CatTramitesDUId[0]);
               }
               // The variante id is logged on its own, independently of the CatTramitesDU id above
               // it.
               if ( Z460CatTramitesDUVarianteID != T005I9_A460CatTramitesDUVarianteID[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]CatTramitesDUVarianteID");
                  GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A460CatTramitesDUVarianteID[0]);
               }
               // The variante version id is the last value compared. After it, control always
               // reaches the error below, whether or not any field was logged.
               if ( Z472CatTramitesDUVarianteVersionId != T005I9_A472CatTramitesDUVarianteVersionId[0] )
               {
                  GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]CatTramitesDUVarianteVersionId");
                  GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                  GXUtil.WriteLogRaw("Current: ",T005I9_A472CatTramitesDUVarianteVersionId[0]);
               }
               // The GXM_waschg message is added once per call, with CQControlTramiteOR as its
               // argument and RecordWasChanged as its id, however many fields were logged above.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
               // AnyError = 1 is the only failure signal besides the message, because the method
               // returns no value.
               AnyError = 1;
               // The return ends the method. When no block set the flag, control instead falls out
               // of the outer if, with no message and AnyError unchanged.
               return  ;
            }
         }
      }

   }

}
