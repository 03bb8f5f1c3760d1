/*
 * Runs a web form that adds, changes, shows or deletes one record linking a procedure variant to a
 * participant type, keyed by source, procedure, variant and record number. ExecuteStartEvent and
 * UserMain both enter through standaloneStartup. It runs the start event and reads keys and
 * fields, from the post or, on a first request, from the page parameters and the database. It then
 * locks buttons for the mode, and Process dispatches the posted event name. Insert1G56 and
 * Update1G56 reach EndLevel1G56 once their checks pass, delete always does, and all three share
 * AnyError and the old Z values. DrawControls draws the form, and RenderHtmlCloseForm writes the
 * hidden fields that the next post reads back in standaloneStartupServer.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Members of the variant's participant type transaction that its pieces call and none of them
   /// holds, written in the form of the same members of its sibling transaction of part 081
   /// (catautorizaciontramite, on the same variants): the start with the posted values, the event
   /// dispatch, the start and after-transaction events, insert, update and delete with their
   /// hooks, the old values, the drop-downs' lists (procedures and participant types of the
   /// source), the field validations' answers, the buttons and caption, the page's place in the
   /// master page and its form markup.
   /// </summary>
   public partial class cattramitevarianteparticipacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each control the internal name under which it is posted and read back;
      /// standaloneStartupServer and DrawControls use these same names, so changing one here
      /// changes the posted key for that field.
      /// </summary>
      protected void init_default_properties( )
      {
         dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         dynTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID";
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION";
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCatTramiteVarianteParticipacionId_Internalname = "CATTRAMITEVARIANTEPARTICIPACIONID";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the theme, then the control names, then the caption and the default enabled and
      /// visible states; names are assigned first because the later states belong to named
      /// controls.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         init_default_properties( );
         Form.Caption = "Catálogo de Trámites Variante - Participación";
         edtCatTramiteVarianteParticipacionId_Enabled = 1;
         edtCatTramiteVarianteParticipacionId_Visible = 1;
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // The description and DRO flag start disabled because OnDeleteControls1G56 and the
         // cursors fill them from the participant type rather than from typing. The other fields
         // start enabled and may be locked later by standaloneNotModal or DisableAttributes1G56.
         cmbTipoObraParticipacionEsDROSiNo.Enabled = 0;
         edtTipoObraParticipacionDescripcion_Enabled = 0;
         dynTipoObraParticipacionId.Enabled = 1;
         edtCatTramitesDUVarianteID_Enabled = 1;
         dynCatTramitesDUId.Enabled = 1;
         // The panel's title, style class and width; DrawControls writes the title as an encoded
         // heading and uses the class on the panel's div.
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Width = "100%";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The DRO combo holds exactly two fixed codes, N and S, added before the current flag is
      /// checked against them.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCatTramitesDUId.Name = "CATTRAMITESDUID";
         dynCatTramitesDUId.WebTags = "";
         dynTipoObraParticipacionId.Name = "TIPOOBRAPARTICIPACIONID";
         dynTipoObraParticipacionId.WebTags = "";
         cmbTipoObraParticipacionEsDROSiNo.Name = "TIPOOBRAPARTICIPACIONESDROSINO";
         cmbTipoObraParticipacionEsDROSiNo.WebTags = "";
         cmbTipoObraParticipacionEsDROSiNo.addItem("N", "No", 0);
         cmbTipoObraParticipacionEsDROSiNo.addItem("S", "Sí", 0);
         if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount > 0 )
         {
            // Coerces the flag to a value the combo accepts, and AssignAttri sends the result to
            // the client.
            A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.getValidValue(A457TipoObraParticipacionEsDROSiNo);
            AssignAttri("", false, "A457TipoObraParticipacionEsDROSiNo", A457TipoObraParticipacionEsDROSiNo);
         }
      }

      /// <summary>
      /// Each of the four mode tests compares Gx_mode with its code. A mode that is none of INS,
      /// DLT, UPD or DSP, such as an empty one, makes all four false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Order matters. Keys and mode are read first, then disable_std_buttons and enableDisable
      /// lock controls for that mode, and only then does Process run the posted event, so the event
      /// sees the final mode and keys.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// The start event, then on a post the old values, mode, keys and fields; on a first request
      /// the record of the keys passed (viewer, update, delete) or a new one, numbered, for an
      /// insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The context flag is cleared while the start event runs and set once it returns.
         context.wbGlbDoneStart = 0;
         E111G2 ();
         context.wbGlbDoneStart = 1;
         // Any error raised by the start event skips both reading the post and loading the record.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Each hidden field written by SendCloseFormHiddens is read back here under the
               // same name. Numeric ones are converted with CToN and cast to the field's int or
               // short width.
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
               Z626CatTramiteVarianteParticipacionId = (int)(context.localUtil.CToN( cgiGet( "Z626CatTramiteVarianteParticipacionId"), ".", ","));
               Z422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( "Z422TipoObraParticipacionId"), ".", ","));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // N422 comes from the hidden field that SendCloseFormHiddens fills from A422, the
               // participant type shown when the page was rendered, not from Z422.
               N422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( "N422TipoObraParticipacionId"), ".", ","));
               // The AV values are the page's parameters, carried between posts in hidden fields;
               // standaloneNotModal uses them to fix the keys.
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUID"), ".", ","));
               AV9CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUVARIANTEID"), ".", ","));
               AV10CatTramiteVarianteParticipacionId = (int)(context.localUtil.CToN( cgiGet( "vCATTRAMITEVARIANTEPARTICIPACIONID"), ".", ","));
               AV14Insert_TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_TIPOOBRAPARTICIPACIONID"), ".", ","));
               /* Read variables values. */
               dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
               dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
               // Drop-down values are parsed with NumberUtil.Val, the typed fields with CToN.
               A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
               A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
               dynTipoObraParticipacionId.Name = dynTipoObraParticipacionId_Internalname;
               dynTipoObraParticipacionId.CurrentValue = cgiGet( dynTipoObraParticipacionId_Internalname);
               A422TipoObraParticipacionId = (int)(NumberUtil.Val( cgiGet( dynTipoObraParticipacionId_Internalname), "."));
               A423TipoObraParticipacionDescripcion = cgiGet( edtTipoObraParticipacionDescripcion_Internalname);
               cmbTipoObraParticipacionEsDROSiNo.Name = cmbTipoObraParticipacionEsDROSiNo_Internalname;
               cmbTipoObraParticipacionEsDROSiNo.CurrentValue = cgiGet( cmbTipoObraParticipacionEsDROSiNo_Internalname);
               A457TipoObraParticipacionEsDROSiNo = cgiGet( cmbTipoObraParticipacionEsDROSiNo_Internalname);
               // The source is upper-cased as it is read, so a typed "ab" becomes "AB" before any
               // use.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A626CatTramiteVarianteParticipacionId = (int)(context.localUtil.CToN( cgiGet( edtCatTramiteVarianteParticipacionId_Internalname), ".", ","));
               // GXKey is the session cookie decrypted with the server key.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // Runs after the posted fields are read, so a nonzero or non-blank parameter
               // overrides what was posted for that key.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first request the parameters are applied to the keys before any record is
               // read.
               standaloneNotModal( ) ;
               // With "viewer" as the first parameter the record is shown in display mode. Its
               // four keys come from the following URL parameters in the order source, procedure,
               // variant, number.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  A626CatTramiteVarianteParticipacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  getEqualNoModal( ) ;
                  // The mode is set to display again after the read, then disable_std_buttons
                  // hides Confirmar and locks every field.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     // Every mode but insert reads the record for the current keys. When
                     // RcdFound56 is not 1, the GXM_noinsert message is attached to the source
                     // field and focus is sent there.
                     getByPrimaryKey( ) ;
                     if ( RcdFound56 != 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
                  else
                  {
                     /* The number a new record takes, as the form asks for it when it opens. */
                     numberNew1G56( Gx_mode, AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Each key follows the same rule. A nonzero or non-blank parameter is copied into the
      /// attribute, sent to the client, and its field is locked; a zero or blank one leaves the
      /// field editable. Example: opened with CatTramitesDUId 5, A459 becomes 5 and the procedure
      /// drop-down is disabled.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
         // RTrim makes a source of only spaces count as blank.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( ! (0==AV8CatTramitesDUId) )
         {
            A459CatTramitesDUId = AV8CatTramitesDUId;
            // The id is sent to the client as up to 8 digits with no decimals.
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            dynCatTramitesDUId.Enabled = 0;
         }
         else
         {
            dynCatTramitesDUId.Enabled = 1;
         }
         if ( ! (0==AV9CatTramitesDUVarianteID) )
         {
            A460CatTramitesDUVarianteID = AV9CatTramitesDUVarianteID;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            edtCatTramitesDUVarianteID_Enabled = 0;
         }
         else
         {
            edtCatTramitesDUVarianteID_Enabled = 1;
         }
         if ( ! (0==AV10CatTramiteVarianteParticipacionId) )
         {
            A626CatTramiteVarianteParticipacionId = AV10CatTramiteVarianteParticipacionId;
            AssignAttri("", false, "A626CatTramiteVarianteParticipacionId", StringUtil.LTrimStr( (decimal)(A626CatTramiteVarianteParticipacionId), 8, 0));
            edtCatTramiteVarianteParticipacionId_Enabled = 0;
         }
         else
         {
            edtCatTramiteVarianteParticipacionId_Enabled = 1;
         }
         // A participant type handed on by the caller's context only locks the drop-down. Unlike
         // the keys, it is not copied into A422 here.
         if ( ! (0==AV14Insert_TipoObraParticipacionId) )
         {
            dynTipoObraParticipacionId.Enabled = 0;
         }
         else
         {
            dynTipoObraParticipacionId.Enabled = 1;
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
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Example: "_EventName" = "EENTER.". The leading "E" is checked and removed,
               // leaving "ENTER."; the trailing "." is checked and removed, leaving "ENTER". A
               // name that lacks either mark runs no handler.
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
                        // Both drop-downs are refilled from the current source before the event
                        // runs.
                        dynload_actions( ) ;
                        /* Execute user event: E111G2 */
                        E111G2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E121G2 */
                        E121G2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // In display mode Enter is accepted but does nothing.
                        if ( ! IsDsp( ) )
                        {
                           /* Enter Routine */
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Every non-empty event name is marked handled, including names matched by no
               // branch above, such as the "ECANCEL." that Cancelar posts, which runs nothing
               // here.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Start: the WorkWithPlus context; on insert, a participant type that the caller's
      /// transaction context hands on; the keys' fields are hidden (they come from the URL).
      /// </summary>
      protected void E111G2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(  out  AV11WWPContext) ;
         // The caller's transaction context is rebuilt from the XML kept in the session under
         // "TrnContext".
         AV12TrnContext.FromXml(AV13WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // The context is used only when it names this same program and the form is inserting. Its
         // attributes are walked by a 1-based index.
         if ( ( StringUtil.StrCmp(AV12TrnContext.gxTpr_Transactionname, AV16Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV17GXV1 = 1;
            while ( AV17GXV1 <= AV12TrnContext.gxTpr_Attributes.Count )
            {
               AV15TrnContextAtt = ((SdtWWPTransactionContext_Attribute)AV12TrnContext.gxTpr_Attributes.Item(AV17GXV1));
               // Only an attribute named exactly TipoObraParticipacionId is taken; if several
               // carry that name, the last one wins.
               if ( StringUtil.StrCmp(AV15TrnContextAtt.gxTpr_Attributename, "TipoObraParticipacionId") == 0 )
               {
                  AV14Insert_TipoObraParticipacionId = (int)(NumberUtil.Val( AV15TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV14Insert_TipoObraParticipacionId", StringUtil.LTrimStr( (decimal)(AV14Insert_TipoObraParticipacionId), 8, 0));
               }
               AV17GXV1 = (int)(AV17GXV1+1);
            }
         }
         // The source and record number stay in the form but are hidden, since standaloneNotModal
         // fills them from the parameters.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCatTramiteVarianteParticipacionId_Visible = 0;
         AssignProp("", false, edtCatTramiteVarianteParticipacionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteVarianteParticipacionId_Visible), 5, 0), true);
      }

      /// <summary>After-transaction event: back to the page that opened the transaction, when one did.</summary>
      protected void E121G2( )
      {
         /* After Trn Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12TrnContext.gxTpr_Callerurl)) )
         {
            // A blank caller URL leaves the return location as it was; the return flag and
            // returnInSub are set in every case.
            context.wjLoc = formatLink(AV12TrnContext.gxTpr_Callerurl);
         }
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>
      /// The old values: 21 or 0 take them from the row read to check it (or, on insert, from the
      /// current values); -21 copies everything just loaded, keys included.
      /// </summary>
      protected void ZM1G56( short GX_JID )
      {
         if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // Index 0 is the row the check cursor last read; in insert mode no row was read, so
               // the current value is copied instead.
               Z422TipoObraParticipacionId = T001G3_A422TipoObraParticipacionId[0];
            }
            else
            {
               Z422TipoObraParticipacionId = A422TipoObraParticipacionId;
            }
         }
         // Only -21 also copies the description and DRO flag; 21 and 0 touch nothing but Z422.
         if ( GX_JID == -21 )
         {
            Z626CatTramiteVarianteParticipacionId = A626CatTramiteVarianteParticipacionId;
            Z7CveFteMT = A7CveFteMT;
            Z422TipoObraParticipacionId = A422TipoObraParticipacionId;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z423TipoObraParticipacionDescripcion = A423TipoObraParticipacionDescripcion;
            Z457TipoObraParticipacionEsDROSiNo = A457TipoObraParticipacionEsDROSiNo;
         }
      }

      /// <summary>
      /// Steps run in this order: the empty validation hook, the extended-table check, old values,
      /// the concurrency check, then the insert cursor. An error at any step skips the ones after
      /// it.
      /// </summary>
      protected void Insert1G56( )
      {
         BeforeValidate1G56( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1G56( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZM1G56(0) copies the chosen participant type into Z422 before the
            // concurrency check runs.
            ZM1G56( 0) ;
            CheckOptimisticConcurrency1G56( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T001G12 */
               pr_default.execute(10, new Object[] {A626CatTramiteVarianteParticipacionId, A7CveFteMT, A422TipoObraParticipacionId, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
               pr_default.close(10);
               // The table's cache entry is marked updated after the write, whatever the cursor's
               // status.
               dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteParticipacion");
               // A status of 1 from the insert cursor is reported as a duplicate primary key and
               // sets AnyError, so EndLevel1G56 rolls back.
               if ( (pr_default.getStatus(10) == 1) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                  AnyError = 1;
               }
               if ( AnyError == 0 )
               {
                  endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                  endTrnMsgCod = "SuccessfullyAdded";
               }
            }
            else
            {
               // When the concurrency check fails, Load1G56 runs instead of the insert.
               Load1G56( ) ;
            }
            // Commits when AnyError is 0 and rolls back otherwise.
            EndLevel1G56( ) ;
         }
         // The extended-table cursors are closed even when validation failed and EndLevel1G56
         // never ran.
         CloseExtendedTableCursors1G56( ) ;
      }

      protected void Update1G56( )
      {
         BeforeValidate1G56( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1G56( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike insert, no ZM1G56(0) runs here, so Z422 keeps the value read back from the
            // post.
            CheckOptimisticConcurrency1G56( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T001G13 */
               pr_default.execute(11, new Object[] {A422TipoObraParticipacionId, A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A626CatTramiteVarianteParticipacionId});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteParticipacion");
               // A status of 103 from the update cursor is reported as a locked record and sets
               // AnyError.
               if ( (pr_default.getStatus(11) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQCatTramiteVarianteParticipacion"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               if ( AnyError == 0 )
               {
                  // After a successful update the record is read again so the form shows the
                  // stored values.
                  getByPrimaryKey( ) ;
                  endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                  endTrnMsgCod = "SuccessfullyUpdated";
               }
            }
            EndLevel1G56( ) ;
         }
         CloseExtendedTableCursors1G56( ) ;
      }

      /// <summary>
      /// Unlike insert and update, no extended-table check runs before deleting.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1G56( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1G56( ) ;
         }
         if ( AnyError == 0 )
         {
            // The participant type's description and flag are read just before the row is deleted.
            OnDeleteControls1G56( ) ;
            /* Using cursor T001G14 */
            pr_default.execute(12, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A626CatTramiteVarianteParticipacionId});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteParticipacion");
            if ( AnyError == 0 )
            {
               // After the delete the form moves to the next record. When there is none, every
               // field is cleared; otherwise that record is loaded.
               move_next( ) ;
               if ( RcdFound56 == 0 )
               {
                  InitAll1G56( ) ;
               }
               else
               {
                  getByPrimaryKey( ) ;
               }
               endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
               endTrnMsgCod = "SuccessfullyDeleted";
            }
         }
         // The mode is switched to DLT only around EndLevel1G56 and then restored to whatever it
         // was. EndLevel1G56's IsIns test then treats this as a delete and closes cursor 0.
         sMode56 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1G56( ) ;
         Gx_mode = sMode56;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>Before deleting, the participant type's description and flag are read for the screen.</summary>
      protected void OnDeleteControls1G56( )
      {
         // standaloneModal runs first; an error it raises skips the read.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001G15 */
            pr_default.execute(13, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
            A423TipoObraParticipacionDescripcion = T001G15_A423TipoObraParticipacionDescripcion[0];
            AssignAttri("", false, "A423TipoObraParticipacionDescripcion", A423TipoObraParticipacionDescripcion);
            A457TipoObraParticipacionEsDROSiNo = T001G15_A457TipoObraParticipacionEsDROSiNo[0];
            AssignAttri("", false, "A457TipoObraParticipacionEsDROSiNo", A457TipoObraParticipacionEsDROSiNo);
            pr_default.close(13);
         }
      }

      /// <summary>Closes the record's cursors and commits, or rolls back on an error.</summary>
      protected void EndLevel1G56( )
      {
         // Cursor 0 is closed in every mode but insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // Both branches close the same cursors 1, 2, 3 and 13; they differ only in commit
            // against rollback, and only a commit sets trnEnded for AfterTrn.
            pr_default.close(1);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(13);
            context.CommitDataStores("calque.cattramitevarianteparticipacion",pr_default);
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(13);
            context.RollbackDataStores("calque.cattramitevarianteparticipacion",pr_default);
         }
         // IsModified is reset after every ending, successful or not.
         IsModified = 0;
         // After an error, any return location and return flag set earlier are cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Empty hook, called first by insert, update and delete; code placed here runs before any
      /// check.
      /// </summary>
      protected void BeforeValidate1G56( )
      {
      }

      /// <summary>
      /// Once a transaction has ended: its message, the After Trn event and, in insert mode, a
      /// cleared form for the next record.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is set only by a commit in EndLevel1G56, so a rolled-back transaction skips
         // all of this.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E121G2 */
            E121G2 ();
            // trnEnded is reset before the standalone steps run again, so a second call does
            // nothing until another commit.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the form is cleared and the parameters are applied again. Example:
            // opened for variant 2, the next blank record still has variant 2 fixed.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll1G56( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message is cleared in every case, so it is shown at most once.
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
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes1G56( ) ;
         }
      }

      /// <summary>
      /// Locks all seven fields, keys included.
      /// </summary>
      protected void DisableAttributes1G56( )
      {
         dynCatTramitesDUId.Enabled = 0;
         edtCatTramitesDUVarianteID_Enabled = 0;
         dynTipoObraParticipacionId.Enabled = 0;
         edtTipoObraParticipacionDescripcion_Enabled = 0;
         cmbTipoObraParticipacionEsDROSiNo.Enabled = 0;
         edtCveFteMT_Enabled = 0;
         edtCatTramiteVarianteParticipacionId_Enabled = 0;
      }

      /// <summary>A confirmed record without errors asks to be confirmed again (delete mode has its own message).</summary>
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
      /// Clears the participant type, its description and flag and the old type id; the keys are
      /// left untouched.
      /// </summary>
      protected void InitializeNonKey1G56( )
      {
         A422TipoObraParticipacionId = 0;
         A423TipoObraParticipacionDescripcion = "";
         A457TipoObraParticipacionEsDROSiNo = "";
         Z422TipoObraParticipacionId = 0;
      }

      /// <summary>
      /// Clears the four keys, then the non-key fields through InitializeNonKey1G56.
      /// </summary>
      protected void InitAll1G56( )
      {
         A7CveFteMT = "";
         A459CatTramitesDUId = 0;
         A460CatTramitesDUVarianteID = 0;
         A626CatTramiteVarianteParticipacionId = 0;
         InitializeNonKey1G56( ) ;
      }

      /// <summary>
      /// Both lists are read for the source in A7CveFteMT, so A7CveFteMT must already hold the
      /// record's source when this runs.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACATTRAMITESDUID_html1G56( A7CveFteMT) ;
         GXATIPOOBRAPARTICIPACIONID_html1G56( A7CveFteMT) ;
      }

      /// <summary>The procedures of the source as {"c": code, "d": description} items.</summary>
      protected void GXDLACATTRAMITESDUID1G56( string A7CveFteMT )
      {
         // The no-store header is added only outside Ajax requests.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The items are joined by gxwrpcisep, which becomes "," after the first item. Example:
         // procedures 3 "A" and 7 "B" give [[{"c":"3","d":"A"},{"c":"7","d":"B"}]] when gxwrpcisep
         // starts empty. An empty list has ",101" appended before the closing bracket.
         AddString( "[[") ;
         GXDLACATTRAMITESDUID_data1G56( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]" );
      }

      /// <summary>
      /// Fills the procedure drop-down from the shared code and description lists.
      /// </summary>
      protected void GXACATTRAMITESDUID_html1G56( string A7CveFteMT )
      {
         GXDLACATTRAMITESDUID_data1G56( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Existing items are removed first, except while controls are refreshing during an Ajax
         // request; in that case the read items are added to those already there.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCatTramitesDUId.removeAllItems();
         }
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            dynCatTramitesDUId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// gxdynajaxctrlcodr and gxdynajaxctrldescr are shared with the participant type loader, and
      /// each loader clears them. Each list must therefore be used before the other loader runs.
      /// </summary>
      protected void GXDLACATTRAMITESDUID_data1G56( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T001G17 */
         pr_default.execute(15, new Object[] {A7CveFteMT});
         // Rows of cursor 15 for the source are read until its status is 101. Each code is
         // formatted as up to 8 digits with no decimals and left-trimmed; each description is
         // right-trimmed.
         while ( (pr_default.getStatus(15) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001G17_A459CatTramitesDUId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001G17_A461CatTramitesDUDescripcion[0]));
            pr_default.readNext(15);
         }
         pr_default.close(15);
      }

      /// <summary>The participant types of the source as {"c": code, "d": description} items.</summary>
      protected void GXDLATIPOOBRAPARTICIPACIONID1G56( string A7CveFteMT )
      {
         // Same answer shape as the procedures' list, built from the participant types of the
         // source.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLATIPOOBRAPARTICIPACIONID_data1G56( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]" );
      }

      /// <summary>
      /// Fills the participant type drop-down; the rule for removing or keeping existing items is
      /// the same as for the procedure drop-down.
      /// </summary>
      protected void GXATIPOOBRAPARTICIPACIONID_html1G56( string A7CveFteMT )
      {
         GXDLATIPOOBRAPARTICIPACIONID_data1G56( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynTipoObraParticipacionId.removeAllItems();
         }
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            dynTipoObraParticipacionId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLATIPOOBRAPARTICIPACIONID_data1G56( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T001G18 */
         pr_default.execute(16, new Object[] {A7CveFteMT});
         // Rows of cursor 16 for the source are read until its status is 101, formatted like the
         // procedures' codes and descriptions.
         while ( (pr_default.getStatus(16) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001G18_A422TipoObraParticipacionId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001G18_A423TipoObraParticipacionDescripcion[0]));
            pr_default.readNext(16);
         }
         pr_default.close(16);
      }

      /// <summary>A nonzero id passed to the page is the record's id.</summary>
      protected void GX9ASACATTRAMITEVARIANTEPARTICIPACIONID1G56( int AV10CatTramiteVarianteParticipacionId )
      {
         // A zero parameter leaves A626 as it is, and that current value is answered.
         if ( ! (0==AV10CatTramiteVarianteParticipacionId) )
         {
            A626CatTramiteVarianteParticipacionId = AV10CatTramiteVarianteParticipacionId;
            AssignAttri("", false, "A626CatTramiteVarianteParticipacionId", StringUtil.LTrimStr( (decimal)(A626CatTramiteVarianteParticipacionId), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The answer holds one quoted value. Example: A626 = 12 gives [["12"],101].
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A626CatTramiteVarianteParticipacionId), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( "," + "101");
         AddString( "]" );
      }

      /// <summary>On insert, the record takes the next number of the variant passed to the page.</summary>
      protected void GX10ASACATTRAMITEVARIANTEPARTICIPACIONID1G56( string Gx_mode ,
                                                                  string AV7CveFteMT ,
                                                                  int AV8CatTramitesDUId ,
                                                                  short AV9CatTramitesDUVarianteID )
      {
         // Outside insert mode numberNew1G56 changes nothing, so the current id is answered
         // unchanged.
         numberNew1G56( Gx_mode, AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A626CatTramiteVarianteParticipacionId), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( "," + "101");
         AddString( "]" );
      }

      protected void numberNew1G56( string Gx_mode ,
                                    string AV7CveFteMT ,
                                    int AV8CatTramitesDUId ,
                                    short AV9CatTramitesDUVarianteID )
      {
         // Only insert mode takes a new number; every other mode keeps the id it has.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // GXt_int1 is seeded with the current id, but the procedure receives it as an out
            // parameter and must assign it.
            GXt_int1 = A626CatTramiteVarianteParticipacionId;
            // The procedure is given the page parameters, not the attributes, so the number
            // depends on the variant passed to the page.
            new GeneXus.Programs.calque.obtieneultimovarianteparticipacion(context ).execute(  AV7CveFteMT,  AV8CatTramitesDUId,  AV9CatTramitesDUVarianteID, out  GXt_int1) ;
            A626CatTramiteVarianteParticipacionId = GXt_int1;
            AssignAttri("", false, "A626CatTramiteVarianteParticipacionId", StringUtil.LTrimStr( (decimal)(A626CatTramiteVarianteParticipacionId), 8, 0));
         }
      }

      /// <summary>
      /// The old values that the concurrency check compares, the confirmation and mode and the
      /// variables the next post reads back.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The source is right-trimmed and each number is written without thousands separators, in
         // the form standaloneStartupServer parses back.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z626CatTramiteVarianteParticipacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z626CatTramiteVarianteParticipacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z422TipoObraParticipacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // N422 carries the current participant type, A422, not the old one.
         GxWebStd.gx_hidden_field( context, "N422TipoObraParticipacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITEVARIANTEPARTICIPACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CatTramiteVarianteParticipacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_TIPOOBRAPARTICIPACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_TipoObraParticipacionId), 8, 0, ".", "")));
      }

      /// <summary>
      /// The form's own hidden fields are written first, then the library's key, token, component,
      /// command and state fields, all before the form is closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
      }

      /// <summary>
      /// Runs the whole startup, event dispatch included, and returns 1 when the request is an Ajax
      /// call, 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Example: with Form.Class empty the body div gets the class "gx-ct-body form-horizontal
      /// Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's event.
      }

      /// <summary>
      /// Always true, so the form declares an Enter event, which Process dispatches to btn_enter.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Example: mode UPD, source AB, procedure 5, variant 2 and number 12 give the formatted link
      /// followed by "?UPD,AB,5,2,12", with each part URL-encoded.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.cattramitevarianteparticipacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CatTramitesDUId) + "," + UrlEncode("" +AV9CatTramitesDUVarianteID) + "," + UrlEncode("" +AV10CatTramiteVarianteParticipacionId) ;
      }

      public override string GetPgmname( )
      {
         return "CALQUE.CatTramiteVarianteParticipacion" ;
      }

      public override string GetPgmdesc( )
      {
         return "Catálogo de Trámites Variante - Participación" ;
      }

      /// <summary>
      /// The form: the general information panel (procedure, variant, participant type with its
      /// description and DRO flag), the buttons that post Enter and Cancel, and the source and the
      /// record's number in the bottom auxiliary section.
      /// </summary>
      protected void DrawControls( )
      {
         // The divs nest as layout table, main table, content, panel, attribute table; each
         // gx_div_end below closes the innermost open one.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         // The panel title is HTML-encoded before it is written.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // Each drop-down is drawn with its code as a trimmed number, which selects the matching
         // item.
         wb_combo1G56( dynCatTramitesDUId, dynCatTramitesDUId_Internalname, "Trámite", StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)), dynCatTramitesDUId.Enabled);
         wb_attribute1G56( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled);
         wb_combo1G56( dynTipoObraParticipacionId, dynTipoObraParticipacionId_Internalname, "Tipo de Participación", StringUtil.Trim( StringUtil.Str( (decimal)(A422TipoObraParticipacionId), 8, 0)), dynTipoObraParticipacionId.Enabled);
         wb_attribute1G56( edtTipoObraParticipacionDescripcion_Internalname, "Descripción", A423TipoObraParticipacionDescripcion, 1, edtTipoObraParticipacionDescripcion_Enabled);
         wb_combo1G56( cmbTipoObraParticipacionEsDROSiNo, cmbTipoObraParticipacionEsDROSiNo_Internalname, "¿Es DRO?", StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo), cmbTipoObraParticipacionEsDROSiNo.Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirmar posts "EENTER.", which Process decodes to ENTER; Cancelar posts "ECANCEL."
         // and is drawn enabled whatever the mode.
         wb_button1G56( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button1G56( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The source and record number sit in the bottom section; E111G2 hides both fields.
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         wb_attribute1G56( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_attribute1G56( edtCatTramiteVarianteParticipacionId_Internalname, "Clave", StringUtil.LTrim( StringUtil.NToC( (decimal)(A626CatTramiteVarianteParticipacionId), 8, 0, ".", "")), edtCatTramiteVarianteParticipacionId_Visible, edtCatTramiteVarianteParticipacionId_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute1G56( string sCtrlName ,
                                       string sCaption ,
                                       string sValue ,
                                       int nVisible ,
                                       int nEnabled )
      {
         // The group div takes the field's visibility, and the label is written only when the
         // field is visible.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo1G56( GXCombobox cmbCtrl ,
                                   string sCtrlName ,
                                   string sCaption ,
                                   string sValue ,
                                   int nEnabled )
      {
         // The label is written even when the drop-down is not visible; only the group div and the
         // control take its visibility.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", cmbCtrl.Visible, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button1G56( string sCtrlName ,
                                    string sCaption ,
                                    string sEvent ,
                                    int nVisible ,
                                    int nEnabled )
      {
         // An invisible button is not written at all, so it cannot post its event. A visible one
         // posts its event in the _EventName field that Process reads, and a disabled one carries
         // the disabled attribute.
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }
   }
}
