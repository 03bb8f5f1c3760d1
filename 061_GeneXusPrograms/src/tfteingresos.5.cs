/*
 * Handles the AJAX validation of the key field on a record form and the wiring of client events.
 * Valid_Cvefteing copies each combo box's current value into its attribute, loads the screen
 * through AfterKeyLoadScreen and Draw, checks every combo value against its item list, and then
 * sends every attribute, the Z-prefixed hidden fields and the button states back to the client.
 * InitializeDynEvents registers, for each client event, the handler name and the fields that go in
 * and come out; the VALID_CVEFTEING output list mirrors what Valid_Cvefteing assigns. cleanup
 * flushes the response, closes cursors 1 and 18, and closes connections only when IsMain holds.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Webpanels;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Deploy;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using System.IO.Compression;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tfteingresos : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Server side of the VALID_CVEFTEING event. It runs in four phases: pull combo values into
      /// attributes, load and draw the screen, validate and trim combo values, then push every
      /// output field listed in the event metadata. The outputs must stay in step with the oparms
      /// registered for VALID_CVEFTEING in InitializeDynEvents, since the client reads back only
      /// the fields named there.
      /// </summary>
      public void Valid_Cvefteing( )
      {
         // Each of the eight combo boxes gets the same two steps, its value copied into the
         // matching attribute and then written back, so the attribute and the control agree before
         // the screen is loaded. The A-fields must hold the posted selections before
         // AfterKeyLoadScreen runs.
         A584AmbitoFteIng = cmbAmbitoFteIng.CurrentValue ;
         cmbAmbitoFteIng.CurrentValue = A584AmbitoFteIng ;
         A582FteIngresoTipoRedondeo = cmbFteIngresoTipoRedondeo.CurrentValue ;
         cmbFteIngresoTipoRedondeo.CurrentValue = A582FteIngresoTipoRedondeo ;
         A581RedondearImporteFteIng = cmbRedondearImporteFteIng.CurrentValue ;
         cmbRedondearImporteFteIng.CurrentValue = A581RedondearImporteFteIng ;
         A579IndicadorCalcImpBaseFteIng = cmbIndicadorCalcImpBaseFteIng.CurrentValue ;
         cmbIndicadorCalcImpBaseFteIng.CurrentValue = A579IndicadorCalcImpBaseFteIng ;
         A211PerDesImpCto = cmbPerDesImpCto.CurrentValue ;
         cmbPerDesImpCto.CurrentValue = A211PerDesImpCto ;
         A209PerModImpCto = cmbPerModImpCto.CurrentValue ;
         cmbPerModImpCto.CurrentValue = A209PerModImpCto ;
         A569SubTpoFteIng = cmbSubTpoFteIng.CurrentValue ;
         cmbSubTpoFteIng.CurrentValue = A569SubTpoFteIng ;
         A206TpoFteIng = cmbTpoFteIng.CurrentValue ;
         cmbTpoFteIng.CurrentValue = A206TpoFteIng ;
         // Set on the context before loading and drawing, ahead of any output this method
         // produces.
         context.wbHandled = 1;
         // AfterKeyLoadScreen must run before Draw and before the assignments below, because every
         // AssignAttri and hidden field later reads the attribute values these calls leave behind.
         AfterKeyLoadScreen();
         Draw();
         // Integrity hashes and dynamic-load actions are emitted right after drawing and before
         // the combo values are adjusted and sent.
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // getValidValue is applied only when the combo has items. With an ItemCount of 0 the
         // attribute keeps whatever value the screen load left in it, and the control is not
         // touched here.
         if ( cmbTpoFteIng.ItemCount > 0 )
         {
            A206TpoFteIng = cmbTpoFteIng.getValidValue(A206TpoFteIng);
            cmbTpoFteIng.CurrentValue = A206TpoFteIng;
         }
         // On AJAX requests the control value is replaced by the right-trimmed attribute, so a
         // padded value such as "AB  " is stored as "AB". Each combo repeats the same
         // validate-then-trim pair, running from TpoFteIng to AmbitoFteIng, the reverse of the
         // order used at the top.
         if ( context.isAjaxRequest( ) )
         {
            cmbTpoFteIng.CurrentValue = StringUtil.RTrim( A206TpoFteIng);
         }
         // Same validate-then-trim pattern for SubTpoFteIng.
         if ( cmbSubTpoFteIng.ItemCount > 0 )
         {
            A569SubTpoFteIng = cmbSubTpoFteIng.getValidValue(A569SubTpoFteIng);
            cmbSubTpoFteIng.CurrentValue = A569SubTpoFteIng;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSubTpoFteIng.CurrentValue = StringUtil.RTrim( A569SubTpoFteIng);
         }
         // Same pattern for PerModImpCto.
         if ( cmbPerModImpCto.ItemCount > 0 )
         {
            A209PerModImpCto = cmbPerModImpCto.getValidValue(A209PerModImpCto);
            cmbPerModImpCto.CurrentValue = A209PerModImpCto;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPerModImpCto.CurrentValue = StringUtil.RTrim( A209PerModImpCto);
         }
         // Same pattern for PerDesImpCto.
         if ( cmbPerDesImpCto.ItemCount > 0 )
         {
            A211PerDesImpCto = cmbPerDesImpCto.getValidValue(A211PerDesImpCto);
            cmbPerDesImpCto.CurrentValue = A211PerDesImpCto;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPerDesImpCto.CurrentValue = StringUtil.RTrim( A211PerDesImpCto);
         }
         // Same pattern for IndicadorCalcImpBaseFteIng.
         if ( cmbIndicadorCalcImpBaseFteIng.ItemCount > 0 )
         {
            A579IndicadorCalcImpBaseFteIng = cmbIndicadorCalcImpBaseFteIng.getValidValue(A579IndicadorCalcImpBaseFteIng);
            cmbIndicadorCalcImpBaseFteIng.CurrentValue = A579IndicadorCalcImpBaseFteIng;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbIndicadorCalcImpBaseFteIng.CurrentValue = StringUtil.RTrim( A579IndicadorCalcImpBaseFteIng);
         }
         // Same pattern for RedondearImporteFteIng.
         if ( cmbRedondearImporteFteIng.ItemCount > 0 )
         {
            A581RedondearImporteFteIng = cmbRedondearImporteFteIng.getValidValue(A581RedondearImporteFteIng);
            cmbRedondearImporteFteIng.CurrentValue = A581RedondearImporteFteIng;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbRedondearImporteFteIng.CurrentValue = StringUtil.RTrim( A581RedondearImporteFteIng);
         }
         // Same pattern for FteIngresoTipoRedondeo.
         if ( cmbFteIngresoTipoRedondeo.ItemCount > 0 )
         {
            A582FteIngresoTipoRedondeo = cmbFteIngresoTipoRedondeo.getValidValue(A582FteIngresoTipoRedondeo);
            cmbFteIngresoTipoRedondeo.CurrentValue = A582FteIngresoTipoRedondeo;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFteIngresoTipoRedondeo.CurrentValue = StringUtil.RTrim( A582FteIngresoTipoRedondeo);
         }
         // Same pattern for AmbitoFteIng, the last of the eight combos.
         if ( cmbAmbitoFteIng.ItemCount > 0 )
         {
            A584AmbitoFteIng = cmbAmbitoFteIng.getValidValue(A584AmbitoFteIng);
            cmbAmbitoFteIng.CurrentValue = A584AmbitoFteIng;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbitoFteIng.CurrentValue = StringUtil.RTrim( A584AmbitoFteIng);
         }
         // Numeric attributes are formatted with NToC using a length, a decimal count and "." as
         // the decimal separator, then left-trimmed. With length 2 and 0 decimals, a value of 7
         // gives " 7" and then "7".
         AssignAttri("", false, "A568ClasFteIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(A568ClasFteIng), 2, 0, ".", "")));
         AssignAttri("", false, "A205DesFteIng", StringUtil.RTrim( A205DesFteIng));
         AssignAttri("", false, "A210DeCFteIng", StringUtil.RTrim( A210DeCFteIng));
         // Combo attributes are sent three ways: the trimmed value as an attribute, the trimmed
         // value on the control, and the control's full item list as its "Values" property, so the
         // client's list and selection match the server.
         AssignAttri("", false, "A206TpoFteIng", StringUtil.RTrim( A206TpoFteIng));
         cmbTpoFteIng.CurrentValue = StringUtil.RTrim( A206TpoFteIng);
         // ToJavascriptSource serializes the combo items, which the client uses to rebuild the
         // list for TPOFTEING.
         AssignProp("", false, cmbTpoFteIng_Internalname, "Values", cmbTpoFteIng.ToJavascriptSource(), true);
         AssignAttri("", false, "A569SubTpoFteIng", StringUtil.RTrim( A569SubTpoFteIng));
         cmbSubTpoFteIng.CurrentValue = StringUtil.RTrim( A569SubTpoFteIng);
         AssignProp("", false, cmbSubTpoFteIng_Internalname, "Values", cmbSubTpoFteIng.ToJavascriptSource(), true);
         // Uses length 12 with 4 decimals, so 1.5 is sent as "1.5000". This matches the picture
         // ZZZZZZ9.9999 declared for SALMINFTEING in the metadata.
         AssignAttri("", false, "A570SalMinFteIng", StringUtil.LTrim( StringUtil.NToC( A570SalMinFteIng, 12, 4, ".", "")));
         // Uses length 16 with 2 decimals, so 1234.5 is sent as "1234.50". The picture for
         // IMPFTEING in the metadata adds thousands separators on the client.
         AssignAttri("", false, "A571ImpFteIng", StringUtil.LTrim( StringUtil.NToC( A571ImpFteIng, 16, 2, ".", "")));
         AssignAttri("", false, "A572DiaVenCto", StringUtil.LTrim( StringUtil.NToC( (decimal)(A572DiaVenCto), 2, 0, ".", "")));
         AssignAttri("", false, "A209PerModImpCto", StringUtil.RTrim( A209PerModImpCto));
         cmbPerModImpCto.CurrentValue = StringUtil.RTrim( A209PerModImpCto);
         AssignProp("", false, cmbPerModImpCto_Internalname, "Values", cmbPerModImpCto.ToJavascriptSource(), true);
         AssignAttri("", false, "A211PerDesImpCto", StringUtil.RTrim( A211PerDesImpCto));
         cmbPerDesImpCto.CurrentValue = StringUtil.RTrim( A211PerDesImpCto);
         AssignProp("", false, cmbPerDesImpCto_Internalname, "Values", cmbPerDesImpCto.ToJavascriptSource(), true);
         AssignAttri("", false, "A573TpoPerFteIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(A573TpoPerFteIng), 2, 0, ".", "")));
         // A574AplFteIng and A575FtoLFteIng are passed as they are, with no trimming or number
         // formatting.
         AssignAttri("", false, "A574AplFteIng", A574AplFteIng);
         AssignAttri("", false, "A575FtoLFteIng", A575FtoLFteIng);
         AssignAttri("", false, "A576DiaVFteIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(A576DiaVFteIng), 2, 0, ".", "")));
         // Dates are formatted through the context's localUtil with the picture "99/99/9999", so
         // the order of day, month and year follows the local settings.
         AssignAttri("", false, "A577FecVIFteIng", context.localUtil.Format(A577FecVIFteIng, "99/99/9999"));
         AssignAttri("", false, "A578FecVFFteIng", context.localUtil.Format(A578FecVFFteIng, "99/99/9999"));
         AssignAttri("", false, "A579IndicadorCalcImpBaseFteIng", StringUtil.RTrim( A579IndicadorCalcImpBaseFteIng));
         cmbIndicadorCalcImpBaseFteIng.CurrentValue = StringUtil.RTrim( A579IndicadorCalcImpBaseFteIng);
         AssignProp("", false, cmbIndicadorCalcImpBaseFteIng_Internalname, "Values", cmbIndicadorCalcImpBaseFteIng.ToJavascriptSource(), true);
         // Uses length 6 with 2 decimals, which matches the ZZ9.99 picture for
         // PORCENTAJEIMPBASEFTEING; for example, 12.5 is sent as "12.50".
         AssignAttri("", false, "A580PorcentajeImpBaseFteIng", StringUtil.LTrim( StringUtil.NToC( A580PorcentajeImpBaseFteIng, 6, 2, ".", "")));
         AssignAttri("", false, "A581RedondearImporteFteIng", StringUtil.RTrim( A581RedondearImporteFteIng));
         cmbRedondearImporteFteIng.CurrentValue = StringUtil.RTrim( A581RedondearImporteFteIng);
         AssignProp("", false, cmbRedondearImporteFteIng_Internalname, "Values", cmbRedondearImporteFteIng.ToJavascriptSource(), true);
         AssignAttri("", false, "A582FteIngresoTipoRedondeo", StringUtil.RTrim( A582FteIngresoTipoRedondeo));
         cmbFteIngresoTipoRedondeo.CurrentValue = StringUtil.RTrim( A582FteIngresoTipoRedondeo);
         AssignProp("", false, cmbFteIngresoTipoRedondeo_Internalname, "Values", cmbFteIngresoTipoRedondeo.ToJavascriptSource(), true);
         AssignAttri("", false, "A584AmbitoFteIng", StringUtil.RTrim( A584AmbitoFteIng));
         cmbAmbitoFteIng.CurrentValue = StringUtil.RTrim( A584AmbitoFteIng);
         AssignProp("", false, cmbAmbitoFteIng_Internalname, "Values", cmbAmbitoFteIng.ToJavascriptSource(), true);
         AssignAttri("", false, "A583CveFteIngDescripcion", StringUtil.RTrim( A583CveFteIngDescripcion));
         // Gx_mode is both an input and an output of VALID_CVEFTEING, so the client keeps the mode
         // this method ends with.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Each Z-prefixed value goes out as a hidden field, formatted exactly like its A-prefixed
         // counterpart above. Their names appear in the oparms of VALID_CVEFTEING, so they must
         // stay listed there to reach the client.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Z20CveFteIng uses length 10 with 0 decimals, the same width as the ZZZZZZZZZ9 picture
         // given for CVEFTEING.
         GxWebStd.gx_hidden_field( context, "Z20CveFteIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z20CveFteIng), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z568ClasFteIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z568ClasFteIng), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z205DesFteIng", StringUtil.RTrim( Z205DesFteIng));
         GxWebStd.gx_hidden_field( context, "Z210DeCFteIng", StringUtil.RTrim( Z210DeCFteIng));
         GxWebStd.gx_hidden_field( context, "Z206TpoFteIng", StringUtil.RTrim( Z206TpoFteIng));
         GxWebStd.gx_hidden_field( context, "Z569SubTpoFteIng", StringUtil.RTrim( Z569SubTpoFteIng));
         GxWebStd.gx_hidden_field( context, "Z570SalMinFteIng", StringUtil.LTrim( StringUtil.NToC( Z570SalMinFteIng, 12, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z571ImpFteIng", StringUtil.LTrim( StringUtil.NToC( Z571ImpFteIng, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z572DiaVenCto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z572DiaVenCto), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z209PerModImpCto", StringUtil.RTrim( Z209PerModImpCto));
         GxWebStd.gx_hidden_field( context, "Z211PerDesImpCto", StringUtil.RTrim( Z211PerDesImpCto));
         GxWebStd.gx_hidden_field( context, "Z573TpoPerFteIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z573TpoPerFteIng), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z574AplFteIng", Z574AplFteIng);
         GxWebStd.gx_hidden_field( context, "Z575FtoLFteIng", Z575FtoLFteIng);
         GxWebStd.gx_hidden_field( context, "Z576DiaVFteIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z576DiaVFteIng), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z577FecVIFteIng", context.localUtil.Format(Z577FecVIFteIng, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z578FecVFFteIng", context.localUtil.Format(Z578FecVFFteIng, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z579IndicadorCalcImpBaseFteIng", StringUtil.RTrim( Z579IndicadorCalcImpBaseFteIng));
         GxWebStd.gx_hidden_field( context, "Z580PorcentajeImpBaseFteIng", StringUtil.LTrim( StringUtil.NToC( Z580PorcentajeImpBaseFteIng, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z581RedondearImporteFteIng", StringUtil.RTrim( Z581RedondearImporteFteIng));
         GxWebStd.gx_hidden_field( context, "Z582FteIngresoTipoRedondeo", StringUtil.RTrim( Z582FteIngresoTipoRedondeo));
         GxWebStd.gx_hidden_field( context, "Z584AmbitoFteIng", StringUtil.RTrim( Z584AmbitoFteIng));
         GxWebStd.gx_hidden_field( context, "Z583CveFteIngDescripcion", StringUtil.RTrim( Z583CveFteIngDescripcion));
         // Button enablement is sent as an integer string through LTrimStr with length 5 and 0
         // decimals, so 1 becomes "1". These two properties are the last outputs listed for
         // VALID_CVEFTEING.
         AssignProp("", false, bttBtn_enterbutton_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enterbutton_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_checkbutton_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_checkbutton_Enabled), 5, 0), true);
         // Called after all outputs have been assigned, so it closes the form's hidden fields only
         // once the response content is complete.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Returns true so that the base handler treats this object as able to process the AJAX
      /// events registered in InitializeDynEvents.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event is registered with two setEventMetadata calls. The first opens the descriptor
      /// with the handler name and iparms, and the second appends oparms and the closing brace. The
      /// two halves join into one descriptor, so they must stay in this order and together. Each
      /// input entry names the attribute (av), the form field (fld) and the picture (pic) used to
      /// read it.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form (postForm:true) to UserMainFullajax and declares no outputs.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // REFRESH sends the key CVEFTEMT and three two-digit numeric fields, with pictures "@!"
         // and "Z9", to the Refresh handler.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A568ClasFteIng',fld:'CLASFTEING',pic:'Z9'},{av:'A572DiaVenCto',fld:'DIAVENCTO',pic:'Z9'},{av:'A576DiaVFteIng',fld:'DIAVFTEING',pic:'Z9'}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // VALID_CVEFTEMT sends only CVEFTEMT to Valid_Cveftemt and declares no outputs.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         // Inputs for Valid_Cvefteing. Each combo box is listed just before its attribute, so the
         // control arrives along with its value. The list ends with both key fields and vMODE,
         // which the handler needs to load the record.
         setEventMetadata("VALID_CVEFTEING","{handler:'Valid_Cvefteing',iparms:[{av:'A576DiaVFteIng',fld:'DIAVFTEING',pic:'Z9'},{av:'A572DiaVenCto',fld:'DIAVENCTO',pic:'Z9'},{av:'A568ClasFteIng',fld:'CLASFTEING',pic:'Z9'},{av:'cmbAmbitoFteIng'},{av:'A584AmbitoFteIng',fld:'AMBITOFTEING',pic:''},{av:'cmbFteIngresoTipoRedondeo'},{av:'A582FteIngresoTipoRedondeo',fld:'FTEINGRESOTIPOREDONDEO',pic:''},{av:'cmbRedondearImporteFteIng'},{av:'A581RedondearImporteFteIng',fld:'REDONDEARIMPORTEFTEING',pic:'!'},{av:'cmbIndicadorCalcImpBaseFteIng'},{av:'A579IndicadorCalcImpBaseFteIng',fld:'INDICADORCALCIMPBASEFTEING',pic:'!'},{av:'cmbPerDesImpCto'},{av:'A211PerDesImpCto',fld:'PERDESIMPCTO',pic:'!'},{av:'cmbPerModImpCto'},{av:'A209PerModImpCto',fld:'PERMODIMPCTO',pic:'!'},{av:'cmbSubTpoFteIng'},{av:'A569SubTpoFteIng',fld:'SUBTPOFTEING',pic:''},{av:'cmbTpoFteIng'},{av:'A206TpoFteIng',fld:'TPOFTEING',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A20CveFteIng',fld:'CVEFTEING',pic:'ZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // These outputs must match what Valid_Cvefteing assigns: the A-fields with their
         // pictures, the combo controls, Gx_mode, every Z field and the Enabled property of both
         // buttons. A field assigned there but missing here is not applied on the client.
         setEventMetadata("VALID_CVEFTEING",",oparms:[{av:'A568ClasFteIng',fld:'CLASFTEING',pic:'Z9'},{av:'A205DesFteIng',fld:'DESFTEING',pic:''},{av:'A210DeCFteIng',fld:'DECFTEING',pic:'@!'},{av:'cmbTpoFteIng'},{av:'A206TpoFteIng',fld:'TPOFTEING',pic:''},{av:'cmbSubTpoFteIng'},{av:'A569SubTpoFteIng',fld:'SUBTPOFTEING',pic:''},{av:'A570SalMinFteIng',fld:'SALMINFTEING',pic:'ZZZZZZ9.9999'},{av:'A571ImpFteIng',fld:'IMPFTEING',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A572DiaVenCto',fld:'DIAVENCTO',pic:'Z9'},{av:'cmbPerModImpCto'},{av:'A209PerModImpCto',fld:'PERMODIMPCTO',pic:'!'},{av:'cmbPerDesImpCto'},{av:'A211PerDesImpCto',fld:'PERDESIMPCTO',pic:'!'},{av:'A573TpoPerFteIng',fld:'TPOPERFTEING',pic:'Z9'},{av:'A574AplFteIng',fld:'APLFTEING',pic:''},{av:'A575FtoLFteIng',fld:'FTOLFTEING',pic:''},{av:'A576DiaVFteIng',fld:'DIAVFTEING',pic:'Z9'},{av:'A577FecVIFteIng',fld:'FECVIFTEING',pic:''},{av:'A578FecVFFteIng',fld:'FECVFFTEING',pic:''},{av:'cmbIndicadorCalcImpBaseFteIng'},{av:'A579IndicadorCalcImpBaseFteIng',fld:'INDICADORCALCIMPBASEFTEING',pic:'!'},{av:'A580PorcentajeImpBaseFteIng',fld:'PORCENTAJEIMPBASEFTEING',pic:'ZZ9.99'},{av:'cmbRedondearImporteFteIng'},{av:'A581RedondearImporteFteIng',fld:'REDONDEARIMPORTEFTEING',pic:'!'},{av:'cmbFteIngresoTipoRedondeo'},{av:'A582FteIngresoTipoRedondeo',fld:'FTEINGRESOTIPOREDONDEO',pic:''},{av:'cmbAmbitoFteIng'},{av:'A584AmbitoFteIng',fld:'AMBITOFTEING',pic:''},{av:'A583CveFteIngDescripcion',fld:'CVEFTEINGDESCRIPCION',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z20CveFteIng'},{av:'Z568ClasFteIng'},{av:'Z205DesFteIng'},{av:'Z210DeCFteIng'},{av:'Z206TpoFteIng'},{av:'Z569SubTpoFteIng'},{av:'Z570SalMinFteIng'},{av:'Z571ImpFteIng'},{av:'Z572DiaVenCto'},{av:'Z209PerModImpCto'},{av:'Z211PerDesImpCto'},{av:'Z573TpoPerFteIng'},{av:'Z574AplFteIng'},{av:'Z575FtoLFteIng'},{av:'Z576DiaVFteIng'},{av:'Z577FecVIFteIng'},{av:'Z578FecVFFteIng'},{av:'Z579IndicadorCalcImpBaseFteIng'},{av:'Z580PorcentajeImpBaseFteIng'},{av:'Z581RedondearImporteFteIng'},{av:'Z582FteIngresoTipoRedondeo'},{av:'Z584AmbitoFteIng'},{av:'Z583CveFteIngDescripcion'},{ctrl:'BTN_ENTERBUTTON',prop:'Enabled'},{ctrl:'BTN_CHECKBUTTON',prop:'Enabled'}]}");
         // The remaining validation events each name a handler with empty iparms and oparms, so no
         // field values are exchanged with the client when they fire.
         setEventMetadata("VALID_DESFTEING","{handler:'Valid_Desfteing',iparms:[]");
         setEventMetadata("VALID_DESFTEING",",oparms:[]}");
         setEventMetadata("VALID_AMBITOFTEING","{handler:'Valid_Ambitofteing',iparms:[]");
         setEventMetadata("VALID_AMBITOFTEING",",oparms:[]}");
         setEventMetadata("VALID_PERMODIMPCTO","{handler:'Valid_Permodimpcto',iparms:[]");
         setEventMetadata("VALID_PERMODIMPCTO",",oparms:[]}");
         setEventMetadata("VALID_INDICADORCALCIMPBASEFTEING","{handler:'Valid_Indicadorcalcimpbasefteing',iparms:[]");
         setEventMetadata("VALID_INDICADORCALCIMPBASEFTEING",",oparms:[]}");
         setEventMetadata("VALID_TPOFTEING","{handler:'Valid_Tpofteing',iparms:[]");
         setEventMetadata("VALID_TPOFTEING",",oparms:[]}");
         setEventMetadata("VALID_SUBTPOFTEING","{handler:'Valid_Subtpofteing',iparms:[]");
         setEventMetadata("VALID_SUBTPOFTEING",",oparms:[]}");
         setEventMetadata("VALID_PERDESIMPCTO","{handler:'Valid_Perdesimpcto',iparms:[]");
         setEventMetadata("VALID_PERDESIMPCTO",",oparms:[]}");
         setEventMetadata("VALID_REDONDEARIMPORTEFTEING","{handler:'Valid_Redondearimportefteing',iparms:[]");
         setEventMetadata("VALID_REDONDEARIMPORTEFTEING",",oparms:[]}");
         setEventMetadata("VALID_FTEINGRESOTIPOREDONDEO","{handler:'Valid_Fteingresotiporedondeo',iparms:[]");
         setEventMetadata("VALID_FTEINGRESOTIPOREDONDEO",",oparms:[]}");
         // Both date fields, FECVIFTEING and FECVFFTEING, are registered with empty parameter
         // lists, like the other field validations.
         setEventMetadata("VALID_FECVIFTEING","{handler:'Valid_Fecvifteing',iparms:[]");
         setEventMetadata("VALID_FECVIFTEING",",oparms:[]}");
         setEventMetadata("VALID_FECVFFTEING","{handler:'Valid_Fecvffteing',iparms:[]");
         setEventMetadata("VALID_FECVFFTEING",",oparms:[]}");
      }

      /// <summary>
      /// The order matters: pending output is flushed first, then the cursors are closed, and the
      /// connections are closed last and only when IsMain is true. When IsMain is false, the
      /// connections are left open.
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
      /// Closes cursors 1 and 18 of pr_default, the two cursors this method releases during
      /// cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(18);
      }

   }
}
