/*
 * Part of a web form class that checks and echoes back fields of a record keyed by CveFteMT, a
 * variant and a version. Each of the two validation handlers reads the posted control values into
 * attributes, looks up a related row through a numbered cursor on pr_default, copies its
 * descriptive columns, and sends the results to the browser with AssignAttri and AssignProp.
 * InitializeDynEvents tells the client, for each event name, which handler to call and which
 * fields go in and come back; the names it lists for VALID_REQUISITOSID and
 * VALID_TIPOOBRAPARTICIPACIONID match what those two handlers read and assign. cleanup runs last:
 * it flushes output, closes the cursors by number, and closes connections only for the main
 * object.
 */
namespace GeneXus.Programs.landador {
   using System;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Web.SessionState;
   using GeneXus;
   using GeneXus.Configuration;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Utils;
   using GeneXus.Http.Client;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using System.Xml.Serialization;
   using GeneXus.Programs;
   using GeneXus.Security;
   using GeneXus.Search;
   using System.Drawing.Imaging;
   public partial class cattramitevarianteversion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the chosen requirement against cursor 44, keyed by A7CveFteMT and A403RequisitosId.
      /// When no row is found it records an error and moves focus, but it does not return, so the
      /// copy from the cursor buffers and the output steps below still run.
      /// </summary>
      public void Valid_Requisitosid( )
      {
         // NumberUtil.Val parses the dropdown's string with "." as the decimal separator, and the
         // cast keeps the integer part; for example "15" becomes 15.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // The attribute is read from the combo and then written straight back, so the control and
         // A407RequisitoTipo hold the same value before the lookup replaces it.
         A407RequisitoTipo = cmbRequisitoTipo.CurrentValue;
         cmbRequisitoTipo.CurrentValue = A407RequisitoTipo;
         /* Using cursor T003146 */
         pr_default.execute(44, new Object[] {A7CveFteMT, A403RequisitosId});
         // Status 101 is the not-found result here, which is why it raises the "No existe"
         // message.
         if ( (pr_default.getStatus(44) == 101) )
         {
            // The message is tagged "ForeignKeyNotFound" with type 1 and bound to the REQUISITOSID
            // field; AnyError = 1 marks the request as failed.
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         // Index 0 of the cursor's output arrays holds the row just fetched; the combo is set
         // again afterwards so it shows the looked-up type, not the posted one.
         A405RequisitosDescripcion = T003146_A405RequisitosDescripcion[0];
         A407RequisitoTipo = T003146_A407RequisitoTipo[0];
         cmbRequisitoTipo.CurrentValue = A407RequisitoTipo;
         // Cursor 44 can be closed here because its values are already copied; CloseOpenCursors
         // also closes 44 during cleanup.
         pr_default.close(44);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // Round-trips the id through the dropdown: Str formats it 8 wide with no decimals,
            // Trim removes the padding, getValidValue checks it against the list, and Val parses
            // it back. For example 42 becomes "      42", then "42", then 42. When the list is
            // empty this step is skipped and the value stays as parsed above.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            // On Ajax requests the control gets the trimmed text form of the id, so the client
            // sees the same value as the attribute.
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( cmbRequisitoTipo.ItemCount > 0 )
         {
            // The combo's getValidValue is applied only when it has items, so with no options the
            // looked-up type is sent unchanged.
            A407RequisitoTipo = cmbRequisitoTipo.getValidValue(A407RequisitoTipo);
            cmbRequisitoTipo.CurrentValue = A407RequisitoTipo;
         }
         if ( context.isAjaxRequest( ) )
         {
            // RTrim removes trailing spaces before the value goes to the client.
            cmbRequisitoTipo.CurrentValue = StringUtil.RTrim( A407RequisitoTipo);
         }
         // These assignments match the oparms of VALID_REQUISITOSID: the description, the type,
         // and the combo itself.
         AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
         AssignAttri("", false, "A407RequisitoTipo", StringUtil.RTrim( A407RequisitoTipo));
         cmbRequisitoTipo.CurrentValue = StringUtil.RTrim( A407RequisitoTipo);
         // The "Values" property carries the combo's JavaScript source, so the client gets the
         // option list along with the selected value.
         AssignProp("", false, cmbRequisitoTipo_Internalname, "Values", cmbRequisitoTipo.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Same steps as Valid_Requisitosid, using cursor 40 keyed by A7CveFteMT and
      /// A422TipoObraParticipacionId. A422 is not read from a control here; the
      /// VALID_TIPOOBRAPARTICIPACIONID metadata lists it as an input. A not-found row also adds an
      /// error without returning.
      /// </summary>
      public void Valid_Tipoobraparticipacionid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         // A403RequisitosId is read even though cursor 40 does not use it; dynRequisitosId is
         // among this event's inputs.
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.CurrentValue;
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = A457TipoObraParticipacionEsDROSiNo;
         /* Using cursor T003142 */
         pr_default.execute(40, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
         if ( (pr_default.getStatus(40) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, "TIPOOBRAPARTICIPACIONID");
            AnyError = 1;
            // Focus goes to the plain edit control for the participation type id.
            GX_FocusControl = edtTipoObraParticipacionId_Internalname;
         }
         A423TipoObraParticipacionDescripcion = T003142_A423TipoObraParticipacionDescripcion[0];
         // The combo is updated from the looked-up flag, replacing the value that was posted.
         A457TipoObraParticipacionEsDROSiNo = T003142_A457TipoObraParticipacionEsDROSiNo[0];
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = A457TipoObraParticipacionEsDROSiNo;
         pr_default.close(40);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount > 0 )
         {
            // As with the requirement type, the flag is checked against the combo only when it has
            // options.
            A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.getValidValue(A457TipoObraParticipacionEsDROSiNo);
            cmbTipoObraParticipacionEsDROSiNo.CurrentValue = A457TipoObraParticipacionEsDROSiNo;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTipoObraParticipacionEsDROSiNo.CurrentValue = StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo);
         }
         // Matches the oparms of VALID_TIPOOBRAPARTICIPACIONID: the description, the flag, and the
         // combo's values.
         AssignAttri("", false, "A423TipoObraParticipacionDescripcion", StringUtil.RTrim( A423TipoObraParticipacionDescripcion));
         AssignAttri("", false, "A457TipoObraParticipacionEsDROSiNo", StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo));
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo);
         AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Values", cmbTipoObraParticipacionEsDROSiNo.ToJavascriptSource(), true);
      }

      public override bool SupportAjaxEvent( )
      {
         // Returning true declares that this form handles Ajax events.
         return true ;
      }

      public override void InitializeDynEvents( )
      {
         // Each event is registered by two calls with the same name. The first string opens the
         // object with the handler and iparms, and the second adds ",oparms:[...]}". Read
         // together, the two strings form one object, so the pair must stay in this order.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // In each entry, av names a server attribute or control, fld is the form field, and pic
         // is the display picture. "@!" means upper case, and 'ZZZZZZZ9' is eight digits, which
         // matches the width 8 used with StringUtil.Str in the handlers.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
         setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''}]}");
         // The variant check sends the key fields as inputs and gets back only the variant
         // description.
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',pic:''}]}");
         // This version check has the widest output list. It sends back every version field, the
         // Z-prefixed copies and Gx_mode, and it sets the Enabled property of BTN_DELETE and
         // BTN_ENTER, so one validation can refresh the whole record and its buttons.
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID","{handler:'Valid_Cattramitesduvarianteversionid',iparms:[{av:'cmbCatTramitesDUVarVersionTpoFirmaCriptoforma'},{av:'A799CatTramitesDUVarVersionTpoFirmaCriptoforma',fld:'CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA',pic:''},{av:'cmbCatTramitesDUVarVersionEstatus'},{av:'A721CatTramitesDUVarVersionEstatus',fld:'CATTRAMITESDUVARVERSIONESTATUS',pic:''},{av:'cmbCatTramitesDUVarVersionClaveCatastralSiNo'},{av:'A479CatTramitesDUVarVersionClaveCatastralSiNo',fld:'CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO',pic:''},{av:'cmbCatTramitesDUVarVersionDatoCalculo'},{av:'A475CatTramitesDUVarVersionDatoCalculo',fld:'CATTRAMITESDUVARVERSIONDATOCALCULO',pic:''},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'Gx_BScreen',fld:'vGXBSCREEN',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A478CatTramitesDUVarVersionMontoVariable',fld:'CATTRAMITESDUVARVERSIONMONTOVARIABLE',pic:'$ZZZZZZ9.9999'},{av:'A477CatTramitesDUVarVersionMontoFijo',fld:'CATTRAMITESDUVARVERSIONMONTOFIJO',pic:'$ZZZZZZ9.9999'},{av:'A476CatTramitesDUVarVersionNumeroUMAS',fld:'CATTRAMITESDUVARVERSIONNUMEROUMAS',pic:'$ZZZZZZ9.9999'},{av:'A480CatTramitesDUVarianteVersionAltaFecha',fld:'CATTRAMITESDUVARIANTEVERSIONALTAFECHA',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID",",oparms:[{av:'A480CatTramitesDUVarianteVersionAltaFecha',fld:'CATTRAMITESDUVARIANTEVERSIONALTAFECHA',pic:''},{av:'cmbCatTramitesDUVarVersionDatoCalculo'},{av:'A475CatTramitesDUVarVersionDatoCalculo',fld:'CATTRAMITESDUVARVERSIONDATOCALCULO',pic:''},{av:'A476CatTramitesDUVarVersionNumeroUMAS',fld:'CATTRAMITESDUVARVERSIONNUMEROUMAS',pic:'$ZZZZZZ9.9999'},{av:'A477CatTramitesDUVarVersionMontoFijo',fld:'CATTRAMITESDUVARVERSIONMONTOFIJO',pic:'$ZZZZZZ9.9999'},{av:'A478CatTramitesDUVarVersionMontoVariable',fld:'CATTRAMITESDUVARVERSIONMONTOVARIABLE',pic:'$ZZZZZZ9.9999'},{av:'A828CatTramitesDUVarVersionPorcentaje',fld:'CATTRAMITESDUVARVERSIONPORCENTAJE',pic:'ZZ9.99'},{av:'A916CatTramitesDUVarVersionMontoMinimo',fld:'CATTRAMITESDUVARVERSIONMONTOMINIMO',pic:'$ZZZZZZ9.99'},{av:'A917CatTramitesDUVarVersionMontoMaximo',fld:'CATTRAMITESDUVARVERSIONMONTOMAXIMO',pic:'$ZZZZZZ9.99'},{av:'A473CatTramitesDUVarVersionVigIniFecha',fld:'CATTRAMITESDUVARVERSIONVIGINIFECHA',pic:''},{av:'A474CatTramitesDUVarVersionVigFinFecha',fld:'CATTRAMITESDUVARVERSIONVIGFINFECHA',pic:''},{av:'cmbCatTramitesDUVarVersionClaveCatastralSiNo'},{av:'A479CatTramitesDUVarVersionClaveCatastralSiNo',fld:'CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO',pic:''},{av:'A481CatTramitesDUVarVersionUltimoRequisito',fld:'CATTRAMITESDUVARVERSIONULTIMOREQUISITO',pic:'ZZ9'},{av:'cmbCatTramitesDUVarVersionEstatus'},{av:'A721CatTramitesDUVarVersionEstatus',fld:'CATTRAMITESDUVARVERSIONESTATUS',pic:''},{av:'cmbCatTramitesDUVarVersionTpoFirmaCriptoforma'},{av:'A799CatTramitesDUVarVersionTpoFirmaCriptoforma',fld:'CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA',pic:''},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''},{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',pic:''},{av:'A699CatTramiteVarianteVersionUltimoParticipante',fld:'CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z460CatTramitesDUVarianteID'},{av:'Z472CatTramitesDUVarianteVersionId'},{av:'Z480CatTramitesDUVarianteVersionAltaFecha'},{av:'Z475CatTramitesDUVarVersionDatoCalculo'},{av:'Z476CatTramitesDUVarVersionNumeroUMAS'},{av:'Z477CatTramitesDUVarVersionMontoFijo'},{av:'Z478CatTramitesDUVarVersionMontoVariable'},{av:'Z828CatTramitesDUVarVersionPorcentaje'},{av:'Z916CatTramitesDUVarVersionMontoMinimo'},{av:'Z917CatTramitesDUVarVersionMontoMaximo'},{av:'Z473CatTramitesDUVarVersionVigIniFecha'},{av:'Z474CatTramitesDUVarVersionVigFinFecha'},{av:'Z479CatTramitesDUVarVersionClaveCatastralSiNo'},{av:'Z481CatTramitesDUVarVersionUltimoRequisito'},{av:'Z721CatTramitesDUVarVersionEstatus'},{av:'Z799CatTramitesDUVarVersionTpoFirmaCriptoforma'},{av:'Z459CatTramitesDUId'},{av:'Z461CatTramitesDUDescripcion'},{av:'Z470CatTramitesDUVarianteDescripcion'},{av:'Z699CatTramiteVarianteVersionUltimoParticipante'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
         // Events with empty iparms and oparms send no fields and get none back.
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONALTAFECHA","{handler:'Valid_Cattramitesduvarianteversionaltafecha',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONALTAFECHA",",oparms:[]}");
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
         // The inputs include A7CveFteMT and A403RequisitosId, the two keys cursor 44 uses; the
         // outputs are exactly what Valid_Requisitosid assigns.
         setEventMetadata("VALID_REQUISITOSID","{handler:'Valid_Requisitosid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''},{av:'cmbRequisitoTipo'},{av:'A407RequisitoTipo',fld:'REQUISITOTIPO',pic:''}]");
         setEventMetadata("VALID_REQUISITOSID",",oparms:[{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''},{av:'cmbRequisitoTipo'},{av:'A407RequisitoTipo',fld:'REQUISITOTIPO',pic:''}]}");
         // This handler and Valid_Tipoobraparticipacionesdrosino below are both registered under
         // the event name "NULL".
         setEventMetadata("NULL","{handler:'Valid_Cattramiteversionrequisitostantos',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONPARTICIPANTEID","{handler:'Valid_Cattramitesduvarversionparticipanteid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONPARTICIPANTEID",",oparms:[]}");
         // A422TipoObraParticipacionId comes first in the inputs because it is the key
         // Valid_Tipoobraparticipacionid passes to cursor 40 without reading any control.
         setEventMetadata("VALID_TIPOOBRAPARTICIPACIONID","{handler:'Valid_Tipoobraparticipacionid',iparms:[{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A423TipoObraParticipacionDescripcion',fld:'TIPOOBRAPARTICIPACIONDESCRIPCION',pic:''},{av:'cmbTipoObraParticipacionEsDROSiNo'},{av:'A457TipoObraParticipacionEsDROSiNo',fld:'TIPOOBRAPARTICIPACIONESDROSINO',pic:''}]");
         setEventMetadata("VALID_TIPOOBRAPARTICIPACIONID",",oparms:[{av:'A423TipoObraParticipacionDescripcion',fld:'TIPOOBRAPARTICIPACIONDESCRIPCION',pic:''},{av:'cmbTipoObraParticipacionEsDROSiNo'},{av:'A457TipoObraParticipacionEsDROSiNo',fld:'TIPOOBRAPARTICIPACIONESDROSINO',pic:''}]}");
         setEventMetadata("NULL","{handler:'Valid_Tipoobraparticipacionesdrosino',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Flushes buffered output first, then closes the cursors. Connections are closed only when
      /// IsMain is true; otherwise they are left open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors by their fixed numbers, including 44 and 40 used by the two handlers above.
      /// A cursor number not in this list is not closed by this method.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(40);
         pr_default.close(4);
         pr_default.close(44);
         pr_default.close(32);
         pr_default.close(7);
         pr_default.close(19);
         pr_default.close(20);
      }

   }

}
