/*
 * Server-side validation handlers for one record of a construction-license procedure form. Each
 * handler copies the current dropdown selections into their attributes and runs one keyed lookup
 * through the shared pr_default data provider. It then copies the dependent columns into
 * attributes and reloads the dynamic lists. Finally it sends the changed values to the browser
 * with AssignAttri and AssignProp. A missing row adds a ForeignKeyNotFound message to GX_msglist,
 * sets AnyError to 1 and moves focus. The steps run in a fixed order: read selections, execute the
 * cursor, check status, copy results, close the cursor, reload lists, normalise the controls,
 * publish.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Checks the procedure key against the catalog, using A7CveFteMT and A459CatTramitesDUId as
      /// a two-part key, and fills the procedure description and its legal basis.
      /// </summary>
      public void Valid_Cattramitesduid( )
      {
         // Each handler first pulls the on-screen selections into attributes. Numeric ones are
         // parsed by NumberUtil.Val with "." as the decimal separator and then cast, so "12"
         // becomes 12 and a C# cast of "3.7" truncates it to 3.
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         // An n-prefixed flag goes with a nullable attribute; clearing it marks A911CatUnidadesId
         // as holding a value rather than null.
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // Both null flags are cleared before the lookup and then replaced by the null indicators
         // the cursor returns.
         n461CatTramitesDUDescripcion = false;
         n466CatTramitesDUFundamentoJuridico = false;
         /* Using cursor T001A61 */
         pr_default.execute(47, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Status 101 from the cursor means no matching row. The message is tied to the CVEFTEMT
         // control, AnyError is set to 1 and focus moves to that field.
         if ( (pr_default.getStatus(47) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Results come from the first slot of the cursor's output buffers, including each
         // column's null indicator.
         A461CatTramitesDUDescripcion = T001A61_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T001A61_n461CatTramitesDUDescripcion[0];
         A466CatTramitesDUFundamentoJuridico = T001A61_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T001A61_n466CatTramitesDUFundamentoJuridico[0];
         // The cursor is closed right after its row is read, so the same cursor number can run
         // again on the next validation.
         pr_default.close(47);
         // After the lists are reloaded, A217CveEntidadControl is passed through the control's
         // getValidValue. This happens only when the list has items; with an empty list the
         // attribute keeps the value read at the start.
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         // The control's current value is rewritten, right-trimmed, only when the request came in
         // by Ajax.
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // Padded character values are right-trimmed before they are sent to the client.
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
      }

      /// <summary>
      /// Checks the procedure variant with a three-part key (source, procedure, variant) and fills
      /// only the variant description.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T001A62 */
         pr_default.execute(48, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         // Missing variant: the error is reported against CVEFTEMT, the same way as the procedure
         // check.
         if ( (pr_default.getStatus(48) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A470CatTramitesDUVarianteDescripcion = T001A62_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(48);
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
      }

      /// <summary>
      /// Checks the procedure version with a four-part key and fills its validity dates. It then
      /// decides whether constructions may be modified, computes sanctions and recomputes the total
      /// amount.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         // A557ControlTramiteORSumaM2 is marked non-null because it is passed as the square-metre
         // input of the sanctions calculation below.
         n557ControlTramiteORSumaM2 = false;
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T001A63 */
         pr_default.execute(49, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(49) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A473CatTramitesDUVarVersionVigIniFecha = T001A63_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T001A63_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(49);
         // The procedure takes the four keys by ref and returns a boolean through the GXt_boolean6
         // temporary. True makes the constructions section visible (1) and false hides it (0).
         GXt_boolean6 = A2479PermiteModConstruccion;
         new verificamodificacionconstruccion(context ).execute( ref  A7CveFteMT, ref  A459CatTramitesDUId, ref  A460CatTramitesDUVarianteID, ref  A472CatTramitesDUVarianteVersionId, out  GXt_boolean6) ;
         A2479PermiteModConstruccion = GXt_boolean6;
         divPredioconstrucciones_Visible = (A2479PermiteModConstruccion ? 1 : 0);
         // Sanctions are computed from the four version keys plus the summed square metres, and
         // are returned through a decimal temporary.
         GXt_decimal4 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal4) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal4;
         // The same check runs again with the same keys; this time its result is stored in the
         // variable AV39IsModificaConstruccion, which is published separately.
         GXt_boolean6 = AV39IsModificaConstruccion;
         new verificamodificacionconstruccion(context ).execute( ref  A7CveFteMT, ref  A459CatTramitesDUId, ref  A460CatTramitesDUVarianteID, ref  A472CatTramitesDUVarianteVersionId, out  GXt_boolean6) ;
         AV39IsModificaConstruccion = GXt_boolean6;
         // The total is rights plus sanctions, for example 1500.00 + 250.50 = 1750.50. It has to
         // be computed after the sanctions are refreshed above.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // Dates are formatted with the "99/99/9999" picture of the current locale before being
         // sent.
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         AssignAttri("", false, "A2479PermiteModConstruccion", A2479PermiteModConstruccion);
         // Visibility is sent as a string, "1" or "0", produced by LTrimStr with five digits and
         // no decimals.
         AssignProp("", false, divPredioconstrucciones_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divPredioconstrucciones_Visible), 5, 0), true);
         // Amounts are sent with a length of 16, two decimals and "." as the separator, so 1750.5
         // becomes "1750.50".
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         AssignAttri("", false, "AV39IsModificaConstruccion", AV39IsModificaConstruccion);
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")));
      }

      /// <summary>
      /// Resolves the cadastral key typed by the user to a property id. It loads the property's
      /// address, status and lot data, derives a display address, the colony name and the owner,
      /// and enforces a mandatory key.
      /// </summary>
      public void Validv_Prediocvecatastral( )
      {
         // Null flags for the property id and its block/lot codes are reset before they are
         // recomputed from the lookup.
         n549ControlTramiteORPredioId = false;
         n1493ControlTramiteORPredioManzanaCUP = false;
         n1494ControlTramiteORPredioLoteCUP = false;
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The property status combo is read like the dropdowns so that its value can be
         // normalised against the list later.
         A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.CurrentValue;
         cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         // The search uses the variables AV7CveFteMT and AV21PredioCveCatastral, and its result is
         // written straight into A549ControlTramiteORPredioId.
         new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         // An id of 0 is treated as null. With no match the result is 0, n549 becomes true and
         // that flag goes to the cursor with the id.
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         /* Using cursor T001A67 */
         pr_default.execute(53, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // A missing row is reported only when the source key is non-blank and the id is non-zero.
         // A blank key or an id of 0 passes without a message.
         if ( (pr_default.getStatus(53) == 101) )
         {
            if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))||(0==A549ControlTramiteORPredioId)) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A550ControlTramiteORPredioCveCatastral = T001A67_A550ControlTramiteORPredioCveCatastral[0];
         A551ControlTramiteORPredioStatus = T001A67_A551ControlTramiteORPredioStatus[0];
         cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         A781ControlTramiteORPredioTotalTerreno = T001A67_A781ControlTramiteORPredioTotalTerreno[0];
         A562ControlTramiteORPredioCalle = T001A67_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T001A67_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T001A67_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T001A67_A565ControlTramiteORPredioCodigoPostal[0];
         A553ControlTramiteORPredioContribuyenteNombre = T001A67_A553ControlTramiteORPredioContribuyenteNombre[0];
         A780ControlTramiteORPredioLote = T001A67_A780ControlTramiteORPredioLote[0];
         A779ControlTramiteORManzanaId = T001A67_A779ControlTramiteORManzanaId[0];
         A1493ControlTramiteORPredioManzanaCUP = T001A67_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T001A67_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T001A67_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T001A67_n1494ControlTramiteORPredioLoteCUP[0];
         A560ControlTramiteORPredioColoniaId = T001A67_A560ControlTramiteORPredioColoniaId[0];
         pr_default.close(53);
         // With an interior number the address is "street # ext - int M: block L: lot". For
         // example, "Hidalgo", "12", "B", "4", "7" gives "Hidalgo # 12 - B M: 4 L: 7". The
         // interior number is not trimmed.
         if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) ) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt+" M: "+StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP)+" L: "+StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
         }
         else
         {
            // A blank interior number drops the " - int" segment, giving "Hidalgo # 12 M: 4 L: 7".
            if ( ! ( !string.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) ) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" M: "+StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP)+" L: "+StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
            }
         }
         // The colony name and the person key are each obtained from a separate procedure keyed by
         // source and property id, not from the cursor row.
         GXt_char5 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char5) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char5;
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         // In insert mode a non-zero preset owner from
         // AV17Insert_ControlTramiteORPropietarioPersonaId takes precedence. Otherwise a found
         // property supplies its person key, and with id 0 the owner is left unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV17Insert_ControlTramiteORPropietarioPersonaId) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
         }
         else
         {
            if ( ! (0==A549ControlTramiteORPredioId) )
            {
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            }
         }
         // When a property was found, the screen key is replaced by the key stored for that
         // property.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
         }
         // AV40PredioId mirrors the resolved id and is 0 when nothing matched.
         AV40PredioId = A549ControlTramiteORPredioId;
         // An error is raised only when the id is 0 and AV35IsObligatoria is true. It is labelled
         // a warning but still sets AnyError and moves focus to the cadastral field.
         if ( ! ( 0!=A549ControlTramiteORPredioId||!AV35IsObligatoria ) )
         {
            GX_msglist.addItem("Advertencia- Debes ingresar una clave Catastral", 1, "vPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtavPrediocvecatastral_Internalname;
         }
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The status combo is normalised the same way as the entity dropdown: getValidValue when
         // it has items, and a right-trimmed value on Ajax requests.
         if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
         {
            A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
            cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
         }
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
         // The combo's item list is sent as JavaScript source so the client can rebuild its
         // options alongside the new value.
         AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Values", cmbControlTramiteORPredioStatus.ToJavascriptSource(), true);
         // The land total is sent with four decimals; the postal code and lot below are sent with
         // no decimals, at widths of 5 and 5, and the block id at a width of 3.
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")));
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")));
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         // Person ids are formatted as integers up to eight digits, and property ids below up to
         // sixteen.
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         AssignAttri("", false, "AV40PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40PredioId), 16, 0, ".", "")));
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
      }

      /// <summary>
      /// Checks the owner person key within the source A7CveFteMT and fills the owner's name,
      /// person type, tax id, e-mail, phone and address.
      /// </summary>
      public void Valid_Controltramiteorpropietariopersonaid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The person-type combo is read first and then overwritten with the type stored for the
         // person found by the lookup.
         A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.CurrentValue;
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         /* Using cursor T001A64 */
         pr_default.execute(50, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // A missing person raises the same ForeignKeyNotFound message pattern, reported on
         // CVEFTEMT.
         if ( (pr_default.getStatus(50) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A507ControlTramiteORPropietarioNombreCompleto = T001A64_A507ControlTramiteORPropietarioNombreCompleto[0];
         A547ControlTramiteORPropietarioTipoPersona = T001A64_A547ControlTramiteORPropietarioTipoPersona[0];
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         A546ControlTramiteORPropietarioRFC = T001A64_A546ControlTramiteORPropietarioRFC[0];
         A881ControlTramiteORPropietarioCorreoElectronico = T001A64_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T001A64_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T001A64_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(50);
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The person-type combo is normalised and its option list republished, following the same
         // steps as the property status combo.
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         }
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
      }

   }

}
