/*
 * Serves the web form for one charge datum of a procedure field: its description, whether it is
 * charged in UMAS or as a fixed amount, the amount and the income source. ExecuteStartEvent runs
 * standaloneStartup, which runs the start event and loads state, either from the posted form or,
 * on a first request, from the record named by the keys. Process then runs the posted event, and
 * RenderHtmlContent and RenderHtmlCloseForm write the form and its hidden fields. Members share
 * the current values (A…), the old values (Z…), the passed parameters (AV…) and Gx_mode, and each
 * post reads back the hidden fields the previous render wrote.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// Members of the charge-data transaction landador.cattramitedatoscobro (a charge datum of a
   /// procedure version's field: its description, whether it is charged in UMAS or as a fixed amount,
   /// the amount and the income source) that its pieces call and none of them holds, written in the
   /// form of the same members of the built single-level transaction calque.catautorizaciontramite
   /// (part 081): the mode tests, the control names and properties, the calculation's items, the
   /// start with the posted values, the event dispatch, the after-transaction step, the initial
   /// state, the next key's answer, the page's place in the master page and its form markup.
   /// </summary>
   public partial class cattramitedatoscobro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// True only when Gx_mode is exactly "INS". Gx_mode comes from the posted "Mode" field or is
      /// set to "DSP" for a viewer request.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 1 : 0) != 0 ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? 1 : 0) != 0 ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? 1 : 0) != 0 ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 1 : 0) != 0 ;
      }

      /// <summary>
      /// These are the ids that DrawControls writes into the markup and the names that
      /// standaloneStartupServer reads posted values by, so each must match on both sides.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCatTramiteDatosCobroDato_Internalname = "CATTRAMITEDATOSCOBRODATO";
         cmbCatTramiteDatosCobroCalculo_Internalname = "CATTRAMITEDATOSCOBROCALCULO";
         edtCatTramiteDatosCobroNumUMAS_Internalname = "CATTRAMITEDATOSCOBRONUMUMAS";
         edtCatTramiteDatosCobroMontoFijo_Internalname = "CATTRAMITEDATOSCOBROMONTOFIJO";
         edtFteIngresoDerechosCobroId_Internalname = "FTEINGRESODERECHOSCOBROID";
         imgprompt_2094_Internalname = "PROMPT_2094";
         edtFteIngresoDerechosCobroDescripcion_Internalname = "FTEINGRESODERECHOSCOBRODESCRIPCION";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCamposTramiteId_Internalname = "CAMPOSTRAMITEID";
         edtCatTramiteDatosCobroId_Internalname = "CATTRAMITEDATOSCOBROID";
         edtCatTramiteDatosCobroAltaFecha_Internalname = "CATTRAMITEDATOSCOBROALTAFECHA";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         // JavaScript output is turned off while the properties are set on an SPA request and
         // turned back on at the end.
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( );
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Datos de Cobro";
         edtCatTramiteDatosCobroAltaFecha_Visible = 1;
         edtCatTramiteDatosCobroAltaFecha_Enabled = 1;
         edtCatTramiteDatosCobroId_Visible = 1;
         edtCatTramiteDatosCobroId_Enabled = 1;
         edtCamposTramiteId_Visible = 1;
         edtCamposTramiteId_Enabled = 1;
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         edtCatTramitesDUVarianteVersionId_Enabled = 1;
         edtCatTramitesDUVarianteID_Visible = 1;
         edtCatTramitesDUVarianteID_Enabled = 1;
         edtCatTramitesDUId_Visible = 1;
         edtCatTramitesDUId_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtCveFteMT_Enabled = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // The income source's description starts disabled while the source id stays editable, so
         // on a new form only the id can be typed.
         edtFteIngresoDerechosCobroDescripcion_Enabled = 0;
         imgprompt_2094_Visible = 1;
         edtFteIngresoDerechosCobroId_Enabled = 1;
         edtCatTramiteDatosCobroMontoFijo_Visible = 1;
         edtCatTramiteDatosCobroMontoFijo_Enabled = 1;
         edtCatTramiteDatosCobroNumUMAS_Visible = 1;
         edtCatTramiteDatosCobroNumUMAS_Enabled = 1;
         cmbCatTramiteDatosCobroCalculo.Enabled = 1;
         cmbCatTramiteDatosCobroCalculo.Visible = 1;
         edtCatTramiteDatosCobroDato_Enabled = 1;
         Dvpanel_tableattributes_Title = "Datos de Cobro";
         Dvpanel_tableattributes_Cls = "PanelCard_GrayTitle";
         Dvpanel_tableattributes_Width = "100%";
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>The calculation is charged in UMAS or as a fixed amount, as part 159's grid shows it.</summary>
      protected void init_web_controls( )
      {
         cmbCatTramiteDatosCobroCalculo.Name = "CATTRAMITEDATOSCOBROCALCULO";
         cmbCatTramiteDatosCobroCalculo.WebTags = "";
         cmbCatTramiteDatosCobroCalculo.addItem("UM", "En UMAS", 0);
         cmbCatTramiteDatosCobroCalculo.addItem("MF", "Monto Fijo", 0);
         // Both items were just added, so the count here is 2 and the block runs whenever the
         // calculation is blank.
         if ( cmbCatTramiteDatosCobroCalculo.ItemCount > 0 )
         {
            // Only an empty or all-blank calculation is replaced; a value already set, such as
            // "MF", is kept as it is.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A2103CatTramiteDatosCobroCalculo)) )
            {
               // getValidValue gives a value the list accepts in place of the blank one, and
               // AssignAttri publishes it under the attribute's name.
               A2103CatTramiteDatosCobroCalculo = cmbCatTramiteDatosCobroCalculo.getValidValue(A2103CatTramiteDatosCobroCalculo);
               AssignAttri("", false, "A2103CatTramiteDatosCobroCalculo", A2103CatTramiteDatosCobroCalculo);
            }
         }
      }

      /// <summary>
      /// Clears every non-key attribute and its old Z value together, so the cleared record's
      /// current and old values agree. n2106 false marks the description as present, not null.
      /// </summary>
      protected void InitializeNonKey73217( )
      {
         A2094FteIngresoDerechosCobroId = 0;
         // The source id is published as text with LTrimStr at width 10, the same width
         // SendCloseFormHiddens uses for it.
         AssignAttri("", false, "A2094FteIngresoDerechosCobroId", StringUtil.LTrimStr( (decimal)(A2094FteIngresoDerechosCobroId), 10, 0));
         A2106CatTramiteDatosCobroDato = "";
         n2106CatTramiteDatosCobroDato = false;
         A2103CatTramiteDatosCobroCalculo = "";
         A2104CatTramiteDatosCobroNumUMAS = 0;
         A2105CatTramiteDatosCobroMontoFijo = 0;
         A2095FteIngresoDerechosCobroDescripcion = "";
         A2102CatTramiteDatosCobroAltaFecha = DateTime.MinValue;
         Z2102CatTramiteDatosCobroAltaFecha = DateTime.MinValue;
         Z2106CatTramiteDatosCobroDato = "";
         Z2103CatTramiteDatosCobroCalculo = "";
         Z2104CatTramiteDatosCobroNumUMAS = 0;
         Z2105CatTramiteDatosCobroMontoFijo = 0;
         Z2094FteIngresoDerechosCobroId = 0;
      }

      /// <summary>
      /// Clears the six key parts in the order the keys are passed (source, procedure, variant,
      /// version, field, datum), then every non-key through InitializeNonKey73217.
      /// </summary>
      protected void InitAll73217( )
      {
         A7CveFteMT = "";
         A459CatTramitesDUId = 0;
         A460CatTramitesDUVarianteID = 0;
         A472CatTramitesDUVarianteVersionId = 0;
         A2053CamposTramiteId = 0;
         A2101CatTramiteDatosCobroId = 0;
         InitializeNonKey73217( ) ;
      }

      protected void ResetCaption730( )
      {
      }

      /// <summary>The background request for the datum's key: the next number of the field's data, or the one passed.</summary>
      protected void GX14ASACATTRAMITEDATOSCOBROID73217( int AV12CatTramiteDatosCobroId ,
                                                         string AV7CveFteMT ,
                                                         int AV8CatTramitesDUId ,
                                                         short AV9CatTramitesDUVarianteID ,
                                                         short AV10CatTramitesDUVarianteVersionId ,
                                                         int AV11CamposTramiteId )
      {
         // A nonzero id passed by the caller always wins. With zero, only insert mode asks for a
         // new number; in other modes A2101 keeps its current value.
         if ( ! (0==AV12CatTramiteDatosCobroId) )
         {
            A2101CatTramiteDatosCobroId = AV12CatTramiteDatosCobroId;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The current id seeds GXt_int1 before the call, which returns the new value
               // through its out parameter and passes the five parent keys in the order shown.
               GXt_int1 = A2101CatTramiteDatosCobroId;
               new obtieneultimotramitedatocobro(context ).execute( AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV10CatTramitesDUVarianteVersionId, AV11CamposTramiteId, out  GXt_int1) ;
               A2101CatTramiteDatosCobroId = GXt_int1;
            }
         }
         // The answer is a nested array holding the id as a string. For an id of 7, NToC at width
         // 8 with no decimals and LTrim give [["7"]].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2101CatTramiteDatosCobroId), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( "]") ;
      }

      protected void Draw( )
      {
         // Nothing is drawn while a redirect is pending. Otherwise buttons and attributes are
         // locked for the mode, then the confirm message is added, and only then the controls are
         // written, so they show those settings.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The server part runs first so Gx_mode and the values are known before the buttons are
      /// locked and before Process acts on the posted event.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// The start event, then on a post the old values, mode, keys and the datum's fields; on a
      /// first request the datum of the keys passed (update, delete, display) or a new one.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while the start event runs and is set to 1 right after.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E12732 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // If the start event or the defaults raised an error, neither the posted values nor a
         // record are loaded.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z fields are the old values that SendCloseFormHiddens wrote on the previous
               // render. Numbers are parsed with "." as decimal and "," as thousands separator,
               // then cast to each key's type (int, short or long).
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
               Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
               Z2053CamposTramiteId = (int)(context.localUtil.CToN( cgiGet( "Z2053CamposTramiteId"), ".", ","));
               Z2101CatTramiteDatosCobroId = (int)(context.localUtil.CToN( cgiGet( "Z2101CatTramiteDatosCobroId"), ".", ","));
               Z2102CatTramiteDatosCobroAltaFecha = context.localUtil.CToD( cgiGet( "Z2102CatTramiteDatosCobroAltaFecha"), 0);
               Z2106CatTramiteDatosCobroDato = cgiGet( "Z2106CatTramiteDatosCobroDato");
               Z2103CatTramiteDatosCobroCalculo = cgiGet( "Z2103CatTramiteDatosCobroCalculo");
               Z2104CatTramiteDatosCobroNumUMAS = context.localUtil.CToN( cgiGet( "Z2104CatTramiteDatosCobroNumUMAS"), ".", ",");
               Z2105CatTramiteDatosCobroMontoFijo = context.localUtil.CToN( cgiGet( "Z2105CatTramiteDatosCobroMontoFijo"), ".", ",");
               Z2094FteIngresoDerechosCobroId = (long)(context.localUtil.CToN( cgiGet( "Z2094FteIngresoDerechosCobroId"), ".", ","));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // The mode travels in the hidden "Mode" field, so every post keeps the mode its
               // form was drawn in.
               Gx_mode = cgiGet( "Mode");
               // N2094 carries back the source id that was current when the form was drawn, not
               // its Z value.
               N2094FteIngresoDerechosCobroId = (long)(context.localUtil.CToN( cgiGet( "N2094FteIngresoDerechosCobroId"), ".", ","));
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUID"), ".", ","));
               AV9CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUVARIANTEID"), ".", ","));
               AV10CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
               AV11CamposTramiteId = (int)(context.localUtil.CToN( cgiGet( "vCAMPOSTRAMITEID"), ".", ","));
               AV12CatTramiteDatosCobroId = (int)(context.localUtil.CToN( cgiGet( "vCATTRAMITEDATOSCOBROID"), ".", ","));
               AV16Insert_FteIngresoDerechosCobroId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_FTEINGRESODERECHOSCOBROID"), ".", ","));
               AV19Pgmname = cgiGet( "vPGMNAME");
               /* Read variables values. */
               A2106CatTramiteDatosCobroDato = cgiGet( edtCatTramiteDatosCobroDato_Internalname);
               n2106CatTramiteDatosCobroDato = false;
               cmbCatTramiteDatosCobroCalculo.Name = cmbCatTramiteDatosCobroCalculo_Internalname;
               cmbCatTramiteDatosCobroCalculo.CurrentValue = cgiGet( cmbCatTramiteDatosCobroCalculo_Internalname);
               A2103CatTramiteDatosCobroCalculo = cgiGet( cmbCatTramiteDatosCobroCalculo_Internalname);
               A2104CatTramiteDatosCobroNumUMAS = context.localUtil.CToN( cgiGet( edtCatTramiteDatosCobroNumUMAS_Internalname), ".", ",");
               A2105CatTramiteDatosCobroMontoFijo = context.localUtil.CToN( cgiGet( edtCatTramiteDatosCobroMontoFijo_Internalname), ".", ",");
               A2094FteIngresoDerechosCobroId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoDerechosCobroId_Internalname), ".", ","));
               A2095FteIngresoDerechosCobroDescripcion = cgiGet( edtFteIngresoDerechosCobroDescripcion_Internalname);
               // The source key is upper-cased, so a typed "abc" is kept as "ABC".
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
               A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
               A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
               A2053CamposTramiteId = (int)(context.localUtil.CToN( cgiGet( edtCamposTramiteId_Internalname), ".", ","));
               A2101CatTramiteDatosCobroId = (int)(context.localUtil.CToN( cgiGet( edtCatTramiteDatosCobroId_Internalname), ".", ","));
               A2102CatTramiteDatosCobroAltaFecha = context.localUtil.CToD( cgiGet( edtCatTramiteDatosCobroAltaFecha_Internalname), 2);
               // GXKey is the session cookie's value decrypted with the server key.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // A viewer request always opens in display mode and takes the six key parts from
               // the URL in order: source, procedure, variant, version, field and datum.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  A2053CamposTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  A2101CatTramiteDatosCobroId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  getEqualNoModal( ) ;
                  // Whatever getEqualNoModal leaves in Gx_mode, the page continues in display
                  // mode.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  standaloneModal( ) ;
                  // Update, delete and display load the record by its key; insert starts from the
                  // defaults.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     // If the key matches no record, the error is added to the source-key field,
                     // AnyError stops the rest of the request, and focus goes to that field.
                     if ( RcdFound217 != 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its handler: START, AFTER TRN
      /// and ENTER (not in display mode). Only a POST carries an event.
      /// </summary>
      protected void Process( )
      {
         // A GET carries no event, so nothing is dispatched on a first request.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Trace for "EENTER.": the first character "E" is taken off, leaving "ENTER."; the
               // trailing "." confirms the form, and removing it leaves "ENTER". Names without the
               // "E" prefix or the final dot run no handler.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        context.wbHandled = 1;
                        /* Execute user event: Start */
                        E12732 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        /* Execute user event: After Trn */
                        E13732 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // In display mode Enter is accepted but nothing is saved.
                        if ( ! IsDsp( ) )
                        {
                           /* Enter Routine */
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Any non-empty event name is marked handled, including names with no branch here.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Once a transaction has ended: its message, the After Trn event and, in insert mode, a
      /// cleared form for the next datum.
      /// </summary>
      protected void AfterTrn( )
      {
         // Runs only once a transaction has ended, and trnEnded is set back to 0 before the
         // standalone steps, so a later call in the same request does nothing.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: After Trn */
            E13732 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the keys and fields are cleared and the standalone steps run again,
            // so the form is ready for another datum; after an update or delete the values stay.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll73217( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The end message is cleared even when no transaction ended, so it is never shown twice.
         endTrnMsgTxt = "";
      }

      /// <summary>In display mode the confirm button is hidden; in display or delete mode the attributes are locked.</summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               // The new visibility is also sent as the property "Visible" with the value "0".
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes73217( ) ;
         }
      }

      /// <summary>A confirmed record without errors asks to be confirmed again (delete mode has its own message).</summary>
      protected void set_caption( )
      {
         // IsConfirmed is read back from the posted form, so the message appears only on the round
         // trip after a confirmation and only when no error was raised.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>The old values that the concurrency check compares, the confirmation and mode, and the variables the next post reads back.</summary>
      protected void SendCloseFormHiddens( )
      {
         // Widths match the read side: int keys use 8 digits, short keys 3, the source id 10, and
         // the UMAS and fixed amounts 11 with 4 decimals. Text fields are right-trimmed.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2053CamposTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2053CamposTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2101CatTramiteDatosCobroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2101CatTramiteDatosCobroId), 8, 0, ".", "")));
         // The date is written in format 0 with "/" as separator, the same format 0 that
         // standaloneStartupServer reads it back with.
         GxWebStd.gx_hidden_field( context, "Z2102CatTramiteDatosCobroAltaFecha", context.localUtil.DToC( Z2102CatTramiteDatosCobroAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2106CatTramiteDatosCobroDato", StringUtil.RTrim( Z2106CatTramiteDatosCobroDato));
         GxWebStd.gx_hidden_field( context, "Z2103CatTramiteDatosCobroCalculo", StringUtil.RTrim( Z2103CatTramiteDatosCobroCalculo));
         GxWebStd.gx_hidden_field( context, "Z2104CatTramiteDatosCobroNumUMAS", StringUtil.LTrim( StringUtil.NToC( Z2104CatTramiteDatosCobroNumUMAS, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2105CatTramiteDatosCobroMontoFijo", StringUtil.LTrim( StringUtil.NToC( Z2105CatTramiteDatosCobroMontoFijo, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2094FteIngresoDerechosCobroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2094FteIngresoDerechosCobroId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // N2094 is written from the current source id, so the next post knows which source the
         // drawn form showed.
         GxWebStd.gx_hidden_field( context, "N2094FteIngresoDerechosCobroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2094FteIngresoDerechosCobroId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCAMPOSTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11CamposTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITEDATOSCOBROID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12CatTramiteDatosCobroId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_FTEINGRESODERECHOSCOBROID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_FteIngresoDerechosCobroId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV19Pgmname));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before the closing tag so that they are posted with the
         // form.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
      }

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // Returns 1 for an Ajax call and 0 otherwise, after the whole startup has run.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // With no form class the body gets "gx-ct-body form-horizontal Form-fx"; a class "X"
         // gives "gx-ct-body X-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's event.
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Mode first, then the six URL-encoded key parameters, comma-separated. For update with
         // source "ABC", procedure 12, variant 1, version 2, field 34 and datum 5 this gives
         // "landador.cattramitedatoscobro.aspx?UPD,ABC,12,1,2,34,5".
         return formatLink("landador.cattramitedatoscobro.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CatTramitesDUId) + "," + UrlEncode("" +AV9CatTramitesDUVarianteID) + "," + UrlEncode("" +AV10CatTramitesDUVarianteVersionId) + "," + UrlEncode("" +AV11CamposTramiteId) + "," + UrlEncode("" +AV12CatTramiteDatosCobroId) ;
      }

      public override string GetPgmname( )
      {
         // The program name shown by the platform for this page.
         return "LANDADOR.CatTramiteDatosCobro" ;
      }

      public override string GetPgmdesc( )
      {
         return "Datos de Cobro" ;
      }

      /// <summary>
      /// The form: the attributes panel (description, calculation, UMAS or fixed amount, income
      /// source and its description), the buttons that post Enter and Cancel, and the keys and the
      /// registration date in the bottom auxiliary section (hidden by the start event).
      /// </summary>
      protected void DrawControls( )
      {
         // Five sections open here: layout, main table, content, panel and attribute table; the
         // first two of them close after the attribute fields.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         // The panel title is HTML-encoded before it is written into the heading.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         wb_attribute73217( edtCatTramiteDatosCobroDato_Internalname, "Descripción", StringUtil.RTrim( A2106CatTramiteDatosCobroDato), 1, edtCatTramiteDatosCobroDato_Enabled);
         wb_combo73217( cmbCatTramiteDatosCobroCalculo, cmbCatTramiteDatosCobroCalculo_Internalname, "Cálculo", StringUtil.RTrim( A2103CatTramiteDatosCobroCalculo), cmbCatTramiteDatosCobroCalculo.Enabled);
         wb_attribute73217( edtCatTramiteDatosCobroNumUMAS_Internalname, "Número de UMAS", StringUtil.LTrim( StringUtil.NToC( A2104CatTramiteDatosCobroNumUMAS, 11, 4, ".", "")), edtCatTramiteDatosCobroNumUMAS_Visible, edtCatTramiteDatosCobroNumUMAS_Enabled);
         wb_attribute73217( edtCatTramiteDatosCobroMontoFijo_Internalname, "Monto Fijo", StringUtil.LTrim( StringUtil.NToC( A2105CatTramiteDatosCobroMontoFijo, 11, 4, ".", "")), edtCatTramiteDatosCobroMontoFijo_Visible, edtCatTramiteDatosCobroMontoFijo_Enabled);
         // The source id and its description are always drawn visible; only their enabled state
         // changes.
         wb_attribute73217( edtFteIngresoDerechosCobroId_Internalname, "Fuente de Ingreso", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2094FteIngresoDerechosCobroId), 10, 0, ".", "")), 1, edtFteIngresoDerechosCobroId_Enabled);
         wb_attribute73217( edtFteIngresoDerechosCobroDescripcion_Internalname, "Descripción de la Fuente", StringUtil.RTrim( A2095FteIngresoDerechosCobroDescripcion), 1, edtFteIngresoDerechosCobroDescripcion_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Each button posts its event name, "EENTER." or "ECANCEL.", which Process decodes;
         // Cancel is always drawn enabled.
         wb_button73217( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button73217( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         // Content and main table close here, so the auxiliary section sits inside the layout
         // section but outside the main table.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // The key fields and the registration date are written with their own visible and enabled
         // flags, so the start event can hide them.
         wb_attribute73217( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_attribute73217( edtCatTramitesDUId_Internalname, "Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), edtCatTramitesDUId_Visible, edtCatTramitesDUId_Enabled);
         wb_attribute73217( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")), edtCatTramitesDUVarianteID_Visible, edtCatTramitesDUVarianteID_Enabled);
         wb_attribute73217( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")), edtCatTramitesDUVarianteVersionId_Visible, edtCatTramitesDUVarianteVersionId_Enabled);
         wb_attribute73217( edtCamposTramiteId_Internalname, "Campo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2053CamposTramiteId), 8, 0, ".", "")), edtCamposTramiteId_Visible, edtCamposTramiteId_Enabled);
         wb_attribute73217( edtCatTramiteDatosCobroId_Internalname, "Clave", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2101CatTramiteDatosCobroId), 8, 0, ".", "")), edtCatTramiteDatosCobroId_Visible, edtCatTramiteDatosCobroId_Enabled);
         // The date is formatted as "99/99/9999", the format standaloneStartupServer parses it
         // back with (format 2).
         wb_attribute73217( edtCatTramiteDatosCobroAltaFecha_Internalname, "Fecha de alta", context.localUtil.Format(A2102CatTramiteDatosCobroAltaFecha, "99/99/9999"), edtCatTramiteDatosCobroAltaFecha_Visible, edtCatTramiteDatosCobroAltaFecha_Enabled);
         // These two close the auxiliary section and the layout section opened at the top.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute73217( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // The group's visibility follows nVisible, and the label is written only when the
         // attribute is visible.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // The field takes its name and id from sCtrlName, so the posted value comes back under
         // that name.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo73217( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // Visibility follows the combo's own Visible flag, while the enabled state comes from the
         // caller.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         // Unlike an attribute, the combo's label is written even when the combo is hidden.
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", cmbCtrl.Visible, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button73217( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // An invisible button writes nothing at all, so its event cannot be posted from this
         // form.
         if ( nVisible != 0 )
         {
            // Every button is named "_EventName", so the clicked button's value is the event
            // Process reads. A disabled button gets the disabled attribute, and only the caption
            // is HTML-encoded.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }
   }
}
