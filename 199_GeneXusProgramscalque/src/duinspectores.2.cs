/*
 * Drives a web transaction form for inspector records, keyed by CveFteMT and DUInspectoresId,
 * using the mode string Gx_mode ("INS", "DLT", "DSP") to pick its behaviour. E116E2 runs at start:
 * it restores the transaction context from the session, hides fixed controls and picks up preset
 * values. standaloneNotModal and standaloneModal then set mode-dependent defaults and enable or
 * disable controls. Load6E204 fills the A* attribute fields from cursor 4 and has ZM6E204 copy
 * them into the Z* snapshot fields. CONFIRM_6E0 gates confirmation on AnyError, and E126E2 logs a
 * history event after an insert or leaves the page after a delete. Each value change is pushed to
 * the client through AssignAttri or AssignProp.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace GeneXus.Programs.calque {
   public partial class duinspectores : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Confirmation runs in stages and sets IsConfirmed only if AnyError is still 0 after them.
      /// BeforeValidate6E204 runs first, then either the delete checks or the extended-table
      /// checks. AnyError is tested again after that because those checks can raise an error too.
      /// </summary>
      protected void CONFIRM_6E0( )
      {
         BeforeValidate6E204( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode only OnDeleteControls6E204 runs. In any other mode the extended table
            // is checked and its cursors are then closed, so the close has to come after the
            // check.
            if ( IsDlt( ) )
            {
               OnDeleteControls6E204( ) ;
            }
            else
            {
               CheckExtendedTable6E204( ) ;
               CloseExtendedTableCursors6E204( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The flag reaches the client as text through LTrimStr with width 4 and no decimals,
            // so a value of 1 is sent as "1".
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption6E0( )
      {
      }

      /// <summary>
      /// Loads the WWP context and rebuilds AV10TrnContext from the session value stored under
      /// "TrnContext". It scans that context's attributes only when the context names this program
      /// (AV28Pgmname, which standaloneNotModal sets to "CALQUE.DUInspectores") and the mode is
      /// INS.
      /// </summary>
      protected void E116E2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         AV10TrnContext.FromXml(AV11WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         if ( ( StringUtil.StrCmp(AV10TrnContext.gxTpr_Transactionname, AV28Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // AV29GXV1 is a 1-based index that runs up to the attribute count. With 3 attributes
            // it takes the values 1, 2 and 3 and ends at 4. With no attributes the loop body never
            // runs. Each step is also sent to the client.
            AV29GXV1 = 1;
            AssignAttri("", false, "AV29GXV1", StringUtil.LTrimStr( (decimal)(AV29GXV1), 8, 0));
            while ( AV29GXV1 <= AV10TrnContext.gxTpr_Attributes.Count )
            {
               AV13TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV10TrnContext.gxTpr_Attributes.Item(AV29GXV1));
               // Only an attribute named exactly "DUInspectoresUsuarioId" is used. If the name
               // appears more than once, the last match overwrites the earlier ones. The value
               // ends up in AV12Insert_DUInspectoresUsuarioId, which the standalone routines read
               // to lock the user id field and preset it.
               if ( StringUtil.StrCmp(AV13TrnContextAtt.gxTpr_Attributename, "DUInspectoresUsuarioId") == 0 )
               {
                  AV12Insert_DUInspectoresUsuarioId = AV13TrnContextAtt.gxTpr_Attributevalue;
                  AssignAttri("", false, "AV12Insert_DUInspectoresUsuarioId", AV12Insert_DUInspectoresUsuarioId);
               }
               AV29GXV1 = (int)(AV29GXV1+1);
               AssignAttri("", false, "AV29GXV1", StringUtil.LTrimStr( (decimal)(AV29GXV1), 8, 0));
            }
         }
         // These four controls are hidden in every mode; they stay on the form but are not
         // visible.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtDUInspectoresId_Visible = 0;
         AssignProp("", false, edtDUInspectoresId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectoresId_Visible), 5, 0), true);
         edtDUInspectoresAltaFecha_Visible = 0;
         AssignProp("", false, edtDUInspectoresAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectoresAltaFecha_Visible), 5, 0), true);
         edtDUInspectoresAltaUsuario_Visible = 0;
         AssignProp("", false, edtDUInspectoresAltaUsuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectoresAltaUsuario_Visible), 5, 0), true);
         // Keeps the CveFteMT from the WWP context. standaloneNotModal uses it as the default key
         // in INS mode when AV7CveFteMT is blank.
         AV14InsertCveFteMT = AV9WWPContext.gxTpr_Cveftemt;
         AssignAttri("", false, "AV14InsertCveFteMT", AV14InsertCveFteMT);
         // In every mode other than insert, the user id and the status combo become read-only.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtDUInspectoresUsuarioId_Enabled = 0;
            AssignProp("", false, edtDUInspectoresUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDUInspectoresUsuarioId_Enabled), 5, 0), true);
            cmbDUInspectoresEstatus.Enabled = 0;
            AssignProp("", false, cmbDUInspectoresEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDUInspectoresEstatus.Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Runs after the transaction. In INS mode it records a history event with the new record's
      /// key and a fixed observation text. The status is passed by ref, so the procedure can change
      /// it, and it is sent to the client again afterwards.
      /// </summary>
      protected void E126E2( )
      {
         /* After Trn Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV15InsertObservaciones = "Se registra inspector.";
            new registrahistoricoeventoinspector(context ).execute(  A7CveFteMT,  A1984DUInspectoresId,  AV15InsertObservaciones, ref  A1990DUInspectoresEstatus) ;
            AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
         }
         // After a delete it navigates to the list page, unless the transaction context says the
         // caller handles the delete itself.
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV10TrnContext.gxTpr_Callerondelete )
         {
            CallWebObject(formatLink("calque.duinspectoresww.aspx") );
            context.wjLocDisableFrm = 1;
         }
         // Sets empty return parameters and the return flags in every mode, and returnInSub marks
         // that the routine returned early.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Copies record values into the Z* snapshot fields. For GX_JID 49 or 0, an existing record
      /// is read from row 0 of the T006E3 cursor buffers, while an insert takes the current A*
      /// values. This set leaves out the key fields, the photo, the update observations and the
      /// user name.
      /// </summary>
      protected void ZM6E204( short GX_JID )
      {
         if ( ( GX_JID == 49 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z1985DUInspectoresAltaFecha = T006E3_A1985DUInspectoresAltaFecha[0];
               Z1986DUInspectoresAltaUsuario = T006E3_A1986DUInspectoresAltaUsuario[0];
               Z1987DUInspectoresTurno = T006E3_A1987DUInspectoresTurno[0];
               Z1988DUInspectoresZona = T006E3_A1988DUInspectoresZona[0];
               Z1989DUInspectoresCveIdentificacion = T006E3_A1989DUInspectoresCveIdentificacion[0];
               Z1990DUInspectoresEstatus = T006E3_A1990DUInspectoresEstatus[0];
               Z1992DUInspectoresVigInicialFecha = T006E3_A1992DUInspectoresVigInicialFecha[0];
               Z1993DUInspectoresVigFinalFecha = T006E3_A1993DUInspectoresVigFinalFecha[0];
               Z1994DUInspectoresEmisionFecha = T006E3_A1994DUInspectoresEmisionFecha[0];
               Z1995DUInspectoresDocumentoEstatus = T006E3_A1995DUInspectoresDocumentoEstatus[0];
               Z2005DUInspectoresActualizaUsuario = T006E3_A2005DUInspectoresActualizaUsuario[0];
               Z2006DUInspectoresActualizaFecha = T006E3_A2006DUInspectoresActualizaFecha[0];
               Z1996DUInspectoresCveDispositivo = T006E3_A1996DUInspectoresCveDispositivo[0];
               Z1997DUInspectoresNameDispositivo = T006E3_A1997DUInspectoresNameDispositivo[0];
               Z1998DUInspectoresOSDispositivo = T006E3_A1998DUInspectoresOSDispositivo[0];
               Z1982DUInspectoresUsuarioId = T006E3_A1982DUInspectoresUsuarioId[0];
            }
            else
            {
               Z1985DUInspectoresAltaFecha = A1985DUInspectoresAltaFecha;
               Z1986DUInspectoresAltaUsuario = A1986DUInspectoresAltaUsuario;
               Z1987DUInspectoresTurno = A1987DUInspectoresTurno;
               Z1988DUInspectoresZona = A1988DUInspectoresZona;
               Z1989DUInspectoresCveIdentificacion = A1989DUInspectoresCveIdentificacion;
               Z1990DUInspectoresEstatus = A1990DUInspectoresEstatus;
               Z1992DUInspectoresVigInicialFecha = A1992DUInspectoresVigInicialFecha;
               Z1993DUInspectoresVigFinalFecha = A1993DUInspectoresVigFinalFecha;
               Z1994DUInspectoresEmisionFecha = A1994DUInspectoresEmisionFecha;
               Z1995DUInspectoresDocumentoEstatus = A1995DUInspectoresDocumentoEstatus;
               Z2005DUInspectoresActualizaUsuario = A2005DUInspectoresActualizaUsuario;
               Z2006DUInspectoresActualizaFecha = A2006DUInspectoresActualizaFecha;
               Z1996DUInspectoresCveDispositivo = A1996DUInspectoresCveDispositivo;
               Z1997DUInspectoresNameDispositivo = A1997DUInspectoresNameDispositivo;
               Z1998DUInspectoresOSDispositivo = A1998DUInspectoresOSDispositivo;
               Z1982DUInspectoresUsuarioId = A1982DUInspectoresUsuarioId;
            }
         }
         // The -49 case, which Load6E204 uses, copies every A* field into its Z* field. This
         // includes the keys DUInspectoresId and CveFteMT, the photo with its GXI URI, the update
         // observations and the user name.
         if ( GX_JID == -49 )
         {
            Z1984DUInspectoresId = A1984DUInspectoresId;
            Z1985DUInspectoresAltaFecha = A1985DUInspectoresAltaFecha;
            Z1986DUInspectoresAltaUsuario = A1986DUInspectoresAltaUsuario;
            Z1987DUInspectoresTurno = A1987DUInspectoresTurno;
            Z1988DUInspectoresZona = A1988DUInspectoresZona;
            Z1989DUInspectoresCveIdentificacion = A1989DUInspectoresCveIdentificacion;
            Z1990DUInspectoresEstatus = A1990DUInspectoresEstatus;
            Z1991DUInspectoresFotografia = A1991DUInspectoresFotografia;
            Z1992DUInspectoresVigInicialFecha = A1992DUInspectoresVigInicialFecha;
            Z1993DUInspectoresVigFinalFecha = A1993DUInspectoresVigFinalFecha;
            Z1994DUInspectoresEmisionFecha = A1994DUInspectoresEmisionFecha;
            Z1995DUInspectoresDocumentoEstatus = A1995DUInspectoresDocumentoEstatus;
            Z2005DUInspectoresActualizaUsuario = A2005DUInspectoresActualizaUsuario;
            Z2006DUInspectoresActualizaFecha = A2006DUInspectoresActualizaFecha;
            Z2007DUInspectoresActualizaObservaciones = A2007DUInspectoresActualizaObservaciones;
            Z1996DUInspectoresCveDispositivo = A1996DUInspectoresCveDispositivo;
            Z1997DUInspectoresNameDispositivo = A1997DUInspectoresNameDispositivo;
            Z1998DUInspectoresOSDispositivo = A1998DUInspectoresOSDispositivo;
            Z40000DUInspectoresFotografia_GXI = A40000DUInspectoresFotografia_GXI;
            Z7CveFteMT = A7CveFteMT;
            Z1982DUInspectoresUsuarioId = A1982DUInspectoresUsuarioId;
            Z1983DUInspectoresUsuarioNombre = A1983DUInspectoresUsuarioNombre;
         }
      }

      /// <summary>
      /// Resets AV19IsEncontro and sets fixed observation texts, one for each kind of field change
      /// (shift, zone, employee number, status, photo, validity dates, issue date), and sets the
      /// program name that E116E2 compares against.
      /// </summary>
      protected void standaloneNotModal( )
      {
         AV19IsEncontro = false;
         AssignAttri("", false, "AV19IsEncontro", AV19IsEncontro);
         AV17UpdateObservaciones = "Se modifica el turno.";
         AssignAttri("", false, "AV17UpdateObservaciones", AV17UpdateObservaciones);
         AV22Update2Observaciones = "Se modifica la zona.";
         AssignAttri("", false, "AV22Update2Observaciones", AV22Update2Observaciones);
         AV23Update3Observaciones = "Se modifica el número de empleado.";
         AssignAttri("", false, "AV23Update3Observaciones", AV23Update3Observaciones);
         AV24Update4Observaciones = "Se modifica el estatus.";
         AssignAttri("", false, "AV24Update4Observaciones", AV24Update4Observaciones);
         AV25Update5Observaciones = "Se modifica la fotografía.";
         AssignAttri("", false, "AV25Update5Observaciones", AV25Update5Observaciones);
         AV26Update6Observaciones = "Se modifica la vigencia inicial.";
         AssignAttri("", false, "AV26Update6Observaciones", AV26Update6Observaciones);
         AV27Update7Observaciones = "Se modifica la vigencia final.";
         AssignAttri("", false, "AV27Update7Observaciones", AV27Update7Observaciones);
         AV21Update8Observaciones = "Se modifica la fecha de emisión.";
         AssignAttri("", false, "AV21Update8Observaciones", AV21Update8Observaciones);
         AV28Pgmname = "CALQUE.DUInspectores";
         AssignAttri("", false, "AV28Pgmname", AV28Pgmname);
         // In DSP mode the prompt link is empty, so no picker opens. In any other mode it opens
         // usuarioswebprompt.aspx bound to the DUINSPECTORESUSUARIOID control as an in-out value.
         imgprompt_1982_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('usuarioswebprompt.aspx',[{Ctrl:gx.dom.el('DUINSPECTORESUSUARIOID'), id:'DUINSPECTORESUSUARIOID',IOType:'inout'}],null,'', false,false);");
         // The CveFteMT field ends up disabled when AV7CveFteMT is non-blank after RTrim and
         // enabled otherwise. A value of only spaces counts as blank.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV7CveFteMT), "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV7CveFteMT), "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // A nonzero AV8DUInspectoresId fixes the key A1984DUInspectoresId and disables its field.
         // A value of 0 leaves the key as it is and keeps the field editable.
         if ( 0 != AV8DUInspectoresId )
         {
            A1984DUInspectoresId = AV8DUInspectoresId;
            AssignAttri("", false, "A1984DUInspectoresId", StringUtil.LTrimStr( (decimal)(A1984DUInspectoresId), 8, 0));
         }
         if ( 0 != AV8DUInspectoresId )
         {
            edtDUInspectoresId_Enabled = 0;
            AssignProp("", false, edtDUInspectoresId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDUInspectoresId_Enabled), 5, 0), true);
         }
         else
         {
            edtDUInspectoresId_Enabled = 1;
            AssignProp("", false, edtDUInspectoresId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDUInspectoresId_Enabled), 5, 0), true);
         }
         if ( 0 != AV8DUInspectoresId )
         {
            edtDUInspectoresId_Enabled = 0;
            AssignProp("", false, edtDUInspectoresId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDUInspectoresId_Enabled), 5, 0), true);
         }
         // The user id field is editable only in INS mode when no preset id came from the
         // transaction context. In INS mode with a preset id, and in every other mode, it is
         // disabled.
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV12Insert_DUInspectoresUsuarioId)) )
         {
            edtDUInspectoresUsuarioId_Enabled = 0;
            AssignProp("", false, edtDUInspectoresUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDUInspectoresUsuarioId_Enabled), 5, 0), true);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               edtDUInspectoresUsuarioId_Enabled = 0;
               AssignProp("", false, edtDUInspectoresUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDUInspectoresUsuarioId_Enabled), 5, 0), true);
            }
            else
            {
               edtDUInspectoresUsuarioId_Enabled = 1;
               AssignProp("", false, edtDUInspectoresUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDUInspectoresUsuarioId_Enabled), 5, 0), true);
            }
         }
         // The key CveFteMT comes from AV7CveFteMT when that is non-blank. Otherwise, in INS mode
         // only, it comes from the WWP context value. In any other mode with a blank parameter,
         // A7CveFteMT keeps its current value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A7CveFteMT = AV14InsertCveFteMT;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            }
         }
      }

      /// <summary>
      /// On every call AltaUsuario is replaced with the session user returned by
      /// obtieneusuariosesion. GXt_char1 is seeded with the old value, but it is an out argument.
      /// In INS mode a preset user id from the transaction context is copied into the record, and
      /// the enter button is disabled only in DSP mode.
      /// </summary>
      protected void standaloneModal( )
      {
         GXt_char1 = A1986DUInspectoresAltaUsuario;
         new obtieneusuariosesion(context ).execute( out  GXt_char1) ;
         A1986DUInspectoresAltaUsuario = GXt_char1;
         AssignAttri("", false, "A1986DUInspectoresAltaUsuario", A1986DUInspectoresAltaUsuario);
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV12Insert_DUInspectoresUsuarioId)) )
         {
            A1982DUInspectoresUsuarioId = AV12Insert_DUInspectoresUsuarioId;
            AssignAttri("", false, "A1982DUInspectoresUsuarioId", A1982DUInspectoresUsuarioId);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtDUInspectoresUsuarioId_Enabled = 0;
            AssignProp("", false, edtDUInspectoresUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDUInspectoresUsuarioId_Enabled), 5, 0), true);
         }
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
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // In INS mode with Gx_BScreen at 0, the user name is read through cursor 3 keyed by
            // the current user id. It takes row 0 of the buffer, and the cursor is closed after
            // the read.
            if ( ( Gx_BScreen == 0 ) )
            {
               /* Using cursor T006E5 */
               pr_default.execute(3, new Object[] {A1982DUInspectoresUsuarioId});
               A1983DUInspectoresUsuarioNombre = T006E5_A1983DUInspectoresUsuarioNombre[0];
               AssignAttri("", false, "A1983DUInspectoresUsuarioNombre", A1983DUInspectoresUsuarioNombre);
               pr_default.close(3);
            }
         }
      }

      /// <summary>
      /// Reads the record for (A7CveFteMT, A1984DUInspectoresId) through cursor 4. Status 101 means
      /// no row was found; then nothing is copied, and the A* fields and RcdFound204 keep whatever
      /// they held before. In both cases the cursor is closed and OnLoadActions6E204 runs.
      /// </summary>
      protected void Load6E204( )
      {
         /* Using cursor T006E6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A1984DUInspectoresId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound204 = 1;
            A1985DUInspectoresAltaFecha = T006E6_A1985DUInspectoresAltaFecha[0];
            // Date attributes reach the client formatted with the "99/99/9999" picture.
            AssignAttri("", false, "A1985DUInspectoresAltaFecha", context.localUtil.Format(A1985DUInspectoresAltaFecha, "99/99/9999"));
            A1986DUInspectoresAltaUsuario = T006E6_A1986DUInspectoresAltaUsuario[0];
            AssignAttri("", false, "A1986DUInspectoresAltaUsuario", A1986DUInspectoresAltaUsuario);
            A1983DUInspectoresUsuarioNombre = T006E6_A1983DUInspectoresUsuarioNombre[0];
            AssignAttri("", false, "A1983DUInspectoresUsuarioNombre", A1983DUInspectoresUsuarioNombre);
            A1987DUInspectoresTurno = T006E6_A1987DUInspectoresTurno[0];
            AssignAttri("", false, "A1987DUInspectoresTurno", A1987DUInspectoresTurno);
            A1988DUInspectoresZona = T006E6_A1988DUInspectoresZona[0];
            AssignAttri("", false, "A1988DUInspectoresZona", A1988DUInspectoresZona);
            A1989DUInspectoresCveIdentificacion = T006E6_A1989DUInspectoresCveIdentificacion[0];
            AssignAttri("", false, "A1989DUInspectoresCveIdentificacion", StringUtil.LTrimStr( (decimal)(A1989DUInspectoresCveIdentificacion), 10, 0));
            A1990DUInspectoresEstatus = T006E6_A1990DUInspectoresEstatus[0];
            AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
            A1992DUInspectoresVigInicialFecha = T006E6_A1992DUInspectoresVigInicialFecha[0];
            AssignAttri("", false, "A1992DUInspectoresVigInicialFecha", context.localUtil.Format(A1992DUInspectoresVigInicialFecha, "99/99/9999"));
            A1993DUInspectoresVigFinalFecha = T006E6_A1993DUInspectoresVigFinalFecha[0];
            AssignAttri("", false, "A1993DUInspectoresVigFinalFecha", context.localUtil.Format(A1993DUInspectoresVigFinalFecha, "99/99/9999"));
            A1994DUInspectoresEmisionFecha = T006E6_A1994DUInspectoresEmisionFecha[0];
            AssignAttri("", false, "A1994DUInspectoresEmisionFecha", context.localUtil.Format(A1994DUInspectoresEmisionFecha, "99/99/9999"));
            A1995DUInspectoresDocumentoEstatus = T006E6_A1995DUInspectoresDocumentoEstatus[0];
            A2005DUInspectoresActualizaUsuario = T006E6_A2005DUInspectoresActualizaUsuario[0];
            // The n* flags carry the null indicators of the three Actualiza columns, which are the
            // only nullable fields read here.
            n2005DUInspectoresActualizaUsuario = T006E6_n2005DUInspectoresActualizaUsuario[0];
            A2006DUInspectoresActualizaFecha = T006E6_A2006DUInspectoresActualizaFecha[0];
            n2006DUInspectoresActualizaFecha = T006E6_n2006DUInspectoresActualizaFecha[0];
            A2007DUInspectoresActualizaObservaciones = T006E6_A2007DUInspectoresActualizaObservaciones[0];
            n2007DUInspectoresActualizaObservaciones = T006E6_n2007DUInspectoresActualizaObservaciones[0];
            A1996DUInspectoresCveDispositivo = T006E6_A1996DUInspectoresCveDispositivo[0];
            A1997DUInspectoresNameDispositivo = T006E6_A1997DUInspectoresNameDispositivo[0];
            A1998DUInspectoresOSDispositivo = T006E6_A1998DUInspectoresOSDispositivo[0];
            A40000DUInspectoresFotografia_GXI = T006E6_A40000DUInspectoresFotografia_GXI[0];
            // This Bitmap uses the GXI URI when A1991DUInspectoresFotografia is blank after RTrim,
            // and otherwise a relative URL built from the local path. A1991 still holds its
            // previous value at this point; the second assignment after A1991 is loaded shows the
            // photo of the row that was read.
            AssignProp("", false, imgDUInspectoresFotografia_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A1991DUInspectoresFotografia)) ? A40000DUInspectoresFotografia_GXI : context.convertURL( context.PathToRelativeUrl( A1991DUInspectoresFotografia))), true);
            AssignProp("", false, imgDUInspectoresFotografia_Internalname, "SrcSet", context.GetImageSrcSet( A1991DUInspectoresFotografia), true);
            A1982DUInspectoresUsuarioId = T006E6_A1982DUInspectoresUsuarioId[0];
            AssignAttri("", false, "A1982DUInspectoresUsuarioId", A1982DUInspectoresUsuarioId);
            A1991DUInspectoresFotografia = T006E6_A1991DUInspectoresFotografia[0];
            AssignAttri("", false, "A1991DUInspectoresFotografia", A1991DUInspectoresFotografia);
            AssignProp("", false, imgDUInspectoresFotografia_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A1991DUInspectoresFotografia)) ? A40000DUInspectoresFotografia_GXI : context.convertURL( context.PathToRelativeUrl( A1991DUInspectoresFotografia))), true);
            AssignProp("", false, imgDUInspectoresFotografia_Internalname, "SrcSet", context.GetImageSrcSet( A1991DUInspectoresFotografia), true);
            // The snapshot is taken only after every A* field has been loaded, so the Z* fields
            // match the row that was read.
            ZM6E204( -49) ;
         }
         pr_default.close(4);
         OnLoadActions6E204( ) ;
      }

      /// <summary>
      /// In INS mode an AltaFecha still at DateTime.MinValue, meaning never set, is defaulted to
      /// the server date. A date that was already set is kept, and other modes are left untouched.
      /// </summary>
      protected void OnLoadActions6E204( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A1985DUInspectoresAltaFecha == DateTime.MinValue )
         {
            A1985DUInspectoresAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "A1985DUInspectoresAltaFecha", context.localUtil.Format(A1985DUInspectoresAltaFecha, "99/99/9999"));
         }
      }

   }
}
