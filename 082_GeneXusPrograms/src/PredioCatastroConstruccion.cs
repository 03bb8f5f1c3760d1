/*
 * Defines the web form that edits one record keyed by CveFteMT, PredioId and PredioConstruccionId:
 * it renders the form body, registers scripts and styles, names the controls and sets their
 * defaults, and answers Ajax validation events for the key and lookup fields. The validators run
 * database cursors through pr_default with the current field values. On a failed lookup they queue
 * a "No existe" message and set AnyError. They push changed values back to the browser through
 * AssignAttri and AssignProp. The A-, Z- and n-prefixed fields and Gx_mode are shared state across
 * all of these methods. The parameter lists declared in InitializeDynEvents must match what each
 * handler reads and assigns. cleanup closes every cursor the validators open.
 */
using System;
using System.Data.Common;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;

using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Utils.DataDictionary;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Db;

namespace GeneXus.Programs {
   public partial class prediocatastroconstruccion : GXDataArea, IRequiresSessionState
   {
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // When Form.Class is blank after trimming, the fallback is used, giving "gx-ct-body
         // form-horizontal Form-fx"; a class of "MyForm" would give "gx-ct-body MyForm-fx"
         // instead.
         GxWebStd.ClassAttribute( context, "gx-ct-body " + (String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class) + "-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes the form controls, so it must run after the opening tag is closed with ">"
         // and before the closing div.
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // All posted events are handled by the base Process routine; this page adds no dispatch
         // logic of its own.
         Process();
      }

      public override bool HasEnterEvent( )
      {
         // Returning true matches the ENTER event registered in InitializeDynEvents, whose handler
         // posts the whole form.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("prediocatastroconstruccion.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "PredioCatastroConstruccion" ;
      }

      public override String GetPgmdesc( )
      {
         return "Predio Catastro Construccion" ;
      }

