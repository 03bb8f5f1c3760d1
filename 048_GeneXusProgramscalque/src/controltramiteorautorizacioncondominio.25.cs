/*
 * Server-side validation handlers for a web form, each run when one key field changes. Each
 * handler reads the current combo selections into their attribute fields. Most then run a numbered
 * pr_default cursor keyed by A7CveFteMT plus the changed key and copy the first buffered row into
 * the form's attributes. The rest call procedures that return a derived name. A cursor status of
 * 101 is treated as "no matching row": a ForeignKeyNotFound message is queued, AnyError is set and
 * focus moves to the CveFteMT control. After dynload_actions runs, AssignAttri sends each
 * recomputed value back to the client.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Validates the selected trámite. It looks up its description and legal basis under the
      /// current CveFteMT and returns both to the page.
      /// </summary>
      public void Valid_Cattramitesduid( )
      {
         // The n-prefixed flags travel with their values in the cursor parameter arrays. Setting
         // one to false marks the paired value as supplied rather than null.
         n459CatTramitesDUId = false;
         // The combo holds its selection as text. NumberUtil.Val parses it with "." as the decimal
         // separator, and the int cast drops any fraction, so "7" becomes 7.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         // RequisitosId is kept as the combo's raw string value, with no numeric conversion,
         // unlike the other three selections.
         A403RequisitosId = dynRequisitosId.CurrentValue;
         n461CatTramitesDUDescripcion = false;
         n466CatTramitesDUFundamentoJuridico = false;
         /* Using cursor T006W59 */
         pr_default.execute(43, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         // Status 101 after execute is the not-found case. The message is only queued, so the
         // method goes on to read the buffers and send outputs.
         if ( (pr_default.getStatus(43) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Index 0 is the single row the lookup fetched. The description and its null flag are
         // copied as a pair so a null column stays distinguishable from an empty one.
         A461CatTramitesDUDescripcion = T006W59_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T006W59_n461CatTramitesDUDescripcion[0];
         A466CatTramitesDUFundamentoJuridico = T006W59_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T006W59_n466CatTramitesDUFundamentoJuridico[0];
         // The cursor is closed only after all its buffer columns are read, because the T006W59
         // arrays are the cursor's fetch buffers.
         pr_default.close(43);
         // Runs before the outputs are sent so any combo reloads reflect the selections just read.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
      }

      /// <summary>
      /// Validates the trámite variant. The lookup is keyed by source, trámite and variant id
      /// together, so a variant id that exists only under another trámite is still reported as
      /// missing.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         n460CatTramitesDUVarianteID = false;
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         /* Using cursor T006W60 */
         pr_default.execute(44, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(44) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Only the variant description is taken from this cursor. No null flag is copied for it,
         // unlike the trámite fields.
         A470CatTramitesDUVarianteDescripcion = T006W60_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(44);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
      }

      /// <summary>
      /// Validates the trámite version, the most involved handler. It loads the stored land area
      /// for this control record, checks the version exists and loads its validity dates. It then
      /// recomputes the sanction amount and the total charge.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         n460CatTramitesDUVarianteID = false;
         n472CatTramitesDUVarianteVersionId = false;
         n557ControlTramiteORSumaM2 = false;
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // Reset before the area lookup. The else branch below also sets it to false when no row
         // is found.
         n900ControlTramiteORSumaM2Terreno = false;
         /* Using cursor T006W64 */
         pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // Here a missing row is not an error: the area simply defaults to 0 and is marked
         // non-null, so a new record shows 0.0000 instead of a blank.
         if ( (pr_default.getStatus(45) != 101) )
         {
            A900ControlTramiteORSumaM2Terreno = T006W64_A900ControlTramiteORSumaM2Terreno[0];
            n900ControlTramiteORSumaM2Terreno = T006W64_n900ControlTramiteORSumaM2Terreno[0];
         }
         else
         {
            A900ControlTramiteORSumaM2Terreno = 0;
            n900ControlTramiteORSumaM2Terreno = false;
         }
         pr_default.close(45);
         /* Using cursor T006W65 */
         pr_default.execute(46, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(46) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A473CatTramitesDUVarVersionVigIniFecha = T006W65_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T006W65_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(46);
         // GXt_decimal3 is seeded with the current sanction amount and passed as the out argument.
         // The procedure's result is then copied back into the attribute.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // The sanction is computed from the trámite/variant/version triple and
         // A557ControlTramiteORSumaM2. It does not use the land area loaded just above, so the two
         // sums feed different outputs.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         // The total is rights plus sanctions, for example 1500.00 + 250.50 = 1750.50. It is
         // recomputed here because the sanction may have changed while the rights amount is only
         // re-sent.
         A621ControlTramiteORTotalImporte = (decimal)((A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte));
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrim( StringUtil.NToC( A900ControlTramiteORSumaM2Terreno, 16, 4, ".", "")));
         // Dates are sent in the 99/99/9999 picture, so the client receives them as two-digit day
         // and month and a four-digit year.
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")));
      }

      /// <summary>
      /// Validates the selected property. It loads its address, cadastral, owner and location
      /// fields, builds a one-line location string and derives the colonia name and the person key
      /// through two procedures.
      /// </summary>
      public void Valid_Controltramiteorpredioid( )
      {
         n549ControlTramiteORPredioId = false;
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // The status combo's current text is read into the attribute and written back before the
         // lookup, so the combo and the field agree even if the lookup changes nothing.
         A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.CurrentValue;
         cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         n1493ControlTramiteORPredioManzanaCUP = false;
         n1494ControlTramiteORPredioLoteCUP = false;
         /* Using cursor T006W66 */
         pr_default.execute(47, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(47) == 101) )
         {
            // A missing property is only an error when both the source key is non-blank and the
            // property id is non-zero. A blank source or an id of 0 passes silently, so the field
            // may be left empty.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A549ControlTramiteORPredioId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // These copies run whether or not the lookup found a row. The combo is updated again
         // right after the status so it shows the stored value.
         A550ControlTramiteORPredioCveCatastral = T006W66_A550ControlTramiteORPredioCveCatastral[0];
         A551ControlTramiteORPredioStatus = T006W66_A551ControlTramiteORPredioStatus[0];
         cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         A562ControlTramiteORPredioCalle = T006W66_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T006W66_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T006W66_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T006W66_A565ControlTramiteORPredioCodigoPostal[0];
         A889ControlTramiteORPredioEntreCalle = T006W66_A889ControlTramiteORPredioEntreCalle[0];
         A890ControlTramiteORPredioYCalle = T006W66_A890ControlTramiteORPredioYCalle[0];
         A553ControlTramiteORPredioContribuyenteNombre = T006W66_A553ControlTramiteORPredioContribuyenteNombre[0];
         A779ControlTramiteORManzanaId = T006W66_A779ControlTramiteORManzanaId[0];
         // The manzana and lote CUP columns are nullable, so their null flags are copied with
         // them. The other property columns carry no flag here.
         A1493ControlTramiteORPredioManzanaCUP = T006W66_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T006W66_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T006W66_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T006W66_n1494ControlTramiteORPredioLoteCUP[0];
         A781ControlTramiteORPredioTotalTerreno = T006W66_A781ControlTramiteORPredioTotalTerreno[0];
         A884ControlTramiteORPredioPoblacion = T006W66_A884ControlTramiteORPredioPoblacion[0];
         A775ControlTramiteORPredioRegionId = T006W66_A775ControlTramiteORPredioRegionId[0];
         A777ControlTramiteORPredioMunicipioId = T006W66_A777ControlTramiteORPredioMunicipioId[0];
         A778ControlTramiteORPredioLocalidadId = T006W66_A778ControlTramiteORPredioLocalidadId[0];
         A560ControlTramiteORPredioColoniaId = T006W66_A560ControlTramiteORPredioColoniaId[0];
         pr_default.close(47);
         // The location is street, " # ", exterior number, then " - " and the interior number when
         // one exists. For example "Juarez", "12", "B" gives "Juarez # 12 - B", and with no
         // interior number "Juarez # 12".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
            }
         }
         // Same pattern as the sanction call: the temp is seeded with the current value, filled by
         // the procedure's out parameter and copied back. The lookup uses source key and property
         // id only.
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         // The person key is fetched separately from the property cursor by its own procedure,
         // using the same two keys.
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         dynload_actions( ) ;
         // Only when the combo has items is the status replaced with what getValidValue returns
         // for it, and the combo is kept in step.
         if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
         {
            A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
            cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         }
         // On an Ajax request the combo value is right-trimmed so trailing padding from the stored
         // column does not break matching on the client.
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
         // Besides the value, the combo's whole item list is sent as JavaScript source under the
         // "Values" property, so the client rebuilds the combo with the current items.
         AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Values", (string)(cmbControlTramiteORPredioStatus.ToJavascriptSource()), true);
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         // The postal code is formatted as an integer of width 5 with no decimals, then
         // left-trimmed, so 6000 is sent as "6000".
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A889ControlTramiteORPredioEntreCalle", A889ControlTramiteORPredioEntreCalle);
         AssignAttri("", false, "A890ControlTramiteORPredioYCalle", A890ControlTramiteORPredioYCalle);
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         // The manzana id uses width 3. Population and person key below use widths 6 and 8, all
         // with 0 decimals.
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")));
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0, ".", "")));
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
      }

      /// <summary>
      /// Derives the municipality name from the source key and the edited municipality value. No
      /// cursor and no existence check are involved; only the name is returned.
      /// </summary>
      public void Valid_Controltramiteorpredioeditamunicipio( )
      {
         n897ControlTramiteORPredioEditaMunicipio = false;
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         GXt_char1 = A1507ControlTramiteORObtieneMunicipioNombre;
         // GXt_char1 is a shared temp that Valid_Controltramiteorpredioid and the locality handler
         // also use. It holds a value only for the length of each call.
         new obtienenombremunicipiotul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
         A1507ControlTramiteORObtieneMunicipioNombre = GXt_char1;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", StringUtil.RTrim( A1507ControlTramiteORObtieneMunicipioNombre));
      }

      /// <summary>
      /// Derives the locality name. The edited municipality is passed along with the locality, so
      /// the same locality value can yield different names under different municipalities.
      /// </summary>
      public void Valid_Controltramiteorpredioeditalocalidad( )
      {
         // Both edit flags are cleared because both values go to the name procedure.
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         GXt_char1 = A1508ControlTramiteORObtieneLocalidadNombre;
         new obtienenombrelocalidadtul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
         A1508ControlTramiteORObtieneLocalidadNombre = GXt_char1;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", StringUtil.RTrim( A1508ControlTramiteORObtieneLocalidadNombre));
      }

      /// <summary>
      /// Validates the owner person id. It loads name, person type, RFC, email, phone and address.
      /// Unlike the other lookups, the id is passed without a null flag.
      /// </summary>
      public void Valid_Controltramiteorpropietariopersonaid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // As with the property status, the person-type combo is synced before the lookup, then
         // again from the fetched row and after getValidValue.
         A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.CurrentValue;
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         /* Using cursor T006W67 */
         pr_default.execute(48, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(48) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A507ControlTramiteORPropietarioNombreCompleto = T006W67_A507ControlTramiteORPropietarioNombreCompleto[0];
         A547ControlTramiteORPropietarioTipoPersona = T006W67_A547ControlTramiteORPropietarioTipoPersona[0];
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         A546ControlTramiteORPropietarioRFC = T006W67_A546ControlTramiteORPropietarioRFC[0];
         A881ControlTramiteORPropietarioCorreoElectronico = T006W67_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T006W67_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T006W67_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(48);
         dynload_actions( ) ;
         // getValidValue is applied only when the combo has items. This keeps the sent type within
         // the combo's list whenever a list exists.
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         // The type combo's item list is re-sent as JavaScript source, the same way the property
         // status combo is re-sent.
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", (string)(cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource()), true);
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
      }

   }

}
