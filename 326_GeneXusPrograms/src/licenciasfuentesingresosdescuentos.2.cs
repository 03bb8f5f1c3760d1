/*
 * Backs a web form for editing one record of licence and waste-fee income-source discounts,
 * identified by CveFteMT, Ejercicio, Tipo and Concepto. It sets up control names, default
 * properties and fixed combo-box options, and checks that CveFteMT exists through cursor 12. The
 * Ajax event for the concept field reads the combo values, reloads the screen and range-checks the
 * concept. It then sends every field and its Z-prefixed copy back to the browser.
 * InitializeDynEvents declares the inputs and outputs of each Ajax event, and these lists must
 * stay in step with what the handlers read and write. Cleanup closes the cursors and, for the main
 * program, the connections.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class licenciasfuentesingresosdescuentos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each control the element name used in the page and in Ajax messages. These names
      /// must match the fld values in InitializeDynEvents, for example 'CVEFTEMT' for edtCveFteMT;
      /// renaming one on only one side breaks the binding. initialize_properties calls this before
      /// it sets any other control property.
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
         edtLicenciasFuentesIngresosDescuentosEjercicio_Internalname = "LICENCIASFUENTESINGRESOSDESCUENTOSEJERCICIO";
         cmbLicenciasFuentesIngresosDescuentosTipo_Internalname = "LICENCIASFUENTESINGRESOSDESCUENTOSTIPO";
         cmbLicenciasFuentesIngresosDescuentosConcepto_Internalname = "LICENCIASFUENTESINGRESOSDESCUENTOSCONCEPTO";
         edtLicenciasFuentesIngresosDescuentosTasa_Internalname = "LICENCIASFUENTESINGRESOSDESCUENTOSTASA";
         edtLicenciasFuentesIngresosDescuentosFechaInicial_Internalname = "LICENCIASFUENTESINGRESOSDESCUENTOSFECHAINICIAL";
         edtLicenciasFuentesIngresosDescuentosFechaFinal_Internalname = "LICENCIASFUENTESINGRESOSDESCUENTOSFECHAFINAL";
         edtLicenciasFuentesIngresosDescuentosCveFteIng_Internalname = "LICENCIASFUENTESINGRESOSDESCUENTOSCVEFTEING";
         cmbLicenciasFuentesIngresosDescuentosAplicaRango_Internalname = "LICENCIASFUENTESINGRESOSDESCUENTOSAPLICARANGO";
         edtLicenciasFuentesIngresosDescuentosRangoInicial_Internalname = "LICENCIASFUENTESINGRESOSDESCUENTOSRANGOINICIAL";
         edtLicenciasFuentesIngresosDescuentosRangoFinal_Internalname = "LICENCIASFUENTESINGRESOSDESCUENTOSRANGOFINAL";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Resets the form to its default look: theme, caption, white background, every input enabled
      /// and every navigation and action button visible. During a SPA request, JavaScript output is
      /// switched off for the whole body and back on at the end, so these assignments are not
      /// written out as client script.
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
         // 0xFFFFFF is 255 in each RGB channel, which is white.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Licencias Fuentes Ingresos Descuentos";
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtLicenciasFuentesIngresosDescuentosRangoFinal_Jsonclick = "";
         edtLicenciasFuentesIngresosDescuentosRangoFinal_Enabled = 1;
         edtLicenciasFuentesIngresosDescuentosRangoInicial_Jsonclick = "";
         edtLicenciasFuentesIngresosDescuentosRangoInicial_Enabled = 1;
         cmbLicenciasFuentesIngresosDescuentosAplicaRango_Jsonclick = "";
         cmbLicenciasFuentesIngresosDescuentosAplicaRango.Enabled = 1;
         edtLicenciasFuentesIngresosDescuentosCveFteIng_Jsonclick = "";
         edtLicenciasFuentesIngresosDescuentosCveFteIng_Enabled = 1;
         edtLicenciasFuentesIngresosDescuentosFechaFinal_Jsonclick = "";
         edtLicenciasFuentesIngresosDescuentosFechaFinal_Enabled = 1;
         edtLicenciasFuentesIngresosDescuentosFechaInicial_Jsonclick = "";
         edtLicenciasFuentesIngresosDescuentosFechaInicial_Enabled = 1;
         edtLicenciasFuentesIngresosDescuentosTasa_Jsonclick = "";
         edtLicenciasFuentesIngresosDescuentosTasa_Enabled = 1;
         cmbLicenciasFuentesIngresosDescuentosConcepto_Jsonclick = "";
         cmbLicenciasFuentesIngresosDescuentosConcepto.Enabled = 1;
         cmbLicenciasFuentesIngresosDescuentosTipo_Jsonclick = "";
         cmbLicenciasFuentesIngresosDescuentosTipo.Enabled = 1;
         edtLicenciasFuentesIngresosDescuentosEjercicio_Jsonclick = "";
         edtLicenciasFuentesIngresosDescuentosEjercicio_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         // Pairs with the disableJsOutput call at the top, so a SPA request leaves output enabled
         // for the code that runs afterwards.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Empty, so the calls to it inside both validation handlers have no effect here.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Fills the three combo boxes with fixed options: Tipo has LIC and BAS, Concepto has keys 1
      /// to 5, and AplicaRango has S and N. Each combo is loaded before its attribute is passed
      /// through getValidValue and pushed to the client, so the attribute is checked against the
      /// list that was just built.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbLicenciasFuentesIngresosDescuentosTipo.Name = "LICENCIASFUENTESINGRESOSDESCUENTOSTIPO";
         cmbLicenciasFuentesIngresosDescuentosTipo.WebTags = "";
         cmbLicenciasFuentesIngresosDescuentosTipo.addItem("LIC", "Licencia", 0);
         cmbLicenciasFuentesIngresosDescuentosTipo.addItem("BAS", "Basura", 0);
         if ( cmbLicenciasFuentesIngresosDescuentosTipo.ItemCount > 0 )
         {
            A1856LicenciasFuentesIngresosDescuentosTipo = cmbLicenciasFuentesIngresosDescuentosTipo.getValidValue(A1856LicenciasFuentesIngresosDescuentosTipo);
            AssignAttri("", false, "A1856LicenciasFuentesIngresosDescuentosTipo", A1856LicenciasFuentesIngresosDescuentosTipo);
         }
         cmbLicenciasFuentesIngresosDescuentosConcepto.Name = "LICENCIASFUENTESINGRESOSDESCUENTOSCONCEPTO";
         cmbLicenciasFuentesIngresosDescuentosConcepto.WebTags = "";
         cmbLicenciasFuentesIngresosDescuentosConcepto.addItem("1", "Recargos", 0);
         cmbLicenciasFuentesIngresosDescuentosConcepto.addItem("2", "Actualizacion", 0);
         cmbLicenciasFuentesIngresosDescuentosConcepto.addItem("3", "Pago Anticipado", 0);
         cmbLicenciasFuentesIngresosDescuentosConcepto.addItem("4", "Convenio", 0);
         cmbLicenciasFuentesIngresosDescuentosConcepto.addItem("5", "INAPAM", 0);
         if ( cmbLicenciasFuentesIngresosDescuentosConcepto.ItemCount > 0 )
         {
            // Concepto is held as a short, while the combo keys are strings. Str with length 2 and
            // 0 decimals turns 3 into " 3", Trim gives "3", which matches the item key, and Val
            // with "." as the decimal separator turns the checked string back into 3.
            A1857LicenciasFuentesIngresosDescuentosConcepto = (short)(NumberUtil.Val( cmbLicenciasFuentesIngresosDescuentosConcepto.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1857LicenciasFuentesIngresosDescuentosConcepto), 2, 0))), "."));
            AssignAttri("", false, "A1857LicenciasFuentesIngresosDescuentosConcepto", StringUtil.LTrimStr( (decimal)(A1857LicenciasFuentesIngresosDescuentosConcepto), 2, 0));
         }
         cmbLicenciasFuentesIngresosDescuentosAplicaRango.Name = "LICENCIASFUENTESINGRESOSDESCUENTOSAPLICARANGO";
         cmbLicenciasFuentesIngresosDescuentosAplicaRango.WebTags = "";
         cmbLicenciasFuentesIngresosDescuentosAplicaRango.addItem("S", "Sí", 0);
         cmbLicenciasFuentesIngresosDescuentosAplicaRango.addItem("N", "No", 0);
         if ( cmbLicenciasFuentesIngresosDescuentosAplicaRango.ItemCount > 0 )
         {
            A1862LicenciasFuentesIngresosDescuentosAplicaRango = cmbLicenciasFuentesIngresosDescuentosAplicaRango.getValidValue(A1862LicenciasFuentesIngresosDescuentosAplicaRango);
            // The n-prefixed flag is set to false here to mark AplicaRango as holding a value once
            // the combo has checked it.
            n1862LicenciasFuentesIngresosDescuentosAplicaRango = false;
            AssignAttri("", false, "A1862LicenciasFuentesIngresosDescuentosAplicaRango", A1862LicenciasFuentesIngresosDescuentosAplicaRango);
         }
      }

      /// <summary>
      /// Runs after the key fields are known. It resets IsConfirmed, calls getEqualNoModal, and
      /// then checks the foreign key. A status of 101 from cursor 12 is reported as
      /// ForeignKeyNotFound on CVEFTEMT, sets AnyError to 1 and points focus at that field. The two
      /// standalone routines run last, in this order.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // Cursor 12 is queried with only A7CveFteMT, so the check depends on the source key alone
         // and not on the other key fields.
         pr_default.execute(12, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The cursor is closed on both the found and not-found paths, so the next execute(12) in
         // Valid_Cveftemt or AfterKeyLoadScreen starts fresh.
         pr_default.close(12);
         GX_FocusControl = edtLicenciasFuentesIngresosDescuentosTasa_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode tests each return true only when Gx_mode compares equal to its code: INS,
      /// DLT, UPD or DSP.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Ajax handler for VALID_CVEFTEMT, whose only input is A7CveFteMT. It repeats the
      /// foreign-key check from AfterKeyLoadScreen, but it sends no AssignAttri for the focus. It
      /// then passes Tipo and Concepto back through their combos. On Ajax requests it sets each
      /// combo's CurrentValue so the browser shows the checked value.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         pr_default.execute(12, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(12);
         dynload_actions( ) ;
         if ( cmbLicenciasFuentesIngresosDescuentosTipo.ItemCount > 0 )
         {
            A1856LicenciasFuentesIngresosDescuentosTipo = cmbLicenciasFuentesIngresosDescuentosTipo.getValidValue(A1856LicenciasFuentesIngresosDescuentosTipo);
         }
         if ( context.isAjaxRequest( ) )
         {
            // RTrim removes trailing spaces so the value lines up with the item keys LIC and BAS.
            cmbLicenciasFuentesIngresosDescuentosTipo.CurrentValue = StringUtil.RTrim( A1856LicenciasFuentesIngresosDescuentosTipo);
         }
         if ( cmbLicenciasFuentesIngresosDescuentosConcepto.ItemCount > 0 )
         {
            A1857LicenciasFuentesIngresosDescuentosConcepto = (short)(NumberUtil.Val( cmbLicenciasFuentesIngresosDescuentosConcepto.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1857LicenciasFuentesIngresosDescuentosConcepto), 2, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuentesIngresosDescuentosConcepto.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1857LicenciasFuentesIngresosDescuentosConcepto), 2, 0));
         }
      }

      /// <summary>
      /// Ajax handler for VALID_LICENCIASFUENTESINGRESOSDESCUENTOSCONCEPTO. It copies the combo
      /// values sent by the client into the attributes, reloads the screen through
      /// AfterKeyLoadScreen and Draw, and sends the integrity hashes. Only after that does it
      /// range-check the concept. Finally it writes back every output declared in the event's
      /// oparms, including the Z-prefixed hidden fields and the Enabled state of the buttons.
      /// </summary>
      public void Valid_Licenciasfuentesingresosdescuentosconcepto( )
      {
         n1862LicenciasFuentesIngresosDescuentosAplicaRango = false;
         // AplicaRango is taken from the combo's CurrentValue, which is filled from the request by
         // the iparms entry for this combo.
         A1862LicenciasFuentesIngresosDescuentosAplicaRango = cmbLicenciasFuentesIngresosDescuentosAplicaRango.CurrentValue;
         n1862LicenciasFuentesIngresosDescuentosAplicaRango = false;
         cmbLicenciasFuentesIngresosDescuentosAplicaRango.CurrentValue = A1862LicenciasFuentesIngresosDescuentosAplicaRango;
         A1856LicenciasFuentesIngresosDescuentosTipo = cmbLicenciasFuentesIngresosDescuentosTipo.CurrentValue;
         // The concept arrives as combo text, for example "4", and Val turns it into the short 4
         // for the range check that follows.
         A1857LicenciasFuentesIngresosDescuentosConcepto = (short)(NumberUtil.Val( cmbLicenciasFuentesIngresosDescuentosConcepto.CurrentValue, "."));
         context.wbHandled = 1;
         // AfterKeyLoadScreen needs the key attributes set just above; calling it earlier would
         // load with stale values.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         // Only the five combo keys are accepted. A concept of 0 or 6 adds an OutOfRange message
         // on the concept field, sets AnyError and moves focus there. The screen has already been
         // loaded and drawn at this point, so the message is added to that output.
         if ( ! ( ( A1857LicenciasFuentesIngresosDescuentosConcepto == 1 ) || ( A1857LicenciasFuentesIngresosDescuentosConcepto == 2 ) || ( A1857LicenciasFuentesIngresosDescuentosConcepto == 3 ) || ( A1857LicenciasFuentesIngresosDescuentosConcepto == 4 ) || ( A1857LicenciasFuentesIngresosDescuentosConcepto == 5 ) ) )
         {
            GX_msglist.addItem("Campo Concepto fuera de rango", "OutOfRange", 1, "LICENCIASFUENTESINGRESOSDESCUENTOSCONCEPTO");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuentesIngresosDescuentosConcepto_Internalname;
         }
         dynload_actions( ) ;
         if ( cmbLicenciasFuentesIngresosDescuentosTipo.ItemCount > 0 )
         {
            A1856LicenciasFuentesIngresosDescuentosTipo = cmbLicenciasFuentesIngresosDescuentosTipo.getValidValue(A1856LicenciasFuentesIngresosDescuentosTipo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuentesIngresosDescuentosTipo.CurrentValue = StringUtil.RTrim( A1856LicenciasFuentesIngresosDescuentosTipo);
         }
         if ( cmbLicenciasFuentesIngresosDescuentosConcepto.ItemCount > 0 )
         {
            A1857LicenciasFuentesIngresosDescuentosConcepto = (short)(NumberUtil.Val( cmbLicenciasFuentesIngresosDescuentosConcepto.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1857LicenciasFuentesIngresosDescuentosConcepto), 2, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuentesIngresosDescuentosConcepto.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1857LicenciasFuentesIngresosDescuentosConcepto), 2, 0));
         }
         // AplicaRango is checked again after the reload, and its CurrentValue is set, because
         // AfterKeyLoadScreen may have changed the attribute.
         if ( cmbLicenciasFuentesIngresosDescuentosAplicaRango.ItemCount > 0 )
         {
            A1862LicenciasFuentesIngresosDescuentosAplicaRango = cmbLicenciasFuentesIngresosDescuentosAplicaRango.getValidValue(A1862LicenciasFuentesIngresosDescuentosAplicaRango);
            n1862LicenciasFuentesIngresosDescuentosAplicaRango = false;
            cmbLicenciasFuentesIngresosDescuentosAplicaRango.CurrentValue = A1862LicenciasFuentesIngresosDescuentosAplicaRango;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuentesIngresosDescuentosAplicaRango.CurrentValue = StringUtil.RTrim( A1862LicenciasFuentesIngresosDescuentosAplicaRango);
         }
         // The rate goes out with 8 digits and 4 decimals, matching the picture ZZ9.9999. For
         // 12.5, NToC pads the result on the left and LTrim leaves "12.5000".
         AssignAttri("", false, "A1858LicenciasFuentesIngresosDescuentosTasa", StringUtil.LTrim( StringUtil.NToC( A1858LicenciasFuentesIngresosDescuentosTasa, 8, 4, ".", "")));
         // Both dates use the mask 99/99/9999 from the oparms. context.localUtil decides the order
         // of day, month and year.
         AssignAttri("", false, "A1859LicenciasFuentesIngresosDescuentosFechaInicial", context.localUtil.Format(A1859LicenciasFuentesIngresosDescuentosFechaInicial, "99/99/9999"));
         AssignAttri("", false, "A1860LicenciasFuentesIngresosDescuentosFechaFinal", context.localUtil.Format(A1860LicenciasFuentesIngresosDescuentosFechaFinal, "99/99/9999"));
         // CveFteIng is formatted as a whole number up to 10 characters long, with no decimal
         // part.
         AssignAttri("", false, "A1861LicenciasFuentesIngresosDescuentosCveFteIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1861LicenciasFuentesIngresosDescuentosCveFteIng), 10, 0, ".", "")));
         AssignAttri("", false, "A1862LicenciasFuentesIngresosDescuentosAplicaRango", StringUtil.RTrim( A1862LicenciasFuentesIngresosDescuentosAplicaRango));
         cmbLicenciasFuentesIngresosDescuentosAplicaRango.CurrentValue = StringUtil.RTrim( A1862LicenciasFuentesIngresosDescuentosAplicaRango);
         // Sends the combo's item list as JavaScript source as well as its value, so the client
         // can rebuild the options.
         AssignProp("", false, cmbLicenciasFuentesIngresosDescuentosAplicaRango_Internalname, "Values", cmbLicenciasFuentesIngresosDescuentosAplicaRango.ToJavascriptSource(), true);
         // Both range bounds are two-digit whole numbers, matching the Z9 picture, so 7 is sent as
         // "7".
         AssignAttri("", false, "A1863LicenciasFuentesIngresosDescuentosRangoInicial", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1863LicenciasFuentesIngresosDescuentosRangoInicial), 2, 0, ".", "")));
         AssignAttri("", false, "A1864LicenciasFuentesIngresosDescuentosRangoFinal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1864LicenciasFuentesIngresosDescuentosRangoFinal), 2, 0, ".", "")));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values are written as hidden fields in the same formats as the visible
         // fields. Each one matches a Z entry listed in the concept event's oparms, so adding a
         // field here also needs an entry there.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z1855LicenciasFuentesIngresosDescuentosEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1855LicenciasFuentesIngresosDescuentosEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1856LicenciasFuentesIngresosDescuentosTipo", StringUtil.RTrim( Z1856LicenciasFuentesIngresosDescuentosTipo));
         GxWebStd.gx_hidden_field( context, "Z1857LicenciasFuentesIngresosDescuentosConcepto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1857LicenciasFuentesIngresosDescuentosConcepto), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1858LicenciasFuentesIngresosDescuentosTasa", StringUtil.LTrim( StringUtil.NToC( Z1858LicenciasFuentesIngresosDescuentosTasa, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1859LicenciasFuentesIngresosDescuentosFechaInicial", context.localUtil.Format(Z1859LicenciasFuentesIngresosDescuentosFechaInicial, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z1860LicenciasFuentesIngresosDescuentosFechaFinal", context.localUtil.Format(Z1860LicenciasFuentesIngresosDescuentosFechaFinal, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z1861LicenciasFuentesIngresosDescuentosCveFteIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1861LicenciasFuentesIngresosDescuentosCveFteIng), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1862LicenciasFuentesIngresosDescuentosAplicaRango", StringUtil.RTrim( Z1862LicenciasFuentesIngresosDescuentosAplicaRango));
         GxWebStd.gx_hidden_field( context, "Z1863LicenciasFuentesIngresosDescuentosRangoInicial", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1863LicenciasFuentesIngresosDescuentosRangoInicial), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1864LicenciasFuentesIngresosDescuentosRangoFinal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1864LicenciasFuentesIngresosDescuentosRangoFinal), 2, 0, ".", "")));
         // The Enabled state of the delete and enter buttons is sent as a whole number of up to 5
         // digits. These two properties close the oparms list for this event.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // Adds the hidden fields that close the form; it runs after all the hidden fields above
         // have been written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Returning true lets the Ajax events registered in InitializeDynEvents be served.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Registers each Ajax event under its name. Every event takes two calls: the first opens the
      /// object with the handler and its iparms, and the second adds ",oparms:[...]}" to close it.
      /// The two pieces must be changed together, or the metadata text stops being well formed.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // The CveFteMT check receives only the CVEFTEMT field and returns nothing through oparms.
         // Its message and focus reach the client through the handler itself.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         setEventMetadata("VALID_LICENCIASFUENTESINGRESOSDESCUENTOSEJERCICIO","{handler:'Valid_Licenciasfuentesingresosdescuentosejercicio',iparms:[]");
         setEventMetadata("VALID_LICENCIASFUENTESINGRESOSDESCUENTOSEJERCICIO",",oparms:[]}");
         setEventMetadata("VALID_LICENCIASFUENTESINGRESOSDESCUENTOSTIPO","{handler:'Valid_Licenciasfuentesingresosdescuentostipo',iparms:[]");
         setEventMetadata("VALID_LICENCIASFUENTESINGRESOSDESCUENTOSTIPO",",oparms:[]}");
         // Lists, in order, what the client posts for the concept check: the AplicaRango combo and
         // value, the four key fields, the Tipo and Concepto combos with their values, and the
         // mode. The handler reads the combos' CurrentValue, so a combo removed here would arrive
         // empty.
         setEventMetadata("VALID_LICENCIASFUENTESINGRESOSDESCUENTOSCONCEPTO","{handler:'Valid_Licenciasfuentesingresosdescuentosconcepto',iparms:[{av:'cmbLicenciasFuentesIngresosDescuentosAplicaRango'},{av:'A1862LicenciasFuentesIngresosDescuentosAplicaRango',fld:'LICENCIASFUENTESINGRESOSDESCUENTOSAPLICARANGO',pic:'!'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1855LicenciasFuentesIngresosDescuentosEjercicio',fld:'LICENCIASFUENTESINGRESOSDESCUENTOSEJERCICIO',pic:'ZZZ9'},{av:'cmbLicenciasFuentesIngresosDescuentosTipo'},{av:'A1856LicenciasFuentesIngresosDescuentosTipo',fld:'LICENCIASFUENTESINGRESOSDESCUENTOSTIPO',pic:''},{av:'cmbLicenciasFuentesIngresosDescuentosConcepto'},{av:'A1857LicenciasFuentesIngresosDescuentosConcepto',fld:'LICENCIASFUENTESINGRESOSDESCUENTOSCONCEPTO',pic:'Z9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // Every attribute, Z-prefixed value and button property listed here is assigned at the
         // end of the concept handler. The pictures given (ZZ9.9999, Z9, ZZZZ9) match the lengths
         // used when those values are formatted.
         setEventMetadata("VALID_LICENCIASFUENTESINGRESOSDESCUENTOSCONCEPTO",",oparms:[{av:'A1858LicenciasFuentesIngresosDescuentosTasa',fld:'LICENCIASFUENTESINGRESOSDESCUENTOSTASA',pic:'ZZ9.9999'},{av:'A1859LicenciasFuentesIngresosDescuentosFechaInicial',fld:'LICENCIASFUENTESINGRESOSDESCUENTOSFECHAINICIAL',pic:''},{av:'A1860LicenciasFuentesIngresosDescuentosFechaFinal',fld:'LICENCIASFUENTESINGRESOSDESCUENTOSFECHAFINAL',pic:''},{av:'A1861LicenciasFuentesIngresosDescuentosCveFteIng',fld:'LICENCIASFUENTESINGRESOSDESCUENTOSCVEFTEING',pic:'ZZZZ9'},{av:'cmbLicenciasFuentesIngresosDescuentosAplicaRango'},{av:'A1862LicenciasFuentesIngresosDescuentosAplicaRango',fld:'LICENCIASFUENTESINGRESOSDESCUENTOSAPLICARANGO',pic:'!'},{av:'A1863LicenciasFuentesIngresosDescuentosRangoInicial',fld:'LICENCIASFUENTESINGRESOSDESCUENTOSRANGOINICIAL',pic:'Z9'},{av:'A1864LicenciasFuentesIngresosDescuentosRangoFinal',fld:'LICENCIASFUENTESINGRESOSDESCUENTOSRANGOFINAL',pic:'Z9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z1855LicenciasFuentesIngresosDescuentosEjercicio'},{av:'Z1856LicenciasFuentesIngresosDescuentosTipo'},{av:'Z1857LicenciasFuentesIngresosDescuentosConcepto'},{av:'Z1858LicenciasFuentesIngresosDescuentosTasa'},{av:'Z1859LicenciasFuentesIngresosDescuentosFechaInicial'},{av:'Z1860LicenciasFuentesIngresosDescuentosFechaFinal'},{av:'Z1861LicenciasFuentesIngresosDescuentosCveFteIng'},{av:'Z1862LicenciasFuentesIngresosDescuentosAplicaRango'},{av:'Z1863LicenciasFuentesIngresosDescuentosRangoInicial'},{av:'Z1864LicenciasFuentesIngresosDescuentosRangoFinal'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
         setEventMetadata("VALID_LICENCIASFUENTESINGRESOSDESCUENTOSFECHAINICIAL","{handler:'Valid_Licenciasfuentesingresosdescuentosfechainicial',iparms:[]");
         setEventMetadata("VALID_LICENCIASFUENTESINGRESOSDESCUENTOSFECHAINICIAL",",oparms:[]}");
         setEventMetadata("VALID_LICENCIASFUENTESINGRESOSDESCUENTOSFECHAFINAL","{handler:'Valid_Licenciasfuentesingresosdescuentosfechafinal',iparms:[]");
         setEventMetadata("VALID_LICENCIASFUENTESINGRESOSDESCUENTOSFECHAFINAL",",oparms:[]}");
         setEventMetadata("VALID_LICENCIASFUENTESINGRESOSDESCUENTOSAPLICARANGO","{handler:'Valid_Licenciasfuentesingresosdescuentosaplicarango',iparms:[]");
         setEventMetadata("VALID_LICENCIASFUENTESINGRESOSDESCUENTOSAPLICARANGO",",oparms:[]}");
      }

      /// <summary>
      /// Flushes pending output and closes the cursors this class uses. Database connections are
      /// closed only when this object runs as the main program, leaving them open for any caller
      /// that started it.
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
      /// Closes cursors 1 and 12; cursor 12 is the one opened for the CveFteMT check.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(12);
      }
   }

}
