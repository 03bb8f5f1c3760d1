/*
 * Updates and deletes rows of CQCatTramitesDUVersionParticipante through numbered statements on
 * pr_default, scans the participant rows under one parent key, locks the participant grid's
 * controls, and renders rows of the requisitos grid (129). AnyError is the shared error flag: each
 * step checks it, and any step that fails sets it to 1, which skips the remaining database work.
 * Gx_mode, RcdFound59 and the A-prefixed attributes are fields that these methods read and write
 * in turn. A scan must run ScanStart3159, then ScanNext3159 while RcdFound59 is 1, then
 * ScanEnd3159. A grid row needs AddRow3144, which advances the index and sets the control names
 * before SendRow3144 uses them.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversion : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void Update3159( )
      {
         // BeforeValidate3159 is empty here, so the extended-table check runs unless AnyError was
         // already set before this call.
         this.BeforeValidate3159( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable3159( ) ;
         }
         // The write only happens when the level is marked modified or dirty; otherwise nothing is
         // saved and only the extended-table cursors are closed.
         if ( nIsMod_59 != 0 || nIsDirty_59 != 0 )
         {
            if ( AnyError == 0 )
            {
               // The concurrency check and the empty hooks that follow run in order, and each one
               // is gated on AnyError so the first failure stops the update.
               this.CheckOptimisticConcurrency3159( ) ;
               if ( AnyError == 0 )
               {
                  this.AfterConfirm3159( ) ;
                  if ( AnyError == 0 )
                  {
                     this.BeforeUpdate3159( ) ;
                     if ( AnyError == 0 )
                     {
                        // Statement 38 takes its parameters by position:
                        // A422TipoObraParticipacionId first, then the key columns, with each
                        // nullable value preceded by its n-prefixed null flag. Reordering the
                        // array would bind values to the wrong columns.
                        pr_default.execute(38, new Object[] {A422TipoObraParticipacionId, A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId});
                        pr_default.close(38);
                        // The table is flagged as updated in the smart cache before the status is
                        // checked, so the flag is raised even when the row turns out to be locked.
                        dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVersionParticipante");
                        // Status 103 from statement 38 means the row is locked: the GXM_lock
                        // message names the table and AnyError becomes 1.
                        if ( (pr_default.getStatus(38) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDUVersionParticipante"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // After the empty DeferredUpdate3159, a clean result reloads the row by
                        // primary key. If AnyError is set, including after a lock, the generic
                        // GXM_unexp message is added as well.
                        DeferredUpdate3159( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              this.getByPrimaryKey3159( ) ;
                           }
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               // EndLevel3159 runs only when no error was raised before the concurrency check. It
               // closes cursor 0 and clears the pending navigation if anything failed.
               this.EndLevel3159( ) ;
            }
         }
         // Runs on every path, including when no change was made, so the extended-table cursors
         // never stay open.
         this.CloseExtendedTableCursors3159( ) ;
      }

      protected void DeferredUpdate3159( )
      {
      }

      protected void Delete3159( )
      {
         // The mode is switched to delete and sent to the client before any check runs.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         this.BeforeValidate3159( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency3159( ) ;
         }
         if ( AnyError == 0 )
         {
            // Reloads the lookup attributes for the row through OnDeleteControls3159 before the
            // delete hooks run.
            this.OnDeleteControls3159( ) ;
            this.AfterConfirm3159( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete3159( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(39, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId});
                  pr_default.close(39);
                  // Flags the table as updated in the smart cache right after the delete
                  // statement.
                  dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVersionParticipante");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     // This branch adds the generic unexpected-error message and keeps AnyError at
                     // 1.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The current mode is saved, "DLT" is forced while EndLevel3159 runs, and the saved mode
         // is then restored and pushed back to the client.
         sMode59 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         this.EndLevel3159( ) ;
         Gx_mode = sMode59;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls3159( )
      {
         // The standalone-modal step runs first; the lookup only runs if it leaves AnyError at 0.
         this.standaloneModal3159( ) ;
         if ( AnyError == 0 )
         {
            // Statement 40 is keyed by CveFteMT and TipoObraParticipacionId. The first element of
            // each result buffer is copied into the description and EsDROSiNo attributes before
            // the cursor is closed.
            pr_default.execute(40, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
            A423TipoObraParticipacionDescripcion = T003142_A423TipoObraParticipacionDescripcion[0];
            A457TipoObraParticipacionEsDROSiNo = T003142_A457TipoObraParticipacionEsDROSiNo[0];
            pr_default.close(40);
         }
      }

      protected void EndLevel3159( )
      {
         // Cursor 0 is left alone in insert mode and closed in every other mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // After an error, the pending location and the user-return flag are cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      public void ScanStart3159( )
      {
         // Cursor 41 is opened on the parent key, which is every key column except the participant
         // id. The null flags travel with the nullable values.
         pr_default.execute(41, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // RcdFound59 is reset first, so a status of 101 (nothing read) leaves it at 0. Any other
         // status counts as a row and loads its participant id from the buffer.
         RcdFound59 = 0;
         if ( (pr_default.getStatus(41) != 101) )
         {
            RcdFound59 = 1;
            A644CatTramitesDUVarVersionParticipanteId = T003143_A644CatTramitesDUVarVersionParticipanteId[0];
         }
      }

      protected void ScanNext3159( )
      {
         // Advances the same cursor 41 that ScanStart3159 opened, and applies the same 101 test to
         // set RcdFound59 and the participant id.
         pr_default.readNext(41);
         RcdFound59 = 0;
         if ( (pr_default.getStatus(41) != 101) )
         {
            RcdFound59 = 1;
            A644CatTramitesDUVarVersionParticipanteId = T003143_A644CatTramitesDUVarVersionParticipanteId[0];
         }
      }

      protected void ScanEnd3159( )
      {
         // Closes cursor 41; it must follow the last ScanNext3159 call.
         pr_default.close(41);
      }

      /// <summary>
      /// Empty hooks. AfterConfirm3159, BeforeUpdate3159, BeforeDelete3159 and BeforeValidate3159
      /// are called in Update3159 or Delete3159, and none of them sets AnyError.
      /// </summary>
      protected void AfterConfirm3159( )
      {
      }

      protected void BeforeInsert3159( )
      {
      }

      protected void BeforeUpdate3159( )
      {
      }

      protected void BeforeDelete3159( )
      {
      }

      protected void BeforeComplete3159( )
      {
      }

      protected void BeforeValidate3159( )
      {
      }

      protected void DisableAttributes3159( )
      {
         // Each of the four participant controls gets Enabled 0 in its field, and that value is
         // sent with AssignProp as the string "0" (LTrimStr with 5 digits). The last argument is
         // the negated refresh flag of grid 140.
         edtCatTramitesDUVarVersionParticipanteId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0), !bGXsfl_140_Refreshing);
         edtTipoObraParticipacionId_Enabled = 0;
         AssignProp("", false, edtTipoObraParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0), !bGXsfl_140_Refreshing);
         edtTipoObraParticipacionDescripcion_Enabled = 0;
         AssignProp("", false, edtTipoObraParticipacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0), !bGXsfl_140_Refreshing);
         cmbTipoObraParticipacionEsDROSiNo.Enabled = 0;
         AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0), !bGXsfl_140_Refreshing);
      }

      protected void send_integrity_lvl_hashes3159( )
      {
      }

      protected void send_integrity_lvl_hashes3143( )
      {
      }

      protected void SubsflControlProps_12944( )
      {
         // Every requisitos control name is its base name plus the four-digit row suffix, so row 3
         // gets "REQUISITOSID_0003".
         edtCatTramitesDUVarVersionRequisitosId_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_129_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_129_idx;
         cmbRequisitoTipo_Internalname = "REQUISITOTIPO_"+sGXsfl_129_idx;
         edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_129_idx;
         edtCatTramiteVersionRequisitosTantos_Internalname = "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_129_idx;
      }

      protected void SubsflControlProps_fel_12944( )
      {
         // Builds the same names from sGXsfl_129_fel_idx instead of sGXsfl_129_idx.
         edtCatTramitesDUVarVersionRequisitosId_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_129_fel_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_129_fel_idx;
         cmbRequisitoTipo_Internalname = "REQUISITOTIPO_"+sGXsfl_129_fel_idx;
         edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_129_fel_idx;
         edtCatTramiteVersionRequisitosTantos_Internalname = "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_129_fel_idx;
      }

      protected void AddRow3144( )
      {
         // The row index is incremented before it is formatted, so the first call on a zero index
         // produces row 1.
         nGXsfl_129_idx = (int)(nGXsfl_129_idx+1);
         // The index becomes a left-padded four-character string: 7 becomes "0007", and 129
         // becomes "0129".
         sGXsfl_129_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_129_idx), 4, 0), 4, "0");
         // The names must be set before SendRow3144, because every cell and hidden field in it is
         // named with them.
         SubsflControlProps_12944( ) ;
         SendRow3144( ) ;
      }

      protected void SendRow3144( )
      {
         // A fresh row object is taken for each call, and the container receives it only at the
         // end of SendRow3144.
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosRow = GXWebRow.GetNew(context);
         // Backcolorstyle sets the row look. Style 0 sets Backstyle 0 and uses class+"Odd". Style
         // 1 uses Allbackcolor and class+"Uniform". Style 2 sets Backstyle 1, uses class+"Odd" and
         // a zero back color. Style 3 alternates by row. The class suffix is only applied when
         // Class is not empty.
         if ( subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Class, "") != 0 )
            {
               subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Linesclass = subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Class+"Odd";
            }
         }
         else if ( subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Backstyle = 0;
            subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Backcolor = subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Allbackcolor;
            if ( StringUtil.StrCmp(subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Class, "") != 0 )
            {
               subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Linesclass = subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Class+"Uniform";
            }
         }
         else if ( subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Class, "") != 0 )
            {
               subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Linesclass = subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Class+"Odd";
            }
            subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Backcolor = 0;
         }
         else if ( subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Backstyle = 1;
            // Report style uses the parity of the row index: row 4 gets class+"Even" and row 5
            // gets class+"Odd". The back color is 0 in both cases.
            if ( ((int)((nGXsfl_129_idx) % (2))) == 0 )
            {
               subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Class, "") != 0 )
               {
                  subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Linesclass = subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Class+"Even";
               }
            }
            else
            {
               subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Class, "") != 0 )
               {
                  subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Linesclass = subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Class+"Odd";
               }
            }
         }
         // The data attribute sets the row's hidden nIsMod_44_<idx> field to 1 when the cell
         // changes. The onfocus call passes control number 130, the row suffix and grid 129.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_129_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 130,'',false,'" + sGXsfl_129_idx + "',129)\"";
         ROClassString = "Attribute";
         // The ID cell carries the raw value as a six-digit number string and the display value
         // formatted with "ZZZZZ9". Integer validation runs both on change and on blur.
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {edtCatTramitesDUVarVersionRequisitosId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A482CatTramitesDUVarVersionRequisitosId), 6, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A482CatTramitesDUVarVersionRequisitosId), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,130);\"","'',false,''","","","","",edtCatTramitesDUVarVersionRequisitosId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtCatTramitesDUVarVersionRequisitosId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)129,(short)1,(short)-1,(short)0,true,"ID","right",false,""});
         // Called with A7CveFteMT before the requisito combo cell is built.
         GXAREQUISITOSID_html3144( A7CveFteMT) ;
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_129_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 131,'',false,'" + sGXsfl_129_idx + "',129)\"";
         // In an ajax call, a combo with no items is given the row-specific name and empty WebTags
         // before it is rendered.
         if ( ( dynRequisitosId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_129_idx;
            dynRequisitosId.Name = GXCCtl;
            dynRequisitosId.WebTags = "";
         }
         /* ComboBox */
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {dynRequisitosId,dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,dynRequisitosId_Jsonclick,(short)0,"'',false,''","char","",(short)-1,dynRequisitosId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,131);\"","",true});
         // The combo's current value is the right-trimmed RequisitosId, and its item list is
         // pushed to the client as JavaScript source.
         dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
         AssignProp("", false, dynRequisitosId_Internalname, "Values", dynRequisitosId.ToJavascriptSource(), !bGXsfl_129_Refreshing);
         /* Subfile cell */
         GXCCtl = "REQUISITOTIPO_" + sGXsfl_129_idx;
         // The tipo combo is renamed per row and refilled each time with the four fixed codes D,
         // A, T and E.
         cmbRequisitoTipo.Name = GXCCtl;
         cmbRequisitoTipo.WebTags = "";
         cmbRequisitoTipo.addItem("D", "Documento", 0);
         cmbRequisitoTipo.addItem("A", "Autorización", 0);
         cmbRequisitoTipo.addItem("T", "Trámite", 0);
         cmbRequisitoTipo.addItem("E", "Evento", 0);
         // When the combo has items, A407RequisitoTipo is replaced by what getValidValue returns
         // against these four codes.
         if ( cmbRequisitoTipo.ItemCount > 0 )
         {
            A407RequisitoTipo = cmbRequisitoTipo.getValidValue(A407RequisitoTipo);
         }
         /* ComboBox */
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {cmbRequisitoTipo,cmbRequisitoTipo_Internalname,StringUtil.RTrim( A407RequisitoTipo),(short)1,cmbRequisitoTipo_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbRequisitoTipo.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","","","","",true});
         cmbRequisitoTipo.CurrentValue = StringUtil.RTrim( A407RequisitoTipo);
         AssignProp("", false, cmbRequisitoTipo_Internalname, "Values", cmbRequisitoTipo.ToJavascriptSource(), !bGXsfl_129_Refreshing);
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_129_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 133,'',false,'" + sGXsfl_129_idx + "',129)\"";
         ROClassString = "Attribute";
         // The observaciones column is a text cell with 450 as its length argument; its value and
         // display text are the same string.
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname,A483CatTramitesDUVarVersionRequisitosObservaciones,A483CatTramitesDUVarVersionRequisitosObservaciones,TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,133);\"","'',false,''","","","","",edtCatTramitesDUVarVersionRequisitosObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)450,(short)0,(short)0,(short)129,(short)1,(short)0,(short)-1,true,"CALQUE\\Observaciones450","left",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_129_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 134,'',false,'" + sGXsfl_129_idx + "',129)\"";
         ROClassString = "Attribute";
         // The display text of Tantos depends on Enabled. An enabled cell shows the "ZZZ9" format
         // left-trimmed, while a disabled one keeps the format's leading spaces, so 5 shows as "5"
         // when enabled and padded when disabled.
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {edtCatTramiteVersionRequisitosTantos_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A484CatTramiteVersionRequisitosTantos), 4, 0, ".", "")),((edtCatTramiteVersionRequisitosTantos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A484CatTramiteVersionRequisitosTantos), "ZZZ9")) : context.localUtil.Format( (decimal)(A484CatTramiteVersionRequisitosTantos), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,134);\"","'',false,''","","","","",edtCatTramiteVersionRequisitosTantos_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtCatTramiteVersionRequisitosTantos_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)129,(short)1,(short)-1,(short)0,true,"","right",false,""});
         // The row is set as the current ajax grid row before the hidden fields are written, and
         // it is cleared with null once they are done.
         context.httpAjaxContext.ajax_sending_grid_row(Gridcattramitevarianteversion_cattramitesduvarversionrequisitosRow);
         send_integrity_lvl_hashes3144( ) ;
         // The Z-prefixed key values and the nRcdDeleted, nRcdExists and nIsMod flags are written
         // as hidden fields suffixed with the row index, for example "nIsMod_44_0003".
         GXCCtl = "Z482CatTramitesDUVarVersionRequisitosId_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z482CatTramitesDUVarVersionRequisitosId), 6, 0, ".", "")));
         GXCCtl = "Z484CatTramiteVersionRequisitosTantos_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z484CatTramiteVersionRequisitosTantos), 4, 0, ".", "")));
         GXCCtl = "Z403RequisitosId_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
         GXCCtl = "nRcdDeleted_44_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_44), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_44_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_44), 4, 0, ".", "")));
         GXCCtl = "nIsMod_44_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_44), 4, 0, ".", "")));
         // Each column's Enabled value is also written per row, under the name
         // "<CONTROL>_<idx>Enabled".
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOTIPO_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbRequisitoTipo.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the grid container only after all its cells and hidden fields are
         // complete.
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddRow(Gridcattramitevarianteversion_cattramitesduvarversionrequisitosRow);
      }
   }
}