      /// <summary>
      /// Resets every non-key attribute to zero or an empty string and mirrors each value to the
      /// client with AssignAttri. For the four attributes with an n-flag, the flag is first cleared
      /// and then recomputed from the value just assigned, so all four flags end up true here. The
      /// Z fields are reset only on the server and are never sent to the client by this method.
      /// </summary>
      protected void InitializeNonKey7M233( )
      {
         A2374TipoInmuebleId = 0;
         AssignAttri("", false, "A2374TipoInmuebleId", StringUtil.LTrimStr( (decimal)(A2374TipoInmuebleId), 8, 0));
         A2376TipoInmuebleDescripcion = "";
         AssignAttri("", false, "A2376TipoInmuebleDescripcion", A2376TipoInmuebleDescripcion);
         A2377EstructuraEdoConservacionId = "";
         AssignAttri("", false, "A2377EstructuraEdoConservacionId", A2377EstructuraEdoConservacionId);
         A2379EstructuraEdoConservacionDescripcion = "";
         AssignAttri("", false, "A2379EstructuraEdoConservacionDescripcion", A2379EstructuraEdoConservacionDescripcion);
         A2454PredioConstruccionAreaMts = 0;
         AssignAttri("", false, "A2454PredioConstruccionAreaMts", StringUtil.LTrimStr( A2454PredioConstruccionAreaMts, 16, 4));
         A2455PredioConstruccionValor = 0;
         AssignAttri("", false, "A2455PredioConstruccionValor", StringUtil.LTrimStr( A2455PredioConstruccionValor, 16, 2));
         A2456PredioConstruccionEdadTotalInmueble = 0;
         n2456PredioConstruccionEdadTotalInmueble = false;
         AssignAttri("", false, "A2456PredioConstruccionEdadTotalInmueble", StringUtil.LTrimStr( (decimal)(A2456PredioConstruccionEdadTotalInmueble), 4, 0));
         // The recomputed flag is true only when the value is 0; with the value just set to 0, it
         // is always true at this point.
         n2456PredioConstruccionEdadTotalInmueble = (bool)((0==A2456PredioConstruccionEdadTotalInmueble) ? true : false);
         A2457PredioConstruccionEdadTranscurrida = 0;
         n2457PredioConstruccionEdadTranscurrida = false;
         AssignAttri("", false, "A2457PredioConstruccionEdadTranscurrida", StringUtil.LTrimStr( (decimal)(A2457PredioConstruccionEdadTranscurrida), 4, 0));
         n2457PredioConstruccionEdadTranscurrida = (bool)((0==A2457PredioConstruccionEdadTranscurrida) ? true : false);
         A2458PredioConstruccionCoeficiente = 0;
         n2458PredioConstruccionCoeficiente = false;
         AssignAttri("", false, "A2458PredioConstruccionCoeficiente", StringUtil.LTrimStr( A2458PredioConstruccionCoeficiente, 4, 2));
         // The coefficient is a decimal, so it is compared with Convert.ToDecimal(0) rather than
         // an integer literal.
         n2458PredioConstruccionCoeficiente = (bool)((Convert.ToDecimal(0)==A2458PredioConstruccionCoeficiente) ? true : false);
         A2459PredioConstruccionClase = "";
         n2459PredioConstruccionClase = false;
         AssignAttri("", false, "A2459PredioConstruccionClase", A2459PredioConstruccionClase);
         // Trailing blanks are trimmed before the test, so a value made only of spaces also sets
         // the flag to true.
         n2459PredioConstruccionClase = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2459PredioConstruccionClase))) ? true : false);
         // These Z resets are not followed by AssignAttri; the client only receives them later as
         // hidden fields in Valid_Predioconstruccionid.
         Z2454PredioConstruccionAreaMts = 0;
         Z2455PredioConstruccionValor = 0;
         Z2456PredioConstruccionEdadTotalInmueble = 0;
         Z2457PredioConstruccionEdadTranscurrida = 0;
         Z2458PredioConstruccionCoeficiente = 0;
         Z2459PredioConstruccionClase = "";
         Z2377EstructuraEdoConservacionId = "";
         Z2374TipoInmuebleId = 0;
      }

      /// <summary>
      /// Clears the three key fields first and then delegates to InitializeNonKey7M233, so one call
      /// resets the whole record on both the server and the client.
      /// </summary>
      protected void InitAll7M233( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A223PredioId = 0;
         AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
         A2397PredioConstruccionId = 0;
         AssignAttri("", false, "A2397PredioConstruccionId", StringUtil.LTrimStr( (decimal)(A2397PredioConstruccionId), 8, 0));
         InitializeNonKey7M233( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         // The cache-invalidation token is appended as a query string so that browsers fetch the
         // theme stylesheet again when the token changes.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Saves the current output state so that an SPA request can have output forced on while
         // the scripts are registered, then restored afterwards.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         // Jscriptsrc is walked with 1-based indexes from 1 to Count; when Count is 0 the loop
         // body never runs.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20231512211983", true, true);
         }
         // Output is switched back off only if it was off on entry and the request is still an SPA
         // request, undoing the enableOutput call above.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      protected void include_jscripts( )
      {
         // The message script is versioned by the cache-invalidation token, while gxdec.js is
         // versioned by the build number.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("prediocatastroconstruccion.js", "?20231512211983", false, true);
      }

      /// <summary>
      /// Assigns the client-side name of each control. These strings must match the fld names used
      /// in InitializeDynEvents, for example "PREDIOID" and "TIPOINMUEBLEID"; otherwise the Ajax
      /// parameters would not find their fields.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtPredioId_Internalname = "PREDIOID";
         edtPredioConstruccionId_Internalname = "PREDIOCONSTRUCCIONID";
         edtTipoInmuebleId_Internalname = "TIPOINMUEBLEID";
         edtTipoInmuebleDescripcion_Internalname = "TIPOINMUEBLEDESCRIPCION";
         edtEstructuraEdoConservacionId_Internalname = "ESTRUCTURAEDOCONSERVACIONID";
         edtEstructuraEdoConservacionDescripcion_Internalname = "ESTRUCTURAEDOCONSERVACIONDESCRIPCION";
         edtPredioConstruccionAreaMts_Internalname = "PREDIOCONSTRUCCIONAREAMTS";
         edtPredioConstruccionValor_Internalname = "PREDIOCONSTRUCCIONVALOR";
         edtPredioConstruccionEdadTotalInmueble_Internalname = "PREDIOCONSTRUCCIONEDADTOTALINMUEBLE";
         edtPredioConstruccionEdadTranscurrida_Internalname = "PREDIOCONSTRUCCIONEDADTRANSCURRIDA";
         edtPredioConstruccionCoeficiente_Internalname = "PREDIOCONSTRUCCIONCOEFICIENTE";
         cmbPredioConstruccionClase_Internalname = "PREDIOCONSTRUCCIONCLASE";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the theme and control names first, then the form and control defaults. JavaScript
      /// output is suppressed for SPA requests while this runs and turned back on at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white in RGB, so the form background is white with black text (Textcolor
         // 0).
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Predio Catastro Construccion";
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         cmbPredioConstruccionClase_Jsonclick = "";
         cmbPredioConstruccionClase.Enabled = 1;
         edtPredioConstruccionCoeficiente_Jsonclick = "";
         edtPredioConstruccionCoeficiente_Enabled = 1;
         edtPredioConstruccionEdadTranscurrida_Jsonclick = "";
         edtPredioConstruccionEdadTranscurrida_Enabled = 1;
         edtPredioConstruccionEdadTotalInmueble_Jsonclick = "";
         edtPredioConstruccionEdadTotalInmueble_Enabled = 1;
         edtPredioConstruccionValor_Jsonclick = "";
         edtPredioConstruccionValor_Enabled = 1;
         edtPredioConstruccionAreaMts_Jsonclick = "";
         edtPredioConstruccionAreaMts_Enabled = 1;
         edtEstructuraEdoConservacionDescripcion_Jsonclick = "";
         // The two description fields are disabled because they are only filled from the lookup
         // cursors in Valid_Tipoinmuebleid and Valid_Estructuraedoconservacionid.
         edtEstructuraEdoConservacionDescripcion_Enabled = 0;
         edtEstructuraEdoConservacionId_Jsonclick = "";
         edtEstructuraEdoConservacionId_Enabled = 1;
         edtTipoInmuebleDescripcion_Jsonclick = "";
         edtTipoInmuebleDescripcion_Enabled = 0;
         edtTipoInmuebleId_Jsonclick = "";
         edtTipoInmuebleId_Enabled = 1;
         edtPredioConstruccionId_Jsonclick = "";
         edtPredioConstruccionId_Enabled = 1;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Loads the class combo with exactly two codes, "C" and "P". The current
      /// A2459PredioConstruccionClase is then passed through getValidValue so it is checked against
      /// that list. The n-flag is forced false even when the value is blank.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbPredioConstruccionClase.Name = "PREDIOCONSTRUCCIONCLASE";
         cmbPredioConstruccionClase.WebTags = "";
         cmbPredioConstruccionClase.addItem("C", "Común", 0);
         cmbPredioConstruccionClase.addItem("P", "Privativo", 0);
         if ( cmbPredioConstruccionClase.ItemCount > 0 )
         {
            A2459PredioConstruccionClase = cmbPredioConstruccionClase.getValidValue(A2459PredioConstruccionClase);
            n2459PredioConstruccionClase = false;
            AssignAttri("", false, "A2459PredioConstruccionClase", A2459PredioConstruccionClase);
         }
      }

      /// <summary>
      /// Runs after the key fields are entered. It resets IsConfirmed, calls getEqualNoModal, and
      /// checks through cursor 18 that a parent row exists for CveFteMT and PredioId. It then runs
      /// the standalone steps in the fixed order notModal, then modal.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         pr_default.execute(18, new Object[] {A7CveFteMT, A223PredioId});
         // The code treats status 101 as the no-row case. It records the error against the
         // CVEFTEMT field, sets AnyError and focuses the CveFteMT control.
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Cursor 18 is closed here because Valid_Predioid and CloseOpenCursors reuse and close
         // the same cursor number.
         pr_default.close(18);
         GX_FocusControl = edtTipoInmuebleId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected bool IsIns( )
      {
         // Mode tests compare Gx_mode exactly with a four-letter code. An empty or unknown mode
         // makes all four of these tests return false.
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false ;
      }

      /// <summary>
      /// Repeats the parent check from AfterKeyLoadScreen when PredioId changes. The message still
      /// points at CVEFTEMT, and the event's oparms are empty, so the only client feedback is the
      /// queued message.
      /// </summary>
      public void Valid_Predioid( )
      {
         pr_default.execute(18, new Object[] {A7CveFteMT, A223PredioId});
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(18);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Handler for leaving PredioConstruccionId. It syncs the combo, runs AfterKeyLoadScreen,
      /// redraws the form and sends integrity hashes. It then pushes every non-key attribute, both
      /// descriptions, Gx_mode, the Z values and the two button states to the browser. This list
      /// matches the oparms declared for VALID_PREDIOCONSTRUCCIONID.
      /// </summary>
      public void Valid_Predioconstruccionid( )
      {
         n2459PredioConstruccionClase = false;
         // The combo's value is copied into the attribute and straight back, so both agree before
         // AfterKeyLoadScreen and Draw read them.
         A2459PredioConstruccionClase = cmbPredioConstruccionClase.CurrentValue;
         n2459PredioConstruccionClase = false;
         cmbPredioConstruccionClase.CurrentValue = A2459PredioConstruccionClase;
         // wbHandled marks the request as answered by this handler.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // After loading, the class value is checked against the combo items again, and the combo
         // is updated to the accepted value.
         if ( cmbPredioConstruccionClase.ItemCount > 0 )
         {
            A2459PredioConstruccionClase = cmbPredioConstruccionClase.getValidValue(A2459PredioConstruccionClase);
            n2459PredioConstruccionClase = false;
            cmbPredioConstruccionClase.CurrentValue = A2459PredioConstruccionClase;
         }
         // For Ajax requests, trailing blanks are trimmed from the combo value so that it matches
         // the item codes.
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioConstruccionClase.CurrentValue = StringUtil.RTrim( A2459PredioConstruccionClase);
         }
         // NToC takes the total length and decimal count from its second and third arguments, uses
         // "." as the decimal separator and no thousands separator; LTrim then drops the leading
         // padding.
         AssignAttri("", false, "A2374TipoInmuebleId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2374TipoInmuebleId), 8, 0, ".", "")));
         AssignAttri("", false, "A2377EstructuraEdoConservacionId", StringUtil.RTrim( A2377EstructuraEdoConservacionId));
         AssignAttri("", false, "A2454PredioConstruccionAreaMts", StringUtil.LTrim( StringUtil.NToC( A2454PredioConstruccionAreaMts, 16, 4, ".", "")));
         AssignAttri("", false, "A2455PredioConstruccionValor", StringUtil.LTrim( StringUtil.NToC( A2455PredioConstruccionValor, 16, 2, ".", "")));
         AssignAttri("", false, "A2456PredioConstruccionEdadTotalInmueble", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456PredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
         AssignAttri("", false, "A2457PredioConstruccionEdadTranscurrida", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2457PredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
         AssignAttri("", false, "A2458PredioConstruccionCoeficiente", StringUtil.LTrim( StringUtil.NToC( A2458PredioConstruccionCoeficiente, 4, 2, ".", "")));
         AssignAttri("", false, "A2459PredioConstruccionClase", StringUtil.RTrim( A2459PredioConstruccionClase));
         cmbPredioConstruccionClase.CurrentValue = StringUtil.RTrim( A2459PredioConstruccionClase);
         // The full item list of the combo is sent as its "Values" property, so the client can
         // rebuild the options along with the selected value.
         AssignProp("", false, cmbPredioConstruccionClase_Internalname, "Values", (String)(cmbPredioConstruccionClase.ToJavascriptSource()), true);
         AssignAttri("", false, "A2379EstructuraEdoConservacionDescripcion", StringUtil.RTrim( A2379EstructuraEdoConservacionDescripcion));
         AssignAttri("", false, "A2376TipoInmuebleDescripcion", StringUtil.RTrim( A2376TipoInmuebleDescripcion));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z values are written as hidden fields, so they travel back with the next post of
         // the form.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z223PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z223PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2397PredioConstruccionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2397PredioConstruccionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2374TipoInmuebleId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2374TipoInmuebleId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2377EstructuraEdoConservacionId", StringUtil.RTrim( Z2377EstructuraEdoConservacionId));
         GxWebStd.gx_hidden_field( context, "Z2454PredioConstruccionAreaMts", StringUtil.LTrim( StringUtil.NToC( Z2454PredioConstruccionAreaMts, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2455PredioConstruccionValor", StringUtil.LTrim( StringUtil.NToC( Z2455PredioConstruccionValor, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2456PredioConstruccionEdadTotalInmueble", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2456PredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2457PredioConstruccionEdadTranscurrida", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2457PredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2458PredioConstruccionCoeficiente", StringUtil.LTrim( StringUtil.NToC( Z2458PredioConstruccionCoeficiente, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2459PredioConstruccionClase", StringUtil.RTrim( Z2459PredioConstruccionClase));
         GxWebStd.gx_hidden_field( context, "Z2379EstructuraEdoConservacionDescripcion", StringUtil.RTrim( Z2379EstructuraEdoConservacionDescripcion));
         GxWebStd.gx_hidden_field( context, "Z2376TipoInmuebleDescripcion", StringUtil.RTrim( Z2376TipoInmuebleDescripcion));
         // Both button states are sent as numeric "Enabled" properties, matching the BTN_DELETE
         // and BTN_ENTER entries in the oparms.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Looks up TipoInmuebleId for the current CveFteMT through cursor 15, reports a missing row
      /// as a foreign-key error, and returns the description from the first row of the cursor's
      /// result buffer to the client.
      /// </summary>
      public void Valid_Tipoinmuebleid( )
      {
         pr_default.execute(15, new Object[] {A7CveFteMT, A2374TipoInmuebleId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A2376TipoInmuebleDescripcion = T007M17_A2376TipoInmuebleDescripcion[0];
         pr_default.close(15);
         dynload_actions( ) ;
         AssignAttri("", false, "A2376TipoInmuebleDescripcion", StringUtil.RTrim( A2376TipoInmuebleDescripcion));
      }

      /// <summary>
      /// Same pattern as Valid_Tipoinmuebleid, using cursor 16 keyed by CveFteMT and
      /// EstructuraEdoConservacionId, and filling the conservation-state description.
      /// </summary>
      public void Valid_Estructuraedoconservacionid( )
      {
         pr_default.execute(16, new Object[] {A7CveFteMT, A2377EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A2379EstructuraEdoConservacionDescripcion = T007M18_A2379EstructuraEdoConservacionDescripcion[0];
         pr_default.close(16);
         dynload_actions( ) ;
         AssignAttri("", false, "A2379EstructuraEdoConservacionDescripcion", StringUtil.RTrim( A2379EstructuraEdoConservacionDescripcion));
      }

      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Registers each Ajax event as two text fragments. The first opens the object with its
      /// handler and iparms, and the second adds the oparms and the closing brace, so the two calls
      /// for one event must stay in this order. Every av name listed here must be read or assigned
      /// by the matching handler.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // postForm:true makes ENTER send the whole form rather than a list of fields.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         // The pic values are the edit pictures the client applies to each field, such as "@!" for
         // upper-case text.
         setEventMetadata("VALID_PREDIOID","{handler:'Valid_Predioid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A223PredioId',fld:'PREDIOID',pic:'ZZZZZZZZZZZZZZZ9'}]");
         setEventMetadata("VALID_PREDIOID",",oparms:[]}");
         // Besides the keys, this event sends the combo, the class value and the vMODE field,
         // because the handler reads all of them before loading the record.
         setEventMetadata("VALID_PREDIOCONSTRUCCIONID","{handler:'Valid_Predioconstruccionid',iparms:[{av:'cmbPredioConstruccionClase'},{av:'A2459PredioConstruccionClase',fld:'PREDIOCONSTRUCCIONCLASE',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A223PredioId',fld:'PREDIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A2397PredioConstruccionId',fld:'PREDIOCONSTRUCCIONID',pic:'ZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_PREDIOCONSTRUCCIONID",",oparms:[{av:'A2374TipoInmuebleId',fld:'TIPOINMUEBLEID',pic:'ZZZZZZZ9'},{av:'A2377EstructuraEdoConservacionId',fld:'ESTRUCTURAEDOCONSERVACIONID',pic:'@!'},{av:'A2454PredioConstruccionAreaMts',fld:'PREDIOCONSTRUCCIONAREAMTS',pic:'ZZZ,ZZZ,ZZ9.9999'},{av:'A2455PredioConstruccionValor',fld:'PREDIOCONSTRUCCIONVALOR',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2456PredioConstruccionEdadTotalInmueble',fld:'PREDIOCONSTRUCCIONEDADTOTALINMUEBLE',pic:'ZZZ9'},{av:'A2457PredioConstruccionEdadTranscurrida',fld:'PREDIOCONSTRUCCIONEDADTRANSCURRIDA',pic:'ZZZ9'},{av:'A2458PredioConstruccionCoeficiente',fld:'PREDIOCONSTRUCCIONCOEFICIENTE',pic:'9.99'},{av:'cmbPredioConstruccionClase'},{av:'A2459PredioConstruccionClase',fld:'PREDIOCONSTRUCCIONCLASE',pic:''},{av:'A2379EstructuraEdoConservacionDescripcion',fld:'ESTRUCTURAEDOCONSERVACIONDESCRIPCION',pic:''},{av:'A2376TipoInmuebleDescripcion',fld:'TIPOINMUEBLEDESCRIPCION',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z223PredioId'},{av:'Z2397PredioConstruccionId'},{av:'Z2374TipoInmuebleId'},{av:'Z2377EstructuraEdoConservacionId'},{av:'Z2454PredioConstruccionAreaMts'},{av:'Z2455PredioConstruccionValor'},{av:'Z2456PredioConstruccionEdadTotalInmueble'},{av:'Z2457PredioConstruccionEdadTranscurrida'},{av:'Z2458PredioConstruccionCoeficiente'},{av:'Z2459PredioConstruccionClase'},{av:'Z2379EstructuraEdoConservacionDescripcion'},{av:'Z2376TipoInmuebleDescripcion'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
         setEventMetadata("VALID_TIPOINMUEBLEID","{handler:'Valid_Tipoinmuebleid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A2374TipoInmuebleId',fld:'TIPOINMUEBLEID',pic:'ZZZZZZZ9'},{av:'A2376TipoInmuebleDescripcion',fld:'TIPOINMUEBLEDESCRIPCION',pic:''}]");
         setEventMetadata("VALID_TIPOINMUEBLEID",",oparms:[{av:'A2376TipoInmuebleDescripcion',fld:'TIPOINMUEBLEDESCRIPCION',pic:''}]}");
         setEventMetadata("VALID_ESTRUCTURAEDOCONSERVACIONID","{handler:'Valid_Estructuraedoconservacionid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A2377EstructuraEdoConservacionId',fld:'ESTRUCTURAEDOCONSERVACIONID',pic:'@!'},{av:'A2379EstructuraEdoConservacionDescripcion',fld:'ESTRUCTURAEDOCONSERVACIONDESCRIPCION',pic:''}]");
         setEventMetadata("VALID_ESTRUCTURAEDOCONSERVACIONID",",oparms:[{av:'A2379EstructuraEdoConservacionDescripcion',fld:'ESTRUCTURAEDOCONSERVACIONDESCRIPCION',pic:''}]}");
         setEventMetadata("VALID_PREDIOCONSTRUCCIONCLASE","{handler:'Valid_Predioconstruccionclase',iparms:[]");
         setEventMetadata("VALID_PREDIOCONSTRUCCIONCLASE",",oparms:[]}");
      }

      /// <summary>
      /// Flushes pending output, then closes the cursors. Connections are closed only when IsMain
      /// is set; otherwise they stay open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer( );
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1 and the three lookup cursors used by the validators (18, 16 and 15), so
      /// none stays open after the request.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(18);
         pr_default.close(16);
         pr_default.close(15);
      }
   }
}
