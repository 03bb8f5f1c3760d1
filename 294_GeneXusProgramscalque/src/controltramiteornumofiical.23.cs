// Members of calque.controltramiteornumofiical (the official-number procedure transaction in its
// WorkWithPlus form: a procedure with its building levels, grid 179, and its requirements, grid 217;
// opened as ?<mode>,<source>,<entity>,<id> or ?viewer,<source>,<entity>,<id>) that its pieces call and
// no piece holds, written in the form of part 252's twin (calque.controltramiteornumerooficial) and of
// the family's built WorkWithPlus transactions (part 193): constructors, request cycle and master page,
// the event dispatch of the posted form (Start, After Trn, Enter), the after-transaction step, the
// buttons by mode, the record's confirmation, its key and record reads, a requirement row's posted
// values, the lookups' and formulas' answers, the drop-down lists of levels, variants, requirements and
// their options, the cadastral-key search answer, the grids' new rows and the form's markup.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Encryption;
using GeneXus.Metadata;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiical : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Zero until the first request has built the controls; webExecute runs createObjects and
      /// initialize only while it is zero, and no member here sets it.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Text of the end-of-transaction message; AfterTrn shows it only when it is non-blank after
      /// a finished transaction, and clears it on every call so it cannot appear twice.
      /// </summary>
      private string endTrnMsgTxt ;
      /// <summary>
      /// Message code passed with endTrnMsgTxt to GX_msglist.addItem; AfterTrn reads it but never
      /// resets it.
      /// </summary>
      private string endTrnMsgCod ;

      /// <summary>
      /// Entry-point constructor: it builds its own GxContext, loads the data stores, takes the
      /// "Default" store, marks the object as main and sets the WorkWithPlus theme, all before any
      /// request is handled.
      /// </summary>
      public controltramiteornumofiical( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for use inside another object's request: it shares the caller's context and
      /// data stores, is not main, and leaves the theme as the caller set it.
      /// </summary>
      public controltramiteornumofiical( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Creates every combo box this page uses, both the header ones and those of the two grids.
      /// webExecute calls it before initialize on the first request, and it must come first because
      /// fix_multi_value_controls, DrawControls and ReadRow2349 read these objects directly.
      /// </summary>
      protected override void createObjects( )
      {
         dynCveEntidadControl = new GXCombobox () ;
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox () ;
         cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox () ;
         cmbControlTramiteORGestorPropietarioSiNo = new GXCombobox () ;
         cmbControlTramiteORGestorTipoPersona = new GXCombobox () ;
         dynNivelEdificacionId = new GXCombobox () ;
         cmbControlTramiteORNivelUso = new GXCombobox () ;
         dynControlTramiteORNivelVarianteId = new GXCombobox () ;
         dynRequisitoId = new GXCombobox () ;
         dynRequisitoOpcionId = new GXCombobox () ;
         cmbControlTramiteORRequisitoEstatus = new GXCombobox () ;
      }

      /// <summary>
      /// Called last in Draw, after DrawControls. It snaps each of the five header combo values to
      /// an entry its list accepts and, in an ajax answer, sends the list and the chosen value back
      /// to the client. The grid-row combos are not touched here.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // An empty list leaves the attribute as it is, so a combo whose items are not loaded yet
         // keeps the posted or loaded value. With items, the attribute becomes whatever
         // getValidValue returns for it.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         // Only in an ajax answer is the "Values" property pushed. CurrentValue is right-trimmed
         // first so that a padded char value matches its list entry.
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
            AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
         }
         // The same snap-then-push pair as above, repeated for the remaining four header combos.
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Values", cmbControlTramiteORSolicitaPropietarioSiNo.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
            AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
         {
            A764ControlTramiteORGestorPropietarioSiNo = cmbControlTramiteORGestorPropietarioSiNo.getValidValue(A764ControlTramiteORGestorPropietarioSiNo);
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo);
            AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Values", cmbControlTramiteORGestorPropietarioSiNo.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
            AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Dispatches a posted event; GET requests do nothing here. The name comes from the hidden
      /// _EventName field that RenderHtmlOpenForm writes. Its first character is the event type and
      /// the rest is the name. Example: the Confirmar button posts "EENTER.", which becomes type
      /// "E" and name "ENTER." and then, without the trailing dot, "ENTER".
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name leaves the request unhandled here, and wbHandled is not set.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" skips the whole block, so wbHandled also stays as it was for those
               // events.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A trailing dot marks a plain form event. Only START, AFTER TRN and ENTER
                     // are matched; any other dotted name falls through and is simply marked
                     // handled below.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // Start and After Trn both call dynload_actions before the event code,
                           // the same order the grid new-row handlers use.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Start */
                           E11232 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: After Trn */
                           E12232 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // ENTER in display mode does nothing, so a viewer's post cannot reach
                           // btn_enter.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                     else
                     {
                        // A name without the trailing dot has its last four characters split off
                        // into sEvtType. That is the width of the zero-padded row suffixes built
                        // elsewhere in this class. Example: "E" + "XYZ0003" gives sEvtType "0003"
                        // and sEvt "XYZ".
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Every event that is not of type "M" ends up marked as handled, even one
                  // matched by no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only after a transaction has ended (trnEnded 1). It shows the pending message and
      /// raises After Trn, then resets the flag so that a later call does nothing until the flag is
      /// set again. Both standalone steps are rerun so the form reflects the new state.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: After Trn */
            E12232 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the record is cleared for another entry, and the level properties are
            // reset for level 50 (grid 179 rows) and level 49 (grid 217 rows). The standalone
            // steps run again afterwards because InitAll2348 resets the values they set.
            if ( IsIns( ) )
            {
               InitAll2348( ) ;
               init_level_properties50( ) ;
               init_level_properties49( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message is cleared even when no transaction ended, so one set earlier cannot show
         // up on a later request.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Called from Draw before DrawControls, so the button's visibility is already set when it is
      /// written. Display and delete modes both make the attributes read-only. Only display also
      /// hides Confirmar, which leaves it visible in delete mode.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes2348( ) ;
         }
      }

      /// <summary>
      /// Adds a prompt only after a confirmation pass that found no error: GXM_confdelete in delete
      /// mode, GXM_mustconfirm in any other mode. It runs in Draw before DrawControls.
      /// </summary>
      protected void set_caption( )
      {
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

      /// <summary>
      /// Confirms the header and then the level-50 rows. In delete mode the delete checks run
      /// instead of the extended-table checks, whose cursors are closed right after. IsConfirmed
      /// becomes 1 only when the header and CONFIRM_2350 both finish with AnyError 0.
      /// </summary>
      protected void CONFIRM_230( )
      {
         BeforeValidate2348( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls2348( ) ;
            }
            else
            {
               CheckExtendedTable2348( ) ;
               CloseExtendedTableCursors2348( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The header mode is saved before the level confirmation and restored on both paths,
            // so Gx_mode afterwards is the header's mode whatever CONFIRM_2350 leaves in it.
            sMode48 = Gx_mode;
            CONFIRM_2350( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode48;
               IsConfirmed = 1;
            }
            Gx_mode = sMode48;
         }
      }

      /// <summary>
      /// Copies the current enabled state of six grid-column controls into the def* fields. Later
      /// changes to the live flags, for example by ReadRow2349 from posted values, then leave these
      /// copies as they were at this point.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtControlTramiteORRequisitoFecha_Enabled = edtControlTramiteORRequisitoFecha_Enabled;
         defedtControlTramiteORRequisitoArchivoExtension_Enabled = edtControlTramiteORRequisitoArchivoExtension_Enabled;
         defedtControlTramiteORRequisitoArchivoNombre_Enabled = edtControlTramiteORRequisitoArchivoNombre_Enabled;
         defedtRequisitoDescripcion_Enabled = edtRequisitoDescripcion_Enabled;
         defdynRequisitoId_Enabled = dynRequisitoId.Enabled;
         defdynNivelEdificacionId_Enabled = dynNivelEdificacionId.Enabled;
      }

      /// <summary>
      /// Ajax answer with the variant choices for a procedure. Example: variants 1 "A" and 2 "B"
      /// give [[{"c":"1","d":"A"},{"c":"2","d":"B"}]]. An empty list gives [[],101].
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID2350( string A7CveFteMT ,
                                                              int A459CatTramitesDUId )
      {
         // Plain (non-ajax) requests get a no-store header so the list is fetched fresh every
         // time.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data2350( A7CveFteMT, A459CatTramitesDUId) ;
         // The code and description lists are 1-based and parallel: item i of one matches item i
         // of the other.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"" + "c" + "\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"" + "d" + "\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the variant combo itself instead of writing JSON. Items are cleared first unless
      /// dynamic controls are being refreshed in an ajax request; in that case new items are added
      /// to the existing ones.
      /// </summary>
      protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html2350( string A7CveFteMT ,
                                                                  int A459CatTramitesDUId )
      {
         short gxdynajaxvalue;
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data2350( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORNivelVarianteId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is parsed back to a number and re-printed in 3 digits and then trimmed.
            // Example: "12" gives 12, then " 12", then "12". The _data method never writes more
            // than 3 digits, so the short cast cannot overflow.
            gxdynajaxvalue = (short)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 3, 0)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the variant codes and descriptions for a source and procedure into the shared lists
      /// that both the JSON and the combo paths read. It clears them first so results from another
      /// list do not remain. Codes are written without decimals and left-trimmed; descriptions are
      /// right-trimmed.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data2350( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T002369 */
         pr_default.execute(63, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // The loop reads rows until the cursor reports status 101, and cursor 63 is closed
         // afterwards on every path.
         while ( (pr_default.getStatus(63) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002369_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002369_A470CatTramitesDUVarianteDescripcion[0]));
            pr_default.readNext(63);
         }
         pr_default.close(63);
      }

      /// <summary>
      /// Ajax answer with the options of one requirement, in the same [[{c,d},...]] shape as the
      /// variant list. An empty result also gets the trailing 101.
      /// </summary>
      protected void GXDLAREQUISITOOPCIONID2349( string A7CveFteMT ,
                                                 string A403RequisitoId )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAREQUISITOOPCIONID_data2349( A7CveFteMT, A403RequisitoId) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"" + "c" + "\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"" + "d" + "\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the requirement-option combo of the grid row, with the same clear-unless-refreshing
      /// rule and 3-digit reformatting as the variant combo.
      /// </summary>
      protected void GXAREQUISITOOPCIONID_html2349( string A7CveFteMT ,
                                                    string A403RequisitoId )
      {
         short gxdynajaxvalue;
         GXDLAREQUISITOOPCIONID_data2349( A7CveFteMT, A403RequisitoId) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRequisitoOpcionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (short)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynRequisitoOpcionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 3, 0)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// The options are read by source and requirement id. The displayed text comes from
      /// TipoDocumentosDescripcion, not from an option description.
      /// </summary>
      protected void GXDLAREQUISITOOPCIONID_data2349( string A7CveFteMT ,
                                                      string A403RequisitoId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T002371 */
         pr_default.execute(65, new Object[] {A7CveFteMT, A403RequisitoId});
         while ( (pr_default.getStatus(65) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002371_A415RequisitoOpcionId[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002371_A383TipoDocumentosDescripcion[0]));
            pr_default.readNext(65);
         }
         pr_default.close(65);
      }

      /// <summary>
      /// Answers the cadastral-key search: the procedure maps the source and the searched key to a
      /// property id. The out argument writes the parameter, which hides the member of the same
      /// name, so the id reaches the client only through AssignAttri and the JSON. Example: id 1234
      /// gives [["1234"],101].
      /// </summary>
      protected void XC_48_2348( string AV7CveFteMT ,
                                 string AV21PredioCveCatastral ,
                                 long A549ControlTramiteORPredioId )
      {
         new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")))+"\"");
         AddString("]");
         AddString(",");
         // The 101 marker is appended here on every call, whether or not an id was found.
         AddString("101") ;
         AddString("]");
      }

      /// <summary>
      /// Writes the whole form in a fixed order: header fields, the levels grid (179), the amounts
      /// table, the requirements grid (217), the footer fields and then the two buttons. Each edit
      /// takes its *_Enabled flag, so disable_std_buttons and enableDisable must run before it, as
      /// Draw does.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         TempTags = "";
         StyleString = "";
         sStyleString = "";
         GxWebStd.gx_table_start( context, divTablemain_Internalname+"_FIELDS", divTablemain_Internalname+"_FIELDS", "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         // Rows passed "" as the click handler (the descriptions, addresses and legal basis) get
         // no client click script.
         DrawEdit230( "Fuente", edtCveFteMT_Internalname, A7CveFteMT, edtCveFteMT_Jsonclick, edtCveFteMT_Enabled) ;
         DrawCombo230( "Entidad de control", dynCveEntidadControl, dynCveEntidadControl_Internalname, StringUtil.RTrim( A217CveEntidadControl), dynCveEntidadControl_Jsonclick, "svchar") ;
         DrawEdit230( "Trámite", edtControlTramiteORId_Internalname, StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0), edtControlTramiteORId_Jsonclick, edtControlTramiteORId_Enabled) ;
         DrawEdit230( "Tipo de trámite", edtCatTramitesDUDescripcion_Internalname, A461CatTramitesDUDescripcion, "", edtCatTramitesDUDescripcion_Enabled) ;
         DrawEdit230( "Variante", edtCatTramitesDUVarianteDescripcion_Internalname, A470CatTramitesDUVarianteDescripcion, "", edtCatTramitesDUVarianteDescripcion_Enabled) ;
         DrawEdit230( "Versión", edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0), edtCatTramitesDUVarianteVersionId_Jsonclick, edtCatTramitesDUVarianteVersionId_Enabled) ;
         DrawEdit230( "Clave catastral a buscar", edtavPrediocvecatastral_Internalname, AV21PredioCveCatastral, edtavPrediocvecatastral_Jsonclick, edtavPrediocvecatastral_Enabled) ;
         DrawEdit230( "Clave catastral", edtControlTramiteORPredioCveCatastral_Internalname, A550ControlTramiteORPredioCveCatastral, edtControlTramiteORPredioCveCatastral_Jsonclick, edtControlTramiteORPredioCveCatastral_Enabled) ;
         DrawEdit230( "Calle", edtControlTramiteORPredioCalle_Internalname, A562ControlTramiteORPredioCalle, edtControlTramiteORPredioCalle_Jsonclick, edtControlTramiteORPredioCalle_Enabled) ;
         DrawEdit230( "Número exterior", edtControlTramiteORPredioNumExt_Internalname, A563ControlTramiteORPredioNumExt, edtControlTramiteORPredioNumExt_Jsonclick, edtControlTramiteORPredioNumExt_Enabled) ;
         DrawEdit230( "Número interior", edtControlTramiteORPredioNumInt_Internalname, A564ControlTramiteORPredioNumInt, edtControlTramiteORPredioNumInt_Jsonclick, edtControlTramiteORPredioNumInt_Enabled) ;
         DrawEdit230( "Colonia", edtControlTramiteORPredioColoniaNombreFormula_Internalname, A786ControlTramiteORPredioColoniaNombreFormula, edtControlTramiteORPredioColoniaNombreFormula_Jsonclick, edtControlTramiteORPredioColoniaNombreFormula_Enabled) ;
         // Numbers are printed left-trimmed at a fixed width. Example: postal code 4500 with width
         // 5 gives "4500"; with 14,2, an amount of 1500.5 gives "1500.50".
         DrawEdit230( "Código postal", edtControlTramiteORPredioCodigoPostal_Internalname, StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0), edtControlTramiteORPredioCodigoPostal_Jsonclick, edtControlTramiteORPredioCodigoPostal_Enabled) ;
         DrawEdit230( "Manzana", edtControlTramiteORManzanaId_Internalname, StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0), edtControlTramiteORManzanaId_Jsonclick, edtControlTramiteORManzanaId_Enabled) ;
         DrawEdit230( "Lote", edtControlTramiteORPredioLote_Internalname, StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0), edtControlTramiteORPredioLote_Jsonclick, edtControlTramiteORPredioLote_Enabled) ;
         DrawEdit230( "Contribuyente", edtControlTramiteORPredioContribuyenteNombre_Internalname, A553ControlTramiteORPredioContribuyenteNombre, edtControlTramiteORPredioContribuyenteNombre_Jsonclick, edtControlTramiteORPredioContribuyenteNombre_Enabled) ;
         DrawEdit230( "Propietario", edtControlTramiteORPropietarioPersonaId_Internalname, StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0), edtControlTramiteORPropietarioPersonaId_Jsonclick, edtControlTramiteORPropietarioPersonaId_Enabled) ;
         DrawEdit230( "Nombre del propietario", edtControlTramiteORPropietarioNombreCompleto_Internalname, A507ControlTramiteORPropietarioNombreCompleto, edtControlTramiteORPropietarioNombreCompleto_Jsonclick, edtControlTramiteORPropietarioNombreCompleto_Enabled) ;
         DrawEdit230( "RFC del propietario", edtControlTramiteORPropietarioRFC_Internalname, A546ControlTramiteORPropietarioRFC, edtControlTramiteORPropietarioRFC_Jsonclick, edtControlTramiteORPropietarioRFC_Enabled) ;
         DrawCombo230( "¿Solicita el propietario?", cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick, "char") ;
         DrawEdit230( "Solicitante", edtControlTramiteORSolicitantePersonaId_Internalname, StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0), edtControlTramiteORSolicitantePersonaId_Jsonclick, edtControlTramiteORSolicitantePersonaId_Enabled) ;
         DrawEdit230( "Nombre del solicitante", edtControlTramiteORSolicitanteNombreCompleto_Internalname, A521ControlTramiteORSolicitanteNombreCompleto, edtControlTramiteORSolicitanteNombreCompleto_Jsonclick, edtControlTramiteORSolicitanteNombreCompleto_Enabled) ;
         DrawCombo230( "Tipo de persona del solicitante", cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona), cmbControlTramiteORSolicitanteTipoPersona_Jsonclick, "char") ;
         DrawEdit230( "RFC del solicitante", edtControlTramiteORSolicitanteRFC_Internalname, A523ControlTramiteORSolicitanteRFC, edtControlTramiteORSolicitanteRFC_Jsonclick, edtControlTramiteORSolicitanteRFC_Enabled) ;
         DrawEdit230( "Correo del solicitante", edtControlTramiteORSolicitanteEmail_Internalname, A542ControlTramiteORSolicitanteEmail, edtControlTramiteORSolicitanteEmail_Jsonclick, edtControlTramiteORSolicitanteEmail_Enabled) ;
         DrawEdit230( "Teléfono de oficina del solicitante", edtControlTramiteORSolicitanteOficinaPhone_Internalname, A543ControlTramiteORSolicitanteOficinaPhone, edtControlTramiteORSolicitanteOficinaPhone_Jsonclick, edtControlTramiteORSolicitanteOficinaPhone_Enabled) ;
         DrawEdit230( "Teléfono móvil del solicitante", edtControlTramiteORSolicitanteMovilPhone_Internalname, A544ControlTramiteORSolicitanteMovilPhone, edtControlTramiteORSolicitanteMovilPhone_Jsonclick, edtControlTramiteORSolicitanteMovilPhone_Enabled) ;
         DrawEdit230( "Dirección del solicitante", edtControlTramiteORSolicitanteAddress_Internalname, A545ControlTramiteORSolicitanteAddress, "", edtControlTramiteORSolicitanteAddress_Enabled) ;
         DrawCombo230( "¿El gestor es el propietario?", cmbControlTramiteORGestorPropietarioSiNo, cmbControlTramiteORGestorPropietarioSiNo_Internalname, StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo), cmbControlTramiteORGestorPropietarioSiNo_Jsonclick, "char") ;
         DrawEdit230( "Gestor", edtControlTramiteORGestorPersonaId_Internalname, StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0), edtControlTramiteORGestorPersonaId_Jsonclick, edtControlTramiteORGestorPersonaId_Enabled) ;
         DrawEdit230( "Nombre del gestor", edtControlTramiteORGestorNombreCompleto_Internalname, A525ControlTramiteORGestorNombreCompleto, edtControlTramiteORGestorNombreCompleto_Jsonclick, edtControlTramiteORGestorNombreCompleto_Enabled) ;
         DrawCombo230( "Tipo de persona del gestor", cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona), cmbControlTramiteORGestorTipoPersona_Jsonclick, "char") ;
         DrawEdit230( "RFC del gestor", edtControlTramiteORGestorRFC_Internalname, A527ControlTramiteORGestorRFC, edtControlTramiteORGestorRFC_Jsonclick, edtControlTramiteORGestorRFC_Enabled) ;
         DrawEdit230( "Correo del gestor", edtControlTramiteORGestorEmail_Internalname, A722ControlTramiteORGestorEmail, edtControlTramiteORGestorEmail_Jsonclick, edtControlTramiteORGestorEmail_Enabled) ;
         DrawEdit230( "Teléfono de oficina del gestor", edtControlTramiteORGestorOficinaPhone_Internalname, A723ControlTramiteORGestorOficinaPhone, edtControlTramiteORGestorOficinaPhone_Jsonclick, edtControlTramiteORGestorOficinaPhone_Enabled) ;
         DrawEdit230( "Teléfono móvil del gestor", edtControlTramiteORGestorMovilPhone_Internalname, A724ControlTramiteORGestorMovilPhone, edtControlTramiteORGestorMovilPhone_Jsonclick, edtControlTramiteORGestorMovilPhone_Enabled) ;
         DrawEdit230( "Dirección del gestor", edtControlTramiteORGestorAddress_Internalname, A725ControlTramiteORGestorAddress, "", edtControlTramiteORGestorAddress_Enabled) ;
         DrawEdit230( "Descripción", edtControlTramiteORDescripcion_Internalname, A529ControlTramiteORDescripcion, "", edtControlTramiteORDescripcion_Enabled) ;
         context.WriteHtmlText( "</table>") ;
         // The grid is written as an HTML table with eight fixed header cells;
         // gxdraw_Gridlevel_nivel writes the row cells under them, and the table is closed right
         // after.
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"Grid\"><tr><th>Id</th><th>Nivel de edificación</th><th>Uso</th><th>M2</th><th>Descripción</th><th>Variante</th><th>Precio unitario</th><th>Subtotal</th></tr>") ;
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         // The amounts table reuses sStyleString, which was set to empty at the start of this
         // method.
         GxWebStd.gx_table_start( context, divTabladerechos_Internalname+"_FIELDS", divTabladerechos_Internalname+"_FIELDS", "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         DrawEdit230( "Importe de derechos", edtControlTramiteORDerechosImporte_Internalname, StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2), edtControlTramiteORDerechosImporte_Jsonclick, edtControlTramiteORDerechosImporte_Enabled) ;
         DrawEdit230( "Importe de sanciones", edtControlTramiteORSancionesImporte_Internalname, StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2), edtControlTramiteORSancionesImporte_Jsonclick, edtControlTramiteORSancionesImporte_Enabled) ;
         DrawEdit230( "Importe total", edtControlTramiteORTotalImporte_Internalname, StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2), edtControlTramiteORTotalImporte_Jsonclick, edtControlTramiteORTotalImporte_Enabled) ;
         context.WriteHtmlText( "</table>") ;
         // The requirements grid is written the same way, with eight fixed header cells of its
         // own.
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorrequisito_Internalname+"\" class=\"Grid\"><tr><th>Id</th><th>Requisito</th><th>Descripción</th><th>Opción</th><th>Estatus</th><th>Fecha</th><th>Observaciones</th><th>Archivo</th></tr>") ;
         gxdraw_Gridlevel_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_table_start( context, divTablemain_Internalname+"_FOOT", divTablemain_Internalname+"_FOOT", "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         DrawEdit230( "Fundamento jurídico", edtCatTramitesDUFundamentoJuridico_Internalname, A466CatTramitesDUFundamentoJuridico, "", edtCatTramitesDUFundamentoJuridico_Enabled) ;
         DrawEdit230( "Observaciones", edtControlTramiteORObservaciones_Internalname, A537ControlTramiteORObservaciones, "", edtControlTramiteORObservaciones_Enabled) ;
         context.WriteHtmlText( "</table>") ;
         ClassString = "ButtonMaterial";
         // Confirmar takes both its visibility and its enabled state from fields, and posts
         // "EENTER.", which Process turns into the ENTER event. Cancelar takes its visibility from
         // a field, is always written enabled, and posts "ECANCEL.".
         GxWebStd.gx_button_ctrl( context, bttBtntrn_enter_Internalname, "", "Confirmar", bttBtntrn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "ButtonMaterialDefault";
         GxWebStd.gx_button_ctrl( context, bttBtntrn_cancel_Internalname, "", "Cancelar", bttBtntrn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtntrn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ));
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Reads the record by its three-part key (source, entity, id). When found, it copies every
      /// column into the attributes and the client, records the key in the Z fields, and runs
      /// standaloneModal and Load2348 under display mode. When not found, it clears the non-key
      /// fields. Cursor 8 is closed on both paths.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002310 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // ZM2348 is called with 73 before any column is copied from the cursor.
            ZM2348( 73) ;
            RcdFound48 = 1;
            A528ControlTramiteORId = T002310_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A664ControlTramiteORDocumentoFolio = T002310_A664ControlTramiteORDocumentoFolio[0];
            AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            A529ControlTramiteORDescripcion = T002310_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A530ControlTramiteOREstatus = T002310_A530ControlTramiteOREstatus[0];
            AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
            A531ControlTramiteORPagoEstatus = T002310_A531ControlTramiteORPagoEstatus[0];
            AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
            A532ControlTramiteORResolutivoEstatus = T002310_A532ControlTramiteORResolutivoEstatus[0];
            AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
            A760ControlTramiteORDROEstatus = T002310_A760ControlTramiteORDROEstatus[0];
            AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
            A533ControlTramiteORDocumentoEstatus = T002310_A533ControlTramiteORDocumentoEstatus[0];
            AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
            A534ControlTramiteORSolicitaPropietarioSiNo = T002310_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A542ControlTramiteORSolicitanteEmail = T002310_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = T002310_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = T002310_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T002310_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A764ControlTramiteORGestorPropietarioSiNo = T002310_A764ControlTramiteORGestorPropietarioSiNo[0];
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A722ControlTramiteORGestorEmail = T002310_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = T002310_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = T002310_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T002310_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A535ControlTramiteORAltaFecha = T002310_A535ControlTramiteORAltaFecha[0];
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = T002310_A536ControlTramiteORAltaUsuario[0];
            AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
            A537ControlTramiteORObservaciones = T002310_A537ControlTramiteORObservaciones[0];
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A667ControlTramiteORCancelaObservaciones = T002310_A667ControlTramiteORCancelaObservaciones[0];
            AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
            A668ControlTramiteORCancelaFecha = T002310_A668ControlTramiteORCancelaFecha[0];
            AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
            A669ControlTramiteORCancelaUsuario = T002310_A669ControlTramiteORCancelaUsuario[0];
            AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
            A665ControlTramiteORDocumentoExpedicionFecha = T002310_A665ControlTramiteORDocumentoExpedicionFecha[0];
            AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            // The n-prefixed flags come from the same row and mark whether the nullable columns
            // beside them are null.
            n665ControlTramiteORDocumentoExpedicionFecha = T002310_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A727ControlTramiteORFundamento = T002310_A727ControlTramiteORFundamento[0];
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
            A7CveFteMT = T002310_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A524ControlTramiteORGestorPersonaId = T002310_A524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            n524ControlTramiteORGestorPersonaId = T002310_n524ControlTramiteORGestorPersonaId[0];
            A506ControlTramiteORPropietarioPersonaId = T002310_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T002310_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A549ControlTramiteORPredioId = T002310_A549ControlTramiteORPredioId[0];
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A459CatTramitesDUId = T002310_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T002310_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T002310_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A217CveEntidadControl = T002310_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // The Z fields keep the key as it was read, apart from whatever the user later edits
            // in the A fields.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            // The caller's mode is kept in sMode48 while the row is loaded as display, then
            // restored, so callers such as getEqualNoModal keep the INS or UPD mode they chose.
            sMode48 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load2348( ) ;
            // A load error turns the hit into a miss: RcdFound48 goes back to 0 and the non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound48 = 0;
               InitializeNonKey2348( ) ;
            }
            Gx_mode = sMode48;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound48 = 0;
            InitializeNonKey2348( ) ;
            sMode48 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode48;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Chooses the mode from whether the key exists before reading. Example: key (source, entity,
      /// 42) with no row gives INS, and getByPrimaryKey then clears the non-key fields; an existing
      /// row gives UPD and loads it.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2348( ) ;
         if ( RcdFound48 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Existence probe only: cursor 28 with the three key parts sets RcdFound48 to 1 or 0 and
      /// copies no values.
      /// </summary>
      protected void GetKey2348( )
      {
         /* Using cursor T002333 */
         pr_default.execute(28, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound48 = 1;
         }
         else
         {
            RcdFound48 = 0;
         }
         pr_default.close(28);
      }

      /// <summary>
      /// Reads one posted row of the requirements grid. The row index is increased before use, so a
      /// caller that starts at 0 reads suffix "0001" first. The enabled flags, the values, the Z
      /// originals and the row's state flags are all read under that suffix.
      /// </summary>
      protected void ReadRow2349( )
      {
         nGXsfl_217_idx = (short)(nGXsfl_217_idx+1);
         sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx), 4, 0), 4, "0");
         // This runs before the *_Internalname controls below are read; those names are used here
         // without any suffix appended.
         SubsflControlProps_21749( ) ;
         edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_217_idx+"Enabled"), ".", ","));
         dynRequisitoId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOID_"+sGXsfl_217_idx+"Enabled"), ".", ","));
         dynRequisitoOpcionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_217_idx+"Enabled"), ".", ","));
         cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_217_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_217_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_217_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_217_idx+"Enabled"), ".", ","));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_217_idx;
         edtControlTramiteORRequisitoArchivo_Filetype = (String)(cgiGet( GXCCtl));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_217_idx;
         edtControlTramiteORRequisitoArchivo_Filename = (String)(cgiGet( GXCCtl));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_217_idx;
         edtControlTramiteORRequisitoArchivo_Filename = (String)(cgiGet( GXCCtl));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_217_idx;
         edtControlTramiteORRequisitoArchivo_Filetype = (String)(cgiGet( GXCCtl));
         // The posted id is parsed with "." as the decimal and "," as the group separator and must
         // lie between 0 and 999999. Example: "1,250" is taken as 1250; "-3" or "1000000" adds
         // GXM_badnum on the row's field, sets AnyError and stores 0.
         if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORRequisitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORRequisitoId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_217_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
            wbErr = true;
            A538ControlTramiteORRequisitoId = 0;
         }
         else
         {
            A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORRequisitoId_Internalname), ".", ","));
         }
         dynRequisitoId.Name = dynRequisitoId_Internalname;
         dynRequisitoId.CurrentValue = cgiGet( dynRequisitoId_Internalname);
         A403RequisitoId = cgiGet( dynRequisitoId_Internalname);
         dynRequisitoOpcionId.Name = dynRequisitoOpcionId_Internalname;
         dynRequisitoOpcionId.CurrentValue = cgiGet( dynRequisitoOpcionId_Internalname);
         // The option id is parsed with NumberUtil.Val and cast to short; the option codes listed
         // for this combo are at most 3 digits.
         A415RequisitoOpcionId = (short)(NumberUtil.Val( cgiGet( dynRequisitoOpcionId_Internalname), "."));
         cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         // A date that fails VCDate is reported on the row's field and stored as
         // DateTime.MinValue; a valid one is converted with the same format argument 2.
         if ( context.localUtil.VCDate( cgiGet(edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_217_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Ultima Operación"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            wbErr = true;
            A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         }
         else
         {
            A540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet(edtControlTramiteORRequisitoFecha_Internalname), 2);
         }
         A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname);
         A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname);
         // The Z values are the row's originals as posted in hidden fields, read with the same
         // suffix as the row.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_217_idx;
         Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_217_idx;
         Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_217_idx;
         Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z403RequisitoId_" + sGXsfl_217_idx;
         Z403RequisitoId = cgiGet( GXCCtl);
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_217_idx;
         Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The deleted, exists and modified flags come from hidden fields per row; the file
         // handling below reads the deleted and modified flags.
         GXCCtl = "nRcdDeleted_49_" + sGXsfl_217_idx;
         nRcdDeleted_49 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_49_" + sGXsfl_217_idx;
         nRcdExists_49 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_49_" + sGXsfl_217_idx;
         nIsMod_49 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Only a live, modified row with a non-blank file value takes the name and type from the
         // uploaded file. Any other row keeps the name and type posted in the hidden fields, and
         // those feed the extension and name attributes.
         if ( ( nRcdDeleted_49 == 0 ) && ( nIsMod_49 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            edtControlTramiteORRequisitoArchivo_Filename = (String)(CGIGetFileName(edtControlTramiteORRequisitoArchivo_Internalname));
            edtControlTramiteORRequisitoArchivo_Filetype = (String)(CGIGetFileType(edtControlTramiteORRequisitoArchivo_Internalname));
         }
         A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
         A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
         // A blank file value falls back to the row's "_gxBlob" hidden field.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_217_idx;
            GXCCtlgxBlob = GXCCtl + "_gxBlob";
            A728ControlTramiteORRequisitoArchivo = cgiGet( GXCCtlgxBlob);
         }
      }

      /// <summary>
      /// For every posted row of both grids, the value under each "ZT_Z..." name replaces the
      /// posted value under the matching "Z..." name, and the ZT_ copy is then removed. Example:
      /// nRC_GXsfl_179 of 3 handles suffixes 0001, 0002 and 0003. The same is then done for two
      /// header values.
      /// </summary>
      protected void ConfirmValues230( )
      {
         nGXsfl_179_idx = 0;
         sGXsfl_179_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_179_idx), 4, 0), 4, "0");
         SubsflControlProps_17950( ) ;
         // The index starts at 0 and is increased at the top of the loop, so the last suffix
         // handled equals the posted row count.
         while ( nGXsfl_179_idx < nRC_GXsfl_179 )
         {
            nGXsfl_179_idx = (short)(nGXsfl_179_idx+1);
            sGXsfl_179_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_179_idx), 4, 0), 4, "0");
            SubsflControlProps_17950( ) ;
            ChangePostValue( "Z554ControlTramiteORNivelId_"+sGXsfl_179_idx, cgiGet( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_179_idx)) ;
            DeletePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_179_idx) ;
            ChangePostValue( "Z726ControlTramiteORNivelUso_"+sGXsfl_179_idx, cgiGet( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_179_idx)) ;
            DeletePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_179_idx) ;
            ChangePostValue( "Z555ControlTramiteORNivelM2_"+sGXsfl_179_idx, cgiGet( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_179_idx)) ;
            DeletePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_179_idx) ;
            ChangePostValue( "Z556ControlTramiteORNivelDescripcion_"+sGXsfl_179_idx, cgiGet( "ZT_Z556ControlTramiteORNivelDescripcion_"+sGXsfl_179_idx)) ;
            DeletePostValue( "ZT_Z556ControlTramiteORNivelDescripcion_"+sGXsfl_179_idx) ;
            ChangePostValue( "Z732ControlTramiteORNivelVarianteId_"+sGXsfl_179_idx, cgiGet( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_179_idx)) ;
            DeletePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_179_idx) ;
            ChangePostValue( "Z455NivelEdificacionId_"+sGXsfl_179_idx, cgiGet( "ZT_Z455NivelEdificacionId_"+sGXsfl_179_idx)) ;
            DeletePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_179_idx) ;
         }
         nGXsfl_217_idx = 0;
         sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx), 4, 0), 4, "0");
         SubsflControlProps_21749( ) ;
         while ( nGXsfl_217_idx < nRC_GXsfl_217 )
         {
            nGXsfl_217_idx = (short)(nGXsfl_217_idx+1);
            sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx), 4, 0), 4, "0");
            SubsflControlProps_21749( ) ;
            ChangePostValue( "Z538ControlTramiteORRequisitoId_"+sGXsfl_217_idx, cgiGet( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_217_idx)) ;
            DeletePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_217_idx) ;
            ChangePostValue( "Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_217_idx, cgiGet( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_217_idx)) ;
            DeletePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_217_idx) ;
            ChangePostValue( "Z540ControlTramiteORRequisitoFecha_"+sGXsfl_217_idx, cgiGet( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_217_idx)) ;
            DeletePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_217_idx) ;
            ChangePostValue( "Z403RequisitoId_"+sGXsfl_217_idx, cgiGet( "ZT_Z403RequisitoId_"+sGXsfl_217_idx)) ;
            DeletePostValue( "ZT_Z403RequisitoId_"+sGXsfl_217_idx) ;
            ChangePostValue( "Z415RequisitoOpcionId_"+sGXsfl_217_idx, cgiGet( "ZT_Z415RequisitoOpcionId_"+sGXsfl_217_idx)) ;
            DeletePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_217_idx) ;
         }
         // The same swap is done for the subtotal and M2 header values, which use the "T" and "O"
         // prefixes instead of "ZT_Z" and "Z".
         ChangePostValue( "O734ControlTramiteORNivelSubTotalImporte", cgiGet( "T734ControlTramiteORNivelSubTotalImporte")) ;
         DeletePostValue( "T734ControlTramiteORNivelSubTotalImporte") ;
         ChangePostValue( "O555ControlTramiteORNivelM2", cgiGet( "T555ControlTramiteORNivelM2")) ;
         DeletePostValue( "T555ControlTramiteORNivelM2") ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the page head and the opening of the form. In a SPA request the output is switched
      /// on only for the title and for the calendar scripts with the header HTML, so the base
      /// scripts added while it is off are not sent. It ends with the three hidden event fields
      /// that Process reads.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // A base href is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only for browser types 1 or 5 whose version string is exactly "7.0".
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 138086), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202010116182092", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body is written with opacity 0; nothing in this method makes it visible.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page, and formatLink builds the link.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"form-horizontal Form\""+" data-gx-class=\"form-horizontal Form\" novalidate "+"action=\""+formatLink("calque.controltramiteornumofiical.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written inside the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // The JavaScript output state is saved in toggleJsOutput before a SPA request switches it
         // off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Writes the "hsh" hidden field: a hash of the listed values (entity, mode, statuses, dates
      /// and users), keyed with the session cookie's value decrypted with the server key. The hash
      /// depends on each entry's name, its format mask and the order of the entries.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshControlTramiteORNumOfiical");
         forbiddenHiddens.Add("CveEntidadControl", StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")));
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
         forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// Request entry: it builds the controls once, then runs INITENV and INITTRN on every
      /// request. Outside ajax call mode it wraps this page in the WorkWithPlus master page, which
      /// runs the page. An ajax request then gets the JSON response or a redirect. cleanup runs on
      /// every path.
      /// </summary>
      public override void webExecute( )
      {
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! this.isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext that shares this request's handle, data stores
            // and HttpContext, and is given this object as its data area.
            this.MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            this.MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            this.MasterPageObj.webExecute();
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect the ajax JSON is appended; otherwise the headers are
               // rendered and the redirect to context.wjLoc is dispatched as an ajax command.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Draws the form unless a redirect is pending. Order: button and attribute states, the
      /// confirmation prompt, the markup, and then the combo values. Ajax requests have their plain
      /// output turned off first.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Empty; nothing is released here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry that runs the page as a non-static request through webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         this.isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Ajax lookup of the agent (gestor) person by source and id; cursor 26 also takes the id's
      /// null flag. A missing row is an error only when the source is non-blank and the id is
      /// non-zero. The name, type and RFC are copied from the cursor's buffers whether or not a row
      /// was found.
      /// </summary>
      protected void gxLoad_74( string A7CveFteMT ,
                                int A524ControlTramiteORGestorPersonaId )
      {
         /* Using cursor T002331 */
         pr_default.execute(26, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(26) == 101) )
         {
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) && ! ( A524ControlTramiteORGestorPersonaId == 0 ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T002331_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T002331_A526ControlTramiteORGestorTipoPersona[0];
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = T002331_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         // The answer is [["name","type","rfc"]], with ",101" added inside the outer brackets when
         // the row was missing. Example: not found gives [["","",""],101] if the buffers are
         // empty.
         if ( (pr_default.getStatus(26) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(26);
      }

      /// <summary>
      /// Owner lookup. Unlike the agent lookup, a missing row is reported for any source and id,
      /// zero included. The same three values are returned, with the type taken from A547.
      /// </summary>
      protected void gxLoad_75( string A7CveFteMT ,
                                int A506ControlTramiteORPropietarioPersonaId )
      {
         /* Using cursor T002332 */
         pr_default.execute(27, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(27) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T002332_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T002332_A547ControlTramiteORPropietarioTipoPersona[0];
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = T002332_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(27) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(27);
      }

      /// <summary>
      /// Applicant lookup with the same rule as the owner: any missing row is reported and focus
      /// moves to the source field. Name, type and RFC are returned in that order.
      /// </summary>
      protected void gxLoad_76( string A7CveFteMT ,
                                int A520ControlTramiteORSolicitantePersonaId )
      {
         /* Using cursor T002330 */
         pr_default.execute(25, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(25) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T002330_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T002330_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T002330_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(25) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(25);
      }

      /// <summary>
      /// Property lookup by source and property id. Like the agent lookup, a blank source or a zero
      /// id is not an error. The twelve values are returned positionally: key, status, street,
      /// exterior number, interior number, postal code, block, lot, zone, land total, taxpayer and
      /// neighbourhood id.
      /// </summary>
      protected void gxLoad_77( string A7CveFteMT ,
                                long A549ControlTramiteORPredioId )
      {
         /* Using cursor T002323 */
         pr_default.execute(19, new Object[] {A7CveFteMT, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) && ! ( A549ControlTramiteORPredioId == 0 ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A550ControlTramiteORPredioCveCatastral = T002323_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T002323_A551ControlTramiteORPredioStatus[0];
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         A562ControlTramiteORPredioCalle = T002323_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = T002323_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T002323_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T002323_A565ControlTramiteORPredioCodigoPostal[0];
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A779ControlTramiteORManzanaId = T002323_A779ControlTramiteORManzanaId[0];
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
         A780ControlTramiteORPredioLote = T002323_A780ControlTramiteORPredioLote[0];
         AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
         // The zone is printed with width 2 and the land total with 18,2. Example: 350.5 gives
         // "350.50" in both the attribute and the answer.
         A785ControlTramiteORPredioZonaId = T002323_A785ControlTramiteORPredioZonaId[0];
         AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
         A781ControlTramiteORPredioTotalTerreno = T002323_A781ControlTramiteORPredioTotalTerreno[0];
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 18, 2));
         A553ControlTramiteORPredioContribuyenteNombre = T002323_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A560ControlTramiteORPredioColoniaId = T002323_A560ControlTramiteORPredioColoniaId[0];
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", ""))))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", ""))))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", ""))))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", ""))))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 18, 2, ".", ""))))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId)))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(19) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(19);
      }

      /// <summary>
      /// Procedure catalog lookup. It returns the description and the legal basis; only the legal
      /// basis is also assigned to the client attribute.
      /// </summary>
      protected void gxLoad_78( string A7CveFteMT ,
                                int A459CatTramitesDUId )
      {
         /* Using cursor T002324 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T002324_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T002324_n461CatTramitesDUDescripcion[0];
         A466CatTramitesDUFundamentoJuridico = T002324_A466CatTramitesDUFundamentoJuridico[0];
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         n466CatTramitesDUFundamentoJuridico = T002324_n466CatTramitesDUFundamentoJuridico[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A466CatTramitesDUFundamentoJuridico)))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(20) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(20);
      }

      /// <summary>
      /// Variant lookup by source, procedure and variant; it returns the variant description or
      /// reports the missing row.
      /// </summary>
      protected void gxLoad_79( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID )
      {
         /* Using cursor T002325 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T002325_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(21) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(21);
      }

      /// <summary>
      /// Version lookup checks existence only. The answer holds no values: [[]] when found and
      /// [[],101] when missing.
      /// </summary>
      protected void gxLoad_80( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID ,
                                short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor T002326 */
         pr_default.execute(22, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(22) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(22);
      }

      /// <summary>
      /// Entity lookup is also an existence check with an empty answer, reporting a missing entity
      /// against the source field.
      /// </summary>
      protected void gxLoad_81( string A7CveFteMT ,
                                string A217CveEntidadControl )
      {
         /* Using cursor T002327 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(23) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(23);
      }

      /// <summary>
      /// Total area of the record's levels from cursor 24. With no row it becomes 0 with the null
      /// flag false. Example: levels of 100 and 25.5 m2 summing to 125.5 give "125.50"; with no row
      /// the answer still carries the 0 plus ",101".
      /// </summary>
      protected void gxLoad_82( string A7CveFteMT ,
                                string A217CveEntidadControl ,
                                int A528ControlTramiteORId )
      {
         /* Using cursor T002329 */
         pr_default.execute(24, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(24) != 101) )
         {
            A557ControlTramiteORSumaM2 = T002329_A557ControlTramiteORSumaM2[0];
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            n557ControlTramiteORSumaM2 = T002329_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 9, 2, ".", ""))))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(24) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(24);
      }

      /// <summary>
      /// Neighbourhood name computed by the procedure from source and property id. The answer
      /// always ends with 101, whatever the procedure returns.
      /// </summary>
      protected void GX8ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA2348( string A7CveFteMT ,
                                                                            long A549ControlTramiteORPredioId )
      {
         // The temporary is seeded with the current value before the call; the out argument then
         // overwrites it.
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula))+"\"");
         AddString("]");
         AddString(",");
         AddString("101") ;
         AddString("]");
      }

      /// <summary>
      /// Sanctions amount from procedure, variant, version and total m2, printed 14,2. The code is
      /// identical to GX54ASA...2350 below.
      /// </summary>
      protected void GX9ASACONTROLTRAMITEORSANCIONESIMPORTE2348( string A7CveFteMT ,
                                                                  int A459CatTramitesDUId ,
                                                                  short A460CatTramitesDUVarianteID ,
                                                                  short A472CatTramitesDUVarianteVersionId ,
                                                                  decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 14, 2, ".", "")))+"\"");
         AddString("]");
         AddString(",");
         AddString("101") ;
         AddString("]");
      }

      /// <summary>
      /// Level counter from the record's three key parts, printed as up to 6 digits. Example: 3
      /// gives "3".
      /// </summary>
      protected void GX10ASACONTROLTRAMITEORCONTADORNIVEL2348( string A7CveFteMT ,
                                                               string A217CveEntidadControl ,
                                                               int A528ControlTramiteORId )
      {
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"");
         AddString("]");
         AddString(",");
         AddString("101") ;
         AddString("]");
      }

      /// <summary>
      /// Person key computed from source and property id, printed as up to 8 digits. It shares the
      /// GXt_int1 temporary with the level counter.
      /// </summary>
      protected void GX11ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA2348( string A7CveFteMT ,
                                                                         long A549ControlTramiteORPredioId )
      {
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")))+"\"");
         AddString("]");
         AddString(",");
         AddString("101") ;
         AddString("]");
      }

      /// <summary>
      /// Level subtotal from the level's own variant and m2, with the record's procedure and
      /// version. It is printed 18,2 and goes only into the JSON; no client attribute is assigned
      /// here.
      /// </summary>
      protected void GX52ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE2350( string A7CveFteMT ,
                                                                      int A459CatTramitesDUId ,
                                                                      short A732ControlTramiteORNivelVarianteId ,
                                                                      short A472CatTramitesDUVarianteVersionId ,
                                                                      decimal A555ControlTramiteORNivelM2 )
      {
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 18, 2, ".", "")))+"\"");
         AddString("]");
         AddString(",");
         AddString("101") ;
         AddString("]");
      }

      /// <summary>
      /// Same sanctions calculation as GX9ASA...2348, reached under the level-50 name; it uses the
      /// header's variant and total m2, not the level's.
      /// </summary>
      protected void GX54ASACONTROLTRAMITEORSANCIONESIMPORTE2350( string A7CveFteMT ,
                                                                  int A459CatTramitesDUId ,
                                                                  short A460CatTramitesDUVarianteID ,
                                                                  short A472CatTramitesDUVarianteVersionId ,
                                                                  decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 14, 2, ".", "")))+"\"");
         AddString("]");
         AddString(",");
         AddString("101") ;
         AddString("]");
      }

      /// <summary>
      /// Unit price for a level's variant, with the record's procedure and version, printed 18,2.
      /// Like the subtotal, it is sent only in the JSON answer.
      /// </summary>
      protected void GX56ASACONTROLTRAMITEORNIVELPUIMPORTE2350( string A7CveFteMT ,
                                                                int A459CatTramitesDUId ,
                                                                short A732ControlTramiteORNivelVarianteId ,
                                                                short A472CatTramitesDUVarianteVersionId )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 18, 2, ".", "")))+"\"");
         AddString("]");
         AddString(",");
         AddString("101") ;
         AddString("]");
      }

      /// <summary>
      /// Sends new blank rows for the levels grid in insert mode. It starts at the current
      /// nGXsfl_179_idx and runs through nRC_GXsfl_179 inclusive. Example: index 4 with count 5
      /// sends rows 0004 and 0005. Each row reruns the header and level standalone steps before
      /// SendRow2350.
      /// </summary>
      protected void gxnrGridlevel_nivel_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_17950( ) ;
         while ( nGXsfl_179_idx <= nRC_GXsfl_179 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal2350( ) ;
            standaloneModal2350( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow2350( ) ;
            nGXsfl_179_idx = (int)(nGXsfl_179_idx+1) ;
            sGXsfl_179_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_179_idx), 4, 0), 4, "0") ;
            SubsflControlProps_17950( ) ;
         }
         // All rows are collected in Gridlevel_nivelContainer and sent as one JSON container
         // answer.
         AddString(context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer));
      }

      /// <summary>
      /// Same as the levels handler for the requirements grid: level-49 standalone steps and
      /// SendRow2349 from the current index through nRC_GXsfl_217.
      /// </summary>
      protected void gxnrGridlevel_controltramiteorrequisito_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_21749( ) ;
         while ( nGXsfl_217_idx <= nRC_GXsfl_217 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal2349( ) ;
            standaloneModal2349( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow2349( ) ;
            nGXsfl_217_idx = (int)(nGXsfl_217_idx+1) ;
            sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx), 4, 0), 4, "0") ;
            SubsflControlProps_21749( ) ;
         }
         AddString(context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorrequisitoContainer));
      }

      /// <summary>
      /// Building-level choices for a source. Codes are printed as up to 8 digits, and the lists
      /// are cleared first so no earlier result remains.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID_data2350( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T002368 */
         pr_default.execute(62, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(62) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002368_A455NivelEdificacionId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002368_A456NivelEdificacionDescripcion[0]));
            pr_default.readNext(62);
         }
         pr_default.close(62);
      }

      /// <summary>
      /// Ajax answer with the requirement choices in the same {c,d} shape; an empty list adds
      /// ",101". Codes are strings here and are not parsed as numbers.
      /// </summary>
      protected void GXDLAREQUISITOID2349( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAREQUISITOID_data2349( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{"+"\"c\":"+"\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\"") ;
            AddString( ",\"d\":"+"\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the requirement combo with the codes exactly as read, right-trimmed, with no numeric
      /// reformatting, unlike the variant and option combos.
      /// </summary>
      protected void GXAREQUISITOID_html2349( string A7CveFteMT )
      {
         string gxdynajaxvalue;
         GXDLAREQUISITOID_data2349( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRequisitoId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynRequisitoId.addItem(gxdynajaxvalue, (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Requirement codes and descriptions for a source; both are right-trimmed so padded char
      /// columns compare equal to the combo values.
      /// </summary>
      protected void GXDLAREQUISITOID_data2349( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T002370 */
         pr_default.execute(64, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(64) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002370_A403RequisitoId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002370_A405RequisitoDescripcion[0]));
            pr_default.readNext(64);
         }
         pr_default.close(64);
      }

      /// <summary>
      /// Opens a table row with the label cell and leaves the value cell open. Every caller must
      /// write its control and then close the row with "&lt;/td&gt;&lt;/tr&gt;".
      /// </summary>
      protected void DrawRow230( string sCaption )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "", sCaption, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_CALQUE.ControlTramiteORNumOfiical.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// One labelled 40-character text field. A zero nEnabled renders it read-only with the
      /// ReadonlyAttribute class; any other value uses Attribute. The value is passed both as the
      /// value and as its formatted text.
      /// </summary>
      protected void DrawEdit230( string sCaption ,
                                  string sCtrlName ,
                                  string sValue ,
                                  string sJsonclick ,
                                  int nEnabled )
      {
         DrawRow230( sCaption) ;
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", sJsonclick, 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE.ControlTramiteORNumOfiical.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// One labelled combo. Its enabled state comes from the combo's own Enabled property, not
      /// from a parameter, and sType carries the data type string the caller passes ("svchar" or
      /// "char").
      /// </summary>
      protected void DrawCombo230( string sCaption ,
                                   GXCombobox cmbCtrl ,
                                   string sCtrlName ,
                                   string sValue ,
                                   string sJsonclick ,
                                   string sType )
      {
         DrawRow230( sCaption) ;
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, sJsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", sType, "", 1, cmbCtrl.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_CALQUE.ControlTramiteORNumOfiical.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

   }

}
