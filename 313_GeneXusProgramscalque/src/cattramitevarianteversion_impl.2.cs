/*
 * Server-side AJAX support for a form that edits a procedure variant version: field validators,
 * client event wiring and request cleanup. Each validator first refreshes its key attributes from
 * the dropdown and combo controls. It then computes a value or looks up a related row through a
 * numbered pr_default cursor. It flags problems through GX_msglist, AnyError and GX_FocusControl,
 * and returns the results to the browser with AssignAttri and AssignProp. InitializeDynEvents
 * decides which attributes the client posts to each handler and which ones it reads back. cleanup
 * closes the cursors these handlers open, including 35 and 47.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;

namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the UMAS count and recomputes A1511CatTramitesDUvarVersionUMASCalculo from it.
      /// Per its event metadata, the client posts A476, A7CveFteMT, both dropdowns and A1511, and
      /// reads back only A1511. Any other attribute changed here never reaches the page.
      /// </summary>
      public void Valid_Cattramitesduvarversionnumeroumas( )
      {
         // Re-reads both dropdown keys so the handler works on what the user has selected now, not
         // on values left from an earlier request. NumberUtil.Val parses with "." as the decimal
         // separator, and the int cast drops any fraction, so "12" gives 12.
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A422TipoObraParticipacionId = (int)(NumberUtil.Val( dynTipoObraParticipacionId.CurrentValue, "."));
         // GXt_decimal1 is passed as an out argument, so the procedure must assign it before
         // returning. Seeding it with the current result does not feed the calculation.
         GXt_decimal1 = A1511CatTramitesDUvarVersionUMASCalculo;
         // The UMAS count goes by ref, so the procedure may change it. The negative check below
         // tests the value as it stands after the call, not the raw input.
         new calculapreciounitarioumas(context ).execute(  A7CveFteMT, ref  A476CatTramitesDUVarVersionNumeroUMAS, out  GXt_decimal1) ;
         // The recomputed amount is stored before the range check. A1511 is therefore updated and
         // sent back even when the count is then rejected.
         A1511CatTramitesDUvarVersionUMASCalculo = GXt_decimal1;
         // Only values below zero are rejected: -0.5 raises the message, while 0 and 2.25 pass.
         if ( A476CatTramitesDUVarVersionNumeroUMAS < Convert.ToDecimal( 0) )
         {
            // Severity 1 is attached to the CATTRAMITESDUVARVERSIONNUMEROUMAS control name, so the
            // client can show the message beside that field.
            GX_msglist.addItem("El monto no puede ser menor a cero", 1, "CATTRAMITESDUVARVERSIONNUMEROUMAS");
            // AnyError = 1 marks the request as failed. Focus then moves to the UMAS input so the
            // user can correct it.
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUVarVersionNumeroUMAS_Internalname;
         }
         // Called after the attributes are set and before the outputs are sent, the same order
         // used in each validator here.
         dynload_actions( ) ;
         // Formats with length 11 and 4 decimals using "." and left-trims the padding, so 12.5 is
         // sent as "12.5000". That matches the four-decimal picture declared for this output.
         AssignAttri("", false, "A1511CatTramitesDUvarVersionUMASCalculo", StringUtil.LTrim( StringUtil.NToC( A1511CatTramitesDUvarVersionUMASCalculo, 11, 4, ".", "")));
      }

      /// <summary>
      /// Fills the requisito description and type from the record keyed by (A7CveFteMT,
      /// A403RequisitosId) through cursor 35. It sends both the current and the O-prefixed copies
      /// to the client, as listed in the VALID_REQUISITOSID oparms.
      /// </summary>
      public void Valid_Requisitosid( )
      {
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A422TipoObraParticipacionId = (int)(NumberUtil.Val( dynTipoObraParticipacionId.CurrentValue, "."));
         // Syncs the type combo and its attribute in both directions before the lookup, so the
         // posted combo selection is the starting value.
         A407RequisitoTipo = cmbRequisitoTipo.CurrentValue;
         cmbRequisitoTipo.CurrentValue = A407RequisitoTipo;
         /* Using cursor T001337 */
         pr_default.execute(35, new Object[] {A7CveFteMT, A403RequisitosId});
         // Cursor status 101 after the execute above is treated as no matching row. It is reported
         // as a ForeignKeyNotFound error on the REQUISITOSID field, and focus moves to that
         // dropdown.
         if ( (pr_default.getStatus(35) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         // Copies the columns from the first slot of the cursor result buffers into the form
         // attributes.
         A405RequisitosDescripcion = T001337_A405RequisitosDescripcion[0];
         A407RequisitoTipo = T001337_A407RequisitoTipo[0];
         // The combo is set again after each change to A407RequisitoTipo, so the control never
         // shows a stale type.
         cmbRequisitoTipo.CurrentValue = A407RequisitoTipo;
         // The O-prefixed copies keep the fetched values. They are posted back as outputs, so the
         // client holds both the stored and the current state of these fields.
         O405RequisitosDescripcion = A405RequisitosDescripcion;
         O407RequisitoTipo = A407RequisitoTipo;
         cmbRequisitoTipo.CurrentValue = A407RequisitoTipo;
         // Cursor 35 is closed as soon as its row is read. cleanup closes it again as part of the
         // full cursor list.
         pr_default.close(35);
         dynload_actions( ) ;
         // Runs only when the combo has items. getValidValue then maps the fetched type onto a
         // value the combo accepts; with an empty list, the fetched value is kept as is.
         if ( cmbRequisitoTipo.ItemCount > 0 )
         {
            A407RequisitoTipo = cmbRequisitoTipo.getValidValue(A407RequisitoTipo);
            cmbRequisitoTipo.CurrentValue = A407RequisitoTipo;
         }
         // On AJAX requests the combo value is right-trimmed, so padded character values from the
         // row match the combo's entries.
         if ( context.isAjaxRequest( ) )
         {
            cmbRequisitoTipo.CurrentValue = StringUtil.RTrim( A407RequisitoTipo);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "O407RequisitoTipo", StringUtil.RTrim( O407RequisitoTipo));
         AssignAttri("", false, "O405RequisitosDescripcion", StringUtil.RTrim( O405RequisitosDescripcion));
         AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
         AssignAttri("", false, "A407RequisitoTipo", StringUtil.RTrim( A407RequisitoTipo));
         cmbRequisitoTipo.CurrentValue = StringUtil.RTrim( A407RequisitoTipo);
         // Sends the combo's whole value list as JavaScript source so the browser can rebuild the
         // control, not just its selected value.
         AssignProp("", false, cmbRequisitoTipo_Internalname, "Values", (string)(cmbRequisitoTipo.ToJavascriptSource()), true);
      }

      /// <summary>
      /// Same pattern as Valid_Requisitosid, for the participation type. Cursor 47, keyed by
      /// (A7CveFteMT, A422TipoObraParticipacionId), fills the description and the DRO yes/no combo,
      /// and missing rows are reported on TIPOOBRAPARTICIPACIONID.
      /// </summary>
      public void Valid_Tipoobraparticipacionid( )
      {
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A422TipoObraParticipacionId = (int)(NumberUtil.Val( dynTipoObraParticipacionId.CurrentValue, "."));
         A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.CurrentValue;
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = A457TipoObraParticipacionEsDROSiNo;
         /* Using cursor T001349 */
         pr_default.execute(47, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
         // Status 101 from cursor 47 is treated as no matching participation-type row for this key
         // pair.
         if ( (pr_default.getStatus(47) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, "TIPOOBRAPARTICIPACIONID");
            AnyError = 1;
            GX_FocusControl = dynTipoObraParticipacionId_Internalname;
         }
         // Takes the description and the yes/no flag from the first slot of cursor 47's result
         // buffers.
         A423TipoObraParticipacionDescripcion = T001349_A423TipoObraParticipacionDescripcion[0];
         A457TipoObraParticipacionEsDROSiNo = T001349_A457TipoObraParticipacionEsDROSiNo[0];
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = A457TipoObraParticipacionEsDROSiNo;
         O423TipoObraParticipacionDescripcion = A423TipoObraParticipacionDescripcion;
         O457TipoObraParticipacionEsDROSiNo = A457TipoObraParticipacionEsDROSiNo;
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = A457TipoObraParticipacionEsDROSiNo;
         pr_default.close(47);
         dynload_actions( ) ;
         // The fetched flag is coerced to a valid combo value only when the combo has items to
         // check against.
         if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount > 0 )
         {
            A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.getValidValue(A457TipoObraParticipacionEsDROSiNo);
            cmbTipoObraParticipacionEsDROSiNo.CurrentValue = A457TipoObraParticipacionEsDROSiNo;
         }
         // Right-trims the flag on AJAX requests so padded values match the combo entries.
         if ( context.isAjaxRequest( ) )
         {
            cmbTipoObraParticipacionEsDROSiNo.CurrentValue = StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "O457TipoObraParticipacionEsDROSiNo", StringUtil.RTrim( O457TipoObraParticipacionEsDROSiNo));
         AssignAttri("", false, "O423TipoObraParticipacionDescripcion", StringUtil.RTrim( O423TipoObraParticipacionDescripcion));
         AssignAttri("", false, "A423TipoObraParticipacionDescripcion", StringUtil.RTrim( A423TipoObraParticipacionDescripcion));
         AssignAttri("", false, "A457TipoObraParticipacionEsDROSiNo", StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo));
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo);
         // Pushes the yes/no combo's value list to the client alongside the attribute outputs.
         AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Values", (string)(cmbTipoObraParticipacionEsDROSiNo.ToJavascriptSource()), true);
      }

      /// <summary>
      /// Returning true lets the client call this form's handlers through AJAX events instead of
      /// full posts.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

      /// <summary>
      /// Each event is registered in two calls: the first opens an object with its handler name and
      /// iparms, and the second appends ",oparms:[...]}" to close it. Both halves must stay paired
      /// and in order. An iparms entry names the server attribute (av), its form field (fld) and
      /// the picture it is formatted with, and hsh:true marks variables whose posted values are
      /// hashed.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form plus the hashed mode and key variables AV7 to AV10.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV9CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9',hsh:true},{av:'AV10CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9',hsh:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // Refresh also carries A480CatTramitesDUVarianteVersionAltaFecha, beyond the hashed mode
         // and key variables that ENTER sends.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV9CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9',hsh:true},{av:'AV10CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9',hsh:true},{av:'A480CatTramitesDUVarianteVersionAltaFecha',fld:'CATTRAMITESDUVARIANTEVERSIONALTAFECHA',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("AFTER TRN","{handler:'E14132',iparms:[]");
         setEventMetadata("AFTER TRN",",oparms:[]}");
         // Changing the calculation-type combo runs E1113176. Its outputs toggle visibility on the
         // amount inputs and return the amount, percentage and UMAS attributes, so the handler may
         // reset those values.
         setEventMetadata("CATTRAMITESDUVARVERSIONDATOCALCULO.CLICK","{handler:'E1113176',iparms:[{av:'cmbCatTramitesDUVarVersionDatoCalculo'},{av:'A475CatTramitesDUVarVersionDatoCalculo',fld:'CATTRAMITESDUVARVERSIONDATOCALCULO',pic:''}]");
         setEventMetadata("CATTRAMITESDUVARVERSIONDATOCALCULO.CLICK",",oparms:[{av:'edtCatTramitesDUVarVersionNumeroUMAS_Visible',ctrl:'CATTRAMITESDUVARVERSIONNUMEROUMAS',prop:'Visible'},{av:'edtCatTramitesDUvarVersionUMASCalculo_Visible',ctrl:'CATTRAMITESDUVARVERSIONUMASCALCULO',prop:'Visible'},{av:'edtCatTramitesDUVarVersionMontoFijo_Visible',ctrl:'CATTRAMITESDUVARVERSIONMONTOFIJO',prop:'Visible'},{av:'A477CatTramitesDUVarVersionMontoFijo',fld:'CATTRAMITESDUVARVERSIONMONTOFIJO',pic:'$ZZ,ZZZ,ZZ9.9999'},{av:'edtCatTramitesDUVarVersionMontoVariable_Visible',ctrl:'CATTRAMITESDUVARVERSIONMONTOVARIABLE',prop:'Visible'},{av:'A478CatTramitesDUVarVersionMontoVariable',fld:'CATTRAMITESDUVARVERSIONMONTOVARIABLE',pic:'$ZZ,ZZZ,ZZ9.9999'},{av:'A916CatTramitesDUVarVersionMontoMinimo',fld:'CATTRAMITESDUVARVERSIONMONTOMINIMO',pic:'$ZZ,ZZZ,ZZZ,ZZ9.9999'},{av:'A917CatTramitesDUVarVersionMontoMaximo',fld:'CATTRAMITESDUVARVERSIONMONTOMAXIMO',pic:'ZZZZZZZZ9.9999'},{av:'A828CatTramitesDUVarVersionPorcentaje',fld:'CATTRAMITESDUVARVERSIONPORCENTAJE',pic:'ZZ9.99'},{av:'edtCatTramitesDUVarVersionMontoMaximo_Visible',ctrl:'CATTRAMITESDUVARVERSIONMONTOMAXIMO',prop:'Visible'},{av:'edtCatTramitesDUVarVersionPorcentaje_Visible',ctrl:'CATTRAMITESDUVARVERSIONPORCENTAJE',prop:'Visible'},{av:'edtCatTramitesDUVarVersionMontoMinimo_Visible',ctrl:'CATTRAMITESDUVARVERSIONMONTOMINIMO',prop:'Visible'},{av:'edtCatTramitesDUVarVersionSancionMontoMinimo_Visible',ctrl:'CATTRAMITESDUVARVERSIONSANCIONMONTOMINIMO',prop:'Visible'},{av:'edtCatTramitesDUVarVersionSancionMontoMaximo_Visible',ctrl:'CATTRAMITESDUVARVERSIONSANCIONMONTOMAXIMO',prop:'Visible'},{av:'A476CatTramitesDUVarVersionNumeroUMAS',fld:'CATTRAMITESDUVARVERSIONNUMEROUMAS',pic:'ZZZZZ9.9999'}]}");
         // The sanction calculation combo shows or hides only the two sanction amount fields.
         setEventMetadata("CATTRAMITESDUVARVERSIONSANCIONDATOCALCULO.CLICK","{handler:'E1213176',iparms:[{av:'cmbCatTramitesDUVarVersionSancionDatoCalculo'},{av:'A1096CatTramitesDUVarVersionSancionDatoCalculo',fld:'CATTRAMITESDUVARVERSIONSANCIONDATOCALCULO',pic:''}]");
         setEventMetadata("CATTRAMITESDUVARVERSIONSANCIONDATOCALCULO.CLICK",",oparms:[{av:'edtCatTramitesDUVarVersionSancionMontoMinimo_Visible',ctrl:'CATTRAMITESDUVARVERSIONSANCIONMONTOMINIMO',prop:'Visible'},{av:'edtCatTramitesDUVarVersionSancionMontoMaximo_Visible',ctrl:'CATTRAMITESDUVARVERSIONSANCIONMONTOMAXIMO',prop:'Visible'}]}");
         // Validators registered with empty iparms and oparms exchange no attributes with the
         // client.
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONTIENECOSTO","{handler:'Valid_Cattramitesduvarversiontienecosto',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONTIENECOSTO",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONDATOCALCULO","{handler:'Valid_Cattramitesduvarversiondatocalculo',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONDATOCALCULO",",oparms:[]}");
         // Inputs and outputs for the UMAS validator. Only A1511 is in oparms, so the UMAS count
         // that the procedure may change by ref is not returned to the page.
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONNUMEROUMAS","{handler:'Valid_Cattramitesduvarversionnumeroumas',iparms:[{av:'A476CatTramitesDUVarVersionNumeroUMAS',fld:'CATTRAMITESDUVARVERSIONNUMEROUMAS',pic:'ZZZZZ9.9999'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'},{av:'A1511CatTramitesDUvarVersionUMASCalculo',fld:'CATTRAMITESDUVARVERSIONUMASCALCULO',pic:'$ZZ,ZZZ,ZZ9.9999'}]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONNUMEROUMAS",",oparms:[{av:'A1511CatTramitesDUvarVersionUMASCalculo',fld:'CATTRAMITESDUVARVERSIONUMASCALCULO',pic:'$ZZ,ZZZ,ZZ9.9999'}]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONMONTOFIJO","{handler:'Valid_Cattramitesduvarversionmontofijo',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONMONTOFIJO",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONMONTOVARIABLE","{handler:'Valid_Cattramitesduvarversionmontovariable',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONMONTOVARIABLE",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONMONTOMINIMO","{handler:'Valid_Cattramitesduvarversionmontominimo',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONMONTOMINIMO",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONMONTOMAXIMO","{handler:'Valid_Cattramitesduvarversionmontomaximo',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONMONTOMAXIMO",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONVIGINIFECHA","{handler:'Valid_Cattramitesduvarversionviginifecha',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONVIGINIFECHA",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONVIGFINFECHA","{handler:'Valid_Cattramitesduvarversionvigfinfecha',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONVIGFINFECHA",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO","{handler:'Valid_Cattramitesduvarversionclavecatastralsino',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA","{handler:'Valid_Cattramitesduvarversiontpofirmacriptoforma',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONSANCIONDATOCALCULO","{handler:'Valid_Cattramitesduvarversionsanciondatocalculo',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONSANCIONDATOCALCULO",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONSANCIONMONTOMINIMO","{handler:'Valid_Cattramitesduvarversionsancionmontominimo',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONSANCIONMONTOMINIMO",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONSANCIONMONTOMAXIMO","{handler:'Valid_Cattramitesduvarversionsancionmontomaximo',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONSANCIONMONTOMAXIMO",",oparms:[]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         // The key validators post the parent keys plus both dropdowns and return only the
         // looked-up description.
         setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''}]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'},{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',pic:''}]}");
         // The version key validator returns the two counters, A1866ContadorUltimoRequisito and
         // A699CatTramiteVarianteVersionUltimoParticipante.
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID","{handler:'Valid_Cattramitesduvarianteversionid',iparms:[{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'},{av:'A1866ContadorUltimoRequisito',fld:'CONTADORULTIMOREQUISITO',pic:'ZZ9'},{av:'A699CatTramiteVarianteVersionUltimoParticipante',fld:'CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID",",oparms:[{av:'A1866ContadorUltimoRequisito',fld:'CONTADORULTIMOREQUISITO',pic:'ZZ9'},{av:'A699CatTramiteVarianteVersionUltimoParticipante',fld:'CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE',pic:'ZZZZZZZ9'}]}");
         setEventMetadata("VALID_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE","{handler:'Valid_Cattramitevarianteversionultimoparticipante',iparms:[]");
         setEventMetadata("VALID_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONESTATUS","{handler:'Valid_Cattramitesduvarversionestatus',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONESTATUS",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONREQUISITOSID","{handler:'Valid_Cattramitesduvarversionrequisitosid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONREQUISITOSID",",oparms:[]}");
         // Matches Valid_Requisitosid: it posts CveFteMT, both dropdowns, the description and the
         // type combo, and reads back the O-copies, the description and the combo.
         setEventMetadata("VALID_REQUISITOSID","{handler:'Valid_Requisitosid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'},{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''},{av:'cmbRequisitoTipo'},{av:'A407RequisitoTipo',fld:'REQUISITOTIPO',pic:''}]");
         setEventMetadata("VALID_REQUISITOSID",",oparms:[{av:'O407RequisitoTipo'},{av:'O405RequisitosDescripcion'},{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''},{av:'cmbRequisitoTipo'},{av:'A407RequisitoTipo',fld:'REQUISITOTIPO',pic:''}]}");
         setEventMetadata("VALID_REQUISITOSDESCRIPCION","{handler:'Valid_Requisitosdescripcion',iparms:[]");
         setEventMetadata("VALID_REQUISITOSDESCRIPCION",",oparms:[]}");
         setEventMetadata("VALID_REQUISITOTIPO","{handler:'Valid_Requisitotipo',iparms:[]");
         setEventMetadata("VALID_REQUISITOTIPO",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES","{handler:'Valid_Cattramitesduvarversionrequisitosobservaciones',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITEVERSIONREQUISITOSTANTOS","{handler:'Valid_Cattramiteversionrequisitostantos',iparms:[]");
         setEventMetadata("VALID_CATTRAMITEVERSIONREQUISITOSTANTOS",",oparms:[]}");
         // This event name is bound to Valid_Cattramitevarianteversionrequisitosisobligatorio with
         // no parameters in either direction.
         setEventMetadata("NULL","{handler:'Valid_Cattramitevarianteversionrequisitosisobligatorio',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONPARTICIPANTEID","{handler:'Valid_Cattramitesduvarversionparticipanteid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONPARTICIPANTEID",",oparms:[]}");
         // Matches Valid_Tipoobraparticipacionid, with the same input and output shape as the
         // requisito validator.
         setEventMetadata("VALID_TIPOOBRAPARTICIPACIONID","{handler:'Valid_Tipoobraparticipacionid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'},{av:'A423TipoObraParticipacionDescripcion',fld:'TIPOOBRAPARTICIPACIONDESCRIPCION',pic:''},{av:'cmbTipoObraParticipacionEsDROSiNo'},{av:'A457TipoObraParticipacionEsDROSiNo',fld:'TIPOOBRAPARTICIPACIONESDROSINO',pic:''}]");
         setEventMetadata("VALID_TIPOOBRAPARTICIPACIONID",",oparms:[{av:'O457TipoObraParticipacionEsDROSiNo'},{av:'O423TipoObraParticipacionDescripcion'},{av:'A423TipoObraParticipacionDescripcion',fld:'TIPOOBRAPARTICIPACIONDESCRIPCION',pic:''},{av:'cmbTipoObraParticipacionEsDROSiNo'},{av:'A457TipoObraParticipacionEsDROSiNo',fld:'TIPOOBRAPARTICIPACIONESDROSINO',pic:''}]}");
         setEventMetadata("VALID_TIPOOBRAPARTICIPACIONDESCRIPCION","{handler:'Valid_Tipoobraparticipaciondescripcion',iparms:[]");
         setEventMetadata("VALID_TIPOOBRAPARTICIPACIONDESCRIPCION",",oparms:[]}");
         setEventMetadata("VALID_TIPOOBRAPARTICIPACIONESDROSINO","{handler:'Valid_Tipoobraparticipacionesdrosino',iparms:[]");
         setEventMetadata("VALID_TIPOOBRAPARTICIPACIONESDROSINO",",oparms:[]}");
      }

      /// <summary>
      /// Flushes buffered output before closing the cursors. Connections are closed only when
      /// IsMain is set; otherwise they are left open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors by their number in pr_default. The list includes 35 and 47, which the two
      /// lookup validators open. Any new cursor used by this form needs its number added here for
      /// it to be released at cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(47);
         pr_default.close(43);
         pr_default.close(4);
         pr_default.close(35);
         pr_default.close(7);
         pr_default.close(19);
         pr_default.close(20);
      }
   }
}
