// The members of the urban guidelines' page (calque.lineamientosdu, two levels: the guideline
// with its source, type, name and registration date, its detail rows as a grid: description,
// procedure, variant, position and status) that its pieces call and none holds: webExecute in its
// master page, the start with the posted values, the event dispatch, the after-transaction step,
// the buttons and caption, the set-up of both levels (InitializeNonKey, InitAll, a detail row's
// posted values), the values the form carries back and the form's controls. Written from the
// names the pieces use, in the form of its twin, part 168's calque.catlineamientosdu.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class lineamientosdu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0. The two calls after this
         // block run on every request.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // A request that already set GxWebError, or an Ajax call, gets no master page. Only a
         // plain request without error is wrapped and rendered by workwithplusmasterpage.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            MasterPageObj = new GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage(context) ;
            // The data area is attached to the master page before ValidateSpaRequest and the
            // master's own webExecute run.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs whether or not the page was rendered.
         cleanup();
      }

      /// <summary>
      /// The start event, then on a post the old values, mode, detail row count, parameters and
      /// the guideline's fields; on a first request the guideline of the keys passed (viewer,
      /// update, delete) or a new one for an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the start event E113O2 runs and 1 afterwards, which marks the
         // start event as finished for this request.
         context.wbGlbDoneStart = 0;
         E113O2 ();
         context.wbGlbDoneStart = 1;
         // This runs after the start event, so it captures whatever enabled state E113O2 left on
         // the detail id.
         assign_properties_default( ) ;
         // Nothing is read or loaded if the start event already raised an error.
         if ( AnyError == 0 )
         {
            // A POST rebuilds state from the hidden fields that SendCloseFormHiddens wrote. Any
            // other method is a first request, which takes its keys from the URL parameters
            // instead.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z fields hold the guideline's values as they were when the form was drawn.
               // The O field holds the detail number as then read.
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z1285LineamientosDUId = (int)(context.localUtil.CToN( cgiGet( "Z1285LineamientosDUId"), ".", ","));
               Z1287LineamientosDUAltaFecha = context.localUtil.CToD( cgiGet( "Z1287LineamientosDUAltaFecha"), 0);
               Z1286LineamientosDUTipoLineamiento = cgiGet( "Z1286LineamientosDUTipoLineamiento");
               Z1292LineamientosDUNombre = cgiGet( "Z1292LineamientosDUNombre");
               O1291LineamientosDUUltimoDetalle = (int)(context.localUtil.CToN( cgiGet( "O1291LineamientosDUUltimoDetalle"), ".", ","));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // nRC_GXsfl_34 is the detail row count posted back, and ConfirmValues3O0 loops up
               // to it.
               nRC_GXsfl_34 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_34"), ".", ","));
               // The v-prefixed hidden fields carry the page's parameters and Gx_BScreen from one
               // post to the next.
               AV9CveFteMT = cgiGet( "vCVEFTEMT");
               AV10LineamientosDUId = (int)(context.localUtil.CToN( cgiGet( "vLINEAMIENTOSDUID"), ".", ","));
               AV7InsertCveFteMT = cgiGet( "vINSERTCVEFTEMT");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               /* Read variables values. */
               cmbLineamientosDUTipoLineamiento.Name = cmbLineamientosDUTipoLineamiento_Internalname;
               // The combo's CurrentValue and the attribute both take the posted value, so the
               // control redraws with the choice the user made.
               cmbLineamientosDUTipoLineamiento.CurrentValue = cgiGet( cmbLineamientosDUTipoLineamiento_Internalname);
               A1286LineamientosDUTipoLineamiento = cgiGet( cmbLineamientosDUTipoLineamiento_Internalname);
               A1292LineamientosDUNombre = cgiGet( edtLineamientosDUNombre_Internalname);
               // n1292LineamientosDUNombre is the name's null flag. It ends true when the posted
               // name is empty or only blanks: "   " gives true, while "A" gives false.
               n1292LineamientosDUNombre = false;
               n1292LineamientosDUNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1292LineamientosDUNombre)) ? true : false);
               // The source key is upper-cased as it is read, so a posted "ab1" becomes "AB1".
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The "." and "," arguments give the decimal and thousands separators, and the cast
               // turns the parsed number into an int.
               A1285LineamientosDUId = (int)(context.localUtil.CToN( cgiGet( edtLineamientosDUId_Internalname), ".", ","));
               // VCDate returns 0 when the posted registration date does not parse in format 2.
               // The error is then queued against LINEAMIENTOSDUALTAFECHA, focus moves to that
               // field, AnyError is set and the date falls back to DateTime.MinValue.
               if ( context.localUtil.VCDate( cgiGet( edtLineamientosDUAltaFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Registro"}), 1, "LINEAMIENTOSDUALTAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtLineamientosDUAltaFecha_Internalname;
                  wbErr = true;
                  A1287LineamientosDUAltaFecha = DateTime.MinValue;
               }
               else
               {
                  A1287LineamientosDUAltaFecha = context.localUtil.CToD( cgiGet( edtLineamientosDUAltaFecha_Internalname), 2);
               }
               // The detail number shown on the form is read here, apart from its O copy read from
               // the hidden fields above.
               A1291LineamientosDUUltimoDetalle = (int)(context.localUtil.CToN( cgiGet( edtLineamientosDUUltimoDetalle_Internalname), ".", ","));
               // GXKey is the session cookie, decrypted with the server key.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // On a post, standaloneNotModal runs last, once every posted value is in place.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // With "viewer" as the first parameter the page opens read-only. The next two URL
               // parameters are the source key and the id. The record is fetched with
               // getEqualNoModal, and then the buttons are disabled.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  A1285LineamientosDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  getEqualNoModal( ) ;
                  // DSP is set again after the fetch, so display mode holds whatever Gx_mode was
                  // during getEqualNoModal.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In every other mode standaloneModal runs first. Any mode but insert must then
                  // find the record by its key.
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     // RcdFound136 other than 1 means no guideline has that key. GXM_noinsert is
                     // queued against CVEFTEMT and focus moves to the source field.
                     if ( RcdFound136 != 1 )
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
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Trace for "EENTER.": the first letter "E" is the type, leaving "ENTER.". Its last
            // character "." confirms the form, and stripping it leaves the event "ENTER".
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty _EventName, which RenderHtmlOpenForm writes by default, leaves wbHandled as
            // it was.
            if ( StringUtil.Len( sEvt) > 0 )
            {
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
                        // Each named branch sets wbHandled to 1 and runs dynload_actions before
                        // its user event.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E113O2 */
                        E113O2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E123O2 */
                        E123O2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // In display mode ENTER is still marked handled, but btn_enter is not
                        // called.
                        if ( ! IsDsp( ) )
                        {
                           /* Enter Routine */
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Any non-empty event name ends here with wbHandled set to 1, whether or not a
               // branch above matched it.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Once a transaction has ended: the After Trn event and, in insert mode, a
      /// cleared form for the next guideline.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is cleared right after the After Trn event, so a later call in the same
         // request skips this block.
         if ( trnEnded == 1 )
         {
            /* Execute user event: E123O2 */
            E123O2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only insert mode empties the form. InitAll3O136 blanks the keys and values, and then
            // both standalone steps run again on the cleared record.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll3O136( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void ResetCaption3O0( )
      {
      }

      /// <summary>In display mode the confirm button is hidden; in display or delete mode the attributes are locked.</summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes3O136( ) ;
         }
      }

      /// <summary>A confirmed record without errors asks to be confirmed again (delete mode has its own message).</summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Delete mode gets GXM_confdelete. Insert and update both get GXM_mustconfirm.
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

      /// <summary>The detail id's default state, kept so that each new row starts from it.</summary>
      protected void assign_properties_default( )
      {
         // defedtLineamientosDUDetalleId_Enabled keeps the value that ReadRow3O137 later
         // overwrites with each posted row's own state.
         defedtLineamientosDUDetalleId_Enabled = edtLineamientosDUDetalleId_Enabled;
      }

      /// <summary>
      /// Sets the guideline's non-key values to empty, 0 or DateTime.MinValue and sends each one
      /// through AssignAttri. The keys are cleared only by InitAll3O136.
      /// </summary>
      protected void InitializeNonKey3O136( )
      {
         A1291LineamientosDUUltimoDetalle = 0;
         // Numbers reach the client as up to 8 digits with no decimals, and dates in the
         // 99/99/9999 form.
         AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
         A1287LineamientosDUAltaFecha = DateTime.MinValue;
         AssignAttri("", false, "A1287LineamientosDUAltaFecha", context.localUtil.Format(A1287LineamientosDUAltaFecha, "99/99/9999"));
         A1286LineamientosDUTipoLineamiento = "";
         AssignAttri("", false, "A1286LineamientosDUTipoLineamiento", A1286LineamientosDUTipoLineamiento);
         A1292LineamientosDUNombre = "";
         // The name's null flag is cleared, so the blank name counts as empty rather than null.
         n1292LineamientosDUNombre = false;
         AssignAttri("", false, "A1292LineamientosDUNombre", A1292LineamientosDUNombre);
         // The O copy is set to the reset detail number, 0, so the old and current detail numbers
         // agree for the empty record.
         O1291LineamientosDUUltimoDetalle = A1291LineamientosDUUltimoDetalle;
         AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
         // Of the Z fields only these three are cleared here. Z7CveFteMT and Z1285LineamientosDUId
         // keep what they held.
         Z1287LineamientosDUAltaFecha = DateTime.MinValue;
         Z1286LineamientosDUTipoLineamiento = "";
         Z1292LineamientosDUNombre = "";
      }

      /// <summary>
      /// Clears both keys, source and id, before InitializeNonKey3O136 clears the rest. AfterTrn
      /// calls it to empty the form after an insert.
      /// </summary>
      protected void InitAll3O136( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A1285LineamientosDUId = 0;
         AssignAttri("", false, "A1285LineamientosDUId", StringUtil.LTrimStr( (decimal)(A1285LineamientosDUId), 8, 0));
         InitializeNonKey3O136( ) ;
      }

      /// <summary>Clears a detail row's non-key values and their old (Z) copies.</summary>
      protected void InitializeNonKey3O137( )
      {
         A1289LineamientosDUDetalleDescripcion = "";
         A1290LineamientosDUDetallePuesto = "";
         A1305LineamientosDUDetalleEstatus = "";
         // The null flags of status, procedure and variant are set false, so the cleared values
         // count as empty, not null.
         n1305LineamientosDUDetalleEstatus = false;
         A459CatTramitesDUId = 0;
         n459CatTramitesDUId = false;
         A460CatTramitesDUVarianteID = 0;
         n460CatTramitesDUVarianteID = false;
         Z1289LineamientosDUDetalleDescripcion = "";
         Z1290LineamientosDUDetallePuesto = "";
         Z1305LineamientosDUDetalleEstatus = "";
         Z459CatTramitesDUId = 0;
         Z460CatTramitesDUVarianteID = 0;
      }

      protected void InitAll3O137( )
      {
         // The detail id is reset here because InitializeNonKey3O137 leaves it alone.
         A1288LineamientosDUDetalleId = 0;
         InitializeNonKey3O137( ) ;
      }

      /// <summary>
      /// Reads the next posted detail row (suffix "_0001", "_0002"...): its cells' enabled
      /// states, its values, the old (Z) values and its flags (deleted, stored, modified).
      /// </summary>
      protected void ReadRow3O137( )
      {
         // The index advances before anything is read. The first call takes it from 0 to 1, giving
         // the suffix "0001", and row 12 gives "0012".
         nGXsfl_34_idx = (int)(nGXsfl_34_idx+1);
         sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx), 4, 0), 4, "0");
         // SubsflControlProps_34137 runs after the suffix changes, so the *_Internalname names
         // used below are taken for this row.
         SubsflControlProps_34137( ) ;
         // Enabled states are posted under the control name, the row suffix and "Enabled", for
         // example LINEAMIENTOSDUDETALLEID_0001Enabled.
         edtLineamientosDUDetalleId_Enabled = (int)(context.localUtil.CToN( cgiGet( "LINEAMIENTOSDUDETALLEID_"+sGXsfl_34_idx+"Enabled"), ".", ","));
         edtLineamientosDUDetalleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "LINEAMIENTOSDUDETALLEDESCRIPCION_"+sGXsfl_34_idx+"Enabled"), ".", ","));
         dynCatTramitesDUId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUID_"+sGXsfl_34_idx+"Enabled"), ".", ","));
         dynCatTramitesDUVarianteID.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEID_"+sGXsfl_34_idx+"Enabled"), ".", ","));
         cmbLineamientosDUDetallePuesto.Enabled = (int)(context.localUtil.CToN( cgiGet( "LINEAMIENTOSDUDETALLEPUESTO_"+sGXsfl_34_idx+"Enabled"), ".", ","));
         cmbLineamientosDUDetalleEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "LINEAMIENTOSDUDETALLEESTATUS_"+sGXsfl_34_idx+"Enabled"), ".", ","));
         A1288LineamientosDUDetalleId = (int)(context.localUtil.CToN( cgiGet( edtLineamientosDUDetalleId_Internalname), ".", ","));
         A1289LineamientosDUDetalleDescripcion = cgiGet( edtLineamientosDUDetalleDescripcion_Internalname);
         dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
         dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
         // Procedure and variant ids are parsed with NumberUtil.Val; the variant is cast to short.
         // Their null flags are cleared even when the choice is empty.
         A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
         n459CatTramitesDUId = false;
         dynCatTramitesDUVarianteID.Name = dynCatTramitesDUVarianteID_Internalname;
         dynCatTramitesDUVarianteID.CurrentValue = cgiGet( dynCatTramitesDUVarianteID_Internalname);
         A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( cgiGet( dynCatTramitesDUVarianteID_Internalname), "."));
         n460CatTramitesDUVarianteID = false;
         cmbLineamientosDUDetallePuesto.Name = cmbLineamientosDUDetallePuesto_Internalname;
         cmbLineamientosDUDetallePuesto.CurrentValue = cgiGet( cmbLineamientosDUDetallePuesto_Internalname);
         A1290LineamientosDUDetallePuesto = cgiGet( cmbLineamientosDUDetallePuesto_Internalname);
         cmbLineamientosDUDetalleEstatus.Name = cmbLineamientosDUDetalleEstatus_Internalname;
         cmbLineamientosDUDetalleEstatus.CurrentValue = cgiGet( cmbLineamientosDUDetalleEstatus_Internalname);
         A1305LineamientosDUDetalleEstatus = cgiGet( cmbLineamientosDUDetalleEstatus_Internalname);
         n1305LineamientosDUDetalleEstatus = false;
         // The status counts as null when it is empty or only blanks.
         n1305LineamientosDUDetalleEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1305LineamientosDUDetalleEstatus)) ? true : false);
         // GXCCtl is reused as the name of each per-row hidden field, built from the Z or flag
         // name plus the suffix. Row 3, for example, gives Z1288LineamientosDUDetalleId_0003.
         GXCCtl = "Z1288LineamientosDUDetalleId_" + sGXsfl_34_idx;
         Z1288LineamientosDUDetalleId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1289LineamientosDUDetalleDescripcion_" + sGXsfl_34_idx;
         Z1289LineamientosDUDetalleDescripcion = cgiGet( GXCCtl);
         GXCCtl = "Z1290LineamientosDUDetallePuesto_" + sGXsfl_34_idx;
         Z1290LineamientosDUDetallePuesto = cgiGet( GXCCtl);
         GXCCtl = "Z1305LineamientosDUDetalleEstatus_" + sGXsfl_34_idx;
         Z1305LineamientosDUDetalleEstatus = cgiGet( GXCCtl);
         GXCCtl = "Z459CatTramitesDUId_" + sGXsfl_34_idx;
         Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z460CatTramitesDUVarianteID_" + sGXsfl_34_idx;
         Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_137_" + sGXsfl_34_idx;
         nRcdDeleted_137 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_137_" + sGXsfl_34_idx;
         nRcdExists_137 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_137_" + sGXsfl_34_idx;
         nIsMod_137 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// For every posted row, this copies the value posted under the "ZT_"-prefixed name into the
      /// matching Z field and then removes the "ZT_" entry.
      /// </summary>
      protected void ConfirmValues3O0( )
      {
         // The loop starts at index 0 and counts up to nRC_GXsfl_34. With 3 rows posted it handles
         // suffixes 0001, 0002 and 0003; with 0 rows it does nothing.
         nGXsfl_34_idx = 0;
         sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx), 4, 0), 4, "0");
         SubsflControlProps_34137( ) ;
         while ( nGXsfl_34_idx < nRC_GXsfl_34 )
         {
            nGXsfl_34_idx = (int)(nGXsfl_34_idx+1);
            sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx), 4, 0), 4, "0");
            SubsflControlProps_34137( ) ;
            // Each ChangePostValue must come before the DeletePostValue of the same name, because
            // its cgiGet reads the ZT_ entry that is about to be removed.
            ChangePostValue( "Z1288LineamientosDUDetalleId_"+sGXsfl_34_idx, cgiGet( "ZT_"+"Z1288LineamientosDUDetalleId_"+sGXsfl_34_idx)) ;
            DeletePostValue( "ZT_"+"Z1288LineamientosDUDetalleId_"+sGXsfl_34_idx);
            ChangePostValue( "Z1289LineamientosDUDetalleDescripcion_"+sGXsfl_34_idx, cgiGet( "ZT_"+"Z1289LineamientosDUDetalleDescripcion_"+sGXsfl_34_idx)) ;
            DeletePostValue( "ZT_"+"Z1289LineamientosDUDetalleDescripcion_"+sGXsfl_34_idx);
            ChangePostValue( "Z1290LineamientosDUDetallePuesto_"+sGXsfl_34_idx, cgiGet( "ZT_"+"Z1290LineamientosDUDetallePuesto_"+sGXsfl_34_idx)) ;
            DeletePostValue( "ZT_"+"Z1290LineamientosDUDetallePuesto_"+sGXsfl_34_idx);
            ChangePostValue( "Z1305LineamientosDUDetalleEstatus_"+sGXsfl_34_idx, cgiGet( "ZT_"+"Z1305LineamientosDUDetalleEstatus_"+sGXsfl_34_idx)) ;
            DeletePostValue( "ZT_"+"Z1305LineamientosDUDetalleEstatus_"+sGXsfl_34_idx);
            ChangePostValue( "Z459CatTramitesDUId_"+sGXsfl_34_idx, cgiGet( "ZT_"+"Z459CatTramitesDUId_"+sGXsfl_34_idx)) ;
            DeletePostValue( "ZT_"+"Z459CatTramitesDUId_"+sGXsfl_34_idx);
            ChangePostValue( "Z460CatTramitesDUVarianteID_"+sGXsfl_34_idx, cgiGet( "ZT_"+"Z460CatTramitesDUVarianteID_"+sGXsfl_34_idx)) ;
            DeletePostValue( "ZT_"+"Z460CatTramitesDUVarianteID_"+sGXsfl_34_idx);
         }
      }

      /// <summary>
      /// The old values that the concurrency check compares, the detail number as read, the
      /// confirmation and mode, the number of detail rows written and the page's parameters.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Each hidden name matches what standaloneStartupServer reads on the next post, so a name
         // changed here must be changed there too.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Numbers are written with NToC as up to 8 digits, no decimals, left-trimmed. The date
         // goes through DToC with "/" separators.
         GxWebStd.gx_hidden_field( context, "Z1285LineamientosDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1285LineamientosDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1287LineamientosDUAltaFecha", context.localUtil.DToC( Z1287LineamientosDUAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1286LineamientosDUTipoLineamiento", Z1286LineamientosDUTipoLineamiento);
         GxWebStd.gx_hidden_field( context, "Z1292LineamientosDUNombre", StringUtil.RTrim( Z1292LineamientosDUNombre));
         GxWebStd.gx_hidden_field( context, "O1291LineamientosDUUltimoDetalle", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1291LineamientosDUUltimoDetalle), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The row count is written from nGXsfl_34_idx, the last row index reached in this
         // request, and comes back as nRC_GXsfl_34.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_34", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_34_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV9CveFteMT));
         GxWebStd.gx_hidden_field( context, "vLINEAMIENTOSDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10LineamientosDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERTCVEFTEMT", StringUtil.RTrim( AV7InsertCveFteMT));
         // Gx_BScreen is written as a single digit.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
      }

      public override short ExecuteStartEvent( )
      {
         // The return value is 1 for an Ajax call and 0 otherwise.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's
         // event; running it again would post the same Enter twice.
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
         // The link carries mode, source key and id as three comma-separated, URL-encoded
         // parameters after "?". Mode UPD, source "AB" and id 5 give "?UPD,AB,5".
         // RenderHtmlOpenForm makes it the form's action.
         return formatLink("calque.lineamientosdu.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV9CveFteMT)) + "," + UrlEncode(""+AV10LineamientosDUId) ;
      }

      public override string GetPgmname( )
      {
         return "CALQUE.LineamientosDU" ;
      }

      public override string GetPgmdesc( )
      {
         return "Catálgo de Lineamientos Urbanismo" ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded into the title. The form posts back as multipart to the
         // attribute-encoded self link.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>\n<body>\n") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" enctype=\"multipart/form-data\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
         // The three event fields start empty and Process reads them on the next post. The submit
         // buttons drawn in DrawControls post "EENTER." or "ECANCEL." under the same _EventName
         // name.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div class=\"gx-ct-body form-horizontal Form-fx\">") ;
         // Draw can return without output when a redirect is pending, which leaves only this
         // wrapper div.
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden values are written after Draw, so they carry the state Draw left, including
         // the row index the grid reached.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>\n") ;
      }

      /// <summary>The form's controls, unless an event sent the browser elsewhere.</summary>
      protected void Draw( )
      {
         // When gx_redirect reports a pending redirect, nothing is drawn.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // Button and attribute states are settled before DrawControls reads
         // bttBtntrn_enter_Visible and the Enabled fields.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
      }

      /// <summary>
      /// The form: the general information panel (the guideline's type), the detail grid (its
      /// rows drawn by gxdraw_Gridlevel_detalle), the buttons that post Enter
      /// and Cancel, and the source, id, registration date and detail number in the bottom
      /// auxiliary section.
      /// </summary>
      protected void DrawControls( )
      {
         // The layout div holds the main table and, after it, the bottom auxiliary section. The
         // main table holds the attribute panel, the detail panel and the buttons, and the final
         // two gx_div_end calls close the auxiliary section and the layout.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbLineamientosDUTipoLineamiento_Internalname, "Tipo de Lineamiento", "col-sm-3 AttributeLabel", 1, true, "");
         // The combo's enabled state comes from cmbLineamientosDUTipoLineamiento.Enabled, which
         // disable_std_buttons or enableDisable may already have changed.
         GxWebStd.gx_combobox_ctrl1( context, cmbLineamientosDUTipoLineamiento, cmbLineamientosDUTipoLineamiento_Internalname, StringUtil.RTrim( A1286LineamientosDUTipoLineamiento), 1, cmbLineamientosDUTipoLineamiento_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "svchar", "", 1, cmbLineamientosDUTipoLineamiento.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_CALQUE\\LineamientosDU.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The name is always drawn visible (1), with its own enabled state.
         wb_edit3O136( edtLineamientosDUNombre_Internalname, "Nombre", StringUtil.RTrim( A1292LineamientosDUNombre), 1, edtLineamientosDUNombre_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableleaflevel_detalle_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableleaflevel_detalle_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_detalle_Title)+"</h2>") ;
         // The grid header has six columns. gxdraw_Gridlevel_detalle writes its rows between the
         // header row and the closing tag.
         context.WriteHtmlText( "<table id=\""+subGridlevel_detalle_Internalname+"\" class=\""+subGridlevel_detalle_Class+"\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th><th>Descripción</th><th>Trámite</th><th>Variante</th><th>Puesto</th><th>Estatus</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_detalle( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirm is drawn only while visible and gets the disabled attribute when
         // bttBtntrn_enter_Enabled is 0. Its value "EENTER." decodes in Process to ENTER.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         // Cancel posts "ECANCEL.". Process decodes it to CANCEL, which matches none of its named
         // branches and only sets wbHandled.
         if ( bttBtntrn_cancel_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_cancel_Internalname+"\" name=\"_EventName\" value=\"ECANCEL.\" class=\"Button\">Cancelar</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // These four fields take their visibility from their own *_Visible fields, unlike the
         // name above.
         wb_edit3O136( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_edit3O136( edtLineamientosDUId_Internalname, "Id", StringUtil.LTrimStr( (decimal)(A1285LineamientosDUId), 8, 0), edtLineamientosDUId_Visible, edtLineamientosDUId_Enabled);
         wb_edit3O136( edtLineamientosDUAltaFecha_Internalname, "Fecha de Registro", context.localUtil.Format(A1287LineamientosDUAltaFecha, "99/99/9999"), edtLineamientosDUAltaFecha_Visible, edtLineamientosDUAltaFecha_Enabled);
         wb_edit3O136( edtLineamientosDUUltimoDetalle_Internalname, "Último Detalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0), edtLineamientosDUUltimoDetalle_Visible, edtLineamientosDUUltimoDetalle_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled text field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_edit3O136( string sName ,
                                   string sLabel ,
                                   string sValue ,
                                   int nVisible ,
                                   int nEnabled )
      {
         // nVisible goes to the wrapping div, the label and the edit, so a hidden field hides all
         // three. nEnabled reaches only the edit.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sName, sLabel, "col-sm-3 AttributeLabel", nVisible, true, "");
         GxWebStd.gx_single_line_edit( context, sName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_CALQUE\\LineamientosDU.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }

}
