// The members of the urban guidelines' catalogue (calque.catlineamientosdu, two levels: the
// guideline with its source, registration date and type, its detail rows as a grid: description,
// position, procedure and variant) that its pieces call and none holds: webExecute in its master
// page, the start with the posted values, the event dispatch, the after-transaction step, the
// buttons and caption, the set-up of both levels (InitializeNonKey, InitAll, a detail row's
// defaults and its posted values), the values the form carries back and the form's controls.
// Written from the names the pieces use, in the form of the sibling two-level transaction
// landador.tipoobligacion (part 101).
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class catlineamientosdu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The first request to this instance creates its objects once; every request then sets up
      /// the environment and the transaction, and cleanup runs at the end whatever happened.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // The page is drawn through the work-with master page only for a full, error-free
         // request; an Ajax call skips the master page and its rendering.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            MasterPageObj = new GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage(context) ;
            // The master page gets this transaction as its data area, so its own webExecute draws
            // this form inside its frame.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// The start event, then on a post the old values, mode, detail row count, parameters and
      /// the guideline's fields; on a first request the guideline of the keys passed (viewer,
      /// update, delete) or a new one for an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 while the start event E113M2 runs and becomes 1 after it, so
         // code that checks the flag can tell whether the start has finished.
         context.wbGlbDoneStart = 0;
         E113M2 ();
         context.wbGlbDoneStart = 1;
         // The detail id's enabled state is saved before a post replaces it, so each new grid row
         // can return to this default.
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // A POST brings back the values the form sent out in SendCloseFormHiddens, read under
            // the same names.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Z fields hold each value as it was when the form was drawn; O1277 holds the
               // detail number as first read.
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z1269CatLineamientosDUId = (int)(context.localUtil.CToN( cgiGet( "Z1269CatLineamientosDUId"), ".", ","));
               Z1271CatLineamientosDUAltaFecha = context.localUtil.CToD( cgiGet( "Z1271CatLineamientosDUAltaFecha"), 0);
               Z1270CatLineamientosDUTipoLineamiento = cgiGet( "Z1270CatLineamientosDUTipoLineamiento");
               O1277CatLineamientosDUNumeroLineamiento = (int)(context.localUtil.CToN( cgiGet( "O1277CatLineamientosDUNumeroLineamiento"), ".", ","));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // nRC_GXsfl_30 is the number of detail rows that were drawn, which ConfirmValues3M0
               // and the row reads loop over.
               nRC_GXsfl_30 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_30"), ".", ","));
               AV13CveFteMT = cgiGet( "vCVEFTEMT");
               AV14CatLineamientosDUId = (int)(context.localUtil.CToN( cgiGet( "vCATLINEAMIENTOSDUID"), ".", ","));
               AV7InsertCveFteMT = cgiGet( "vINSERTCVEFTEMT");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               /* Read variables values. */
               cmbCatLineamientosDUTipoLineamiento.Name = cmbCatLineamientosDUTipoLineamiento_Internalname;
               cmbCatLineamientosDUTipoLineamiento.CurrentValue = cgiGet( cmbCatLineamientosDUTipoLineamiento_Internalname);
               A1270CatLineamientosDUTipoLineamiento = cgiGet( cmbCatLineamientosDUTipoLineamiento_Internalname);
               // The source key is upper-cased as it is read, so "abc" and "ABC" name the same
               // guideline.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A1269CatLineamientosDUId = (int)(context.localUtil.CToN( cgiGet( edtCatLineamientosDUId_Internalname), ".", ","));
               // VCDate returns 0 for a text that is not a valid date in format 2. That case adds
               // an error on the registration date field, moves focus there and stores
               // DateTime.MinValue, which keeps AnyError set for the rest of the request.
               if ( context.localUtil.VCDate( cgiGet( edtCatLineamientosDUAltaFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Registro"}), 1, "CATLINEAMIENTOSDUALTAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtCatLineamientosDUAltaFecha_Internalname;
                  wbErr = true;
                  A1271CatLineamientosDUAltaFecha = DateTime.MinValue;
               }
               else
               {
                  A1271CatLineamientosDUAltaFecha = context.localUtil.CToD( cgiGet( edtCatLineamientosDUAltaFecha_Internalname), 2);
               }
               A1277CatLineamientosDUNumeroLineamiento = (int)(context.localUtil.CToN( cgiGet( edtCatLineamientosDUNumeroLineamiento_Internalname), ".", ","));
               // The session key comes from the GX_SESSION_ID cookie, decrypted with the server
               // key.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // A first request whose first parameter is "viewer" opens the guideline in display
               // mode. The next two parameters are its keys, in order: source, then id.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  A1269CatLineamientosDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  getEqualNoModal( ) ;
                  // The mode is set to "DSP" again after the load and pushed to the client, and
                  // then the buttons are disabled for display.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Other first requests load the record by its keys unless the mode is insert.
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     // RcdFound134 other than 1 means no record has those keys, so the
                     // GXM_noinsert error is reported on the source field and AnyError is raised.
                     if ( RcdFound134 != 1 )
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
            // The grid and row ids are read along with the event name, but only the event name
            // decides the branch below.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // An event name is split into a type and a name. For example, "EENTER." becomes
               // type "E" and "ENTER.", and the trailing "." is then removed to leave "ENTER".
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
                        // The dynamic lists are loaded before the START and AFTER TRN handlers
                        // run.
                        dynload_actions( ) ;
                        /* Execute user event: E113M2 */
                        E113M2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E123M2 */
                        E123M2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // In display mode Enter is marked handled but does nothing, so nothing can
                        // be saved from a viewer.
                        if ( ! IsDsp( ) )
                        {
                           /* Enter Routine */
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Any non-empty event name counts as handled here, even one that matches no branch
               // or lacks the "E" or "." markers.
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
         // trnEnded is reset after E123M2 so that a later call does not run the after-transaction
         // event a second time for the same transaction.
         if ( trnEnded == 1 )
         {
            /* Execute user event: E123M2 */
            E123M2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the fields are cleared and the defaults computed again, so the form
            // is ready for the next new guideline.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll3M134( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>In display mode the confirm button is hidden; in display or delete mode the attributes are locked.</summary>
      protected void disable_std_buttons( )
      {
         // Delete mode keeps the confirm button, because it still has to confirm the delete, but
         // the fields are locked as in display mode.
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               // AssignProp sends the hidden state to the client page as well as setting the
               // field.
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes3M134( ) ;
         }
      }

      /// <summary>A confirmed record without errors asks to be confirmed again (delete mode has its own message).</summary>
      protected void set_caption( )
      {
         // The messages have type 0 and are only added when no error is pending, so a failed
         // confirmation shows its errors without the prompt.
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

      /// <summary>The detail id's default state, kept so that each new row starts from it.</summary>
      protected void assign_properties_default( )
      {
         defedtCatLineamientosDUDetalleId_Enabled = edtCatLineamientosDUDetalleId_Enabled;
      }

      /// <summary>
      /// Clears the guideline's non-key fields and pushes each one to the client: number 0 (shown
      /// with 8 digits), date MinValue in "99/99/9999" format, and an empty type.
      /// </summary>
      protected void InitializeNonKey3M134( )
      {
         A1277CatLineamientosDUNumeroLineamiento = 0;
         AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
         A1271CatLineamientosDUAltaFecha = DateTime.MinValue;
         AssignAttri("", false, "A1271CatLineamientosDUAltaFecha", context.localUtil.Format(A1271CatLineamientosDUAltaFecha, "99/99/9999"));
         A1270CatLineamientosDUTipoLineamiento = "";
         AssignAttri("", false, "A1270CatLineamientosDUTipoLineamiento", A1270CatLineamientosDUTipoLineamiento);
         // The old detail number is set equal to the cleared one, so a fresh record does not look
         // changed. The Z copies of date and type are cleared too, but the Z key fields are left
         // as they are.
         O1277CatLineamientosDUNumeroLineamiento = A1277CatLineamientosDUNumeroLineamiento;
         AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
         Z1271CatLineamientosDUAltaFecha = DateTime.MinValue;
         Z1270CatLineamientosDUTipoLineamiento = "";
      }

      /// <summary>
      /// Clears the two key fields, source and id, then delegates the other fields to
      /// InitializeNonKey3M134, giving a blank guideline.
      /// </summary>
      protected void InitAll3M134( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A1269CatLineamientosDUId = 0;
         AssignAttri("", false, "A1269CatLineamientosDUId", StringUtil.LTrimStr( (decimal)(A1269CatLineamientosDUId), 8, 0));
         InitializeNonKey3M134( ) ;
      }

      /// <summary>Clears a detail row's non-key values and their old (Z) copies.</summary>
      protected void InitializeNonKey3M135( )
      {
         A1273CatLineamientosDUDetalleDescripcion = "";
         A1276CatLineamientosDUDetallePuesto = "";
         A459CatTramitesDUId = 0;
         // A false n flag marks the procedure and variant as having a value (0) rather than being
         // null.
         n459CatTramitesDUId = false;
         A460CatTramitesDUVarianteID = 0;
         n460CatTramitesDUVarianteID = false;
         Z1273CatLineamientosDUDetalleDescripcion = "";
         Z1276CatLineamientosDUDetallePuesto = "";
         Z459CatTramitesDUId = 0;
         Z460CatTramitesDUVarianteID = 0;
      }

      /// <summary>
      /// Zeroes the row's detail id and then clears the rest of the row with InitializeNonKey3M135.
      /// </summary>
      protected void InitAll3M135( )
      {
         A1272CatLineamientosDUDetalleId = 0;
         InitializeNonKey3M135( ) ;
      }

      /// <summary>A detail row's id cell returns to its default state for the next row.</summary>
      protected void init_level_properties135( )
      {
         edtCatLineamientosDUDetalleId_Enabled = defedtCatLineamientosDUDetalleId_Enabled;
         // The client update is sent only while the grid is not being refreshed (the last argument
         // is !bGXsfl_30_Refreshing).
         AssignProp("", false, edtCatLineamientosDUDetalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatLineamientosDUDetalleId_Enabled), 5, 0), !bGXsfl_30_Refreshing);
      }

      /// <summary>
      /// Reads the next posted detail row (suffix "_0001", "_0002"...): its cells' enabled
      /// states, its values, the old (Z) values and its flags (deleted, stored, modified).
      /// </summary>
      protected void ReadRow3M135( )
      {
         // The index is increased before the read, so callers start it at 0. For example, index 0
         // becomes 1 and the suffix "0001"; PadL fills to four digits.
         nGXsfl_30_idx = (int)(nGXsfl_30_idx+1);
         sGXsfl_30_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_30_idx), 4, 0), 4, "0");
         // Called after the index changes and before the cgiGet calls that use the per-row
         // *_Internalname fields.
         SubsflControlProps_30135( ) ;
         edtCatLineamientosDUDetalleId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATLINEAMIENTOSDUDETALLEID_"+sGXsfl_30_idx+"Enabled"), ".", ","));
         edtCatLineamientosDUDetalleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATLINEAMIENTOSDUDETALLEDESCRIPCION_"+sGXsfl_30_idx+"Enabled"), ".", ","));
         dynCatTramitesDUId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUID_"+sGXsfl_30_idx+"Enabled"), ".", ","));
         dynCatTramitesDUVarianteID.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEID_"+sGXsfl_30_idx+"Enabled"), ".", ","));
         cmbCatLineamientosDUDetallePuesto.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATLINEAMIENTOSDUDETALLEPUESTO_"+sGXsfl_30_idx+"Enabled"), ".", ","));
         A1272CatLineamientosDUDetalleId = (int)(context.localUtil.CToN( cgiGet( edtCatLineamientosDUDetalleId_Internalname), ".", ","));
         A1273CatLineamientosDUDetalleDescripcion = cgiGet( edtCatLineamientosDUDetalleDescripcion_Internalname);
         dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
         dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
         // The procedure and variant are parsed with NumberUtil.Val using "." as the decimal sign;
         // the variant is narrowed to short, and both n flags are set to false.
         A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
         n459CatTramitesDUId = false;
         dynCatTramitesDUVarianteID.Name = dynCatTramitesDUVarianteID_Internalname;
         dynCatTramitesDUVarianteID.CurrentValue = cgiGet( dynCatTramitesDUVarianteID_Internalname);
         A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( cgiGet( dynCatTramitesDUVarianteID_Internalname), "."));
         n460CatTramitesDUVarianteID = false;
         cmbCatLineamientosDUDetallePuesto.Name = cmbCatLineamientosDUDetallePuesto_Internalname;
         cmbCatLineamientosDUDetallePuesto.CurrentValue = cgiGet( cmbCatLineamientosDUDetallePuesto_Internalname);
         A1276CatLineamientosDUDetallePuesto = cgiGet( cmbCatLineamientosDUDetallePuesto_Internalname);
         // GXCCtl builds each hidden name from the field name and the row suffix, for example
         // "Z1272CatLineamientosDUDetalleId_0001".
         GXCCtl = "Z1272CatLineamientosDUDetalleId_" + sGXsfl_30_idx;
         Z1272CatLineamientosDUDetalleId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1273CatLineamientosDUDetalleDescripcion_" + sGXsfl_30_idx;
         Z1273CatLineamientosDUDetalleDescripcion = cgiGet( GXCCtl);
         GXCCtl = "Z1276CatLineamientosDUDetallePuesto_" + sGXsfl_30_idx;
         Z1276CatLineamientosDUDetallePuesto = cgiGet( GXCCtl);
         GXCCtl = "Z459CatTramitesDUId_" + sGXsfl_30_idx;
         Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z460CatTramitesDUVarianteID_" + sGXsfl_30_idx;
         Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // These three flags come back per row as numbers: nRcdDeleted_135, nRcdExists_135 and
         // nIsMod_135.
         GXCCtl = "nRcdDeleted_135_" + sGXsfl_30_idx;
         nRcdDeleted_135 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_135_" + sGXsfl_30_idx;
         nRcdExists_135 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_135_" + sGXsfl_30_idx;
         nIsMod_135 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// For every posted row, this copies the value posted under the "ZT_"-prefixed name into the
      /// matching Z field and then removes the "ZT_" entry.
      /// </summary>
      protected void ConfirmValues3M0( )
      {
         // The index starts at 0 (suffix "0000") and is increased before each row, so rows 0001
         // through nRC_GXsfl_30 are handled. With nRC_GXsfl_30 = 2, that means 0001 and 0002; with
         // 0, the loop does not run.
         nGXsfl_30_idx = 0;
         sGXsfl_30_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_30_idx), 4, 0), 4, "0");
         SubsflControlProps_30135( ) ;
         while ( nGXsfl_30_idx < nRC_GXsfl_30 )
         {
            nGXsfl_30_idx = (int)(nGXsfl_30_idx+1);
            sGXsfl_30_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_30_idx), 4, 0), 4, "0");
            SubsflControlProps_30135( ) ;
            // Each pair first overwrites the Z value with the ZT_ value, then deletes the ZT_
            // entry, so a later read of the Z name gets the copied value.
            ChangePostValue( "Z1272CatLineamientosDUDetalleId_"+sGXsfl_30_idx, cgiGet( "ZT_"+"Z1272CatLineamientosDUDetalleId_"+sGXsfl_30_idx)) ;
            DeletePostValue( "ZT_"+"Z1272CatLineamientosDUDetalleId_"+sGXsfl_30_idx);
            ChangePostValue( "Z1273CatLineamientosDUDetalleDescripcion_"+sGXsfl_30_idx, cgiGet( "ZT_"+"Z1273CatLineamientosDUDetalleDescripcion_"+sGXsfl_30_idx)) ;
            DeletePostValue( "ZT_"+"Z1273CatLineamientosDUDetalleDescripcion_"+sGXsfl_30_idx);
            ChangePostValue( "Z1276CatLineamientosDUDetallePuesto_"+sGXsfl_30_idx, cgiGet( "ZT_"+"Z1276CatLineamientosDUDetallePuesto_"+sGXsfl_30_idx)) ;
            DeletePostValue( "ZT_"+"Z1276CatLineamientosDUDetallePuesto_"+sGXsfl_30_idx);
            ChangePostValue( "Z459CatTramitesDUId_"+sGXsfl_30_idx, cgiGet( "ZT_"+"Z459CatTramitesDUId_"+sGXsfl_30_idx)) ;
            DeletePostValue( "ZT_"+"Z459CatTramitesDUId_"+sGXsfl_30_idx);
            ChangePostValue( "Z460CatTramitesDUVarianteID_"+sGXsfl_30_idx, cgiGet( "ZT_"+"Z460CatTramitesDUVarianteID_"+sGXsfl_30_idx)) ;
            DeletePostValue( "ZT_"+"Z460CatTramitesDUVarianteID_"+sGXsfl_30_idx);
         }
      }

      /// <summary>
      /// The old values that the concurrency check compares, the detail number as read, the
      /// confirmation and mode, the number of detail rows written and the page's parameters.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Numbers are written with NToC as plain digits, 8 wide for ids (1 for Gx_BScreen), and
         // dates with DToC using "/"; standaloneStartupServer reads them back with the same names.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z1269CatLineamientosDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1269CatLineamientosDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1271CatLineamientosDUAltaFecha", context.localUtil.DToC( Z1271CatLineamientosDUAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1270CatLineamientosDUTipoLineamiento", Z1270CatLineamientosDUTipoLineamiento);
         GxWebStd.gx_hidden_field( context, "O1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1277CatLineamientosDUNumeroLineamiento), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The row count is taken from nGXsfl_30_idx, which is the last row index reached while
         // the grid was drawn. This only holds because RenderHtmlCloseForm calls this after the
         // content.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_30", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_30_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV13CveFteMT));
         GxWebStd.gx_hidden_field( context, "vCATLINEAMIENTOSDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14CatLineamientosDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERTCVEFTEMT", StringUtil.RTrim( AV7InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
      }

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // Returns 1 for an Ajax call and 0 otherwise, after the startup has run.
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
         // Always reports that the form has an Enter event, which the confirm button posts as
         // "EENTER.".
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The link carries mode, source and id separated by commas, each URL-encoded; mode "DSP",
         // source "X" and id 5 end in "?DSP,X,5". The form posts to this link, so the same
         // parameters come back.
         return formatLink("calque.catlineamientosdu.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV13CveFteMT)) + "," + UrlEncode(""+AV14CatLineamientosDUId) ;
      }

      public override string GetPgmname( )
      {
         // The program name, in the module's upper-case form.
         return "CALQUE.CatLineamientosDU" ;
      }

      public override string GetPgmdesc( )
      {
         // The description, in Spanish.
         return "Catálogo de Lineamientos Urbanismo" ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the head section from the form's meta and meta-equiv entries.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded before it is written into the title.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>\n<body>\n") ;
         // The form is posted as multipart data to its own link. The three hidden event fields
         // start empty, and a submit button named _EventName supplies the event that Process
         // decodes.
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" enctype=\"multipart/form-data\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlContent( )
      {
         // The content is wrapped in the form-horizontal body div, around the controls that Draw
         // writes.
         context.WriteHtmlText( "<div class=\"gx-ct-body form-horizontal Form-fx\">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written after the content, so the row count reflects every grid
         // row that was drawn; the focus control follows them.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>\n") ;
      }

      /// <summary>The form's controls, unless an event sent the browser elsewhere.</summary>
      protected void Draw( )
      {
         // After a redirect nothing is drawn, since the browser is leaving the page.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // The buttons, enabled states and caption are settled before DrawControls, so the
         // controls are drawn in their final state.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
      }

      /// <summary>
      /// The form: the general information panel (the guideline's type), the detail grid (its
      /// rows drawn by gxdraw_Gridlevel_catlineamientosdudetalle), the buttons that post Enter
      /// and Cancel, and the source, id, registration date and detail number in the bottom
      /// auxiliary section.
      /// </summary>
      protected void DrawControls( )
      {
         // Three divs are opened here: layout, main table and the attributes panel. The panel and
         // form group close at the first two div ends, and the main table and layout close at the
         // two last lines.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbCatLineamientosDUTipoLineamiento_Internalname, "Tipo de Lineamiento", "col-sm-3 AttributeLabel", 1, true, "");
         // The type combo takes its enabled state from the control, so locked modes draw it
         // read-only.
         GxWebStd.gx_combobox_ctrl1( context, cmbCatLineamientosDUTipoLineamiento, cmbCatLineamientosDUTipoLineamiento_Internalname, StringUtil.RTrim( A1270CatLineamientosDUTipoLineamiento), 1, cmbCatLineamientosDUTipoLineamiento_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "svchar", "", 1, cmbCatLineamientosDUTipoLineamiento.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_CALQUE\\CatLineamientosDU.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableleaflevel_catlineamientosdudetalle_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableleaflevel_catlineamientosdudetalle_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_catlineamientosdudetalle_Title)+"</h2>") ;
         // The grid table's header row lists Id, Descripción, Trámite, Variante and Puesto; the
         // rows between it and the closing tag come from
         // gxdraw_Gridlevel_catlineamientosdudetalle.
         context.WriteHtmlText( "<table id=\""+subGridlevel_catlineamientosdudetalle_Internalname+"\" class=\""+subGridlevel_catlineamientosdudetalle_Class+"\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th><th>Descripción</th><th>Trámite</th><th>Variante</th><th>Puesto</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_catlineamientosdudetalle( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         if ( bttBtntrn_enter_Visible != 0 )
         {
            // When the enter button is visible but its enabled state is 0, it is drawn with
            // disabled="disabled".
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         if ( bttBtntrn_cancel_Visible != 0 )
         {
            // The cancel button posts the event value "ECANCEL.".
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_cancel_Internalname+"\" name=\"_EventName\" value=\"ECANCEL.\" class=\"Button\">Cancelar</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // Source, id, registration date and number each go through wb_edit3M134 with their own
         // visible and enabled states; the id and number are shown with 8 digits and the date as
         // "99/99/9999".
         wb_edit3M134( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_edit3M134( edtCatLineamientosDUId_Internalname, "Id", StringUtil.LTrimStr( (decimal)(A1269CatLineamientosDUId), 8, 0), edtCatLineamientosDUId_Visible, edtCatLineamientosDUId_Enabled);
         wb_edit3M134( edtCatLineamientosDUAltaFecha_Internalname, "Fecha de Registro", context.localUtil.Format(A1271CatLineamientosDUAltaFecha, "99/99/9999"), edtCatLineamientosDUAltaFecha_Visible, edtCatLineamientosDUAltaFecha_Enabled);
         wb_edit3M134( edtCatLineamientosDUNumeroLineamiento_Internalname, "Número de Lineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0), edtCatLineamientosDUNumeroLineamiento_Visible, edtCatLineamientosDUNumeroLineamiento_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled text field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_edit3M134( string sName ,
                                   string sLabel ,
                                   string sValue ,
                                   int nVisible ,
                                   int nEnabled )
      {
         // nVisible controls the group div, the label and the edit field alike, so a hidden field
         // also hides its label.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sName, sLabel, "col-sm-3 AttributeLabel", nVisible, true, "");
         // The same text is passed both as the value and as the formatted value, and nEnabled
         // decides whether the field can be edited.
         GxWebStd.gx_single_line_edit( context, sName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_CALQUE\\CatLineamientosDU.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }

}
