/*
 * Server-side half of a GeneXus web form that edits versions of a procedure variant, covering Ajax
 * field validation, event registration and teardown. The two validation handlers read the posted
 * key fields and run a database cursor keyed on A7CveFteMT plus the entered id. When the row is
 * missing they add a ForeignKeyNotFound message and set AnyError; otherwise the looked-up
 * description and flag are copied into attributes and combo boxes, and dropdown values are
 * normalized before going back to the client. InitializeDynEvents tells the client, for each
 * event, which handler runs and which fields to post and refresh; those lists must match what each
 * handler reads and assigns. cleanup flushes output and closes the cursors the class uses.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Transactions;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Web;
using GeneXus.Http;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class cattramitevarianteversionexp : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Ajax handler for the REQUISITOSID field. It looks up the entered requirement under the
		/// current A7CveFteMT and returns its description and type, as declared for
		/// VALID_REQUISITOSID in InitializeDynEvents.
		/// </summary>
		public void Valid_Requisitosid( )
		{
			// The dropdown holds its value as text, so it is parsed as a number with "." as the
			// decimal separator and cast to int; a current value of "12" gives 12.
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue ;
			// Copying the combo value into the attribute and straight back keeps both holding the
			// same text before the lookup overwrites the attribute.
			A407RequisitoTipo = cmbRequisitoTipo.CurrentValue ;
			cmbRequisitoTipo.CurrentValue = A407RequisitoTipo ;
			/* Using cursor T005247 */
			pr_default.execute(45, new Object[] {A7CveFteMT, A403RequisitosId});
			// The code treats cursor status 101 as no matching row for this A7CveFteMT and
			// requirement id.
			if ( (pr_default.getStatus(45) == 101) )
			{
				// The message is tied to REQUISITOSID so the client can mark that field. AnyError
				// = 1 flags the request as failed, and the focus control sends the cursor back to
				// the requirement dropdown.
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
			}
			// The description and type come from element 0 of the cursor's output buffers, and the
			// type is pushed into the combo so the control shows the stored value.
			A405RequisitosDescripcion = T005247_A405RequisitosDescripcion[0] ;
			A407RequisitoTipo = T005247_A407RequisitoTipo[0] ;
			cmbRequisitoTipo.CurrentValue = A407RequisitoTipo ;
			// Cursor 45 is closed straight after its single read so it can be executed again on
			// the next validation; CloseOpenCursors also closes it during cleanup.
			pr_default.close(45);
			// dynload_actions runs before the dropdown checks below, so the ItemCount tests see
			// whatever items it leaves in the controls.
			dynload_actions( ) ;
			if ( dynCatTramitesDUId.ItemCount > 0 )
			{
				// The id is formatted as an 8-wide string with no decimals and trimmed, so 42
				// becomes "42", which matches the 'ZZZZZZZ9' picture. getValidValue maps it to an
				// item value of the list, and the result is parsed back to int. This is skipped
				// when the list is empty.
				A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
			}
			// Only on an Ajax request is the normalized id written back into the dropdown, so the
			// client receives the corrected selection.
			if ( context.isAjaxRequest( ) )
			{
				dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
			}
			if ( cmbRequisitoTipo.ItemCount > 0 )
			{
				// Same normalization for the type combo: the stored value is replaced by the value
				// getValidValue returns for it, and the combo is kept in step.
				A407RequisitoTipo = cmbRequisitoTipo.getValidValue(A407RequisitoTipo);
				cmbRequisitoTipo.CurrentValue = A407RequisitoTipo;
			}
			if ( context.isAjaxRequest( ) )
			{
				// RTrim drops trailing spaces so the value sent to the client matches an item
				// value.
				cmbRequisitoTipo.CurrentValue = StringUtil.RTrim( A407RequisitoTipo);
			}
			// AssignAttri puts these two attributes in the Ajax response. They are exactly the
			// oparms registered for VALID_REQUISITOSID, so adding an output here also needs an
			// oparm there.
			AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
			AssignAttri("", false, "A407RequisitoTipo", StringUtil.RTrim( A407RequisitoTipo));
			cmbRequisitoTipo.CurrentValue = StringUtil.RTrim( A407RequisitoTipo);
			// The combo's item list is sent as JavaScript source under the property "Values" so
			// the client can rebuild the options along with the selected value.
			AssignProp("", false, cmbRequisitoTipo_Internalname, "Values", (string)(cmbRequisitoTipo.ToJavascriptSource()), true);
		}

		/// <summary>
		/// Ajax handler for TIPOOBRAPARTICIPACIONID, following the same pattern as
		/// Valid_Requisitosid with cursor 41. The looked-up id A422TipoObraParticipacionId is not
		/// read from a control here; it arrives through the iparms declared for this event.
		/// </summary>
		public void Valid_Tipoobraparticipacionid( )
		{
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue ;
			// The combo value is copied into the attribute and back, keeping both equal before the
			// lookup replaces them.
			A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.CurrentValue ;
			cmbTipoObraParticipacionEsDROSiNo.CurrentValue = A457TipoObraParticipacionEsDROSiNo ;
			/* Using cursor T005243 */
			pr_default.execute(41, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
			// Status 101 from cursor 41 is treated as no participation-type row for this
			// A7CveFteMT and id.
			if ( (pr_default.getStatus(41) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, "TIPOOBRAPARTICIPACIONID");
				AnyError = 1;
				// Focus goes to the plain edit control for the id, unlike the requirement handler,
				// which focuses a dropdown.
				GX_FocusControl = edtTipoObraParticipacionId_Internalname;
			}
			// The description and the flag are taken from element 0 of the cursor buffers; the
			// flag is mirrored into its combo.
			A423TipoObraParticipacionDescripcion = T005243_A423TipoObraParticipacionDescripcion[0] ;
			A457TipoObraParticipacionEsDROSiNo = T005243_A457TipoObraParticipacionEsDROSiNo[0] ;
			cmbTipoObraParticipacionEsDROSiNo.CurrentValue = A457TipoObraParticipacionEsDROSiNo ;
			// Cursor 41 is closed right after use, so the next validation can execute it again.
			pr_default.close(41);
			dynload_actions( ) ;
			if ( dynCatTramitesDUId.ItemCount > 0 )
			{
				// Same 8-digit format, getValidValue and parse round trip as in
				// Valid_Requisitosid, applied only when the dropdown has items.
				A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
			}
			if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount > 0 )
			{
				// The flag is replaced by the value getValidValue returns for it from the combo's
				// items, only when the combo has items.
				A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.getValidValue(A457TipoObraParticipacionEsDROSiNo);
				cmbTipoObraParticipacionEsDROSiNo.CurrentValue = A457TipoObraParticipacionEsDROSiNo;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbTipoObraParticipacionEsDROSiNo.CurrentValue = StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo);
			}
			// These assignments and the "Values" property below are the oparms declared for
			// VALID_TIPOOBRAPARTICIPACIONID, and the two must be kept in sync.
			AssignAttri("", false, "A423TipoObraParticipacionDescripcion", StringUtil.RTrim( A423TipoObraParticipacionDescripcion));
			AssignAttri("", false, "A457TipoObraParticipacionEsDROSiNo", StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo));
			cmbTipoObraParticipacionEsDROSiNo.CurrentValue = StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo);
			AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Values", (string)(cmbTipoObraParticipacionEsDROSiNo.ToJavascriptSource()), true);
		}

		/// <summary>
		/// Returning true tells the base page that this form handles Ajax events, which the Valid_
		/// handlers above depend on.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Each event is registered by two calls with the same key. The first string opens an
		/// object with the handler and iparms, and the second appends ",oparms:[...]}", so the pair
		/// reads as one object only when joined in that order.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// postForm:true makes ENTER post the whole form instead of a field list; no outputs
			// are declared.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
			setEventMetadata("REFRESH",",oparms:[]}");
			// In each entry, av names the attribute or control, fld the field id and pic its
			// picture. An 8-digit 'ZZZZZZZ9' for A459CatTramitesDUId matches the Str(…, 8, 0)
			// formatting used in the handlers.
			setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''}]");
			setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
			setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',pic:''}]}");
			// The version-key validation takes the mode, the screen flag and several amounts, and
			// returns the whole record. Its outputs include the Z-prefixed copies of each field
			// and the Enabled state of BTN_DELETE and BTN_ENTER, so the client refreshes every
			// field and both buttons after the key changes.
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID","{handler:'Valid_Cattramitesduvarianteversionid',iparms:[{av:'cmbCatTramitesDUVarVersionTpoFirmaCriptoforma'},{av:'A799CatTramitesDUVarVersionTpoFirmaCriptoforma',fld:'CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA',pic:''},{av:'cmbCatTramitesDUVarVersionEstatus'},{av:'A721CatTramitesDUVarVersionEstatus',fld:'CATTRAMITESDUVARVERSIONESTATUS',pic:''},{av:'cmbCatTramitesDUVarVersionClaveCatastralSiNo'},{av:'A479CatTramitesDUVarVersionClaveCatastralSiNo',fld:'CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO',pic:''},{av:'cmbCatTramitesDUVarVersionSancionDatoCalculo'},{av:'A1096CatTramitesDUVarVersionSancionDatoCalculo',fld:'CATTRAMITESDUVARVERSIONSANCIONDATOCALCULO',pic:''},{av:'cmbCatTramitesDUVarVersionDatoCalculo'},{av:'A475CatTramitesDUVarVersionDatoCalculo',fld:'CATTRAMITESDUVARVERSIONDATOCALCULO',pic:''},{av:'cmbCatTramitesDUVarVersionTieneCosto'},{av:'A1520CatTramitesDUVarVersionTieneCosto',fld:'CATTRAMITESDUVARVERSIONTIENECOSTO',pic:''},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'Gx_BScreen',fld:'vGXBSCREEN',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A478CatTramitesDUVarVersionMontoVariable',fld:'CATTRAMITESDUVARVERSIONMONTOVARIABLE',pic:'ZZZZZZ9.9999'},{av:'A477CatTramitesDUVarVersionMontoFijo',fld:'CATTRAMITESDUVARVERSIONMONTOFIJO',pic:'ZZZZZZ9.9999'},{av:'A476CatTramitesDUVarVersionNumeroUMAS',fld:'CATTRAMITESDUVARVERSIONNUMEROUMAS',pic:'ZZZZZZ9.9999'},{av:'A480CatTramitesDUVarianteVersionAltaFecha',fld:'CATTRAMITESDUVARIANTEVERSIONALTAFECHA',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID",",oparms:[{av:'A480CatTramitesDUVarianteVersionAltaFecha',fld:'CATTRAMITESDUVARIANTEVERSIONALTAFECHA',pic:''},{av:'cmbCatTramitesDUVarVersionTieneCosto'},{av:'A1520CatTramitesDUVarVersionTieneCosto',fld:'CATTRAMITESDUVARVERSIONTIENECOSTO',pic:''},{av:'cmbCatTramitesDUVarVersionDatoCalculo'},{av:'A475CatTramitesDUVarVersionDatoCalculo',fld:'CATTRAMITESDUVARVERSIONDATOCALCULO',pic:''},{av:'cmbCatTramitesDUVarVersionSancionDatoCalculo'},{av:'A1096CatTramitesDUVarVersionSancionDatoCalculo',fld:'CATTRAMITESDUVARVERSIONSANCIONDATOCALCULO',pic:''},{av:'A476CatTramitesDUVarVersionNumeroUMAS',fld:'CATTRAMITESDUVARVERSIONNUMEROUMAS',pic:'ZZZZZZ9.9999'},{av:'A477CatTramitesDUVarVersionMontoFijo',fld:'CATTRAMITESDUVARVERSIONMONTOFIJO',pic:'ZZZZZZ9.9999'},{av:'A478CatTramitesDUVarVersionMontoVariable',fld:'CATTRAMITESDUVARVERSIONMONTOVARIABLE',pic:'ZZZZZZ9.9999'},{av:'A828CatTramitesDUVarVersionPorcentaje',fld:'CATTRAMITESDUVARVERSIONPORCENTAJE',pic:'ZZ9.99'},{av:'A916CatTramitesDUVarVersionMontoMinimo',fld:'CATTRAMITESDUVARVERSIONMONTOMINIMO',pic:'$ZZ,ZZZ,ZZZ,ZZ9.9999'},{av:'A917CatTramitesDUVarVersionMontoMaximo',fld:'CATTRAMITESDUVARVERSIONMONTOMAXIMO',pic:'ZZZZZZZZ9.9999'},{av:'A1097CatTramitesDUVarVersionSancionMontoMinimo',fld:'CATTRAMITESDUVARVERSIONSANCIONMONTOMINIMO',pic:'$ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1098CatTramitesDUVarVersionSancionMontoMaximo',fld:'CATTRAMITESDUVARVERSIONSANCIONMONTOMAXIMO',pic:'$ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A473CatTramitesDUVarVersionVigIniFecha',fld:'CATTRAMITESDUVARVERSIONVIGINIFECHA',pic:''},{av:'A474CatTramitesDUVarVersionVigFinFecha',fld:'CATTRAMITESDUVARVERSIONVIGFINFECHA',pic:''},{av:'cmbCatTramitesDUVarVersionClaveCatastralSiNo'},{av:'A479CatTramitesDUVarVersionClaveCatastralSiNo',fld:'CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO',pic:''},{av:'A481CatTramitesDUVarVersionUltimoRequisito',fld:'CATTRAMITESDUVARVERSIONULTIMOREQUISITO',pic:'ZZ9'},{av:'cmbCatTramitesDUVarVersionEstatus'},{av:'A721CatTramitesDUVarVersionEstatus',fld:'CATTRAMITESDUVARVERSIONESTATUS',pic:''},{av:'cmbCatTramitesDUVarVersionTpoFirmaCriptoforma'},{av:'A799CatTramitesDUVarVersionTpoFirmaCriptoforma',fld:'CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA',pic:''},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1511CatTramitesDUvarVersionUMASCalculo',fld:'CATTRAMITESDUVARVERSIONUMASCALCULO',pic:'$Z,ZZZ,ZZZ,ZZ9.99'},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''},{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',pic:''},{av:'A699CatTramiteVarianteVersionUltimoParticipante',fld:'CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z460CatTramitesDUVarianteID'},{av:'Z472CatTramitesDUVarianteVersionId'},{av:'Z480CatTramitesDUVarianteVersionAltaFecha'},{av:'Z1520CatTramitesDUVarVersionTieneCosto'},{av:'Z475CatTramitesDUVarVersionDatoCalculo'},{av:'Z1096CatTramitesDUVarVersionSancionDatoCalculo'},{av:'Z476CatTramitesDUVarVersionNumeroUMAS'},{av:'Z477CatTramitesDUVarVersionMontoFijo'},{av:'Z478CatTramitesDUVarVersionMontoVariable'},{av:'Z828CatTramitesDUVarVersionPorcentaje'},{av:'Z916CatTramitesDUVarVersionMontoMinimo'},{av:'Z917CatTramitesDUVarVersionMontoMaximo'},{av:'Z1097CatTramitesDUVarVersionSancionMontoMinimo'},{av:'Z1098CatTramitesDUVarVersionSancionMontoMaximo'},{av:'Z473CatTramitesDUVarVersionVigIniFecha'},{av:'Z474CatTramitesDUVarVersionVigFinFecha'},{av:'Z479CatTramitesDUVarVersionClaveCatastralSiNo'},{av:'Z481CatTramitesDUVarVersionUltimoRequisito'},{av:'Z721CatTramitesDUVarVersionEstatus'},{av:'Z799CatTramitesDUVarVersionTpoFirmaCriptoforma'},{av:'Z459CatTramitesDUId'},{av:'Z1511CatTramitesDUvarVersionUMASCalculo'},{av:'Z461CatTramitesDUDescripcion'},{av:'Z470CatTramitesDUVarianteDescripcion'},{av:'Z699CatTramiteVarianteVersionUltimoParticipante'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
			// Handlers registered with empty iparms and oparms post no fields and refresh none.
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONALTAFECHA","{handler:'Valid_Cattramitesduvarianteversionaltafecha',iparms:[]");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONALTAFECHA",",oparms:[]}");
			setEventMetadata("VALID_CATTRAMITESDUVARVERSIONTIENECOSTO","{handler:'Valid_Cattramitesduvarversiontienecosto',iparms:[]");
			setEventMetadata("VALID_CATTRAMITESDUVARVERSIONTIENECOSTO",",oparms:[]}");
			setEventMetadata("VALID_CATTRAMITESDUVARVERSIONNUMEROUMAS","{handler:'Valid_Cattramitesduvarversionnumeroumas',iparms:[{av:'A476CatTramitesDUVarVersionNumeroUMAS',fld:'CATTRAMITESDUVARVERSIONNUMEROUMAS',pic:'ZZZZZZ9.9999'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A1511CatTramitesDUvarVersionUMASCalculo',fld:'CATTRAMITESDUVARVERSIONUMASCALCULO',pic:'$Z,ZZZ,ZZZ,ZZ9.99'}]");
			setEventMetadata("VALID_CATTRAMITESDUVARVERSIONNUMEROUMAS",",oparms:[{av:'A1511CatTramitesDUvarVersionUMASCalculo',fld:'CATTRAMITESDUVARVERSIONUMASCALCULO',pic:'$Z,ZZZ,ZZZ,ZZ9.99'}]}");
			setEventMetadata("VALID_CATTRAMITESDUVARVERSIONVIGINIFECHA","{handler:'Valid_Cattramitesduvarversionviginifecha',iparms:[]");
			setEventMetadata("VALID_CATTRAMITESDUVARVERSIONVIGINIFECHA",",oparms:[]}");
			setEventMetadata("VALID_CATTRAMITESDUVARVERSIONVIGFINFECHA","{handler:'Valid_Cattramitesduvarversionvigfinfecha',iparms:[]");
			setEventMetadata("VALID_CATTRAMITESDUVARVERSIONVIGFINFECHA",",oparms:[]}");
			setEventMetadata("VALID_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO","{handler:'Valid_Cattramitesduvarversionclavecatastralsino',iparms:[]");
			setEventMetadata("VALID_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO",",oparms:[]}");
			setEventMetadata("VALID_CATTRAMITESDUVARVERSIONESTATUS","{handler:'Valid_Cattramitesduvarversionestatus',iparms:[]");
			setEventMetadata("VALID_CATTRAMITESDUVARVERSIONESTATUS",",oparms:[]}");
			setEventMetadata("VALID_CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA","{handler:'Valid_Cattramitesduvarversiontpofirmacriptoforma',iparms:[]");
			setEventMetadata("VALID_CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA",",oparms:[]}");
			setEventMetadata("VALID_CATTRAMITESDUVARVERSIONREQUISITOSID","{handler:'Valid_Cattramitesduvarversionrequisitosid',iparms:[]");
			setEventMetadata("VALID_CATTRAMITESDUVARVERSIONREQUISITOSID",",oparms:[]}");
			// Inputs include the current A407RequisitoTipo and its combo because
			// Valid_Requisitosid reads the combo's current value before the lookup.
			setEventMetadata("VALID_REQUISITOSID","{handler:'Valid_Requisitosid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''},{av:'cmbRequisitoTipo'},{av:'A407RequisitoTipo',fld:'REQUISITOTIPO',pic:''}]");
			setEventMetadata("VALID_REQUISITOSID",",oparms:[{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''},{av:'cmbRequisitoTipo'},{av:'A407RequisitoTipo',fld:'REQUISITOTIPO',pic:''}]}");
			// This handler is registered under the key NULL rather than a VALID_ name, as is the
			// last handler in this method.
			setEventMetadata("NULL","{handler:'Valid_Cattramiteversionrequisitostantos',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
			setEventMetadata("VALID_CATTRAMITESDUVARVERSIONPARTICIPANTEID","{handler:'Valid_Cattramitesduvarversionparticipanteid',iparms:[]");
			setEventMetadata("VALID_CATTRAMITESDUVARVERSIONPARTICIPANTEID",",oparms:[]}");
			// A422TipoObraParticipacionId is the first input, which is how
			// Valid_Tipoobraparticipacionid receives the id it looks up.
			setEventMetadata("VALID_TIPOOBRAPARTICIPACIONID","{handler:'Valid_Tipoobraparticipacionid',iparms:[{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A423TipoObraParticipacionDescripcion',fld:'TIPOOBRAPARTICIPACIONDESCRIPCION',pic:''},{av:'cmbTipoObraParticipacionEsDROSiNo'},{av:'A457TipoObraParticipacionEsDROSiNo',fld:'TIPOOBRAPARTICIPACIONESDROSINO',pic:''}]");
			setEventMetadata("VALID_TIPOOBRAPARTICIPACIONID",",oparms:[{av:'A423TipoObraParticipacionDescripcion',fld:'TIPOOBRAPARTICIPACIONDESCRIPCION',pic:''},{av:'cmbTipoObraParticipacionEsDROSiNo'},{av:'A457TipoObraParticipacionEsDROSiNo',fld:'TIPOOBRAPARTICIPACIONESDROSINO',pic:''}]}");
			setEventMetadata("NULL","{handler:'Valid_Tipoobraparticipacionesdrosino',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
		}

		/// <summary>
		/// Output is flushed before cursors are closed. Connections are closed only when this
		/// object is the main one, so a form that is not main leaves them open.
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
		/// Closes the eight cursor numbers this class uses, including 41 and 45 from the handlers
		/// above; a cursor executed with a new number is closed at cleanup only if it is added
		/// here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(41);
			pr_default.close(4);
			pr_default.close(45);
			pr_default.close(33);
			pr_default.close(7);
			pr_default.close(19);
			pr_default.close(20);
		}
	}
}
