/*
 * Runs the edit form for a requisito record, with a grid (number 77) of option rows under it.
 * E110S2 starts the form: it loads the work context, hides fields and reads the "ACTSISHUIM"
 * preference into AV25ACTSISHUIM. standaloneNotModal then uses that flag to show or hide the
 * obligatorio combo, locks key fields passed in as parameters, and sets the date parts that
 * standaloneModal turns into validity dates. Load0S33 reads the header row through cursor 7 and
 * snapshots it with ZM0S33(-49). CONFIRM_0S34 checks each posted grid row in the mode implied by
 * its row flags. All of these share AnyError, Gx_mode and the A414/O414 values.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.calque {
   public partial class requisitos : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks every posted grid row and echoes its values back as post values. Each row's mode is
      /// picked from three flags: nRcdExists_34, nRcdDeleted_34 and nIsMod_34. The loop body never
      /// advances nGXsfl_77_idx itself, so ReadRow0S34 or a routine it calls must do so for the
      /// loop to end. AnyError is only ever raised here, never cleared, so one bad row leaves the
      /// error set for the whole confirm.
      /// </summary>
      protected void CONFIRM_0S34( )
      {
         // Keeps the starting O414 value so that it can be put back after the loop, however many
         // rows changed it in between.
         s414RequisitoUltimaOpcion = O414RequisitoUltimaOpcion;
         AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
         // Rows are numbered from 0 up to nRC_GXsfl_77 - 1. A count of zero skips the loop, and
         // O414 is simply restored.
         nGXsfl_77_idx = 0;
         while ( nGXsfl_77_idx < nRC_GXsfl_77 )
         {
            ReadRow0S34( ) ;
            // A row that neither exists in the table nor was edited (for example a blank new line)
            // gets no checks, but its values are still posted back below.
            if ( ( nRcdExists_34 == 0 ) && ( nIsMod_34 == 0 ) )
            {
            }
            else
            {
               // Looks up the row's key so that RcdFound34 tells whether the table already holds
               // it.
               GetKey0S34( ) ;
               // This branch is a new, undeleted row, which means an insert. If its key is already
               // in the table (RcdFound34 != 0), it fails as a duplicate.
               if ( ( nRcdExists_34 == 0 ) && ( nRcdDeleted_34 == 0 ) )
               {
                  if ( RcdFound34 == 0 )
                  {
                     // The mode is set to INS before BeforeValidate0S34, so the validation
                     // routines run in insert mode.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate0S34( ) ;
                     if ( AnyError == 0 )
                     {
                        // The cursors are closed even when CheckExtendedTable0S34 raised an error.
                        // Only a clean pass sets IsConfirmed.
                        CheckExtendedTable0S34( ) ;
                        CloseExtendedTableCursors0S34( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // Records this row's A414 as the current O414. The value is only in force
                        // until the restore after the loop.
                        O414RequisitoUltimaOpcion = A414RequisitoUltimaOpcion;
                        AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
                     }
                  }
                  else
                  {
                     // Reports the duplicate key under the error type "DuplicatePrimaryKey" and
                     // moves focus to the RequisitosId field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "REQUISITOSID");
                     AnyError = 1;
                     GX_FocusControl = edtRequisitosId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // This branch covers rows that already exist, or new rows marked deleted. A key
                  // that is not found is handled in the else branch further down.
                  if ( RcdFound34 != 0 )
                  {
                     // For a deleted row, the stored record is read back by key and loaded first,
                     // so the delete checks run against the values in the database. No
                     // extended-table check is done, and IsConfirmed is not set here.
                     if ( nRcdDeleted_34 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey0S34( ) ;
                        Load0S34( ) ;
                        BeforeValidate0S34( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0S34( ) ;
                           O414RequisitoUltimaOpcion = A414RequisitoUltimaOpcion;
                           AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
                        }
                     }
                     else
                     {
                        // An existing row that was not edited passes with no checks at all. Only
                        // edited rows are validated in UPD mode.
                        if ( nIsMod_34 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0S34( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0S34( ) ;
                              CloseExtendedTableCursors0S34( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O414RequisitoUltimaOpcion = A414RequisitoUltimaOpcion;
                              AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row exists on the client, but its key was not found in the table, so it
                     // was removed meanwhile and an error is raised. A row marked deleted whose
                     // key is missing falls through silently.
                     if ( nRcdDeleted_34 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "REQUISITOSID");
                        AnyError = 1;
                        GX_FocusControl = edtRequisitosId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's current field values back under their control names. This way, if
            // confirmation fails, the grid is redrawn with what the user entered.
            ChangePostValue( edtRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( dynTipoDocumentosId_Internalname, StringUtil.RTrim( A382TipoDocumentosId)) ;
            ChangePostValue( edtTipoDocumentosDescripcion_Internalname, StringUtil.RTrim( A383TipoDocumentosDescripcion)) ;
            ChangePostValue( dynFormatosPresentacionId_Internalname, StringUtil.RTrim( A385FormatosPresentacionId)) ;
            ChangePostValue( edtFormatosPresentacionDescripcion_Internalname, StringUtil.RTrim( A386FormatosPresentacionDescripcion)) ;
            ChangePostValue( cmbFormatosPresentacionDigitalSiNo_Internalname, StringUtil.RTrim( A387FormatosPresentacionDigitalSiNo)) ;
            ChangePostValue( cmbRequisitoOpcionDocBovedaDigitalSiNo_Internalname, StringUtil.RTrim( A416RequisitoOpcionDocBovedaDigitalSiNo)) ;
            ChangePostValue( edtRequisitoOpcionNumTantos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A417RequisitoOpcionNumTantos), 2, 0, ".", ""))) ;
            // The ZT_ entries carry the row's Z values, and the T entries carry its O values. Both
            // are suffixed with the row number (for example "_0003" style suffixes from
            // sGXsfl_77_idx), so each row keeps its own reference values on the next post.
            ChangePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z416RequisitoOpcionDocBovedaDigitalSiNo_"+sGXsfl_77_idx, StringUtil.RTrim( Z416RequisitoOpcionDocBovedaDigitalSiNo)) ;
            ChangePostValue( "ZT_Z417RequisitoOpcionNumTantos_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z417RequisitoOpcionNumTantos), 2, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z382TipoDocumentosId_"+sGXsfl_77_idx, StringUtil.RTrim( Z382TipoDocumentosId)) ;
            ChangePostValue( "ZT_Z385FormatosPresentacionId_"+sGXsfl_77_idx, StringUtil.RTrim( Z385FormatosPresentacionId)) ;
            ChangePostValue( "T382TipoDocumentosId_"+sGXsfl_77_idx, StringUtil.RTrim( O382TipoDocumentosId)) ;
            ChangePostValue( "T385FormatosPresentacionId_"+sGXsfl_77_idx, StringUtil.RTrim( O385FormatosPresentacionId)) ;
            ChangePostValue( "T416RequisitoOpcionDocBovedaDigitalSiNo_"+sGXsfl_77_idx, StringUtil.RTrim( O416RequisitoOpcionDocBovedaDigitalSiNo)) ;
            ChangePostValue( "T417RequisitoOpcionNumTantos_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(O417RequisitoOpcionNumTantos), 2, 0, ".", ""))) ;
            // The three row flags are posted back too, so the row keeps its exists, deleted or
            // modified state across the round trip.
            ChangePostValue( "nRcdDeleted_34_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_34), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_34_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_34), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_34_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_34), 4, 0, ".", ""))) ;
            // The enabled state of each cell is only posted for edited rows. Unedited rows get no
            // Enabled entries.
            if ( nIsMod_34 != 0 )
            {
               ChangePostValue( "REQUISITOOPCIONID_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPODOCUMENTOSID_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynTipoDocumentosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPODOCUMENTOSDESCRIPCION_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoDocumentosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FORMATOSPRESENTACIONID_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynFormatosPresentacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FORMATOSPRESENTACIONDESCRIPCION_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFormatosPresentacionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FORMATOSPRESENTACIONDIGITALSINO_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbFormatosPresentacionDigitalSiNo.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOOPCIONDOCBOVEDADIGITALSINO_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbRequisitoOpcionDocBovedaDigitalSiNo.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOOPCIONNUMTANTOS_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionNumTantos_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Puts back the O414 saved before the loop, which undoes the per-row assignments made
         // while confirming.
         O414RequisitoUltimaOpcion = s414RequisitoUltimaOpcion;
         AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
      }

      protected void ResetCaption0S0( )
      {
      }

      /// <summary>
      /// Startup event. It must call loadwwpcontext before locpreferencia, because the preference
      /// lookup takes its two keys from the loaded AV9WWPContext.
      /// </summary>
      protected void E110S2( )
      {
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext );
         // S112 hides the obligatorio combo and its cell by default. standaloneNotModal later
         // shows them only when the preference is "S".
         S112 ();
         // If a routine called above set returnInSub, the rest of the startup is skipped,
         // including the preference lookup.
         if (returnInSub) return;
         ((GeneXus.Utils.GxUserType)AV10TrnContext).FromXml(AV11WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // The CveFteMT and RequisitoUltimaOpcion fields are hidden, although their values are
         // still kept and posted.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtRequisitoUltimaOpcion_Visible = 0;
         AssignProp("", false, edtRequisitoUltimaOpcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtRequisitoUltimaOpcion_Visible), 5, 0), true);
         // "N" is the value sent to the client before the preference is read; the lookup below
         // returns the actual flag through its out argument.
         AV25ACTSISHUIM = "N";
         AssignAttri("", false, "AV25ACTSISHUIM", AV25ACTSISHUIM);
         // Keeps only the year of the server's date, stored as a short and shown with four digits.
         AV20Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AssignAttri("", false, "AV20Ejercicio", StringUtil.LTrimStr( (decimal)(AV20Ejercicio), 4, 0));
         // Looks up key "ACTSISHUIM" in group "ALTEP" for the context's two keys. The fourth out
         // value becomes AV25ACTSISHUIM, and AV24pExiste reports whether the entry was found.
         new locpreferencia(context ).execute(  AV9WWPContext.gxTpr_Cveftemt,  AV9WWPContext.gxTpr_Cveejemt,  "ALTEP",  "ACTSISHUIM", out  AV21ValText, out  AV22ValTextL, out  AV23ValNum, out  AV25ACTSISHUIM, out  AV24pExiste) ;
         AssignAttri("", false, "AV21ValText", AV21ValText);
         AssignAttri("", false, "AV22ValTextL", AV22ValTextL);
         AssignAttri("", false, "AV23ValNum", StringUtil.LTrimStr( AV23ValNum, 14, 2));
         AssignAttri("", false, "AV25ACTSISHUIM", AV25ACTSISHUIM);
         AssignAttri("", false, "AV24pExiste", AV24pExiste);
      }

      /// <summary>
      /// Exit routine. It returns no parameters, disables the form and flags a user return.
      /// </summary>
      protected void E120S2( )
      {
         /* 'Exit' Routine */
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         // Setting returnInSub makes callers that check it, such as E110S2 after S112, stop
         // running their remaining steps.
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Hides the obligatorio combo and also sets its cell's class to "Invisible", so no empty
      /// cell is left in the layout.
      /// </summary>
      protected void S112( )
      {
         /* 'DISABLEATTRIBUTES' Routine */
         cmbRequisitoIsObligatorio.Visible = 0;
         AssignProp("", false, cmbRequisitoIsObligatorio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbRequisitoIsObligatorio.Visible), 5, 0), true);
         divRequisitoisobligatorio_cell_Class = "Invisible";
         AssignProp("", false, divRequisitoisobligatorio_cell_Internalname, "Class", divRequisitoisobligatorio_cell_Class, true);
      }

      /// <summary>
      /// Copies field values into the Z set. For GX_JID 49 or 0, the source is the T000S7 buffers
      /// in insert mode and the current A fields otherwise, and the key fields are not copied. For
      /// -49, every A field, the keys RequisitosId and CveFteMT included, is copied; Load0S33 uses
      /// this after a read.
      /// </summary>
      protected void ZM0S33( short GX_JID )
      {
         if ( ( GX_JID == 49 ) || ( GX_JID == 0 ) )
         {
            if ( IsIns( )  )
            {
               // Only the first element of each T000S7 buffer is used, so a fetch must have filled
               // those buffers before this insert-mode call.
               Z404RequisitosClave = T000S7_A404RequisitosClave[0];
               Z405RequisitosDescripcion = T000S7_A405RequisitosDescripcion[0];
               Z406RequisitosExplicacion = T000S7_A406RequisitosExplicacion[0];
               Z407RequisitoTipo = T000S7_A407RequisitoTipo[0];
               Z408RequisitoFundamento = T000S7_A408RequisitoFundamento[0];
               Z409RequisitoVigInicialFecha = T000S7_A409RequisitoVigInicialFecha[0];
               Z410RequisitoVigFinalFecha = T000S7_A410RequisitoVigFinalFecha[0];
               Z411RequisitoAltaFecha = T000S7_A411RequisitoAltaFecha[0];
               Z412RequisitoAltaUsuario = T000S7_A412RequisitoAltaUsuario[0];
               Z413RequisitoOpcionesCumplimientoSiNo = T000S7_A413RequisitoOpcionesCumplimientoSiNo[0];
               Z414RequisitoUltimaOpcion = T000S7_A414RequisitoUltimaOpcion[0];
               Z1865RequisitoIsObligatorio = T000S7_A1865RequisitoIsObligatorio[0];
            }
            else
            {
               Z404RequisitosClave = A404RequisitosClave;
               Z405RequisitosDescripcion = A405RequisitosDescripcion;
               Z406RequisitosExplicacion = A406RequisitosExplicacion;
               Z407RequisitoTipo = A407RequisitoTipo;
               Z408RequisitoFundamento = A408RequisitoFundamento;
               Z409RequisitoVigInicialFecha = A409RequisitoVigInicialFecha;
               Z410RequisitoVigFinalFecha = A410RequisitoVigFinalFecha;
               Z411RequisitoAltaFecha = A411RequisitoAltaFecha;
               Z412RequisitoAltaUsuario = A412RequisitoAltaUsuario;
               Z413RequisitoOpcionesCumplimientoSiNo = A413RequisitoOpcionesCumplimientoSiNo;
               Z414RequisitoUltimaOpcion = A414RequisitoUltimaOpcion;
               Z1865RequisitoIsObligatorio = A1865RequisitoIsObligatorio;
            }
         }
         // Unlike the 49/0 branch, this one also copies the two key fields, so a loaded record's
         // key is kept in the Z set.
         if ( GX_JID == -49 )
         {
            Z403RequisitosId = A403RequisitosId;
            Z404RequisitosClave = A404RequisitosClave;
            Z405RequisitosDescripcion = A405RequisitosDescripcion;
            Z406RequisitosExplicacion = A406RequisitosExplicacion;
            Z407RequisitoTipo = A407RequisitoTipo;
            Z408RequisitoFundamento = A408RequisitoFundamento;
            Z409RequisitoVigInicialFecha = A409RequisitoVigInicialFecha;
            Z410RequisitoVigFinalFecha = A410RequisitoVigFinalFecha;
            Z411RequisitoAltaFecha = A411RequisitoAltaFecha;
            Z412RequisitoAltaUsuario = A412RequisitoAltaUsuario;
            Z413RequisitoOpcionesCumplimientoSiNo = A413RequisitoOpcionesCumplimientoSiNo;
            Z414RequisitoUltimaOpcion = A414RequisitoUltimaOpcion;
            Z1865RequisitoIsObligatorio = A1865RequisitoIsObligatorio;
            Z7CveFteMT = A7CveFteMT;
         }
      }

      /// <summary>
      /// Runs in every mode. It locks the audit fields, prepares the date parts for the validity
      /// range, and locks keys that came in as parameters.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtRequisitoAltaFecha_Enabled = 0;
         AssignProp("", false, edtRequisitoAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoAltaFecha_Enabled), 5, 0), true);
         edtRequisitoAltaUsuario_Enabled = 0;
         AssignProp("", false, edtRequisitoAltaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoAltaUsuario_Enabled), 5, 0), true);
         edtRequisitoUltimaOpcion_Enabled = 0;
         AssignProp("", false, edtRequisitoUltimaOpcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoUltimaOpcion_Enabled), 5, 0), true);
         // Sets the validity start to 1 January of today's year. standaloneModal turns AV14YY,
         // AV15MM and AV12DD into a date; for example, year Y gives 01/01/Y.
         AV14YY = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)));
         AssignAttri("", false, "AV14YY", StringUtil.LTrimStr( (decimal)(AV14YY), 4, 0));
         AV15MM = 1;
         AssignAttri("", false, "AV15MM", StringUtil.LTrimStr( (decimal)(AV15MM), 4, 0));
         AV12DD = 1;
         AssignAttri("", false, "AV12DD", StringUtil.LTrimStr( (decimal)(AV12DD), 4, 0));
         // Sets the validity end to 31 December of the same year; AV16Y, AV17M and AV18D become
         // 31/12/Y in standaloneModal.
         AV16Y = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)));
         AssignAttri("", false, "AV16Y", StringUtil.LTrimStr( (decimal)(AV16Y), 4, 0));
         AV17M = 12;
         AssignAttri("", false, "AV17M", StringUtil.LTrimStr( (decimal)(AV17M), 4, 0));
         AV18D = 31;
         AssignAttri("", false, "AV18D", StringUtil.LTrimStr( (decimal)(AV18D), 4, 0));
         // A zero Gx_BScreen is the condition standaloneModal checks before filling the insert
         // defaults for user and date.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         edtRequisitoAltaFecha_Enabled = 0;
         AssignProp("", false, edtRequisitoAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoAltaFecha_Enabled), 5, 0), true);
         edtRequisitoAltaUsuario_Enabled = 0;
         AssignProp("", false, edtRequisitoAltaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoAltaUsuario_Enabled), 5, 0), true);
         edtRequisitoUltimaOpcion_Enabled = 0;
         AssignProp("", false, edtRequisitoUltimaOpcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoUltimaOpcion_Enabled), 5, 0), true);
         // A non-blank CveFteMT parameter (trailing spaces are ignored) is copied into the record
         // and its field is locked. A blank one leaves the field editable.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // RequisitosId follows the same rule: when a value is passed in, the key is set from it
         // and cannot be edited.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19RequisitosId)) )
         {
            A403RequisitosId = AV19RequisitosId;
            AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19RequisitosId)) )
         {
            edtRequisitosId_Enabled = 0;
            AssignProp("", false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosId_Enabled), 5, 0), true);
         }
         else
         {
            edtRequisitosId_Enabled = 1;
            AssignProp("", false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosId_Enabled), 5, 0), true);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19RequisitosId)) )
         {
            edtRequisitosId_Enabled = 0;
            AssignProp("", false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosId_Enabled), 5, 0), true);
         }
         // The combo is visible only when AV25ACTSISHUIM compares equal to "S". Any other value,
         // "N" included, hides both the combo and its cell.
         cmbRequisitoIsObligatorio.Visible = ((StringUtil.StrCmp(AV25ACTSISHUIM, "S")==0) ? 1 : 0);
         AssignProp("", false, cmbRequisitoIsObligatorio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbRequisitoIsObligatorio.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV25ACTSISHUIM, "S") != 0 )
         {
            divRequisitoisobligatorio_cell_Class = "Invisible";
            AssignProp("", false, divRequisitoisobligatorio_cell_Internalname, "Class", divRequisitoisobligatorio_cell_Class, true);
         }
         else
         {
            if ( StringUtil.StrCmp(AV25ACTSISHUIM, "S") == 0 )
            {
               // An "S" flag restores the cell's normal grid class, so the cell that S112 made
               // invisible is shown again.
               divRequisitoisobligatorio_cell_Class = "col-xs-12 col-sm-4 DataContentCell";
               AssignProp("", false, divRequisitoisobligatorio_cell_Internalname, "Class", divRequisitoisobligatorio_cell_Class, true);
            }
         }
      }

      /// <summary>
      /// Sets the Enter button and the record defaults that depend on Gx_mode. It reads the date
      /// parts that standaloneNotModal set, so it relies on that routine running first.
      /// </summary>
      protected void standaloneModal( )
      {
         // In display mode (DSP) the Enter button is disabled; every other mode enables it.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         // On insert, the creating user is filled from the session only when the field is blank
         // and Gx_BScreen is 0. A value the user already has is kept.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A412RequisitoAltaUsuario)) && ( Gx_BScreen == 0 ) )
         {
            // GXt_char1 is a temporary that receives the session user through the out argument
            // before it is stored in the record.
            GXt_char1 = A412RequisitoAltaUsuario;
            new obtieneusuariosesion(context ).execute( out  GXt_char1) ;
            A412RequisitoAltaUsuario = GXt_char1;
            AssignAttri("", false, "A412RequisitoAltaUsuario", A412RequisitoAltaUsuario);
         }
         // The creation date defaults to the server date only while it is still DateTime.MinValue
         // on insert.
         if ( IsIns( )  && (DateTime.MinValue==A411RequisitoAltaFecha) && ( Gx_BScreen == 0 ) )
         {
            A411RequisitoAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "A411RequisitoAltaFecha", context.localUtil.Format(A411RequisitoAltaFecha, "99/99/9999"));
         }
         // The validity end and start are recomputed from the date parts on every call, in any
         // mode. This replaces whatever dates were loaded for the record.
         A410RequisitoVigFinalFecha = context.localUtil.YMDToD( (int)(AV16Y), (int)(AV17M), (int)(AV18D));
         AssignAttri("", false, "A410RequisitoVigFinalFecha", context.localUtil.Format(A410RequisitoVigFinalFecha, "99/99/9999"));
         A409RequisitoVigInicialFecha = context.localUtil.YMDToD( (int)(AV14YY), (int)(AV15MM), (int)(AV12DD));
         AssignAttri("", false, "A409RequisitoVigInicialFecha", context.localUtil.Format(A409RequisitoVigInicialFecha, "99/99/9999"));
      }

      /// <summary>
      /// Reads the record whose key is (A7CveFteMT, A403RequisitosId) through cursor 7 into the A
      /// fields and sends each one to the client.
      /// </summary>
      protected void Load0S33( )
      {
         /* Using cursor T000S9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A403RequisitosId});
         // Any status other than 101 is treated as a row found. RcdFound33 is only set here; it is
         // not cleared when no row comes back.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound33 = 1;
            A404RequisitosClave = T000S9_A404RequisitosClave[0];
            AssignAttri("", false, "A404RequisitosClave", A404RequisitosClave);
            A405RequisitosDescripcion = T000S9_A405RequisitosDescripcion[0];
            AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
            A406RequisitosExplicacion = T000S9_A406RequisitosExplicacion[0];
            AssignAttri("", false, "A406RequisitosExplicacion", A406RequisitosExplicacion);
            A407RequisitoTipo = T000S9_A407RequisitoTipo[0];
            AssignAttri("", false, "A407RequisitoTipo", A407RequisitoTipo);
            A408RequisitoFundamento = T000S9_A408RequisitoFundamento[0];
            AssignAttri("", false, "A408RequisitoFundamento", A408RequisitoFundamento);
            A409RequisitoVigInicialFecha = T000S9_A409RequisitoVigInicialFecha[0];
            AssignAttri("", false, "A409RequisitoVigInicialFecha", context.localUtil.Format(A409RequisitoVigInicialFecha, "99/99/9999"));
            A410RequisitoVigFinalFecha = T000S9_A410RequisitoVigFinalFecha[0];
            AssignAttri("", false, "A410RequisitoVigFinalFecha", context.localUtil.Format(A410RequisitoVigFinalFecha, "99/99/9999"));
            A411RequisitoAltaFecha = T000S9_A411RequisitoAltaFecha[0];
            AssignAttri("", false, "A411RequisitoAltaFecha", context.localUtil.Format(A411RequisitoAltaFecha, "99/99/9999"));
            A412RequisitoAltaUsuario = T000S9_A412RequisitoAltaUsuario[0];
            AssignAttri("", false, "A412RequisitoAltaUsuario", A412RequisitoAltaUsuario);
            A413RequisitoOpcionesCumplimientoSiNo = T000S9_A413RequisitoOpcionesCumplimientoSiNo[0];
            AssignAttri("", false, "A413RequisitoOpcionesCumplimientoSiNo", A413RequisitoOpcionesCumplimientoSiNo);
            A414RequisitoUltimaOpcion = T000S9_A414RequisitoUltimaOpcion[0];
            AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
            A1865RequisitoIsObligatorio = T000S9_A1865RequisitoIsObligatorio[0];
            // Copies the null flag of RequisitoIsObligatorio together with its value, so a null
            // stays distinct from an empty value.
            n1865RequisitoIsObligatorio = T000S9_n1865RequisitoIsObligatorio[0];
            AssignAttri("", false, "A1865RequisitoIsObligatorio", A1865RequisitoIsObligatorio);
            // Snapshots the loaded values, keys included, so that later edits can be compared
            // against them.
            ZM0S33( -49) ;
         }
         // The cursor is closed whether or not a row was found, before OnLoadActions0S33 runs.
         pr_default.close(7);
         OnLoadActions0S33( ) ;
      }

      protected void OnLoadActions0S33( )
      {
      }
   }
}
