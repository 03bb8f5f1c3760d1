// Members of calque.controltramiteornumerooficial (the official-number procedure transaction: a
// procedure with its building levels, grid 384, and its requirements, grid 398) that its pieces call
// and no piece holds, written in the form of the family's built transactions (parts 193, 218 and
// 221): the event dispatch of the posted form, the after-transaction step, the buttons by mode, the
// drop-down lists of the levels' building levels and of the requirements, the answers of its
// formula look-ups, the grids' new rows and the form's markup.
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumerooficial
   {
      /// <summary>
      /// Message shown after a finished transaction; AfterTrn adds it to the message list when it
      /// is not blank and clears it on every call.
      /// </summary>
      private string endTrnMsgTxt ;
      /// <summary>
      /// Code passed with endTrnMsgTxt to the message list; AfterTrn leaves it as it is.
      /// </summary>
      private string endTrnMsgCod ;

      /// <summary>Decodes a posted event name (kind "E", ending in a dot) and runs its button.</summary>
      protected void Process( )
      {
         // Only a posted form carries an event; any other request skips the decoding and goes
         // straight to the dynamic load at the end.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event name and the grid and row it came from; only the name is used below.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty name means a post with no event, which is neither decoded nor marked
            // handled.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event's kind and the rest is its name; for "EENTER."
               // the kind is "E" and the name is "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Kind "M" is skipped here and, unlike every other kind, is not marked handled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A name ending in a dot is a button event; the dot is dropped before
                     // comparing, so "ENTER." becomes "ENTER".
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // These names match the events the buttons in DrawControls post, such as
                        // 'EFIRST.' for the first-record button. A dotted name that matches none
                        // of them runs no handler.
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // Marked handled before the handler runs, so the flag is already set
                           // while btn_enter works.
                           context.wbHandled = 1;
                           btn_enter( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           // LSCR is the one name here that runs no button; it calls
                           // AfterKeyLoadScreen.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                        // Without a trailing dot, the last four characters are split off into
                        // sEvtType and the rest kept as the name, so "ABC0001" gives "0001" and
                        // "ABC". No handler is called for these here.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Every event of a kind other than "M" is marked handled, including any that no
                  // branch above recognised.
                  context.wbHandled = 1;
               }
            }
         }
         // Runs on every request, posted or not, after any button handler has finished.
         dynload_actions( ) ;
      }

      /// <summary>After a finished transaction: its message, the record's rules again, and after an insert a cleared form.</summary>
      protected void AfterTrn( )
      {
         // Unless a transaction has just ended, the only effect is clearing the message text
         // below.
         if ( trnEnded == 1 )
         {
            // RTrim makes a message of nothing but trailing spaces count as empty, so it is not
            // shown.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // Reset before anything else, so a second call in the same request does not add the
            // message again.
            trnEnded = 0;
            // The header's rules run again on the values the transaction left behind.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the header (InitAll2C48) and both grids' level properties (50 for
            // the levels, 49 for the requirements) are reset. The rules then run once more on the
            // new blank values that replaced the old ones.
            if ( IsIns( ) )
            {
               InitAll2C48( ) ;
               init_level_properties50( ) ;
               init_level_properties49( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // Cleared on every call, so a message from this request cannot appear on a later one.
         endTrnMsgTxt = "";
      }

      /// <summary>Nothing to delete while inserting.</summary>
      protected void disable_std_buttons( )
      {
         // Only insert mode turns delete off; in other modes bttBtn_delete_Enabled keeps whatever
         // value it already holds.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            // AssignProp sends the new property to the client as text; LTrimStr turns 0 into "0".
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>The viewer: no record navigation, selection or delete, no Enter in display mode, and the fields locked.</summary>
      protected void disable_std_buttons_dsp( )
      {
         // The six navigation, select and delete buttons are hidden in every mode, each change
         // sent to the client right after it is made.
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         // Outside display mode, Enter stays visible so changes can still be confirmed.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         // The header's fields are locked last, after the buttons.
         DisableAttributes2C48( ) ;
      }

      /// <summary>
      /// Adds a message only when the action is confirmed and no error is pending: the delete
      /// confirmation in delete mode, otherwise the must-confirm message. Both texts come from the
      /// context's message table by key.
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

      /// <summary>The building levels of the source, as the levels' drop-down lists them (cursor 68).</summary>
      protected void GXDLANIVELEDIFICACIONID_data2C50( string A7CveFteMT )
      {
         // Both lists are cleared together, so each position keeps its code and description
         // paired; a source with no building levels leaves them empty.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T002C74 */
         pr_default.execute(68, new Object[] {A7CveFteMT});
         // Reads until the cursor's status is 101, which this loop takes to mean there are no more
         // rows.
         while ( (pr_default.getStatus(68) != 101) )
         {
            // The id is written with 8 digits and no decimals, then left-trimmed, so 25 becomes
            // "25".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002C74_A455NivelEdificacionId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002C74_A456NivelEdificacionDescripcion[0]));
            // Moves to the next row before the status is tested again.
            pr_default.readNext(68);
         }
         // Closed after the loop, so cursor 68 can run again on the next call.
         pr_default.close(68);
      }

      /// <summary>The requirements' list for a source as the client's drop-down reads it, in the form of the procedure types' list.</summary>
      protected void GXDLAREQUISITOID2C49( string A7CveFteMT )
      {
         // Responses that are not AJAX get no-store, so the browser does not keep a cached copy of
         // the list.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // Output shape: with entries, "[[" then each entry as {"c":code,"d":description} then
         // "]]"; with none, "[[],101]". The separator field is written before each entry and
         // becomes a comma after the first.
         AddString( "[[") ;
         GXDLAREQUISITOID_data2C49( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // EncodeJSConstant escapes each code and description, so quotes or backslashes in them
            // cannot end the string literal early.
            AddString( gxwrpcisep + "{"+"\"c\":"+"\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\"") ;
            AddString( ",\"d\":"+"\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // The trailing 101 is added only when the list is empty.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101");
         }
         AddString( "]");
      }

      /// <summary>Loads the source's requirements into the requirements' drop-down (their keys are text).</summary>
      protected void GXAREQUISITOID_html2C49( string A7CveFteMT )
      {
         string gxdynajaxvalue;
         // Fills gxdynajaxctrlcodr and gxdynajaxctrldescr from cursor 69 first; the drop-down is
         // then built from those two lists.
         GXDLAREQUISITOID_data2C49( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Old items are removed, except while dynamic controls are refreshing during an AJAX
         // request; then the new items are added after the existing ones.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRequisitoId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex));
            // Each item's value is the requirement's trimmed text key, and its caption is the
            // description.
            dynRequisitoId.addItem(gxdynajaxvalue, (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>The requirements of the source, by description (cursor 69).</summary>
      protected void GXDLAREQUISITOID_data2C49( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T002C75 */
         pr_default.execute(69, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(69) != 101) )
         {
            // Unlike the building levels' numeric ids, these keys are text and are only
            // right-trimmed.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002C75_A403RequisitoId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002C75_A405RequisitoDescripcion[0]));
            pr_default.readNext(69);
         }
         pr_default.close(69);
      }

      /// <summary>
      /// Gets the property's colony name from obtenerpredicolonianombre, given the source and the
      /// property id. The result comes back through the out argument into GXt_char1, is stored in
      /// A786, is pushed to the client and is also written as the answer.
      /// </summary>
      protected void GX14ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA2C48( string A7CveFteMT ,
                                                                            long A549ControlTramiteORPredioId )
      {
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         // AssignAttri sends the new value to the client's copy of the attribute; the answer
         // written below is separate from it.
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         // Headers are set before any of the answer text is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         // For a colony named "Centro", the text written is [["Centro"],101].
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula))+"\"");
         AddString("]");
         AddString(",");
         AddString("101") ;
         AddString("]");
      }

      /// <summary>
      /// Same shape for the sanctions amount from calculasancionesduimporte, given the procedure
      /// type, variant, version and summed square metres. The amount is formatted with 14 digits
      /// and 2 decimals, so 1234.5 is sent as "1234.50".
      /// </summary>
      protected void GX15ASACONTROLTRAMITEORSANCIONESIMPORTE2C48( string A7CveFteMT ,
                                                                  int A459CatTramitesDUId ,
                                                                  short A460CatTramitesDUVarianteID ,
                                                                  short A472CatTramitesDUVarianteVersionId ,
                                                                  decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         // The client's attribute gets the same 14,2 form as the answer.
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
      /// The level counter from obtenernumeronivel, given the source, control entity and procedure
      /// id, sent as a whole number of up to 6 digits.
      /// </summary>
      protected void GX16ASACONTROLTRAMITEORCONTADORNIVEL2C48( string A7CveFteMT ,
                                                               string A217CveEntidadControl ,
                                                               int A528ControlTramiteORId )
      {
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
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
      /// The property owner's person key from obtenerprediocvepersonsa, sent as a whole number of
      /// up to 8 digits; GXt_int2 is the same temporary the level counter uses.
      /// </summary>
      protected void GX17ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA2C48( string A7CveFteMT ,
                                                                         long A549ControlTramiteORPredioId )
      {
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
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
      /// For a level row: the subtotal from calculaderechosduimporte, given the level's variant and
      /// square metres, formatted 18,2. Unlike the header look-ups, it is not pushed with
      /// AssignAttri, so only the answer carries it.
      /// </summary>
      protected void GX24ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE2C50( string A7CveFteMT ,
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
      /// The same call, pushes and answer as the header's sanctions look-up, under the levels'
      /// grid's suffix.
      /// </summary>
      protected void GX26ASACONTROLTRAMITEORSANCIONESIMPORTE2C50( string A7CveFteMT ,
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
      /// For a level row: the unit price from obtienepreciounitarioimporte, which takes no square
      /// metres. It is formatted 18,2 and, like the subtotal, only written to the answer.
      /// </summary>
      protected void GX28ASACONTROLTRAMITEORNIVELPUIMPORTE2C50( string A7CveFteMT ,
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

      /// <summary>New blank rows of the levels' grid, asked for by the client: each row's rules, lists and cells.</summary>
      protected void gxnrGridcontroltramiteornumerooficial_nivel_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Every new row is built in insert mode, and the client is told the mode before any row
         // is sent.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Sets the row controls' names for the current index before the first row is built.
         SubsflControlProps_38450( ) ;
         // Sends rows from the current index up to nRC_GXsfl_384 inclusive, so index 3 with a
         // count of 5 sends rows 3, 4 and 5. An index above the count sends none.
         while ( nGXsfl_384_idx <= nRC_GXsfl_384 )
         {
            // The header's rules and the level row's rules both run for each row, then the
            // controls and dynamic lists are set up, before the row is written.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal2C50( ) ;
            standaloneModal2C50( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow2C50( ) ;
            nGXsfl_384_idx = (int)(nGXsfl_384_idx+1) ;
            // The text index is padded to four digits, so 4 becomes "0004", and the names are set
            // again so the next row's controls match that index.
            sGXsfl_384_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_384_idx), 4, 0), 4, "0") ;
            SubsflControlProps_38450( ) ;
         }
         // The grid container's JSON, holding the rows sent, closes the answer.
         AddString(context.httpAjaxContext.getJSONContainerResponse( Gridcontroltramiteornumerooficial_nivelContainer));
      }

      /// <summary>New blank rows of the requirements' grid, as the levels' ones.</summary>
      protected void gxnrGridcontroltramiteornumerooficial_controltramiteorrequisito_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Names are set for the current requirement row before the loop.
         SubsflControlProps_39849( ) ;
         // The same loop as the levels' one, over nGXsfl_398_idx up to nRC_GXsfl_398, with the
         // requirement rules (2C49) in place of the level ones.
         while ( nGXsfl_398_idx <= nRC_GXsfl_398 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal2C49( ) ;
            standaloneModal2C49( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow2C49( ) ;
            nGXsfl_398_idx = (int)(nGXsfl_398_idx+1) ;
            // Padded to four digits like the levels' index, then the names are reset for the next
            // row.
            sGXsfl_398_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_398_idx), 4, 0), 4, "0") ;
            SubsflControlProps_39849( ) ;
         }
         AddString(context.httpAjaxContext.getJSONContainerResponse( Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer));
      }

      /// <summary>
      /// The form: the record navigation, every field that the post reads (procedure, type and
      /// variant, statuses, property, owner, applicant, agent, dates, totals), the levels' and the
      /// requirements' grids and the action buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // The whole form sits in one div, closed by the last call below.
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Control Tramite ORNumero Oficial", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, "HLP_CALQUE.ControlTramiteORNumeroOficial.htm");
         // TempTags and StyleString are emptied once and shared by every button and field drawn
         // after them.
         TempTags = "";
         StyleString = "";
         ClassString = "BtnFirst";
         // Each button posts a kind-"E" event with a trailing dot, the form Process decodes.
         // Visibility comes from the fields disable_std_buttons_dsp sets, while the enabled
         // argument is fixed at 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnPrevious";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnNext";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnLast";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnSelect";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ));
         sStyleString = "";
         // Opens the fields table; each DrawEdit2C0 or DrawCombo2C0 call adds one row, and the raw
         // closing tag after the last field ends the table.
         GxWebStd.gx_table_start( context, divTablemain_Internalname+"_FIELDS", divTablemain_Internalname+"_FIELDS", "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         // Text attributes are passed as they stand, and numbers are formatted without decimals to
         // their digit counts, so a procedure id of 42 is shown as "42".
         DrawEdit2C0( "Fuente", edtCveFteMT_Internalname, A7CveFteMT, edtCveFteMT_Jsonclick, edtCveFteMT_Enabled) ;
         DrawEdit2C0( "Entidad de control", edtCveEntidadControl_Internalname, A217CveEntidadControl, edtCveEntidadControl_Jsonclick, edtCveEntidadControl_Enabled) ;
         DrawEdit2C0( "Trámite", edtControlTramiteORId_Internalname, StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0), edtControlTramiteORId_Jsonclick, edtControlTramiteORId_Enabled) ;
         DrawEdit2C0( "Folio del documento", edtControlTramiteORDocumentoFolio_Internalname, A664ControlTramiteORDocumentoFolio, edtControlTramiteORDocumentoFolio_Jsonclick, edtControlTramiteORDocumentoFolio_Enabled) ;
         DrawEdit2C0( "Descripción", edtControlTramiteORDescripcion_Internalname, A529ControlTramiteORDescripcion, "", edtControlTramiteORDescripcion_Enabled) ;
         // The procedure type's drop-down gets the trimmed text of its 8-digit id and the type
         // "int"; the status lists get right-trimmed codes and the type "char".
         DrawCombo2C0( "Tipo de trámite", dynCatTramitesDUId, dynCatTramitesDUId_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)), dynCatTramitesDUId_Jsonclick, "int") ;
         DrawEdit2C0( "Fundamento jurídico", edtCatTramitesDUFundamentoJuridico_Internalname, A466CatTramitesDUFundamentoJuridico, "", edtCatTramitesDUFundamentoJuridico_Enabled) ;
         DrawEdit2C0( "Variante", edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0), edtCatTramitesDUVarianteID_Jsonclick, edtCatTramitesDUVarianteID_Enabled) ;
         DrawEdit2C0( "Descripción de la variante", edtCatTramitesDUVarianteDescripcion_Internalname, A470CatTramitesDUVarianteDescripcion, "", edtCatTramitesDUVarianteDescripcion_Enabled) ;
         DrawEdit2C0( "Versión", edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0), edtCatTramitesDUVarianteVersionId_Jsonclick, edtCatTramitesDUVarianteVersionId_Enabled) ;
         DrawCombo2C0( "Estatus", cmbControlTramiteOREstatus, cmbControlTramiteOREstatus_Internalname, StringUtil.RTrim( A530ControlTramiteOREstatus), cmbControlTramiteOREstatus_Jsonclick, "char") ;
         DrawCombo2C0( "Estatus de pago", cmbControlTramiteORPagoEstatus, cmbControlTramiteORPagoEstatus_Internalname, StringUtil.RTrim( A531ControlTramiteORPagoEstatus), cmbControlTramiteORPagoEstatus_Jsonclick, "char") ;
         DrawCombo2C0( "Estatus del resolutivo", cmbControlTramiteORResolutivoEstatus, cmbControlTramiteORResolutivoEstatus_Internalname, StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus), cmbControlTramiteORResolutivoEstatus_Jsonclick, "char") ;
         DrawCombo2C0( "Estatus DRO", cmbControlTramiteORDROEstatus, cmbControlTramiteORDROEstatus_Internalname, StringUtil.RTrim( A760ControlTramiteORDROEstatus), cmbControlTramiteORDROEstatus_Jsonclick, "char") ;
         DrawCombo2C0( "Estatus del documento", cmbControlTramiteORDocumentoEstatus, cmbControlTramiteORDocumentoEstatus_Internalname, StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus), cmbControlTramiteORDocumentoEstatus_Jsonclick, "char") ;
         DrawEdit2C0( "Predio", edtControlTramiteORPredioId_Internalname, StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0), edtControlTramiteORPredioId_Jsonclick, edtControlTramiteORPredioId_Enabled) ;
         DrawEdit2C0( "Clave catastral", edtControlTramiteORPredioCveCatastral_Internalname, A550ControlTramiteORPredioCveCatastral, edtControlTramiteORPredioCveCatastral_Jsonclick, edtControlTramiteORPredioCveCatastral_Enabled) ;
         DrawCombo2C0( "Estatus del predio", cmbControlTramiteORPredioStatus, cmbControlTramiteORPredioStatus_Internalname, StringUtil.RTrim( A551ControlTramiteORPredioStatus), cmbControlTramiteORPredioStatus_Jsonclick, "char") ;
         DrawEdit2C0( "Colonia", edtControlTramiteORPredioColoniaId_Internalname, A560ControlTramiteORPredioColoniaId, edtControlTramiteORPredioColoniaId_Jsonclick, edtControlTramiteORPredioColoniaId_Enabled) ;
         DrawEdit2C0( "Nombre de la colonia", edtControlTramiteORPredioColoniaNombre_Internalname, A561ControlTramiteORPredioColoniaNombre, edtControlTramiteORPredioColoniaNombre_Jsonclick, edtControlTramiteORPredioColoniaNombre_Enabled) ;
         DrawEdit2C0( "Colonia del predio", edtControlTramiteORPredioColoniaNombreFormula_Internalname, A786ControlTramiteORPredioColoniaNombreFormula, edtControlTramiteORPredioColoniaNombreFormula_Jsonclick, edtControlTramiteORPredioColoniaNombreFormula_Enabled) ;
         DrawEdit2C0( "Calle", edtControlTramiteORPredioCalle_Internalname, A562ControlTramiteORPredioCalle, edtControlTramiteORPredioCalle_Jsonclick, edtControlTramiteORPredioCalle_Enabled) ;
         DrawEdit2C0( "Número exterior", edtControlTramiteORPredioNumExt_Internalname, A563ControlTramiteORPredioNumExt, edtControlTramiteORPredioNumExt_Jsonclick, edtControlTramiteORPredioNumExt_Enabled) ;
         DrawEdit2C0( "Número interior", edtControlTramiteORPredioNumInt_Internalname, A564ControlTramiteORPredioNumInt, edtControlTramiteORPredioNumInt_Jsonclick, edtControlTramiteORPredioNumInt_Enabled) ;
         DrawEdit2C0( "Código postal", edtControlTramiteORPredioCodigoPostal_Internalname, StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0), edtControlTramiteORPredioCodigoPostal_Jsonclick, edtControlTramiteORPredioCodigoPostal_Enabled) ;
         DrawEdit2C0( "Manzana", edtControlTramiteORManzanaId_Internalname, StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0), edtControlTramiteORManzanaId_Jsonclick, edtControlTramiteORManzanaId_Enabled) ;
         DrawEdit2C0( "Lote", edtControlTramiteORPredioLote_Internalname, StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0), edtControlTramiteORPredioLote_Jsonclick, edtControlTramiteORPredioLote_Enabled) ;
         DrawEdit2C0( "Zona", edtControlTramiteORPredioZonaId_Internalname, StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0), edtControlTramiteORPredioZonaId_Jsonclick, edtControlTramiteORPredioZonaId_Enabled) ;
         DrawEdit2C0( "Superficie del terreno", edtControlTramiteORPredioTotalTerreno_Internalname, StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 18, 2), edtControlTramiteORPredioTotalTerreno_Jsonclick, edtControlTramiteORPredioTotalTerreno_Enabled) ;
         DrawEdit2C0( "Ubicación", edtControlTramiteORPredioUbicacion_Internalname, A552ControlTramiteORPredioUbicacion, edtControlTramiteORPredioUbicacion_Jsonclick, edtControlTramiteORPredioUbicacion_Enabled) ;
         DrawEdit2C0( "Contribuyente", edtControlTramiteORPredioContribuyenteNombre_Internalname, A553ControlTramiteORPredioContribuyenteNombre, edtControlTramiteORPredioContribuyenteNombre_Jsonclick, edtControlTramiteORPredioContribuyenteNombre_Enabled) ;
         DrawEdit2C0( "Clave del propietario del predio", edtControlTramiteORPredioCvePersonaFromula_Internalname, StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0), edtControlTramiteORPredioCvePersonaFromula_Jsonclick, edtControlTramiteORPredioCvePersonaFromula_Enabled) ;
         DrawEdit2C0( "Propietario", edtControlTramiteORPropietarioPersonaId_Internalname, StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0), edtControlTramiteORPropietarioPersonaId_Jsonclick, edtControlTramiteORPropietarioPersonaId_Enabled) ;
         DrawEdit2C0( "Nombre del propietario", edtControlTramiteORPropietarioNombreCompleto_Internalname, A507ControlTramiteORPropietarioNombreCompleto, edtControlTramiteORPropietarioNombreCompleto_Jsonclick, edtControlTramiteORPropietarioNombreCompleto_Enabled) ;
         DrawCombo2C0( "Tipo de persona del propietario", cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona), cmbControlTramiteORPropietarioTipoPersona_Jsonclick, "char") ;
         DrawEdit2C0( "RFC del propietario", edtControlTramiteORPropietarioRFC_Internalname, A546ControlTramiteORPropietarioRFC, edtControlTramiteORPropietarioRFC_Jsonclick, edtControlTramiteORPropietarioRFC_Enabled) ;
         DrawEdit2C0( "Correo del propietario", edtControlTramiteORPropietarioCorreoElectronico_Internalname, A881ControlTramiteORPropietarioCorreoElectronico, edtControlTramiteORPropietarioCorreoElectronico_Jsonclick, edtControlTramiteORPropietarioCorreoElectronico_Enabled) ;
         DrawEdit2C0( "Teléfono del propietario", edtControlTramiteORPropietarioTelefono_Internalname, A883ControlTramiteORPropietarioTelefono, edtControlTramiteORPropietarioTelefono_Jsonclick, edtControlTramiteORPropietarioTelefono_Enabled) ;
         DrawEdit2C0( "Dirección del propietario", edtControlTramiteORPropietarioDireccion_Internalname, A813ControlTramiteORPropietarioDireccion, edtControlTramiteORPropietarioDireccion_Jsonclick, edtControlTramiteORPropietarioDireccion_Enabled) ;
         DrawEdit2C0( "Actividad", edtControlTramiteORActividad_Internalname, A795ControlTramiteORActividad, "", edtControlTramiteORActividad_Enabled) ;
         DrawCombo2C0( "¿Solicita el propietario?", cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick, "char") ;
         DrawEdit2C0( "Solicitante", edtControlTramiteORSolicitantePersonaId_Internalname, StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0), edtControlTramiteORSolicitantePersonaId_Jsonclick, edtControlTramiteORSolicitantePersonaId_Enabled) ;
         DrawEdit2C0( "Nombre del solicitante", edtControlTramiteORSolicitanteNombreCompleto_Internalname, A521ControlTramiteORSolicitanteNombreCompleto, edtControlTramiteORSolicitanteNombreCompleto_Jsonclick, edtControlTramiteORSolicitanteNombreCompleto_Enabled) ;
         DrawCombo2C0( "Tipo de persona del solicitante", cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona), cmbControlTramiteORSolicitanteTipoPersona_Jsonclick, "char") ;
         DrawEdit2C0( "RFC del solicitante", edtControlTramiteORSolicitanteRFC_Internalname, A523ControlTramiteORSolicitanteRFC, edtControlTramiteORSolicitanteRFC_Jsonclick, edtControlTramiteORSolicitanteRFC_Enabled) ;
         DrawEdit2C0( "Correo del solicitante", edtControlTramiteORSolicitanteEmail_Internalname, A542ControlTramiteORSolicitanteEmail, edtControlTramiteORSolicitanteEmail_Jsonclick, edtControlTramiteORSolicitanteEmail_Enabled) ;
         DrawEdit2C0( "Teléfono de oficina del solicitante", edtControlTramiteORSolicitanteOficinaPhone_Internalname, A543ControlTramiteORSolicitanteOficinaPhone, edtControlTramiteORSolicitanteOficinaPhone_Jsonclick, edtControlTramiteORSolicitanteOficinaPhone_Enabled) ;
         DrawEdit2C0( "Teléfono móvil del solicitante", edtControlTramiteORSolicitanteMovilPhone_Internalname, A544ControlTramiteORSolicitanteMovilPhone, edtControlTramiteORSolicitanteMovilPhone_Jsonclick, edtControlTramiteORSolicitanteMovilPhone_Enabled) ;
         DrawEdit2C0( "Dirección del solicitante", edtControlTramiteORSolicitanteAddress_Internalname, A545ControlTramiteORSolicitanteAddress, "", edtControlTramiteORSolicitanteAddress_Enabled) ;
         DrawCombo2C0( "¿El gestor es el propietario?", cmbControlTramiteORGestorPropietarioSiNo, cmbControlTramiteORGestorPropietarioSiNo_Internalname, StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo), cmbControlTramiteORGestorPropietarioSiNo_Jsonclick, "char") ;
         DrawEdit2C0( "Gestor", edtControlTramiteORGestorPersonaId_Internalname, StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0), edtControlTramiteORGestorPersonaId_Jsonclick, edtControlTramiteORGestorPersonaId_Enabled) ;
         DrawEdit2C0( "Nombre del gestor", edtControlTramiteORGestorNombreCompleto_Internalname, A525ControlTramiteORGestorNombreCompleto, edtControlTramiteORGestorNombreCompleto_Jsonclick, edtControlTramiteORGestorNombreCompleto_Enabled) ;
         DrawCombo2C0( "Tipo de persona del gestor", cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona), cmbControlTramiteORGestorTipoPersona_Jsonclick, "char") ;
         DrawEdit2C0( "RFC del gestor", edtControlTramiteORGestorRFC_Internalname, A527ControlTramiteORGestorRFC, edtControlTramiteORGestorRFC_Jsonclick, edtControlTramiteORGestorRFC_Enabled) ;
         DrawEdit2C0( "Correo del gestor", edtControlTramiteORGestorEmail_Internalname, A722ControlTramiteORGestorEmail, edtControlTramiteORGestorEmail_Jsonclick, edtControlTramiteORGestorEmail_Enabled) ;
         DrawEdit2C0( "Teléfono de oficina del gestor", edtControlTramiteORGestorOficinaPhone_Internalname, A723ControlTramiteORGestorOficinaPhone, edtControlTramiteORGestorOficinaPhone_Jsonclick, edtControlTramiteORGestorOficinaPhone_Enabled) ;
         DrawEdit2C0( "Teléfono móvil del gestor", edtControlTramiteORGestorMovilPhone_Internalname, A724ControlTramiteORGestorMovilPhone, edtControlTramiteORGestorMovilPhone_Jsonclick, edtControlTramiteORGestorMovilPhone_Enabled) ;
         DrawEdit2C0( "Dirección del gestor", edtControlTramiteORGestorAddress_Internalname, A725ControlTramiteORGestorAddress, "", edtControlTramiteORGestorAddress_Enabled) ;
         // Dates are shown with the picture "99/99/9999".
         DrawEdit2C0( "Fecha de Alta", edtControlTramiteORAltaFecha_Internalname, context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), edtControlTramiteORAltaFecha_Jsonclick, edtControlTramiteORAltaFecha_Enabled) ;
         DrawEdit2C0( "Usuario de alta", edtControlTramiteORAltaUsuario_Internalname, A536ControlTramiteORAltaUsuario, edtControlTramiteORAltaUsuario_Jsonclick, edtControlTramiteORAltaUsuario_Enabled) ;
         DrawEdit2C0( "Observaciones", edtControlTramiteORObservaciones_Internalname, A537ControlTramiteORObservaciones, "", edtControlTramiteORObservaciones_Enabled) ;
         DrawEdit2C0( "Observaciones de cancelación", edtControlTramiteORCancelaObservaciones_Internalname, A667ControlTramiteORCancelaObservaciones, "", edtControlTramiteORCancelaObservaciones_Enabled) ;
         DrawEdit2C0( "Fecha de Cancelación", edtControlTramiteORCancelaFecha_Internalname, context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"), edtControlTramiteORCancelaFecha_Jsonclick, edtControlTramiteORCancelaFecha_Enabled) ;
         DrawEdit2C0( "Usuario de cancelación", edtControlTramiteORCancelaUsuario_Internalname, A669ControlTramiteORCancelaUsuario, edtControlTramiteORCancelaUsuario_Jsonclick, edtControlTramiteORCancelaUsuario_Enabled) ;
         DrawEdit2C0( "Fecha de Expedición", edtControlTramiteORDocumentoExpedicionFecha_Internalname, context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"), edtControlTramiteORDocumentoExpedicionFecha_Jsonclick, edtControlTramiteORDocumentoExpedicionFecha_Enabled) ;
         DrawEdit2C0( "Fundamento", edtControlTramiteORFundamento_Internalname, A727ControlTramiteORFundamento, "", edtControlTramiteORFundamento_Enabled) ;
         // Square metres use 9 digits and 2 decimals; the amounts below use 14 and 2.
         DrawEdit2C0( "Suma de M2", edtControlTramiteORSumaM2_Internalname, StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2), edtControlTramiteORSumaM2_Jsonclick, edtControlTramiteORSumaM2_Enabled) ;
         DrawEdit2C0( "Niveles", edtControlTramiteORContadorNivel_Internalname, StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0), edtControlTramiteORContadorNivel_Jsonclick, edtControlTramiteORContadorNivel_Enabled) ;
         DrawEdit2C0( "Importe de derechos", edtControlTramiteORDerechosImporte_Internalname, StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2), edtControlTramiteORDerechosImporte_Jsonclick, edtControlTramiteORDerechosImporte_Enabled) ;
         DrawEdit2C0( "Importe de sanciones", edtControlTramiteORSancionesImporte_Internalname, StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2), edtControlTramiteORSancionesImporte_Jsonclick, edtControlTramiteORSancionesImporte_Enabled) ;
         DrawEdit2C0( "Importe total", edtControlTramiteORTotalImporte_Internalname, StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2), edtControlTramiteORTotalImporte_Jsonclick, edtControlTramiteORTotalImporte_Enabled) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_label_ctrl( context, lblTitlenivel_Internalname, "Niveles", "", "", lblTitlenivel_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "SubTitle", 0, "", 1, 1, 0, "HLP_CALQUE.ControlTramiteORNumeroOficial.htm");
         // The levels' grid: the table and its eight column headings are written as raw HTML, and
         // gxdraw_Gridcontroltramiteornumerooficial_nivel adds the rows between them.
         context.WriteHtmlText( "<table id=\""+subGridcontroltramiteornumerooficial_nivel_Internalname+"\" class=\"Grid\"><tr><th>Id</th><th>Nivel de edificación</th><th>Uso</th><th>M2</th><th>Descripción</th><th>Variante</th><th>Precio unitario</th><th>Subtotal</th></tr>") ;
         gxdraw_Gridcontroltramiteornumerooficial_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_label_ctrl( context, lblTitlecontroltramiteorrequisito_Internalname, "Requisitos", "", "", lblTitlecontroltramiteorrequisito_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "SubTitle", 0, "", 1, 1, 0, "HLP_CALQUE.ControlTramiteORNumeroOficial.htm");
         // The requirements' grid works the same way, with seven column headings.
         context.WriteHtmlText( "<table id=\""+subGridcontroltramiteornumerooficial_controltramiteorrequisito_Internalname+"\" class=\"Grid\"><tr><th>Id</th><th>Requisito</th><th>Opción</th><th>Estatus</th><th>Fecha</th><th>Observaciones</th><th>Archivo</th></tr>") ;
         gxdraw_Gridcontroltramiteornumerooficial_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         ClassString = "BtnEnter";
         // Enter and delete take both their visibility and their enabled state from fields, so the
         // mode handling above can hide or disable them. First, previous, next, last, select and
         // cancel are always passed as enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ));
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Opens a table row, puts the caption in its first cell and leaves the second cell open;
      /// every caller closes it with "&lt;/td&gt;&lt;/tr&gt;" after drawing its control.
      /// </summary>
      protected void DrawRow2C0( string sCaption )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "", sCaption, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_CALQUE.ControlTramiteORNumeroOficial.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// One labelled single-line edit. A field with nEnabled 0 gets the ReadonlyAttribute class
      /// and the others get Attribute; nEnabled is also passed as the control's enabled flag.
      /// </summary>
      protected void DrawEdit2C0( string sCaption ,
                                  string sCtrlName ,
                                  string sValue ,
                                  string sJsonclick ,
                                  int nEnabled )
      {
         DrawRow2C0( sCaption) ;
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", sJsonclick, 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE.ControlTramiteORNumeroOficial.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// One labelled drop-down. Its enabled state is read from the combo itself rather than passed
      /// in, and sType ("int" or "char" in the calls above) is passed as the control's value type.
      /// </summary>
      protected void DrawCombo2C0( string sCaption ,
                                   GXCombobox cmbCtrl ,
                                   string sCtrlName ,
                                   string sValue ,
                                   string sJsonclick ,
                                   string sType )
      {
         DrawRow2C0( sCaption) ;
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, sJsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", sType, "", 1, cmbCtrl.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_CALQUE.ControlTramiteORNumeroOficial.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }
   }

}
