/*
 * Two server-side validators for a web transaction form, one for the property (predio) id and one
 * for the level square metres. Each starts by copying the current values of the form's dropdowns
 * and combos into their attribute fields, so the lookups and calculations see what the user has
 * selected. Each then reads rows or calls procedures to derive dependent values, and puts each
 * combo back to a valid value. The first validator sends every changed attribute back to the page
 * through AssignAttri and AssignProp; the second sends only the level subtotal. Validation
 * failures add a message, set AnyError to 1 and move focus, but execution does not stop, so later
 * steps still run and overwrite fields.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.WebControls;
   using System.Xml.Serialization;
   using System.Web.Services;
   using System.Web.SessionState;

   public partial class controltramiteorinfusosuelohui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Valid Control Tramite OR Predio Id
      /// </summary>
      public void Valid_Controltramiteorpredioid( )
      {
         // The paired n flags for the predio id and its manzana and lote CUP values are cleared
         // before any lookup. The flags for manzana and lote are later overwritten from the cursor
         // buffers.
         n549ControlTramiteORPredioId = false;
         n1493ControlTramiteORPredioManzanaCUP = false;
         n1494ControlTramiteORPredioLoteCUP = false;
         // Each dropdown's current text is copied into its attribute. Numeric ones are parsed with
         // "." as the decimal separator and cast to int or short, so any fraction is dropped, e.g.
         // "12.7" becomes 12. Several n flags are cleared both before and after their assignment.
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         n1844CTORPlanParcial = false;
         A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
         n1844CTORPlanParcial = false;
         n1845CTORUsoSueloPlan = false;
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
         n1845CTORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The status and person-type combos are read and then written straight back, so the
         // control and the attribute agree before the predio lookup replaces them.
         A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.CurrentValue;
         cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         n1763ControlTramiteORPredioDravevanColoniaNombre = false;
         n817ControltramiteORPredioSector = false;
         A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.CurrentValue;
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         /* Using cursor T003K48 */
         pr_default.execute(42, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // Cursor 42 looks up the predio by CveFteMT and predio id, and a status of 101 is treated
         // as no matching row.
         if ( (pr_default.getStatus(42) == 101) )
         {
            // The foreign-key error is raised only when both keys are filled. A blank CveFteMT or
            // a zero predio id gives no error here, and the zero id is reported later by its own
            // check.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
            {
               // The error is tied to CVEFTEMT and focus moves to that field, not to the predio id
               // field.
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The predio columns are copied from the cursor buffers whether or not a row was found.
         // Each nullable column also brings its n flag from the buffer.
         A550ControlTramiteORPredioCveCatastral = T003K48_A550ControlTramiteORPredioCveCatastral[0];
         A551ControlTramiteORPredioStatus = T003K48_A551ControlTramiteORPredioStatus[0];
         cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         A1763ControlTramiteORPredioDravevanColoniaNombre = T003K48_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
         n1763ControlTramiteORPredioDravevanColoniaNombre = T003K48_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
         A562ControlTramiteORPredioCalle = T003K48_A562ControlTramiteORPredioCalle[0];
         A564ControlTramiteORPredioNumInt = T003K48_A564ControlTramiteORPredioNumInt[0];
         A563ControlTramiteORPredioNumExt = T003K48_A563ControlTramiteORPredioNumExt[0];
         A565ControlTramiteORPredioCodigoPostal = T003K48_A565ControlTramiteORPredioCodigoPostal[0];
         A779ControlTramiteORManzanaId = T003K48_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T003K48_A780ControlTramiteORPredioLote[0];
         A1493ControlTramiteORPredioManzanaCUP = T003K48_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T003K48_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T003K48_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T003K48_n1494ControlTramiteORPredioLoteCUP[0];
         A785ControlTramiteORPredioZonaId = T003K48_A785ControlTramiteORPredioZonaId[0];
         A781ControlTramiteORPredioTotalTerreno = T003K48_A781ControlTramiteORPredioTotalTerreno[0];
         A553ControlTramiteORPredioContribuyenteNombre = T003K48_A553ControlTramiteORPredioContribuyenteNombre[0];
         A817ControltramiteORPredioSector = T003K48_A817ControltramiteORPredioSector[0];
         n817ControltramiteORPredioSector = T003K48_n817ControltramiteORPredioSector[0];
         A775ControlTramiteORPredioRegionId = T003K48_A775ControlTramiteORPredioRegionId[0];
         A777ControlTramiteORPredioMunicipioId = T003K48_A777ControlTramiteORPredioMunicipioId[0];
         A778ControlTramiteORPredioLocalidadId = T003K48_A778ControlTramiteORPredioLocalidadId[0];
         A560ControlTramiteORPredioColoniaId = T003K48_A560ControlTramiteORPredioColoniaId[0];
         // The cursor is closed only after every buffer value has been read into the attributes.
         pr_default.close(42);
         // The location text is built from street, exterior number, optional interior number and
         // the manzana and lote CUP values. For example, street "Juarez", ext "10", int "B",
         // manzana "3" and lote "7" give "Juarez # 10 - B M: 3 L: 7". The interior number is
         // inserted untrimmed.
         if ( StringUtil.StrCmp(A564ControlTramiteORPredioNumInt, "") != 0 )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
         }
         else
         {
            // With an empty interior number the " - " part is left out, so the same example gives
            // "Juarez # 10 M: 3 L: 7".
            if ( StringUtil.StrCmp(A564ControlTramiteORPredioNumInt, "") == 0 )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
            }
         }
         // GXt_char2 is a scratch variable that receives each procedure's out value. The locality
         // name and the colony name are each computed from CveFteMT and the predio id.
         GXt_char2 = A1267ControlTramiteORPredioLocalidadNombreFormula;
         new obtenerprediolocalidadnombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A1267ControlTramiteORPredioLocalidadNombreFormula = GXt_char2;
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         // The owner person key is computed the same way, using the integer scratch variable
         // GXt_int1.
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         // In insert mode a nonzero AV16Insert owner id takes priority. In any other mode, or when
         // that id is 0, the owner comes from the key computed from the predio.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_ControlTramiteORPropietarioPersonaId) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV16Insert_ControlTramiteORPropietarioPersonaId;
         }
         else
         {
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
         }
         /* Using cursor T003K49 */
         pr_default.execute(43, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(43) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The owner fields are copied from the buffers whether or not a row was found, and the
         // person-type combo is set to match.
         A507ControlTramiteORPropietarioNombreCompleto = T003K49_A507ControlTramiteORPropietarioNombreCompleto[0];
         A547ControlTramiteORPropietarioTipoPersona = T003K49_A547ControlTramiteORPropietarioTipoPersona[0];
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         A546ControlTramiteORPropietarioRFC = T003K49_A546ControlTramiteORPropietarioRFC[0];
         A881ControlTramiteORPropietarioCorreoElectronico = T003K49_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T003K49_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T003K49_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(43);
         // A zero predio id is reported as a missing catastral key and focus moves to the predio
         // field. Only a nonzero id copies the catastral key into AV21PredioCveCatastral.
         if ( (0==A549ControlTramiteORPredioId) )
         {
            GX_msglist.addItem("Advertencia- Debes ingresar una clave Catastral", 1, "CONTROLTRAMITEORPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORPredioId_Internalname;
         }
         else
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
         }
         // AV29ENTDEFAULT takes AV24ValText when it has non-blank text and falls back to "22" when
         // it is blank. The second test covers exactly the remaining case.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV24ValText))) )
         {
            AV29ENTDEFAULT = AV24ValText;
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV24ValText)) )
            {
               AV29ENTDEFAULT = "22";
            }
         }
         // The municipality dropdown is rebuilt for that entity value before dynload_actions
         // reloads the other dynamic lists. Any normalisation below then checks against the
         // refreshed items.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html3K186( AV29ENTDEFAULT) ;
         dynload_actions( ) ;
         // Each combo is normalised with getValidValue only when it has items, so an empty list
         // keeps the attribute unchanged. On an AJAX request the right-trimmed value is also
         // written back to the control.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
         {
            A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
            cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
         }
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         }
         // When the municipality value is normalised, its n flag is cleared again.
         if ( dynControlTramiteORPredioEditaMunicipio.ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.getValidValue(A897ControlTramiteORPredioEditaMunicipio);
            n897ControlTramiteORPredioEditaMunicipio = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaMunicipio.CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
         }
         // Every attribute derived above is sent to the client. Numbers are formatted with NToC
         // using the column's length and decimals and then left-trimmed, e.g. postal code 45100
         // with 5,0 gives "45100", and a total area of 120.5 with 16,4 gives "120.5000".
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
         // AssignProp sends the combo's whole value list, so the client can show the value that
         // was just assigned.
         AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Values", cmbControlTramiteORPredioStatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", StringUtil.RTrim( A1763ControlTramiteORPredioDravevanColoniaNombre));
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")));
         AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")));
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", "")));
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         AssignAttri("", false, "A817ControltramiteORPredioSector", StringUtil.RTrim( A817ControltramiteORPredioSector));
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", StringUtil.RTrim( A775ControlTramiteORPredioRegionId));
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", StringUtil.RTrim( A777ControlTramiteORPredioMunicipioId));
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", StringUtil.RTrim( A778ControlTramiteORPredioLocalidadId));
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", StringUtil.RTrim( A1267ControlTramiteORPredioLocalidadNombreFormula));
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         // The derived catastral key and the entity default are sent as well, so the page matches
         // the dropdown rebuilt above.
         AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         // The municipality value and its refreshed item list are sent last, after the dropdown
         // was rebuilt for AV29ENTDEFAULT.
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         dynControlTramiteORPredioEditaMunicipio.CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Values", dynControlTramiteORPredioEditaMunicipio.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Valid Control Tramite OR Nivel M2
      /// </summary>
      public void Valid_Controltramiteornivelm2( )
      {
         // The n flag of the square-metre sum is cleared. The same dropdown-to-attribute copies as
         // in the predio validator follow, except for the status and person-type combos.
         n557ControlTramiteORSumaM2 = false;
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         n1844CTORPlanParcial = false;
         A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
         n1844CTORPlanParcial = false;
         n1845CTORUsoSueloPlan = false;
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
         n1845CTORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The sanctions amount is computed from CveFteMT, the tramite id, A460 variant, version
         // and the summed square metres, through the GXt_decimal3 scratch variable.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         // A zero level square-metre value is flagged as required, but the subtotal is still
         // calculated below with that zero.
         if ( Convert.ToDecimal( 0) == A555ControlTramiteORNivelM2 )
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORNIVELM2");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
         }
         // The rights procedure writes the level subtotal straight into A734. It uses the level
         // variant A732 rather than A460, together with the square metres and the unit price.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         // The total is the rights amount as it stands plus the newly computed sanctions; the
         // rights amount is not recomputed here. For example, 1500.00 + 250.00 gives 1750.00.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         // The request total is filled only while it is zero, so a nonzero value set earlier is
         // kept even when the total changes.
         if ( Convert.ToDecimal( 0) == A1621ControlTramiteORSolicitudTotalImporte )
         {
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
         }
         // Dynamic lists are reloaded and the entity combo is normalised, as in the predio
         // validator.
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // Only the subtotal is sent back, formatted with 16 digits and 4 decimals. The sanctions,
         // the total and the request total are changed here but are not sent from this method.
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

   }

}
