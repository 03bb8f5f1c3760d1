/*
 * Runs the server side of a web form that edits one record and a grid of child rows (grid 174, row
 * level 175), and it hosts an embedded web component under the prefix W0168. Process reads the
 * posted event name and sends it to Start (E11332), After Trn (E12332), Enter, or the embedded
 * component. CONFIRM_330 checks the header and then calls CONFIRM_33175 to pick an insert, update
 * or delete mode for each grid row. Gx_mode, AnyError and IsConfirmed are shared by these steps,
 * and AfterTrn and ZM33174 reset or snapshot the field values between round trips.
 */
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.landador
{
   public partial class cattramites : GXDataArea, IRequiresSessionState
   {
      protected void Process( )
      {
         // Events are read only from POST requests; any other method leaves every field untouched
         // and does not mark the request handled.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event name, grid id and row id come from hidden form fields; an empty event name
            // skips all dispatching below.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name, so "ESTART."
               // becomes type "E" and name "START.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are ignored completely, and context.wbHandled is not set for
               // them either.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // For "E" events a trailing "." marks a named form event; it is cut off so
                     // "START." is compared as "START".
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Start */
                           E11332 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: e12332 */
                           E12332 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // Enter only triggers btn_enter when the form is not in display mode,
                           // but the event counts as handled either way.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                     else
                     {
                        // An "E" event without the trailing dot has its last four characters moved
                        // into sEvtType. That value is never "W", so the component branch below
                        // only runs for events that began with "W".
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  if ( StringUtil.StrCmp(sEvtType, "W") == 0 )
                  {
                     // For a "W" event the next four characters are the component number:
                     // "W0168XYZ" gives sEvtType "0168", nCmpId 168 and the inner event "XYZ".
                     sEvtType = StringUtil.Left( sEvt, 4);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     nCmpId = (short)(NumberUtil.Val( sEvtType, "."));
                     if ( nCmpId == 168 )
                     {
                        // The posted W0168 field names the component the page had. If it is empty
                        // or differs from the server's current name, a new instance is built from
                        // that name and initialized before it gets the event.
                        OldWcwctramiteanexos = cgiGet( "W0168");
                        if ( ( StringUtil.Len( OldWcwctramiteanexos) == 0 ) || ( StringUtil.StrCmp(OldWcwctramiteanexos, WebComp_Wcwctramiteanexos_Component) != 0 ) )
                        {
                           WebComp_Wcwctramiteanexos = getWebComponent(GetType(), "GeneXus.Programs", OldWcwctramiteanexos, new Object[] {context} );
                           WebComp_Wcwctramiteanexos.ComponentInit();
                           WebComp_Wcwctramiteanexos.Name = "OldWcwctramiteanexos";
                           WebComp_Wcwctramiteanexos_Component = OldWcwctramiteanexos;
                        }
                        // An empty component name skips componentprocess, so an empty posted W0168
                        // value reaches no component.
                        if ( StringUtil.Len( WebComp_Wcwctramiteanexos_Component) != 0 )
                        {
                           WebComp_Wcwctramiteanexos.componentprocess("W0168", "", sEvt);
                        }
                        // The posted name is recorded as the current component even when the
                        // instance was reused.
                        WebComp_Wcwctramiteanexos_Component = OldWcwctramiteanexos;
                     }
                  }
                  // Every non-"M" event is marked handled, even if no branch above matched its
                  // name.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // Acts only once a transaction has ended. Clearing trnEnded below keeps a repeated call
         // from running E12332 again for the same transaction.
         if ( trnEnded == 1 )
         {
            // The end-of-transaction message is shown only if it has text after right-trimming.
            if ( StringUtil.Len( StringUtil.RTrim( endTrnMsgTxt)) > 0 )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: e12332 */
            E12332 ();
            trnEnded = 0;
            // Standalone rules are re-evaluated because the transaction may have changed field
            // values and mode.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the fields are reset by InitAll33174, and the standalone rules run
            // again on the empty values so the form is ready for the next insert.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll33174( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message text is cleared on every call, including calls where no transaction ended.
         endTrnMsgTxt = "";
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return(null) ;
      }

      protected void disable_std_buttons( )
      {
         // In display or delete mode every attribute is disabled. Only display mode also hides the
         // Enter button, so a delete can still be confirmed.
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               // Visibility is sent to the client as text; the flag 0 becomes "0".
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes33174( ) ;
         }
      }

      protected void set_caption( )
      {
         // A message is shown only after a confirmation with no errors: the delete-confirmation
         // text in delete mode, otherwise the text asking the user to confirm.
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

      protected void CONFIRM_330( )
      {
         // Header checks run first: delete controls in delete mode, otherwise the extended-table
         // checks followed by closing their cursors. The grid rows are checked only if the header
         // passed.
         BeforeValidate33174( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls33174( ) ;
            }
            else
            {
               CheckExtendedTable33174( ) ;
               CloseExtendedTableCursors33174( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The header mode is saved because CONFIRM_33175 sets Gx_mode to INS, UPD or DLT for
            // each row. It is restored on both the success and the error path.
            sMode174 = Gx_mode;
            CONFIRM_33175( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode174;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // IsConfirmed becomes 1 only when both the header and every row passed without
               // error.
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            Gx_mode = sMode174;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      protected void CONFIRM_33175( )
      {
         // The old value of A468CatTramitesDUUltimaVariante is saved so it can be restored after
         // the loop, since each validated row overwrites O468 with the current value.
         s468CatTramitesDUUltimaVariante = O468CatTramitesDUUltimaVariante;
         n468CatTramitesDUUltimaVariante = false;
         AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
         nGXsfl_174_idx = 0;
         // Nothing in this loop changes nGXsfl_174_idx, so it ends only because ReadRow33175
         // advances it through the nRC_GXsfl_174 posted rows.
         while ( nGXsfl_174_idx < nRC_GXsfl_174 )
         {
            ReadRow33175( ) ;
            // Rows that neither exist nor were modified, such as blank new rows, are skipped but
            // still get their values posted back below.
            if ( ( nRcdExists_175 != 0 ) || ( nIsMod_175 != 0 ) )
            {
               GetKey33175( ) ;
               // A new row that is not marked deleted is validated as an insert if its key is not
               // found. If the key is already stored, the DuplicatePrimaryKey error is raised.
               if ( ( nRcdExists_175 == 0 ) && ( nRcdDeleted_175 == 0 ) )
               {
                  if ( RcdFound175 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate33175( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable33175( ) ;
                        CloseExtendedTableCursors33175( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        O468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante;
                        n468CatTramitesDUUltimaVariante = false;
                        AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
               }
               else
               {
                  // An existing row that is still stored is validated as a delete when marked
                  // deleted, as an update when modified, and left alone otherwise.
                  if ( RcdFound175 != 0 )
                  {
                     if ( nRcdDeleted_175 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // For a delete the row is reloaded by key so the delete controls check the
                        // stored values rather than the posted ones.
                        getByPrimaryKey33175( ) ;
                        Load33175( ) ;
                        BeforeValidate33175( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls33175( ) ;
                           O468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante;
                           n468CatTramitesDUUltimaVariante = false;
                           AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
                        }
                     }
                     else
                     {
                        if ( nIsMod_175 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate33175( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable33175( ) ;
                              CloseExtendedTableCursors33175( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante;
                              n468CatTramitesDUUltimaVariante = false;
                              AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
                           }
                        }
                     }
                  }
                  else
                  {
                     // An existing row that is no longer stored raises the record-deleted error,
                     // unless it was also marked deleted; removing a row that is already gone is
                     // accepted silently.
                     if ( nRcdDeleted_175 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Each row's current values, Z copies and status flags are written back to the posted
            // values, suffixed with sGXsfl_174_idx, so the next round trip sees the row as it was
            // checked.
            ChangePostValue( edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", ""))) ;
            ChangePostValue( edtCatTramitesDUVarianteDescripcion_Internalname, StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)) ;
            ChangePostValue( "ZT_Z460CatTramitesDUVarianteID_"+sGXsfl_174_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z470CatTramitesDUVarianteDescripcion_"+sGXsfl_174_idx, StringUtil.RTrim( Z470CatTramitesDUVarianteDescripcion)) ;
            ChangePostValue( "ZT_Z759CatTramitesDUVarianteObligatorioDRO_"+sGXsfl_174_idx, StringUtil.RTrim( Z759CatTramitesDUVarianteObligatorioDRO)) ;
            ChangePostValue( "nRcdDeleted_175_"+sGXsfl_174_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_175), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_175_"+sGXsfl_174_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_175), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_175_"+sGXsfl_174_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_175), 4, 0, ".", ""))) ;
            // Enabled states are posted back only for modified rows.
            if ( nIsMod_175 != 0 )
            {
               ChangePostValue( "CATTRAMITESDUVARIANTEID_"+sGXsfl_174_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_174_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restores the old-value counter saved before the loop.
         O468CatTramitesDUUltimaVariante = s468CatTramitesDUUltimaVariante;
         n468CatTramitesDUUltimaVariante = false;
         AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
      }

      protected void ResetCaption330( )
      {
      }

      /// <summary>
      /// The Start event loads the WWP context, hides the grouping field through S112, reads the
      /// transaction context from the session, prepares the embedded component, and copies the
      /// context's CveFteMT value into AV15InsertCveFteMT.
      /// </summary>
      protected void E11332( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The session value "TrnContext" is parsed as WWPTransactionContext XML.
         AV10TrnContext.FromXml(AV11WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // Insert defaults are taken only in insert mode, and only when the stored context belongs
         // to this program name (AV17Pgmname).
         if ( ( StringUtil.StrCmp(AV10TrnContext.gxTpr_Transactionname, AV17Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV18GXV1 = 1;
            AssignAttri("", false, "AV18GXV1", StringUtil.LTrimStr( (decimal)(AV18GXV1), 8, 0));
            // The attribute collection is 1-based and walked by AV18GXV1. Each step is sent to the
            // client, and attributes with other names are ignored.
            while ( AV18GXV1 <= AV10TrnContext.gxTpr_Attributes.Count )
            {
               AV13TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV10TrnContext.gxTpr_Attributes.Item(AV18GXV1));
               if ( StringUtil.StrCmp(AV13TrnContextAtt.gxTpr_Attributename, "CveEntidadControl") == 0 )
               {
                  AV12Insert_CveEntidadControl = AV13TrnContextAtt.gxTpr_Attributevalue;
                  AssignAttri("", false, "AV12Insert_CveEntidadControl", AV12Insert_CveEntidadControl);
               }
               else if ( StringUtil.StrCmp(AV13TrnContextAtt.gxTpr_Attributename, "CategoriaTramiteId") == 0 )
               {
                  // The text value is parsed with "." as the decimal separator and cast to int, so
                  // "12" gives 12.
                  AV14Insert_CategoriaTramiteId = (int)(NumberUtil.Val( AV13TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV14Insert_CategoriaTramiteId", StringUtil.LTrimStr( (decimal)(AV14Insert_CategoriaTramiteId), 8, 0));
               }
               AV18GXV1 = (int)(AV18GXV1+1);
               AssignAttri("", false, "AV18GXV1", StringUtil.LTrimStr( (decimal)(AV18GXV1), 8, 0));
            }
         }
         // The field for the last variant is always hidden on start.
         edtCatTramitesDUUltimaVariante_Visible = 0;
         AssignProp("", false, edtCatTramitesDUUltimaVariante_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUUltimaVariante_Visible), 5, 0), true);
         // The name comparison ignores case, so an instance already registered as
         // "LANDADOR.WCTramiteAnexos" is reused and not rebuilt.
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Wcwctramiteanexos_Component), StringUtil.Lower( "LANDADOR.WCTramiteAnexos")) != 0 )
         {
            WebComp_Wcwctramiteanexos = getWebComponent(GetType(), "GeneXus.Programs", "landador.wctramiteanexos", new Object[] {context} );
            WebComp_Wcwctramiteanexos.ComponentInit();
            WebComp_Wcwctramiteanexos.Name = "LANDADOR.WCTramiteAnexos";
            WebComp_Wcwctramiteanexos_Component = "LANDADOR.WCTramiteAnexos";
         }
         if ( StringUtil.Len( WebComp_Wcwctramiteanexos_Component) != 0 )
         {
            WebComp_Wcwctramiteanexos.setjustcreated();
            // The component is prepared under prefix W0168, the same prefix Process uses to send
            // "W0168" events to it, and receives AV7CveFteMT and AV8CatTramitesDUId.
            WebComp_Wcwctramiteanexos.componentprepare(new Object[] {(String)"W0168",(String)"",(String)AV7CveFteMT,(int)AV8CatTramitesDUId});
            WebComp_Wcwctramiteanexos.componentbind(new Object[] {(String)"",(String)""});
         }
         AV15InsertCveFteMT = AV9WWPContext.gxTpr_Cveftemt;
         AssignAttri("", false, "AV15InsertCveFteMT", AV15InsertCveFteMT);
      }

      protected void E12332( )
      {
         /* After Trn Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // After an insert the browser is sent to the view page. Its URL carries three
            // comma-separated, URL-encoded values: the trimmed CveFteMT, the record id and the
            // literal "Variante". Trace: CveFteMT "A1 " and id 5 give "?A1,5,Variante".
            CallWebObject(formatLink("landador.cattramitesview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A459CatTramitesDUId) + "," + UrlEncode(StringUtil.RTrim("Variante")));
            context.wjLocDisableFrm = 1;
         }
         else
         {
            // In every other mode the form returns to its caller with no return parameters and
            // stops here.
            context.setWebReturnParms(new Object[] {});
            context.setWebReturnParmsMetadata(new Object[] {});
            context.wjLocDisableFrm = 1;
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV10TrnContext.gxTpr_Callerondelete )
         {
            CallWebObject(formatLink("landador.cattramitesww.aspx"));
            context.wjLocDisableFrm = 1;
         }
         // Ends the routine by returning to the caller, after the delete check above has possibly
         // redirected to the list page.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      protected void S112( )
      {
         // Both the dropdown and the cell around it are hidden; the cell is hidden by setting its
         // CSS class to "Invisible", so the field leaves no empty space in the layout.
         dynCatTramitesDUAgrupadorCitaID.Visible = 0;
         AssignProp("", false, dynCatTramitesDUAgrupadorCitaID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUAgrupadorCitaID.Visible), 5, 0), true);
         divCattramitesduagrupadorcitaid_cell_Class = "Invisible";
         AssignProp("", false, divCattramitesduagrupadorcitaid_cell_Internalname, "Class", divCattramitesduagrupadorcitaid_cell_Class, true);
      }

      protected void ZM33174( short GX_JID )
      {
         // Job 34 or 0 snapshots the old (Z) values. Outside insert mode they come from the first
         // element of the T00335 fetch buffers; in insert mode they copy the current A values.
         if ( ( GX_JID == 34 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z462CatTramitesDUCodigo = T00335_A462CatTramitesDUCodigo[0];
               Z461CatTramitesDUDescripcion = T00335_A461CatTramitesDUDescripcion[0];
               Z463CatTramitesDUDescripcionExtendida = T00335_A463CatTramitesDUDescripcionExtendida[0];
               Z466CatTramitesDUFundamentoJuridico = T00335_A466CatTramitesDUFundamentoJuridico[0];
               Z467CatTramitesDUStatus = T00335_A467CatTramitesDUStatus[0];
               Z468CatTramitesDUUltimaVariante = T00335_A468CatTramitesDUUltimaVariante[0];
               Z707CatTramitesDUSugerenciaCatastro = T00335_A707CatTramitesDUSugerenciaCatastro[0];
               Z762CatTramitesDUPantallaID = T00335_A762CatTramitesDUPantallaID[0];
               Z1033CatTramitesDUIsDisponiblePC = T00335_A1033CatTramitesDUIsDisponiblePC[0];
               Z1784CatTramitesDUIsDisponibleCT = T00335_A1784CatTramitesDUIsDisponibleCT[0];
               Z1785CatTramitesDUAgrupadorCitaID = T00335_A1785CatTramitesDUAgrupadorCitaID[0];
               Z1310CatTramitesDUElaboracionFecha = T00335_A1310CatTramitesDUElaboracionFecha[0];
               Z1311CatTramitesDUModificacionFecha = T00335_A1311CatTramitesDUModificacionFecha[0];
               Z1312CatTramitesDUDocumentosExpedidos = T00335_A1312CatTramitesDUDocumentosExpedidos[0];
               Z1313CatTramitesDUCuandoRealizar = T00335_A1313CatTramitesDUCuandoRealizar[0];
               Z1314CatTramitesDUSolicitantes = T00335_A1314CatTramitesDUSolicitantes[0];
               Z1315CatTramitesDUPasosTramiteEnLinea = T00335_A1315CatTramitesDUPasosTramiteEnLinea[0];
               Z1316CatTramitesDUInformacionRelevante = T00335_A1316CatTramitesDUInformacionRelevante[0];
               Z1317CatTramitesDUFicta = T00335_A1317CatTramitesDUFicta[0];
               Z1318CatTramitesDUTiempoRespuesta = T00335_A1318CatTramitesDUTiempoRespuesta[0];
               Z1319CatTramitesDURequiereInspeccion = T00335_A1319CatTramitesDURequiereInspeccion[0];
               Z1320CatTramitesDUConsideraciones = T00335_A1320CatTramitesDUConsideraciones[0];
               Z1327CatTramitesDUVigencia = T00335_A1327CatTramitesDUVigencia[0];
               Z1321CatTramitesDUTitular = T00335_A1321CatTramitesDUTitular[0];
               Z1322CatTramitesDUTelefono = T00335_A1322CatTramitesDUTelefono[0];
               Z1323CatTramitesDUCorreoElectronico = T00335_A1323CatTramitesDUCorreoElectronico[0];
               Z1324CatTramitesDUDireccion = T00335_A1324CatTramitesDUDireccion[0];
               Z1325CatTramitesDUHorarioAtencion = T00335_A1325CatTramitesDUHorarioAtencion[0];
               Z217CveEntidadControl = T00335_A217CveEntidadControl[0];
               Z927CategoriaTramiteId = T00335_A927CategoriaTramiteId[0];
            }
            else
            {
               Z462CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
               Z463CatTramitesDUDescripcionExtendida = A463CatTramitesDUDescripcionExtendida;
               Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
               Z467CatTramitesDUStatus = A467CatTramitesDUStatus;
               Z468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante;
               Z707CatTramitesDUSugerenciaCatastro = A707CatTramitesDUSugerenciaCatastro;
               Z762CatTramitesDUPantallaID = A762CatTramitesDUPantallaID;
               Z1033CatTramitesDUIsDisponiblePC = A1033CatTramitesDUIsDisponiblePC;
               Z1784CatTramitesDUIsDisponibleCT = A1784CatTramitesDUIsDisponibleCT;
               Z1785CatTramitesDUAgrupadorCitaID = A1785CatTramitesDUAgrupadorCitaID;
               Z1310CatTramitesDUElaboracionFecha = A1310CatTramitesDUElaboracionFecha;
               Z1311CatTramitesDUModificacionFecha = A1311CatTramitesDUModificacionFecha;
               Z1312CatTramitesDUDocumentosExpedidos = A1312CatTramitesDUDocumentosExpedidos;
               Z1313CatTramitesDUCuandoRealizar = A1313CatTramitesDUCuandoRealizar;
               Z1314CatTramitesDUSolicitantes = A1314CatTramitesDUSolicitantes;
               Z1315CatTramitesDUPasosTramiteEnLinea = A1315CatTramitesDUPasosTramiteEnLinea;
               Z1316CatTramitesDUInformacionRelevante = A1316CatTramitesDUInformacionRelevante;
               Z1317CatTramitesDUFicta = A1317CatTramitesDUFicta;
               Z1318CatTramitesDUTiempoRespuesta = A1318CatTramitesDUTiempoRespuesta;
               Z1319CatTramitesDURequiereInspeccion = A1319CatTramitesDURequiereInspeccion;
               Z1320CatTramitesDUConsideraciones = A1320CatTramitesDUConsideraciones;
               Z1327CatTramitesDUVigencia = A1327CatTramitesDUVigencia;
               Z1321CatTramitesDUTitular = A1321CatTramitesDUTitular;
               Z1322CatTramitesDUTelefono = A1322CatTramitesDUTelefono;
               Z1323CatTramitesDUCorreoElectronico = A1323CatTramitesDUCorreoElectronico;
               Z1324CatTramitesDUDireccion = A1324CatTramitesDUDireccion;
               Z1325CatTramitesDUHorarioAtencion = A1325CatTramitesDUHorarioAtencion;
               Z217CveEntidadControl = A217CveEntidadControl;
               Z927CategoriaTramiteId = A927CategoriaTramiteId;
            }
         }
         // Job -34 copies the current values into every Z field. Unlike the cases above, it also
         // includes the key Z459, Z818, Z7CveFteMT and Z941CategoriaTramiteNombre.
         if ( GX_JID == -34 )
         {
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z462CatTramitesDUCodigo = A462CatTramitesDUCodigo;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z463CatTramitesDUDescripcionExtendida = A463CatTramitesDUDescripcionExtendida;
            Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
            Z467CatTramitesDUStatus = A467CatTramitesDUStatus;
            Z468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante;
            Z707CatTramitesDUSugerenciaCatastro = A707CatTramitesDUSugerenciaCatastro;
            Z762CatTramitesDUPantallaID = A762CatTramitesDUPantallaID;
            Z818CatTramitesDUObservaciones = A818CatTramitesDUObservaciones;
            Z1033CatTramitesDUIsDisponiblePC = A1033CatTramitesDUIsDisponiblePC;
            Z1784CatTramitesDUIsDisponibleCT = A1784CatTramitesDUIsDisponibleCT;
            Z1785CatTramitesDUAgrupadorCitaID = A1785CatTramitesDUAgrupadorCitaID;
            Z1310CatTramitesDUElaboracionFecha = A1310CatTramitesDUElaboracionFecha;
            Z1311CatTramitesDUModificacionFecha = A1311CatTramitesDUModificacionFecha;
            Z1312CatTramitesDUDocumentosExpedidos = A1312CatTramitesDUDocumentosExpedidos;
            Z1313CatTramitesDUCuandoRealizar = A1313CatTramitesDUCuandoRealizar;
            Z1314CatTramitesDUSolicitantes = A1314CatTramitesDUSolicitantes;
            Z1315CatTramitesDUPasosTramiteEnLinea = A1315CatTramitesDUPasosTramiteEnLinea;
            Z1316CatTramitesDUInformacionRelevante = A1316CatTramitesDUInformacionRelevante;
            Z1317CatTramitesDUFicta = A1317CatTramitesDUFicta;
            Z1318CatTramitesDUTiempoRespuesta = A1318CatTramitesDUTiempoRespuesta;
            Z1319CatTramitesDURequiereInspeccion = A1319CatTramitesDURequiereInspeccion;
            Z1320CatTramitesDUConsideraciones = A1320CatTramitesDUConsideraciones;
            Z1327CatTramitesDUVigencia = A1327CatTramitesDUVigencia;
            Z1321CatTramitesDUTitular = A1321CatTramitesDUTitular;
            Z1322CatTramitesDUTelefono = A1322CatTramitesDUTelefono;
            Z1323CatTramitesDUCorreoElectronico = A1323CatTramitesDUCorreoElectronico;
            Z1324CatTramitesDUDireccion = A1324CatTramitesDUDireccion;
            Z1325CatTramitesDUHorarioAtencion = A1325CatTramitesDUHorarioAtencion;
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z927CategoriaTramiteId = A927CategoriaTramiteId;
            Z941CategoriaTramiteNombre = A941CategoriaTramiteNombre;
         }
      }
   }

}
