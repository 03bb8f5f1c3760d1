// Members of the transaction calque.fteingresotramiteduexp (the revenue sources of a procedure's
// variant by fiscal year, table CQFteIngresoTramiteDU) that its pieces call and none of them holds,
// written in the form of part 275's cusuarioexp (the classic transaction with key navigation) on
// this page's own cursors, buffers and messages: the request start (the posted key, values, old
// values and mode), the buttons' events (Enter, Check, Get, Delete, Cancel, first/previous/next/
// last and Select), the lookups' replies (gxLoad_3 to gxLoad_7), the record's load, checks, key
// navigation, insert, update and delete, the closing hidden values and the form markup.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class fteingresotramiteduexp : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the startup, then returns and keeps in gxajaxcallmode whether the request is an ajax
      /// call (1) or not (0).
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The order matters: the server part sets Gx_mode first, and disable_std_buttons then tests
      /// it with IsIns.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// On a post, the old values, mode and fields as the form sends them (a blank right or
      /// sanction is null); on a first request an empty record to insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks the start phase as done on the context.
         context.wbGlbDoneStart = 1;
         // Only a post carries saved values; any other request method starts a new record.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            // CToN takes "." as the decimal point and "," as the thousands separator, the same
            // format NToC uses when the hidden fields are written.
            Z10CveEjeMT = (short)(context.localUtil.CToN( cgiGet( "Z10CveEjeMT"), ".", ","));
            Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
            Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
            Z645FteIngresoTramiteDUDerechoId = (long)(context.localUtil.CToN( cgiGet( "Z645FteIngresoTramiteDUDerechoId"), ".", ","));
            Z647FteIngresoTramiteDUSancionId = (long)(context.localUtil.CToN( cgiGet( "Z647FteIngresoTramiteDUSancionId"), ".", ","));
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // The mode makes the round trip through the vMODE hidden field.
            Gx_mode = cgiGet( "vMODE");
            /* Read variables values. */
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A10CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
            // The combo keeps the posted text as its current value for redrawing. The attribute
            // gets the text parsed as a number.
            dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
            A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
            A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
            A645FteIngresoTramiteDUDerechoId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoTramiteDUDerechoId_Internalname), ".", ","));
            // A right of 0, which includes a blank field, is flagged null. The reference check
            // then accepts it, and it is bound as null on insert and update.
            n645FteIngresoTramiteDUDerechoId = ((0==A645FteIngresoTramiteDUDerechoId) ? true : false);
            A646FteIngresoTramiteDUDerechoDescripcion = cgiGet( edtFteIngresoTramiteDUDerechoDescripcion_Internalname);
            A647FteIngresoTramiteDUSancionId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoTramiteDUSancionId_Internalname), ".", ","));
            // The sanction follows the same rule as the right: a value of 0 is flagged null.
            n647FteIngresoTramiteDUSancionId = ((0==A647FteIngresoTramiteDUSancionId) ? true : false);
            A648FteIngresoTramiteDUSancionDescripcion = cgiGet( edtFteIngresoTramiteDUSancionDescripcion_Internalname);
            // A post without a mode is treated as an insert.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               Gx_mode = "INS";
            }
            // In the post branch the mode comes from the form, so neither InitAll nor
            // standaloneModal runs here.
            standaloneNotModal( ) ;
         }
         else
         {
            // First request: insert mode, every field blanked, then the buttons set for insert,
            // which leaves delete disabled.
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            InitAll4X167( ) ;
            standaloneModal( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         // All event handling goes through Process; DispatchEvents adds nothing to it.
         Process( ) ;
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its button: Enter, Check, Get,
      /// Delete, Cancel, the first/previous/next/last buttons and Select.
      /// </summary>
      protected void Process( )
      {
         // Events arrive only on a post; any other request method handles nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The grid and row ids are read but no branch here uses them.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Traced for "EENTER.": the type is "E" and the rest is "ENTER.". The last
               // character of that is ".", and dropping it leaves "ENTER".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // A name without the leading "E" or the trailing "." falls through, and no button
               // runs.
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        // wbHandled tells the context the posted event was handled. An unknown
                        // name leaves it untouched.
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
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
                  }
               }
            }
         }
      }

      /// <summary>
      /// Fills the Z copies of the record. GX_JID 2 or 0 copies the right and the sanction from the
      /// row read (or, on insert, from the values entered); -1 copies the key and the descriptions too.
      /// </summary>
      protected void ZM4X167( short GX_JID )
      {
         // JID 2 comes from getByPrimaryKey and JID 0 from Insert4X167. Only the right and the
         // sanction are copied, since they are the row's only non-key columns.
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            // Outside insert, the T004X3 buffers hold the row getByPrimaryKey just read. These Z
            // values are what CheckOptimisticConcurrency4X167 compares the locked re-read against.
            if ( ! IsIns( ) )
            {
               Z645FteIngresoTramiteDUDerechoId = T004X3_A645FteIngresoTramiteDUDerechoId[0];
               Z647FteIngresoTramiteDUSancionId = T004X3_A647FteIngresoTramiteDUSancionId[0];
            }
            else
            {
               Z645FteIngresoTramiteDUDerechoId = A645FteIngresoTramiteDUDerechoId;
               Z647FteIngresoTramiteDUSancionId = A647FteIngresoTramiteDUSancionId;
            }
         }
         // JID -1 comes from Load4X167 after its read succeeds, so the key and all four
         // descriptions are copied as well.
         if ( GX_JID == -1 )
         {
            Z7CveFteMT = A7CveFteMT;
            Z10CveEjeMT = A10CveEjeMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z645FteIngresoTramiteDUDerechoId = A645FteIngresoTramiteDUDerechoId;
            Z647FteIngresoTramiteDUSancionId = A647FteIngresoTramiteDUSancionId;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            Z646FteIngresoTramiteDUDerechoDescripcion = A646FteIngresoTramiteDUDerechoDescripcion;
            Z648FteIngresoTramiteDUSancionDescripcion = A648FteIngresoTramiteDUSancionDescripcion;
         }
      }

      /// <summary>
      /// Called at every stage of the flow but changes nothing in its current body.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>Delete is offered only for a stored record; display mode confirms nothing.</summary>
      protected void standaloneModal( )
      {
         // In insert mode no record is stored yet, so there is nothing to delete.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
         }
         else
         {
            bttBtn_delete_Enabled = 1;
         }
         // getByPrimaryKey calls this while the mode is temporarily DSP, which leaves Enter
         // disabled until a later call with the restored mode. btn_get and the navigation buttons
         // make that later call.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Enabled = 0;
         }
         else
         {
            bttBtn_enter_Enabled = 1;
         }
      }

      /// <summary>
      /// Cursor 7 reads the record's non-key values with the four descriptions. When no row answers
      /// (status 101), RcdFound167 and every field keep their previous values.
      /// </summary>
      protected void Load4X167( )
      {
         /* Using cursor T004X9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A10CveEjeMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound167 = 1;
            A461CatTramitesDUDescripcion = T004X9_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T004X9_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = T004X9_A470CatTramitesDUVarianteDescripcion[0];
            A646FteIngresoTramiteDUDerechoDescripcion = T004X9_A646FteIngresoTramiteDUDerechoDescripcion[0];
            A648FteIngresoTramiteDUSancionDescripcion = T004X9_A648FteIngresoTramiteDUSancionDescripcion[0];
            A645FteIngresoTramiteDUDerechoId = T004X9_A645FteIngresoTramiteDUDerechoId[0];
            n645FteIngresoTramiteDUDerechoId = T004X9_n645FteIngresoTramiteDUDerechoId[0];
            A647FteIngresoTramiteDUSancionId = T004X9_A647FteIngresoTramiteDUSancionId[0];
            n647FteIngresoTramiteDUSancionId = T004X9_n647FteIngresoTramiteDUSancionId[0];
            // After a successful read, the Z copies match what was loaded, including the key.
            ZM4X167( -1) ;
         }
         // The cursor is closed on both paths before OnLoadActions4X167 runs.
         pr_default.close(7);
         OnLoadActions4X167( ) ;
      }

      protected void OnLoadActions4X167( )
      {
      }

      /// <summary>
      /// The record's references: its source's fiscal year, its right and sanction (checked only when
      /// given), its procedure and its variant; each description is read on the way.
      /// </summary>
      protected void CheckExtendedTable4X167( )
      {
         // Reset before the checks; Gx_BScreen is set to 1 here.
         nIsDirty_167 = 0;
         Gx_BScreen = 1;
         // Refreshes the button states for the current mode before the references are checked.
         standaloneModal( ) ;
         /* Using cursor T004X4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A10CveEjeMT});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe ' T15'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(2);
         /* Using cursor T004X5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, n645FteIngresoTramiteDUDerechoId, A645FteIngresoTramiteDUDerechoId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A645FteIngresoTramiteDUDerechoId) ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Tramite DUDerecho'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The description is taken from the buffer whatever the status.
         A646FteIngresoTramiteDUDerechoDescripcion = T004X5_A646FteIngresoTramiteDUDerechoDescripcion[0];
         pr_default.close(3);
         /* Using cursor T004X6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, n647FteIngresoTramiteDUSancionId, A647FteIngresoTramiteDUSancionId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A647FteIngresoTramiteDUSancionId) ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Tramite DUSancion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A648FteIngresoTramiteDUSancionDescripcion = T004X6_A648FteIngresoTramiteDUSancionDescripcion[0];
         pr_default.close(4);
         /* Using cursor T004X7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A461CatTramitesDUDescripcion = T004X7_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T004X7_n461CatTramitesDUDescripcion[0];
         pr_default.close(5);
         /* Using cursor T004X8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A470CatTramitesDUVarianteDescripcion = T004X8_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(6);
      }

      /// <summary>
      /// Closes cursors 2 to 6, which CheckExtendedTable4X167 opens. btn_check, Insert4X167 and
      /// Update4X167 call it on every path.
      /// </summary>
      protected void CloseExtendedTableCursors4X167( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// The lookups' replies: the description read ("[[\"desc\"]]"), followed by 101 when no row
      /// answers ("[[\"\"],101]").
      /// </summary>
      protected void gxLoad_3( string A7CveFteMT ,
                               short A10CveEjeMT )
      {
         /* Using cursor T004X12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A10CveEjeMT});
         // Cursor 10 is the same source and fiscal year check as cursor 2, answered for a single
         // field. On failure, the error and the focus are sent to the client.
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe ' T15'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            // AssignAttri hands the focus control to the client along with the reply.
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The headers go out before any text of the reply.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Unlike the other lookups, this reply carries no description. A found pair writes
         // "[[]]", and a missing pair writes "[[],101]".
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(10);
      }

      protected void gxLoad_4( string A7CveFteMT ,
                               long A645FteIngresoTramiteDUDerechoId )
      {
         /* Using cursor T004X10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, n645FteIngresoTramiteDUDerechoId, A645FteIngresoTramiteDUDerechoId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            // A missing row is reported only when both a source and a nonzero right are given.
            // Status 101 is still appended to the reply, so a right of 0 with no row returns an
            // empty description, then 101, and no message.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A645FteIngresoTramiteDUDerechoId) ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Tramite DUDerecho'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description comes from the buffer even when no row answered.
         A646FteIngresoTramiteDUDerechoDescripcion = T004X10_A646FteIngresoTramiteDUDerechoDescripcion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Trailing blanks are trimmed and the text is escaped as a JavaScript string before it
         // goes inside the quotes.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A646FteIngresoTramiteDUDerechoDescripcion))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(8);
      }

      protected void gxLoad_5( string A7CveFteMT ,
                               long A647FteIngresoTramiteDUSancionId )
      {
         /* Using cursor T004X11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, n647FteIngresoTramiteDUSancionId, A647FteIngresoTramiteDUSancionId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            // Same rule as for the right: an empty source or a sanction of 0 produces no message.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A647FteIngresoTramiteDUSancionId) ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Tramite DUSancion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A648FteIngresoTramiteDUSancionDescripcion = T004X11_A648FteIngresoTramiteDUSancionDescripcion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A648FteIngresoTramiteDUSancionDescripcion))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(9);
      }

      protected void gxLoad_6( string A7CveFteMT ,
                               int A459CatTramitesDUId )
      {
         /* Using cursor T004X13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Cursor 11 checks the procedure within the source, as cursor 5 does on the full check.
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T004X13_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T004X13_n461CatTramitesDUDescripcion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(11);
      }

      protected void gxLoad_7( string A7CveFteMT ,
                               int A459CatTramitesDUId ,
                               short A460CatTramitesDUVarianteID )
      {
         /* Using cursor T004X14 */
         pr_default.execute(12, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         // Cursor 12 checks the variant within the procedure, as cursor 6 does on the full check.
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T004X14_A470CatTramitesDUVarianteDescripcion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(12);
      }

      /// <summary>
      /// Checks only whether the four-part key on the form exists. No field is changed.
      /// </summary>
      protected void GetKey4X167( )
      {
         /* Using cursor T004X15 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A10CveEjeMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound167 = 1;
         }
         else
         {
            RcdFound167 = 0;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Reads the key's row into the form. On success the mode is switched to display for the
      /// load, then restored.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004X3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A10CveEjeMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Called before the A fields are overwritten. Outside insert it takes the right and
            // sanction from the row just read, so the concurrency check compares against them.
            ZM4X167( 2) ;
            RcdFound167 = 1;
            A7CveFteMT = T004X3_A7CveFteMT[0];
            A10CveEjeMT = T004X3_A10CveEjeMT[0];
            A645FteIngresoTramiteDUDerechoId = T004X3_A645FteIngresoTramiteDUDerechoId[0];
            n645FteIngresoTramiteDUDerechoId = T004X3_n645FteIngresoTramiteDUDerechoId[0];
            A647FteIngresoTramiteDUSancionId = T004X3_A647FteIngresoTramiteDUSancionId[0];
            n647FteIngresoTramiteDUSancionId = T004X3_n647FteIngresoTramiteDUSancionId[0];
            A459CatTramitesDUId = T004X3_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = T004X3_A460CatTramitesDUVarianteID[0];
            // The Z key is set to the key read, so KeyChanged4X167 stays false until the user
            // edits the key.
            Z7CveFteMT = A7CveFteMT;
            Z10CveEjeMT = A10CveEjeMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            // The mode is saved because Load4X167 runs in display mode and the caller's mode must
            // return afterwards.
            sMode167 = Gx_mode;
            Gx_mode = "DSP";
            Load4X167( ) ;
            // An error still pending at this point, from earlier steps or the load, discards the
            // record: found is reset and the non-key fields cleared.
            if ( AnyError == 1 )
            {
               RcdFound167 = 0;
               InitializeNonKey4X167( ) ;
            }
            Gx_mode = sMode167;
         }
         else
         {
            // Not found: the key typed stays on the form, its other fields are cleared, and the
            // buttons are set as for display before the mode is restored.
            RcdFound167 = 0;
            InitializeNonKey4X167( ) ;
            sMode167 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode167;
         }
         // Cursor 1 is closed on both paths.
         pr_default.close(1);
      }

      /// <summary>Reads the record of the key on the form: update mode when it exists, insert when not.</summary>
      protected void getEqualNoModal( )
      {
         // The mode depends on the stored key: a missing key starts an insert, an existing one an
         // update. Both then read the key through getByPrimaryKey.
         GetKey4X167( ) ;
         if ( RcdFound167 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Cursor 14 gives the key of the row that follows the current key. Only the four key fields
      /// move. When there is no such row, found stays 0 and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound167 = 0;
         /* Using cursor T004X16 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A10CveEjeMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(14) != 101) )
         {
            A7CveFteMT = T004X16_A7CveFteMT[0];
            A10CveEjeMT = T004X16_A10CveEjeMT[0];
            A459CatTramitesDUId = T004X16_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = T004X16_A460CatTramitesDUVarianteID[0];
            RcdFound167 = 1;
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Cursor 15 works like move_next but in the other direction.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound167 = 0;
         /* Using cursor T004X17 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A10CveEjeMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(15) != 101) )
         {
            A7CveFteMT = T004X17_A7CveFteMT[0];
            A10CveEjeMT = T004X17_A10CveEjeMT[0];
            A459CatTramitesDUId = T004X17_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = T004X17_A460CatTramitesDUVarianteID[0];
            RcdFound167 = 1;
         }
         pr_default.close(15);
      }

      /// <summary>Whether the key on the form is still the key that was read.</summary>
      protected bool KeyChanged4X167( )
      {
         // The source is compared as a string and the other three parts as numbers. Example: with
         // ("A", 2024, 5, 1) read and "B" typed in place of the source, this returns true.
         return ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A10CveEjeMT != Z10CveEjeMT ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) ;
      }

      /// <summary>
      /// Enter: inserts, updates or (in delete mode) deletes, from the mode, whether the key is
      /// stored and whether it is still the key that was read.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed records which kind of button ran: 1 for Enter, 2 for Get and navigation, 3
         // for Check.
         nKeyPressed = 1;
         // Whether the key exists is checked again on each Enter, not taken from the earlier read.
         GetKey4X167( ) ;
         if ( IsIns( ) && ( RcdFound167 == 0 ) )
         {
            Insert4X167( ) ;
         }
         else if ( RcdFound167 == 1 )
         {
            // The key exists but is not the one read. The read key is put back and the user is
            // asked to read first, so Enter never overwrites a record that was not loaded.
            if ( KeyChanged4X167( ) )
            {
               A7CveFteMT = Z7CveFteMT;
               A10CveEjeMT = Z10CveEjeMT;
               A459CatTramitesDUId = Z459CatTramitesDUId;
               A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( IsDlt( ) )
            {
               delete( ) ;
            }
            else
            {
               // An unchanged, stored key is updated even if the form was in insert mode. For
               // example, inserting a key that already exists and was read becomes an update.
               Gx_mode = "UPD";
               Update4X167( ) ;
            }
         }
         else
         {
            // The key is gone but unchanged while in update mode, which means the row was removed
            // after it was read. Any other missing key is inserted.
            if ( ! KeyChanged4X167( ) && IsUpd( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "INS";
               Insert4X167( ) ;
            }
         }
         // After a committed insert, AfterTrn clears the form for the next record.
         AfterTrn( ) ;
      }

      protected void btn_check( )
      {
         // Check validates the references without writing anything.
         nKeyPressed = 3;
         AnyError = 0;
         CheckExtendedTable4X167( ) ;
         CloseExtendedTableCursors4X167( ) ;
         if ( AnyError == 0 )
         {
            // The success message appears only when none of the checks failed.
            GX_msglist.addItem(context.GetMessage( "GXM_sucvalid", ""), 0, "", true);
         }
      }

      protected void btn_delete( )
      {
         // Only the record that was read can be deleted. An edited key is put back and the user is
         // asked to read first.
         if ( KeyChanged4X167( ) )
         {
            A7CveFteMT = Z7CveFteMT;
            A10CveEjeMT = Z10CveEjeMT;
            A459CatTramitesDUId = Z459CatTramitesDUId;
            A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
         }
         // On any error the page stays in update mode on the record.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
      }

      protected void btn_get( )
      {
         nKeyPressed = 2;
         // Reading a record clears any confirmation that was pending.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound167 == 0 )
         {
            // When the key is missing, getEqualNoModal has already switched to insert and cleared
            // the non-key fields.
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_cancel( )
      {
         // Both the A and Z keys are cleared, so KeyChanged4X167 compares against an empty key
         // afterwards.
         Gx_mode = "INS";
         InitAll4X167( ) ;
         Z7CveFteMT = "";
         Z10CveEjeMT = 0;
         Z459CatTramitesDUId = 0;
         Z460CatTramitesDUVarianteID = 0;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart4X167 puts the first row's key on the form. The scan is closed before the full
         // read by that key.
         ScanStart4X167( ) ;
         // With no rows, the key on the form is left as it was, and getByPrimaryKey reads it
         // anyway.
         if ( RcdFound167 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         ScanEnd4X167( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // The previous key replaces the current one only when a row answers. getByPrimaryKey then
         // reads whichever key is on the form.
         move_previous( ) ;
         if ( RcdFound167 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // The next key replaces the current one only when a row answers. getByPrimaryKey then
         // reads whichever key is on the form.
         move_next( ) ;
         if ( RcdFound167 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart4X167( ) ;
         if ( RcdFound167 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // ScanNext4X167 changes the key only when it reads a row, so the last row's key
            // remains when the loop ends. With three rows: ScanStart reads row 1, ScanNext reads
            // rows 2 and 3, then gets 101 and leaves row 3.
            while ( RcdFound167 != 0 )
            {
               ScanNext4X167( ) ;
            }
            Gx_mode = "UPD";
         }
         ScanEnd4X167( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Select reads the key on the form and sets the mode from whether that key is stored.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the stored row under lock and compares it with the values read before: a row
      /// changed or removed meanwhile stops the update or delete.
      /// </summary>
      protected void CheckOptimisticConcurrency4X167( )
      {
         // An insert has no stored row to compare against.
         if ( ! IsIns( ) )
         {
            /* Using cursor T004X2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A10CveEjeMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            // Status 103 means the row is locked by another session.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQFteIngresoTramiteDU"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // A missing row, or a right or sanction different from the Z values, stops the write.
            // Example: the right was 5 when read and is now 7, so RecordWasChanged is reported.
            // The key needs no comparison because the row is found by it.
            if ( (pr_default.getStatus(0) == 101) || ( Z645FteIngresoTramiteDUDerechoId != T004X2_A645FteIngresoTramiteDUDerechoId[0] ) || ( Z647FteIngresoTramiteDUSancionId != T004X2_A647FteIngresoTramiteDUSancionId[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQFteIngresoTramiteDU"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      protected void Insert4X167( )
      {
         // Each stage runs only while AnyError is still 0, so the first failure skips every later
         // stage.
         BeforeValidate4X167( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4X167( ) ;
         }
         if ( AnyError == 0 )
         {
            // JID 0 in insert mode copies the entered right and sanction into Z.
            ZM4X167( 0) ;
            CheckOptimisticConcurrency4X167( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4X167( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4X167( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004X18 */
                     pr_default.execute(16, new Object[] {A7CveFteMT, A10CveEjeMT, n645FteIngresoTramiteDUDerechoId, A645FteIngresoTramiteDUDerechoId, n647FteIngresoTramiteDUSancionId, A647FteIngresoTramiteDUSancionId, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
                     pr_default.close(16);
                     // Marks the table as updated in the smart cache, so cached reads of it are
                     // not reused.
                     dsDefault.SmartCacheProvider.SetUpdated("CQFteIngresoTramiteDU");
                     // Status 1 means the key is already stored.
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                        ResetCaption4X0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Restores the stored record's values when the concurrency check fails.
               Load4X167( ) ;
            }
            // Commits or rolls back, whichever way the stages ended.
            EndLevel4X167( ) ;
         }
         // Runs on every path, including when validation failed.
         CloseExtendedTableCursors4X167( ) ;
      }

      protected void Update4X167( )
      {
         BeforeValidate4X167( ) ;
         if ( AnyError == 0 )
         {
            // No ZM call comes before this: the Z values from the read are what the concurrency
            // check compares.
            CheckExtendedTable4X167( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4X167( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4X167( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4X167( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004X19 */
                     pr_default.execute(17, new Object[] {n645FteIngresoTramiteDUDerechoId, A645FteIngresoTramiteDUDerechoId, n647FteIngresoTramiteDUSancionId, A647FteIngresoTramiteDUSancionId, A7CveFteMT, A10CveEjeMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("CQFteIngresoTramiteDU");
                     // A lock reported by the update itself becomes the same locked-record error.
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQFteIngresoTramiteDU"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate4X167( ) ;
                     if ( AnyError == 0 )
                     {
                        // Re-reads the key so the form and the Z copies hold the values now
                        // stored.
                        getByPrimaryKey( ) ;
                        GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                        ResetCaption4X0( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel4X167( ) ;
         }
         CloseExtendedTableCursors4X167( ) ;
      }

      protected void DeferredUpdate4X167( )
      {
      }

      protected void delete( )
      {
         // The mode is set to delete and pushed to the client before anything is checked. Unlike
         // insert and update, the references are not checked.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate4X167( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4X167( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4X167( ) ;
            AfterConfirm4X167( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4X167( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T004X20 */
                  pr_default.execute(18, new Object[] {A7CveFteMT, A10CveEjeMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("CQFteIngresoTramiteDU");
                  if ( AnyError == 0 )
                  {
                     // After a delete the form moves to the next record. When none follows, it
                     // becomes a blank insert form.
                     move_next( ) ;
                     if ( RcdFound167 == 0 )
                     {
                        InitAll4X167( ) ;
                        Gx_mode = "INS";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                     }
                     GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                     ResetCaption4X0( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel runs in delete mode, so it sees a mode other than insert and closes the
         // locking cursor. Afterwards the mode chosen above comes back.
         sMode167 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel4X167( ) ;
         Gx_mode = sMode167;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>The descriptions of the record being deleted: its procedure, variant, right and sanction.</summary>
      protected void OnDeleteControls4X167( )
      {
         // Reads the four descriptions for display without checking whether their rows exist.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T004X21 */
            pr_default.execute(19, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T004X21_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T004X21_n461CatTramitesDUDescripcion[0];
            pr_default.close(19);
            /* Using cursor T004X22 */
            pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T004X22_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(20);
            /* Using cursor T004X23 */
            pr_default.execute(21, new Object[] {A7CveFteMT, n645FteIngresoTramiteDUDerechoId, A645FteIngresoTramiteDUDerechoId});
            A646FteIngresoTramiteDUDerechoDescripcion = T004X23_A646FteIngresoTramiteDUDerechoDescripcion[0];
            pr_default.close(21);
            /* Using cursor T004X24 */
            pr_default.execute(22, new Object[] {A7CveFteMT, n647FteIngresoTramiteDUSancionId, A647FteIngresoTramiteDUSancionId});
            A648FteIngresoTramiteDUSancionDescripcion = T004X24_A648FteIngresoTramiteDUSancionDescripcion[0];
            pr_default.close(22);
         }
      }

      /// <summary>
      /// Ends the write. On success it commits and sets trnEnded for AfterTrn. On an error it rolls
      /// back and clears the pending location and return, so the page stays put.
      /// </summary>
      protected void EndLevel4X167( )
      {
         // Cursor 0, the locking read, is opened only by the concurrency check, and that check
         // runs only outside insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete4X167( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("calque.fteingresotramiteduexp",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues4X0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("calque.fteingresotramiteduexp",pr_default);
         }
         // Cleared whatever the outcome, so the next post starts unmodified.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Cursor 23 stays open after this call so that ScanNext4X167 can continue it until
      /// ScanEnd4X167 closes it.
      /// </summary>
      public void ScanStart4X167( )
      {
         /* Using cursor T004X25 */
         pr_default.execute(23);
         // Reset before the status check, so an empty table leaves found at 0 and the key
         // unchanged.
         RcdFound167 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound167 = 1;
            A7CveFteMT = T004X25_A7CveFteMT[0];
            A10CveEjeMT = T004X25_A10CveEjeMT[0];
            A459CatTramitesDUId = T004X25_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = T004X25_A460CatTramitesDUVarianteID[0];
         }
      }

      protected void ScanNext4X167( )
      {
         // Continues the open cursor. It copies the key only when a row is read.
         pr_default.readNext(23);
         RcdFound167 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound167 = 1;
            A7CveFteMT = T004X25_A7CveFteMT[0];
            A10CveEjeMT = T004X25_A10CveEjeMT[0];
            A459CatTramitesDUId = T004X25_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = T004X25_A460CatTramitesDUVarianteID[0];
         }
      }

      protected void ScanEnd4X167( )
      {
         pr_default.close(23);
      }

      protected void AfterConfirm4X167( )
      {
      }

      protected void BeforeInsert4X167( )
      {
      }

      protected void BeforeUpdate4X167( )
      {
      }

      protected void BeforeDelete4X167( )
      {
      }

      protected void BeforeComplete4X167( )
      {
      }

      protected void BeforeValidate4X167( )
      {
      }

      /// <summary>
      /// Clears every non-key attribute, its null flag and the Z copies of the right and sanction.
      /// The key stays as it is.
      /// </summary>
      protected void InitializeNonKey4X167( )
      {
         A645FteIngresoTramiteDUDerechoId = 0;
         n645FteIngresoTramiteDUDerechoId = false;
         A647FteIngresoTramiteDUSancionId = 0;
         n647FteIngresoTramiteDUSancionId = false;
         A461CatTramitesDUDescripcion = "";
         n461CatTramitesDUDescripcion = false;
         A470CatTramitesDUVarianteDescripcion = "";
         A646FteIngresoTramiteDUDerechoDescripcion = "";
         A648FteIngresoTramiteDUSancionDescripcion = "";
         Z645FteIngresoTramiteDUDerechoId = 0;
         Z647FteIngresoTramiteDUSancionId = 0;
      }

      /// <summary>
      /// Clears the key as well, giving a blank record.
      /// </summary>
      protected void InitAll4X167( )
      {
         A7CveFteMT = "";
         A10CveEjeMT = 0;
         A459CatTramitesDUId = 0;
         A460CatTramitesDUVarianteID = 0;
         InitializeNonKey4X167( ) ;
      }

      protected void ResetCaption4X0( )
      {
      }

      protected void ConfirmValues4X0( )
      {
      }

      /// <summary>
      /// Once a transaction has ended: in insert mode, a cleared form for the next record.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is set only by EndLevel4X167 after a commit, and it is cleared here so the
         // reset runs once per commit.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an update the record stays on the form; only after an insert is the form
            // cleared.
            if ( IsIns( ) )
            {
               InitAll4X167( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // Delete cannot be used until a record is read.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         Form.Caption = "Fte Ingreso Tramite DUExp";
      }

      /// <summary>The record as read (Z), the confirmation and the mode, which the next post reads back.</summary>
      protected void SendCloseFormHiddens( )
      {
         // Numbers are written with NToC at fixed widths (4, 8, 3 and 10 digits, "." as the point)
         // and read back with CToN on the next post. For example, a fiscal year of 2024 is written
         // as "2024".
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z10CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z10CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z645FteIngresoTramiteDUDerechoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z645FteIngresoTramiteDUDerechoId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z647FteIngresoTramiteDUSancionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z647FteIngresoTramiteDUSancionId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Sending the mode back lets the next post continue in the same mode; a blank mode is
         // read as insert.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded inside the title.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>\n<body>\n") ;
         // The form posts back to this same page, with the link attribute-encoded.
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("calque.fteingresotramiteduexp.aspx"))+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before the form closes so that they are posted with it.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>\n") ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // An empty form class falls back to "form-horizontal Form". For example, with no class
         // the div gets "gx-ct-body form-horizontal Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override bool HasEnterEvent( )
      {
         // Reports that the page handles an Enter event, which Process dispatches to btn_enter.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("calque.fteingresotramiteduexp.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "Calque.FteIngresoTramiteDUExp" ;
      }

      public override string GetPgmdesc( )
      {
         return "Fte Ingreso Tramite DUExp" ;
      }

      /// <summary>
      /// The form: its title, the navigation buttons, the key (source, fiscal year, procedure from
      /// the source's procedures, variant), the variant's description, the right and the sanction
      /// with their descriptions, and the Confirm, Cancel and Delete buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // Runs before the combo's current value is set from the attribute.
         dynload_actions( ) ;
         // The procedure id is formatted as up to 8 digits and trimmed, the same text as the value
         // drawn at 1357.
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Fte Ingreso Tramite DUExp", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, "");
         context.WriteHtmlText( "<div>") ;
         ClassString = "BtnFirst";
         StyleString = "";
         // Each button posts its event name, such as "EFIRST.", which Process decodes. The
         // navigation buttons are always enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnPrevious";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnNext";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnLast";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnSelect";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ));
         context.WriteHtmlText( "</div>") ;
         wb_attribute4X167( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Jsonclick, edtCveFteMT_Enabled);
         wb_attribute4X167( edtCveEjeMT_Internalname, "Ejercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A10CveEjeMT), 4, 0, ".", "")), edtCveEjeMT_Jsonclick, edtCveEjeMT_Enabled);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, dynCatTramitesDUId_Internalname, "Trámite", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, dynCatTramitesDUId, dynCatTramitesDUId_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)), 1, dynCatTramitesDUId_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynCatTramitesDUId.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attribute4X167( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")), edtCatTramitesDUVarianteID_Jsonclick, edtCatTramitesDUVarianteID_Enabled);
         // The variant's description is drawn without a click handler.
         wb_attribute4X167( edtCatTramitesDUVarianteDescripcion_Internalname, "Descripción de la variante", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), "", edtCatTramitesDUVarianteDescripcion_Enabled);
         wb_attribute4X167( edtFteIngresoTramiteDUDerechoId_Internalname, "Derecho", StringUtil.LTrim( StringUtil.NToC( (decimal)(A645FteIngresoTramiteDUDerechoId), 10, 0, ".", "")), edtFteIngresoTramiteDUDerechoId_Jsonclick, edtFteIngresoTramiteDUDerechoId_Enabled);
         wb_attribute4X167( edtFteIngresoTramiteDUDerechoDescripcion_Internalname, "Descripción del derecho", StringUtil.RTrim( A646FteIngresoTramiteDUDerechoDescripcion), edtFteIngresoTramiteDUDerechoDescripcion_Jsonclick, edtFteIngresoTramiteDUDerechoDescripcion_Enabled);
         wb_attribute4X167( edtFteIngresoTramiteDUSancionId_Internalname, "Sanción", StringUtil.LTrim( StringUtil.NToC( (decimal)(A647FteIngresoTramiteDUSancionId), 10, 0, ".", "")), edtFteIngresoTramiteDUSancionId_Jsonclick, edtFteIngresoTramiteDUSancionId_Enabled);
         wb_attribute4X167( edtFteIngresoTramiteDUSancionDescripcion_Internalname, "Descripción de la sanción", StringUtil.RTrim( A648FteIngresoTramiteDUSancionDescripcion), edtFteIngresoTramiteDUSancionDescripcion_Jsonclick, edtFteIngresoTramiteDUSancionDescripcion_Enabled);
         context.WriteHtmlText( "<div>") ;
         ClassString = "BtnEnter";
         // Enter and Delete take the enabled states that standaloneModal and disable_std_buttons
         // set. Cancel is always enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ));
         context.WriteHtmlText( "</div>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Draws one labelled single-line field inside a form group. The same text is passed as both
      /// the value and its formatted form.
      /// </summary>
      protected void wb_attribute4X167( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        string sJsonclick ,
                                        int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", sJsonclick, 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", 80, "chr", 1, "row", 256, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }
}
